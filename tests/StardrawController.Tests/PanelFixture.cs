using System;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Stardraw.Control;
using Stardraw.Project;
using Xunit.Abstractions;
using Xunit.Sdk;

namespace StardrawController.Tests {
/// <summary>Starts Application.Main once, on an STA thread, and waits for its Main panel.</summary>
public class PanelFixture {
	public const string CI02 = "322be7fb-9cf4-4ed0-a2a6-c3e654c6f853";

	public PanelFixture() {
		Program = new Thread(StardrawController.Application.Main) { IsBackground = true };
		Program.SetApartmentState(ApartmentState.STA);
		Program.Start();
		for (int i = 0; i < 300 && (Panel == null || !Panel.IsHandleCreated); i++) {
			Thread.Sleep(100);
			Panel = System.Windows.Forms.Application.OpenForms["Main"];
		}
		OnPanel(new Action(() => { }));
	}

	/// <summary>
	/// Runs the step on the program's thread once it is idle, after the panel's Load. (Mono's
	/// Invoke would run it on the calling thread.)
	/// </summary>
	public object OnPanel(Delegate step) {
		return Panel.EndInvoke(Panel.BeginInvoke(step));
	}

	public Thread Program { get; }
	public Form Panel { get; }

	public PortInstance Port(string guid) {
		return PanelApplication.ProductInstances.FindPortInstance(new Guid(CI02), new Guid(guid));
	}
}

/// <summary>Runs the test that closes the panel after every other test.</summary>
public class ClosingLastOrderer : ITestCaseOrderer {
	public System.Collections.Generic.IEnumerable<T> OrderTestCases<T>(System.Collections.Generic.IEnumerable<T> testCases) where T : ITestCase {
		return System.Linq.Enumerable.OrderBy(testCases, t => t.TestMethod.Method.Name == "ClosingThePanelClosesTheDevices");
	}
}
}
