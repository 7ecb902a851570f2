// Stand-in for the panel runtime's project model (namespace Stardraw.Project): only the types and
// members that StardrawController calls, not the runtime itself.
using System;
using System.Collections.Generic;

namespace Stardraw.Project {
public class Manufacturer {
	public Manufacturer(Guid guid, string name, int author) {
		GUID = guid;
		Name = name;
		Author = author;
	}
	public int Author { get; set; }
	public Guid GUID { get; set; }
	public string Name { get; set; }
}

public class Product {
	// The stand-in keeps only what the program reads back: the ports.
	public Product(Guid guid, string name, string model, Manufacturer manufacturer) {
	}
	public bool Obsolete { get; set; }
	public List<Port> Ports { get; } = new List<Port>();
}

public class Port {
	public Port(Guid guid) {
		GUID = guid;
	}
	/// <summary>The class that drives this port, as "Type, Assembly".</summary>
	public string Controller { get; set; }
	public object Data { get; set; }
	public Guid GUID { get; set; }
	public string Name { get; set; }
	public PortType PortType { get; set; }
}

public class PortType {
	public enum DirectionType { Input, Output }
	public PortType(Guid guid, string name, DirectionType direction, string controller) {
	}
}

/// <summary>
/// One product placed in the project. Each of the product's ports gets a port instance of the class
/// its Controller names; a class that is not there gets a plain PortInstance.
/// </summary>
public class ProductInstance {
	public ProductInstance(Product product, string name) {
		Product = product;
		Name = name;
		foreach (Port port in product.Ports) {
			Type controller = Type.GetType(port.Controller ?? "", false);
			PortInstances.Add(controller == null ? new PortInstance(port) : (PortInstance)Activator.CreateInstance(controller, this, port));
		}
	}
	public Guid GUID { get; set; }
	public string Name { get; set; }
	public Product Product { get; set; }
	public List<Connection> Connections { get; } = new List<Connection>();
	public List<PortInstance> PortInstances { get; } = new List<PortInstance>();

	public void SetPortInstanceProperty(Guid port, string property, object value) {
		PortInstances.Find(p => p.Port.GUID == port)[property] = value;
	}
	/// <summary>The key is the port's Name, a space and the property: "CN Address".</summary>
	public void SetPortInstanceProperty(string key, object value) {
		PortInstance port = PortInstances.Find(p => key.StartsWith(p.Port.Name + " "));
		port[key.Substring(port.Port.Name.Length + 1)] = value;
	}
}

public class Connection {
	public Connection(Guid guid, string name, PortInstance from, PortInstance to) {
		From = from;
		To = to;
	}
	public PortInstance From { get; }
	public PortInstance To { get; }
}

/// <summary>
/// A port of a product instance. It keeps its properties by name and raises "&lt;property&gt;Changed"
/// when a write changes one.
/// </summary>
public class PortInstance {
	readonly Dictionary<string, object> properties = new Dictionary<string, object>();
	readonly Dictionary<string, EventHandler> events = new Dictionary<string, EventHandler>();

	public PortInstance(Port port) {
		Port = port;
	}
	public Port Port { get; }
	public bool IsOpen { get; private set; }

	public virtual void Open() {
		IsOpen = true;
	}
	public virtual void Close() {
		IsOpen = false;
	}

	public object this[string property] {
		get {
			object value;
			properties.TryGetValue(property, out value);
			return value;
		}
		set {
			if (Equals(this[property], value)) {
				return;
			}
			properties[property] = value;
			EventHandler changed;
			if (events.TryGetValue(property + "Changed", out changed)) {
				changed(this, EventArgs.Empty);
			}
		}
	}

	public void AddEventHandler(string eventName, EventHandler handler) {
		EventHandler handlers;
		events.TryGetValue(eventName, out handlers);
		events[eventName] = handlers + handler;
	}
}
}
