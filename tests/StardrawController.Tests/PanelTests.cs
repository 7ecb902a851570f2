using System;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace StardrawController.Tests {
/// <summary>
/// Drives the one running program's Main panel as a user would: every step runs on the panel's
/// thread, and controls raise their own events.
/// </summary>
[TestCaseOrderer("StardrawController.Tests.ClosingLastOrderer", "StardrawController.Tests")]
public partial class PanelTests : IClassFixture<PanelFixture> {
	readonly PanelFixture program;

	public PanelTests(PanelFixture program) {
		this.program = program;
	}

	T OnPanel<T>(Func<T> step) {
		return (T)program.OnPanel(step);
	}

	void OnPanel(Action step) {
		program.OnPanel(step);
	}

	Control Find(string name) {
		return program.Panel.Controls.Find(name, true)[0];
	}

	/// <summary>Has the control raise an event through its own On… method, such as OnValidated.</summary>
	void Raise(string control, string onEvent) {
		OnPanel(() => typeof(Control).GetMethod(onEvent, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(Find(control), new object[] { EventArgs.Empty }));
	}

	/// <summary>Types the text into the field and leaves it, so that it raises Validated.</summary>
	void Enter(string field, string text) {
		OnPanel(() => Find(field).Text = text);
		Raise(field, "OnValidated");
	}

	string TextOf(string control) {
		return OnPanel(() => Find(control).Text);
	}
}
}
