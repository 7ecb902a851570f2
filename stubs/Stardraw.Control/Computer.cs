// Stand-in for the panel runtime's computer port settings (namespace Stardraw.Computer): only the
// values that StardrawController sets.
namespace Stardraw.Computer {
public enum StopBits { One }
public enum Parity { None }
}
