// Stand-in for the panel runtime (namespace Stardraw.Control): only the types and members that
// StardrawController calls, not the runtime itself.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Stardraw.Project;

namespace Stardraw.Control {
/// <summary>The program's shared state: its product instances, and the panel it runs.</summary>
public class PanelApplication {
	public static ProductInstanceCollection ProductInstances { get; } = new ProductInstanceCollection();
	public static bool ControlDevices { get; set; }

	public static void LoadVariableStore() {
	}

	public static void OpenDevices() {
		if (!ControlDevices) {
			return;
		}
		foreach (PortInstance port in ProductInstances.SelectMany(p => p.PortInstances)) {
			port.Open();
		}
	}

	public static void CloseDevices() {
		foreach (PortInstance port in ProductInstances.SelectMany(p => p.PortInstances)) {
			port.Close();
		}
	}

	/// <summary>Creates the calling program's panel form of that name and runs it until it closes.</summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
	public static void Run(string name, bool fullScreen, bool topMost) {
		Type panel = Assembly.GetCallingAssembly().GetTypes().First(t => t.Name == name && typeof(BasePanelForm).IsAssignableFrom(t));
		Form form = (Form)Activator.CreateInstance(panel);
		if (fullScreen) {
			form.WindowState = FormWindowState.Maximized;
		}
		form.TopMost = topMost;
		System.Windows.Forms.Application.Run(form);
	}
}

public class ProductInstanceCollection : List<ProductInstance> {
	/// <summary>The port instance with that port Guid in the product instance with that Guid, or null.</summary>
	public PortInstance FindPortInstance(Guid productInstance, Guid port) {
		ProductInstance instance = Find(p => p.GUID == productInstance);
		return instance == null ? null : instance.PortInstances.Find(p => p.Port.GUID == port);
	}
}

public class BasePanelForm : Form {
	protected void SetTransparency() {
	}

	/// <summary>Subscribes the handler to the port's event of that name ("BundleChanged").</summary>
	protected void AddEventHandler(PortInstance port, string eventName, EventHandler handler) {
		port.AddEventHandler(eventName, handler);
	}
}

public class VariableStore : Component {
	public VariableStore(IContainer container) {
		container.Add(this);
	}
	public void SetGuid(Guid guid) {
	}
}

/// <summary>
/// The program's event entries, shared by every panel. A source is a control or panel, stored by
/// its Name, or a port instance.
/// </summary>
public class EventHandlers : Component {
	static readonly Dictionary<Tuple<object, string>, ActionList> entries = new Dictionary<Tuple<object, string>, ActionList>();

	public EventHandlers(IContainer container) {
		container.Add(this);
	}

	public EventHandlers Handlers {
		get { return this; }
	}

	/// <summary>The actions stored for the source and event; none stored gives an empty list.</summary>
	public ActionList this[object source, string eventName] {
		get {
			ActionList actions;
			return entries.TryGetValue(Key(source, eventName), out actions) ? actions : new ActionList();
		}
	}

	public static void Add(object source, string eventName, Action action) {
		Tuple<object, string> key = Key(source, eventName);
		if (!entries.ContainsKey(key)) {
			entries[key] = new ActionList();
		}
		entries[key].Add(action);
	}

	static Tuple<object, string> Key(object source, string eventName) {
		System.Windows.Forms.Control control = source as System.Windows.Forms.Control;
		return Tuple.Create(control == null ? source : control.Name, eventName);
	}
}

public class ActionList {
	readonly List<Action> actions = new List<Action>();

	public void Add(Action action) {
		actions.Add(action);
	}

	public void Execute() {
		foreach (Action action in actions) {
			action();
		}
	}
}
}
