// Stand-in for the CobraNet device behind the port "CN": an in-memory device, with no network and
// no SNMP. It reads its port's Data, one component a line ("Receiver1 <Guid> Bundle=0 …"), and adds
// one port instance per component to its product instance. Each component keeps its properties'
// values and raises "<property>Changed" when a write changes one.
using System;
using System.Globalization;
using Stardraw.Project;

namespace Stardraw.CobraNet {
public class CobranetProductNetworkPortInstance : PortInstance {
	public CobranetProductNetworkPortInstance(ProductInstance productInstance, Port port) : base(port) {
		foreach (string line in ((string)port.Data).Split('\n')) {
			string[] words = line.Split((char[])null, StringSplitOptions.RemoveEmptyEntries);
			if (words.Length < 2) {
				continue;
			}
			PortInstance component = new PortInstance(new Port(new Guid(words[1])) { Name = words[0] });
			for (int i = 2; i < words.Length; i++) {
				string[] setting = words[i].Split('=');
				component[setting[0]] = Read(setting[1]);
			}
			productInstance.PortInstances.Add(component);
		}
	}

	/// <summary>A whole number, else a decimal number, else the text itself.</summary>
	static object Read(string text) {
		int whole;
		double number;
		if (int.TryParse(text, NumberStyles.Integer, CultureInfo.InvariantCulture, out whole)) {
			return whole;
		}
		if (double.TryParse(text, NumberStyles.Float, CultureInfo.InvariantCulture, out number)) {
			return number;
		}
		return text;
	}
}
}
