/*
 * Routes device notifications from the transmitters, receivers and conductor of one product
 * instance to configured panel actions. Every handler ignores its sender and event arguments and
 * resolves a port instance from two hard-coded GUIDs through ProductInstances.FindPortInstance. It
 * then uses that port and an event-name string together as the key into eventHandlers.Handlers and
 * calls Execute on the result. The first GUID is the same in every handler, and the second selects
 * the device port. Each device's handlers share one port GUID across all its events, and no state
 * is kept between calls.
 */
using System;
using System.Windows.Forms;
using Stardraw.Widgets;

namespace StardrawController
{
	public partial class Main : Stardraw.Control.BasePanelForm
	{
		/// <summary>
		/// Runs the action keyed by the Receiver2 port and the name "SubMap6Changed". Trace:
		/// FindPortInstance(shared product GUID, Receiver2 port GUID) yields a port instance P,
		/// Handlers[P, "SubMap6Changed"] yields the configured action, and Execute runs it before
		/// this method returns.
		/// </summary>
		private void CI02__1__Receiver2_SubMap6Changed(object sender, System.EventArgs e)
		{
			// The Guid constructor parses both strings on every call and throws FormatException if
			// either is edited into a malformed value. Such a typo therefore surfaces only when
			// this event first fires, not when the form loads.
			eventHandlers.Handlers[Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"),new System.Guid("f2d20c92-4b09-4b92-9c24-a878f7d0a748")),"SubMap6Changed"].Execute();
		}
		
		/// <summary>
		/// Differs from the SubMap6 handler only in its event-name string. The port GUID must stay
		/// the Receiver2 one, because that GUID alone decides which device's entries are searched.
		/// </summary>
		private void CI02__1__Receiver2_SubMap7Changed(object sender, System.EventArgs e)
		{
			// The key pairs the port with the exact text "SubMap7Changed". Renaming the event here
			// without renaming it where eventHandlers.Handlers was filled breaks that pairing for
			// this device.
			eventHandlers.Handlers[Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"),new System.Guid("f2d20c92-4b09-4b92-9c24-a878f7d0a748")),"SubMap7Changed"].Execute();
		}
		
		/// <summary>
		/// Last of the Receiver2 map handlers. Like the others, it reads neither sender nor e, so
		/// the same action runs whatever object raised the event and whatever arguments it passed.
		/// </summary>
		private void CI02__1__Receiver2_SubMap8Changed(object sender, System.EventArgs e)
		{
			eventHandlers.Handlers[Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"),new System.Guid("f2d20c92-4b09-4b92-9c24-a878f7d0a748")),"SubMap8Changed"].Execute();
		}
		
		/// <summary>
		/// First handler for Receiver3. Its eight SubMap handlers, SubMap1 through SubMap8, all
		/// pass the same Receiver3 port GUID and differ only in the number inside the event name.
		/// </summary>
		private void CI02__1__Receiver3_SubMap1Changed(object sender, System.EventArgs e)
		{
			// Example: this keys the table with (Receiver3 port, "SubMap1Changed"). The
			// Transmitter1 handler passes the same name, but its port GUID differs, so the two
			// look up separate entries.
			eventHandlers.Handlers[Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"),new System.Guid("52d8cd34-ef9b-4c9a-a2a6-e6a4a3dc45c6")),"SubMap1Changed"].Execute();
		}
		
		private void CI02__1__Receiver3_SubMap2Changed(object sender, System.EventArgs e)
		{
			eventHandlers.Handlers[Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"),new System.Guid("52d8cd34-ef9b-4c9a-a2a6-e6a4a3dc45c6")),"SubMap2Changed"].Execute();
		}
		
		/// <summary>
		/// Each notification triggers a fresh FindPortInstance search and a fresh Handlers lookup;
		/// nothing is cached. The action that runs therefore reflects ProductInstances and the
		/// handlers table as they are when the event fires.
		/// </summary>
		private void CI02__1__Receiver3_SubMap3Changed(object sender, System.EventArgs e)
		{
			eventHandlers.Handlers[Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"),new System.Guid("52d8cd34-ef9b-4c9a-a2a6-e6a4a3dc45c6")),"SubMap3Changed"].Execute();
		}
		
		/// <summary>
		/// The whole chain is one expression. If FindPortInstance or the Handlers indexer throws,
		/// Execute is never reached and the exception leaves this method toward whatever raised
		/// SubMap4Changed.
		/// </summary>
		private void CI02__1__Receiver3_SubMap4Changed(object sender, System.EventArgs e)
		{
			eventHandlers.Handlers[Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"),new System.Guid("52d8cd34-ef9b-4c9a-a2a6-e6a4a3dc45c6")),"SubMap4Changed"].Execute();
		}
		
		private void CI02__1__Receiver3_SubMap5Changed(object sender, System.EventArgs e)
		{
			eventHandlers.Handlers[Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"),new System.Guid("52d8cd34-ef9b-4c9a-a2a6-e6a4a3dc45c6")),"SubMap5Changed"].Execute();
		}
		
		/// <summary>
		/// Same pattern as the other Receiver3 map handlers, with only the number in the event name
		/// changed. When copying a handler, both the method name and this string must be changed
		/// together.
		/// </summary>
		private void CI02__1__Receiver3_SubMap6Changed(object sender, System.EventArgs e)
		{
			eventHandlers.Handlers[Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"),new System.Guid("52d8cd34-ef9b-4c9a-a2a6-e6a4a3dc45c6")),"SubMap6Changed"].Execute();
		}
		
		private void CI02__1__Receiver3_SubMap7Changed(object sender, System.EventArgs e)
		{
			eventHandlers.Handlers[Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"),new System.Guid("52d8cd34-ef9b-4c9a-a2a6-e6a4a3dc45c6")),"SubMap7Changed"].Execute();
		}
		
		/// <summary>
		/// Last Receiver3 map handler. Its port GUID is the same one the Receiver3 StatusChanged
		/// handler uses, so all Receiver3 actions hang off one port instance.
		/// </summary>
		private void CI02__1__Receiver3_SubMap8Changed(object sender, System.EventArgs e)
		{
			eventHandlers.Handlers[Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"),new System.Guid("52d8cd34-ef9b-4c9a-a2a6-e6a4a3dc45c6")),"SubMap8Changed"].Execute();
		}
		
		/// <summary>
		/// Receiver4's map handlers follow. Each passes the Receiver4 port GUID, the same one used
		/// by its StatusChanged handler, and the event names run from SubMap1Changed to
		/// SubMap8Changed.
		/// </summary>
		private void CI02__1__Receiver4_SubMap1Changed(object sender, System.EventArgs e)
		{
			eventHandlers.Handlers[Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"),new System.Guid("d1597e27-be56-43e8-8b02-356eecb10d62")),"SubMap1Changed"].Execute();
		}
		
		private void CI02__1__Receiver4_SubMap2Changed(object sender, System.EventArgs e)
		{
			// If this line were pasted from another receiver and only the name were updated, the
			// old port GUID would remain. The action for that other receiver's SubMap2 would then
			// run instead of Receiver4's.
			eventHandlers.Handlers[Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"),new System.Guid("d1597e27-be56-43e8-8b02-356eecb10d62")),"SubMap2Changed"].Execute();
		}
		
		private void CI02__1__Receiver4_SubMap3Changed(object sender, System.EventArgs e)
		{
			eventHandlers.Handlers[Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"),new System.Guid("d1597e27-be56-43e8-8b02-356eecb10d62")),"SubMap3Changed"].Execute();
		}
		
		private void CI02__1__Receiver4_SubMap4Changed(object sender, System.EventArgs e)
		{
			eventHandlers.Handlers[Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"),new System.Guid("d1597e27-be56-43e8-8b02-356eecb10d62")),"SubMap4Changed"].Execute();
		}
		
		private void CI02__1__Receiver4_SubMap5Changed(object sender, System.EventArgs e)
		{
			eventHandlers.Handlers[Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"),new System.Guid("d1597e27-be56-43e8-8b02-356eecb10d62")),"SubMap5Changed"].Execute();
		}
		
		/// <summary>
		/// Same lookup shape as the rest: product GUID first, port GUID second. Swapping the two
		/// arguments would ask FindPortInstance for a different pair, so their order matters.
		/// </summary>
		private void CI02__1__Receiver4_SubMap6Changed(object sender, System.EventArgs e)
		{
			eventHandlers.Handlers[Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"),new System.Guid("d1597e27-be56-43e8-8b02-356eecb10d62")),"SubMap6Changed"].Execute();
		}
		
		private void CI02__1__Receiver4_SubMap7Changed(object sender, System.EventArgs e)
		{
			eventHandlers.Handlers[Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"),new System.Guid("d1597e27-be56-43e8-8b02-356eecb10d62")),"SubMap7Changed"].Execute();
		}
		
		private void CI02__1__Receiver4_SubMap8Changed(object sender, System.EventArgs e)
		{
			// Last Receiver4 map handler. Execute is called synchronously, so this event handler
			// returns only after Execute does.
			eventHandlers.Handlers[Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"),new System.Guid("d1597e27-be56-43e8-8b02-356eecb10d62")),"SubMap8Changed"].Execute();
		}
		
		/// <summary>
		/// The transmitter handlers use the same event names as the receiver ones. For example,
		/// Transmitter1 and Receiver3 both pass "SubMap1Changed", and only the second GUID keeps
		/// their actions apart.
		/// </summary>
		private void CI02__1__Transmitter1_SubMap1Changed(object sender, System.EventArgs e)
		{
			// Resolves the Transmitter1 port. The same port GUID recurs in the Transmitter1
			// UnicastMode, MaxUnicast, SubFormat1, SubCount and Bundle handlers.
			eventHandlers.Handlers[Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"),new System.Guid("7af0a360-af30-4386-923d-0832d66e5220")),"SubMap1Changed"].Execute();
		}
		
		private void CI02__1__Transmitter1_SubMap2Changed(object sender, System.EventArgs e)
		{
			eventHandlers.Handlers[Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"),new System.Guid("7af0a360-af30-4386-923d-0832d66e5220")),"SubMap2Changed"].Execute();
		}
		
		private void CI02__1__Transmitter1_SubMap3Changed(object sender, System.EventArgs e)
		{
			eventHandlers.Handlers[Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"),new System.Guid("7af0a360-af30-4386-923d-0832d66e5220")),"SubMap3Changed"].Execute();
		}
		
		private void CI02__1__Transmitter1_SubMap4Changed(object sender, System.EventArgs e)
		{
			eventHandlers.Handlers[Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"),new System.Guid("7af0a360-af30-4386-923d-0832d66e5220")),"SubMap4Changed"].Execute();
		}
		
		private void CI02__1__Transmitter1_SubMap5Changed(object sender, System.EventArgs e)
		{
			eventHandlers.Handlers[Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"),new System.Guid("7af0a360-af30-4386-923d-0832d66e5220")),"SubMap5Changed"].Execute();
		}
		
		private void CI02__1__Transmitter1_SubMap6Changed(object sender, System.EventArgs e)
		{
			eventHandlers.Handlers[Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"),new System.Guid("7af0a360-af30-4386-923d-0832d66e5220")),"SubMap6Changed"].Execute();
		}
		
		private void CI02__1__Transmitter1_SubMap7Changed(object sender, System.EventArgs e)
		{
			eventHandlers.Handlers[Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"),new System.Guid("7af0a360-af30-4386-923d-0832d66e5220")),"SubMap7Changed"].Execute();
		}
		
		/// <summary>
		/// Eighth and last Transmitter1 map handler. Every transmitter and most receivers here have
		/// eight such handlers numbered one to eight.
		/// </summary>
		private void CI02__1__Transmitter1_SubMap8Changed(object sender, System.EventArgs e)
		{
			eventHandlers.Handlers[Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"),new System.Guid("7af0a360-af30-4386-923d-0832d66e5220")),"SubMap8Changed"].Execute();
		}
		
		/// <summary>
		/// Start of the Transmitter2 map handlers. Each passes the Transmitter2 port GUID, which is
		/// also used by its unicast, format, count and bundle handlers.
		/// </summary>
		private void CI02__1__Transmitter2_SubMap1Changed(object sender, System.EventArgs e)
		{
			eventHandlers.Handlers[Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"),new System.Guid("b6ebebe1-b211-4967-90b7-fb9d19faa017")),"SubMap1Changed"].Execute();
		}
		
		private void CI02__1__Transmitter2_SubMap2Changed(object sender, System.EventArgs e)
		{
			eventHandlers.Handlers[Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"),new System.Guid("b6ebebe1-b211-4967-90b7-fb9d19faa017")),"SubMap2Changed"].Execute();
		}
		
		private void CI02__1__Transmitter2_SubMap3Changed(object sender, System.EventArgs e)
		{
			eventHandlers.Handlers[Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"),new System.Guid("b6ebebe1-b211-4967-90b7-fb9d19faa017")),"SubMap3Changed"].Execute();
		}
		
		private void CI02__1__Transmitter2_SubMap4Changed(object sender, System.EventArgs e)
		{
			// Trace for this method: FindPortInstance(shared product GUID, Transmitter2 port GUID)
			// gives P2, Handlers[P2, "SubMap4Changed"] gives the action, and Execute runs it.
			eventHandlers.Handlers[Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"),new System.Guid("b6ebebe1-b211-4967-90b7-fb9d19faa017")),"SubMap4Changed"].Execute();
		}
		
		private void CI02__1__Transmitter2_SubMap5Changed(object sender, System.EventArgs e)
		{
			eventHandlers.Handlers[Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"),new System.Guid("b6ebebe1-b211-4967-90b7-fb9d19faa017")),"SubMap5Changed"].Execute();
		}
		
		private void CI02__1__Transmitter2_SubMap6Changed(object sender, System.EventArgs e)
		{
			eventHandlers.Handlers[Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"),new System.Guid("b6ebebe1-b211-4967-90b7-fb9d19faa017")),"SubMap6Changed"].Execute();
		}
		
		private void CI02__1__Transmitter2_SubMap7Changed(object sender, System.EventArgs e)
		{
			eventHandlers.Handlers[Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"),new System.Guid("b6ebebe1-b211-4967-90b7-fb9d19faa017")),"SubMap7Changed"].Execute();
		}
		
		private void CI02__1__Transmitter2_SubMap8Changed(object sender, System.EventArgs e)
		{
			eventHandlers.Handlers[Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"),new System.Guid("b6ebebe1-b211-4967-90b7-fb9d19faa017")),"SubMap8Changed"].Execute();
		}
		
		/// <summary>
		/// Start of the Transmitter3 map handlers, keyed by the Transmitter3 port GUID plus
		/// "SubMap1Changed" through "SubMap8Changed".
		/// </summary>
		private void CI02__1__Transmitter3_SubMap1Changed(object sender, System.EventArgs e)
		{
			eventHandlers.Handlers[Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"),new System.Guid("41088517-160c-4c0d-ace9-82d68ea2c2ac")),"SubMap1Changed"].Execute();
		}
		
		private void CI02__1__Transmitter3_SubMap2Changed(object sender, System.EventArgs e)
		{
			eventHandlers.Handlers[Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"),new System.Guid("41088517-160c-4c0d-ace9-82d68ea2c2ac")),"SubMap2Changed"].Execute();
		}
		
		private void CI02__1__Transmitter3_SubMap3Changed(object sender, System.EventArgs e)
		{
			eventHandlers.Handlers[Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"),new System.Guid("41088517-160c-4c0d-ace9-82d68ea2c2ac")),"SubMap3Changed"].Execute();
		}
		
		private void CI02__1__Transmitter3_SubMap4Changed(object sender, System.EventArgs e)
		{
			eventHandlers.Handlers[Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"),new System.Guid("41088517-160c-4c0d-ace9-82d68ea2c2ac")),"SubMap4Changed"].Execute();
		}
		
		private void CI02__1__Transmitter3_SubMap5Changed(object sender, System.EventArgs e)
		{
			// Uses the same product GUID as every other handler in this class. Only the port GUID
			// and the event name vary between handlers.
			eventHandlers.Handlers[Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"),new System.Guid("41088517-160c-4c0d-ace9-82d68ea2c2ac")),"SubMap5Changed"].Execute();
		}
		
		private void CI02__1__Transmitter3_SubMap6Changed(object sender, System.EventArgs e)
		{
			eventHandlers.Handlers[Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"),new System.Guid("41088517-160c-4c0d-ace9-82d68ea2c2ac")),"SubMap6Changed"].Execute();
		}
		
		private void CI02__1__Transmitter3_SubMap7Changed(object sender, System.EventArgs e)
		{
			eventHandlers.Handlers[Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"),new System.Guid("41088517-160c-4c0d-ace9-82d68ea2c2ac")),"SubMap7Changed"].Execute();
		}
		
		private void CI02__1__Transmitter3_SubMap8Changed(object sender, System.EventArgs e)
		{
			eventHandlers.Handlers[Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"),new System.Guid("41088517-160c-4c0d-ace9-82d68ea2c2ac")),"SubMap8Changed"].Execute();
		}
		
		/// <summary>
		/// Start of the Transmitter4 map handlers. Each passes the Transmitter4 port GUID, which
		/// its UnicastMode, MaxUnicast, SubFormat1 and SubCount handlers share.
		/// </summary>
		private void CI02__1__Transmitter4_SubMap1Changed(object sender, System.EventArgs e)
		{
			eventHandlers.Handlers[Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"),new System.Guid("06f286e0-c20d-4ba3-8664-7c8cc6f08a8a")),"SubMap1Changed"].Execute();
		}
		
		private void CI02__1__Transmitter4_SubMap2Changed(object sender, System.EventArgs e)
		{
			eventHandlers.Handlers[Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"),new System.Guid("06f286e0-c20d-4ba3-8664-7c8cc6f08a8a")),"SubMap2Changed"].Execute();
		}
		
		private void CI02__1__Transmitter4_SubMap3Changed(object sender, System.EventArgs e)
		{
			eventHandlers.Handlers[Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"),new System.Guid("06f286e0-c20d-4ba3-8664-7c8cc6f08a8a")),"SubMap3Changed"].Execute();
		}
		
		private void CI02__1__Transmitter4_SubMap4Changed(object sender, System.EventArgs e)
		{
			eventHandlers.Handlers[Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"),new System.Guid("06f286e0-c20d-4ba3-8664-7c8cc6f08a8a")),"SubMap4Changed"].Execute();
		}
		
		private void CI02__1__Transmitter4_SubMap5Changed(object sender, System.EventArgs e)
		{
			eventHandlers.Handlers[Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"),new System.Guid("06f286e0-c20d-4ba3-8664-7c8cc6f08a8a")),"SubMap5Changed"].Execute();
		}
		
		private void CI02__1__Transmitter4_SubMap6Changed(object sender, System.EventArgs e)
		{
			eventHandlers.Handlers[Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"),new System.Guid("06f286e0-c20d-4ba3-8664-7c8cc6f08a8a")),"SubMap6Changed"].Execute();
		}
		
		private void CI02__1__Transmitter4_SubMap7Changed(object sender, System.EventArgs e)
		{
			eventHandlers.Handlers[Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"),new System.Guid("06f286e0-c20d-4ba3-8664-7c8cc6f08a8a")),"SubMap7Changed"].Execute();
		}
		
		private void CI02__1__Transmitter4_SubMap8Changed(object sender, System.EventArgs e)
		{
			// Last of the 56 SubMap handlers, which cover Receiver2 SubMap6 through SubMap8 plus
			// eight each for Receiver3, Receiver4 and the four transmitters.
			eventHandlers.Handlers[Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"),new System.Guid("06f286e0-c20d-4ba3-8664-7c8cc6f08a8a")),"SubMap8Changed"].Execute();
		}
		
		/// <summary>
		/// Unicast-mode handlers exist only for the four transmitters. Each reuses its
		/// transmitter's port GUID from the SubMap handlers, so the only difference in the key is
		/// the name "UnicastModeChanged".
		/// </summary>
		private void CI02__1__Transmitter1_UnicastModeChanged(object sender, System.EventArgs e)
		{
			// Example: for Transmitter1 the key is (Transmitter1 port, "UnicastModeChanged"). The
			// Transmitter1 SubMap handlers use the same port with different names, so each event
			// reaches its own entry.
			eventHandlers.Handlers[Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"),new System.Guid("7af0a360-af30-4386-923d-0832d66e5220")),"UnicastModeChanged"].Execute();
		}
		
		private void CI02__1__Transmitter2_UnicastModeChanged(object sender, System.EventArgs e)
		{
			eventHandlers.Handlers[Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"),new System.Guid("b6ebebe1-b211-4967-90b7-fb9d19faa017")),"UnicastModeChanged"].Execute();
		}
		
		private void CI02__1__Transmitter3_UnicastModeChanged(object sender, System.EventArgs e)
		{
			eventHandlers.Handlers[Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"),new System.Guid("41088517-160c-4c0d-ace9-82d68ea2c2ac")),"UnicastModeChanged"].Execute();
		}
		
		private void CI02__1__Transmitter4_UnicastModeChanged(object sender, System.EventArgs e)
		{
			eventHandlers.Handlers[Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"),new System.Guid("06f286e0-c20d-4ba3-8664-7c8cc6f08a8a")),"UnicastModeChanged"].Execute();
		}
		
		/// <summary>
		/// MaxUnicastChanged handlers for the four transmitters follow. Apart from the event name,
		/// each is the same as that transmitter's UnicastModeChanged handler.
		/// </summary>
		private void CI02__1__Transmitter1_MaxUnicastChanged(object sender, System.EventArgs e)
		{
			eventHandlers.Handlers[Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"),new System.Guid("7af0a360-af30-4386-923d-0832d66e5220")),"MaxUnicastChanged"].Execute();
		}
		
		private void CI02__1__Transmitter2_MaxUnicastChanged(object sender, System.EventArgs e)
		{
			eventHandlers.Handlers[Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"),new System.Guid("b6ebebe1-b211-4967-90b7-fb9d19faa017")),"MaxUnicastChanged"].Execute();
		}
		
		private void CI02__1__Transmitter3_MaxUnicastChanged(object sender, System.EventArgs e)
		{
			// The port GUID here must match the one in the other Transmitter3 handlers. Otherwise
			// a MaxUnicast change on Transmitter3 would run another device's action.
			eventHandlers.Handlers[Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"),new System.Guid("41088517-160c-4c0d-ace9-82d68ea2c2ac")),"MaxUnicastChanged"].Execute();
		}
		
		private void CI02__1__Transmitter4_MaxUnicastChanged(object sender, System.EventArgs e)
		{
			eventHandlers.Handlers[Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"),new System.Guid("06f286e0-c20d-4ba3-8664-7c8cc6f08a8a")),"MaxUnicastChanged"].Execute();
		}
		
		/// <summary>
		/// SubFormat1Changed is routed once per transmitter and exists only with the number 1. No
		/// SubFormat2 or higher name is looked up here.
		/// </summary>
		private void CI02__1__Transmitter1_SubFormat1Changed(object sender, System.EventArgs e)
		{
			eventHandlers.Handlers[Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"),new System.Guid("7af0a360-af30-4386-923d-0832d66e5220")),"SubFormat1Changed"].Execute();
		}
		
		private void CI02__1__Transmitter2_SubFormat1Changed(object sender, System.EventArgs e)
		{
			eventHandlers.Handlers[Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"),new System.Guid("b6ebebe1-b211-4967-90b7-fb9d19faa017")),"SubFormat1Changed"].Execute();
		}
		
		private void CI02__1__Transmitter3_SubFormat1Changed(object sender, System.EventArgs e)
		{
			eventHandlers.Handlers[Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"),new System.Guid("41088517-160c-4c0d-ace9-82d68ea2c2ac")),"SubFormat1Changed"].Execute();
		}
		
		/// <summary>
		/// Transmitter4's format handler. It resolves the Transmitter4 port, then keys the table
		/// with "SubFormat1Changed".
		/// </summary>
		private void CI02__1__Transmitter4_SubFormat1Changed(object sender, System.EventArgs e)
		{
			eventHandlers.Handlers[Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"),new System.Guid("06f286e0-c20d-4ba3-8664-7c8cc6f08a8a")),"SubFormat1Changed"].Execute();
		}
		
		/// <summary>
		/// SubCountChanged handlers for the four transmitters follow, each passing that
		/// transmitter's port GUID.
		/// </summary>
		private void CI02__1__Transmitter1_SubCountChanged(object sender, System.EventArgs e)
		{
			eventHandlers.Handlers[Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"),new System.Guid("7af0a360-af30-4386-923d-0832d66e5220")),"SubCountChanged"].Execute();
		}
		
		private void CI02__1__Transmitter2_SubCountChanged(object sender, System.EventArgs e)
		{
			eventHandlers.Handlers[Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"),new System.Guid("b6ebebe1-b211-4967-90b7-fb9d19faa017")),"SubCountChanged"].Execute();
		}
		
		private void CI02__1__Transmitter3_SubCountChanged(object sender, System.EventArgs e)
		{
			eventHandlers.Handlers[Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"),new System.Guid("41088517-160c-4c0d-ace9-82d68ea2c2ac")),"SubCountChanged"].Execute();
		}
		
		private void CI02__1__Transmitter4_SubCountChanged(object sender, System.EventArgs e)
		{
			// The Transmitter4 SubCountChanged entry is found by the pair (Transmitter4 port,
			// "SubCountChanged"). Because the port is part of the key, the same event name can
			// carry a separate action for each transmitter.
			eventHandlers.Handlers[Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"),new System.Guid("06f286e0-c20d-4ba3-8664-7c8cc6f08a8a")),"SubCountChanged"].Execute();
		}
		
		/// <summary>
		/// The conductor's port GUID appears in no other handler of this class, so StatusChanged is
		/// the only conductor event routed through these methods.
		/// </summary>
		private void CI02__1__Conductor_StatusChanged(object sender, System.EventArgs e)
		{
			eventHandlers.Handlers[Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"),new System.Guid("aea97e15-cce7-4b54-b3ea-54982dfdb9d9")),"StatusChanged"].Execute();
		}
		
		/// <summary>
		/// Receiver1's port GUID is used only by this StatusChanged handler among these methods.
		/// The other receivers share their GUIDs with their SubMap handlers.
		/// </summary>
		private void CI02__1__Receiver1_StatusChanged(object sender, System.EventArgs e)
		{
			eventHandlers.Handlers[Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"),new System.Guid("b197316e-e50d-4578-b0dd-616abe6b15ce")),"StatusChanged"].Execute();
		}
		
		/// <summary>
		/// Uses the same Receiver2 port GUID as the Receiver2 SubMap handlers. That GUID with
		/// "StatusChanged" selects the Receiver2 status action.
		/// </summary>
		private void CI02__1__Receiver2_StatusChanged(object sender, System.EventArgs e)
		{
			eventHandlers.Handlers[Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"),new System.Guid("f2d20c92-4b09-4b92-9c24-a878f7d0a748")),"StatusChanged"].Execute();
		}
		
		private void CI02__1__Receiver3_StatusChanged(object sender, System.EventArgs e)
		{
			eventHandlers.Handlers[Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"),new System.Guid("52d8cd34-ef9b-4c9a-a2a6-e6a4a3dc45c6")),"StatusChanged"].Execute();
		}
		
		/// <summary>
		/// Last status handler. All five status handlers pass the name "StatusChanged" and are told
		/// apart solely by their port GUIDs.
		/// </summary>
		private void CI02__1__Receiver4_StatusChanged(object sender, System.EventArgs e)
		{
			eventHandlers.Handlers[Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"),new System.Guid("d1597e27-be56-43e8-8b02-356eecb10d62")),"StatusChanged"].Execute();
		}
		
		/// <summary>
		/// BundleChanged is routed for Transmitter1 and Transmitter2. Each resolves its
		/// transmitter's port and keys the table with "BundleChanged".
		/// </summary>
		private void CI02__1__Transmitter1_BundleChanged(object sender, System.EventArgs e)
		{
			eventHandlers.Handlers[Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"),new System.Guid("7af0a360-af30-4386-923d-0832d66e5220")),"BundleChanged"].Execute();
		}
		
		private void CI02__1__Transmitter2_BundleChanged(object sender, System.EventArgs e)
		{
			// Uses the Transmitter2 port GUID, the same one as the Transmitter2 SubMap, unicast,
			// format and count handlers. Any change to that GUID has to be made in all of them to
			// keep Transmitter2's actions under one port.
			eventHandlers.Handlers[Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"),new System.Guid("b6ebebe1-b211-4967-90b7-fb9d19faa017")),"BundleChanged"].Execute();
		}
	}
}
