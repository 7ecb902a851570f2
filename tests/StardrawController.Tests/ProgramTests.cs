/*
 * Tests the program's start, its page navigation, the schematic window and its shutdown. Start
 * must build two product instances, Computer (1) and CI02 (1), with their port settings, and join
 * them through one connection each way. Closing the Main panel ends the program thread and closes
 * the devices. ClosingLastOrderer runs that closing test after all others, because every test
 * shares the one running panel.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Stardraw.Control;
using Stardraw.Project;
using Xunit;

namespace StardrawController.Tests {
public partial class PanelTests {
	/// <summary>
	/// Ethernet is a port of the computer, and CN is a port of CI02.
	/// </summary>
	const string Ethernet = "e952e800-bfbb-4759-a75c-57e0b92c25c8", CN = "6865958a-2788-4c46-b316-ca1367f6662a";

	[Fact]
	public void StartBuildsTheDeviceModelAndShowsTheMainPanel() {
		ProductInstance computer = PanelApplication.ProductInstances.Single(p => p.Name == "Computer (1)");
		ProductInstance ci02 = PanelApplication.ProductInstances.Single(p => p.Name == "CI02 (1)");
		PortInstance ethernet = PanelApplication.ProductInstances.FindPortInstance(computer.GUID, new Guid(Ethernet));
		PortInstance cn = program.Port(CN);
		Assert.Equal(9600, computer.PortInstances.Single(p => p.Port.Name == "COM2")["BaudRate"]);
		Assert.Equal(0, computer.PortInstances.Single(p => p.Port.Name == "MIDI Out")["DeviceID"]);
		Assert.Equal("localhost", cn["Address"]);
		// Each instance holds one connection: the computer's runs from Ethernet to CN, and CI02's
		// runs back.
		Assert.Equal(new[] { ethernet, cn }, new[] { computer.Connections.Single().From, computer.Connections.Single().To });
		Assert.Equal(new[] { cn, ethernet }, new[] { ci02.Connections.Single().From, ci02.Connections.Single().To });
		Assert.True(cn.IsOpen);
		Assert.True(OnPanel(() => program.Panel.Visible));
	}

	[Fact]
	public void EachNavigationButtonBringsItsPageForward() {
		foreach (string page in new[] { "Cobranet", "Mixer", "Compressor", "EQ", "Main" }) {
			// The EQ button is named "EQpanelbutton", unlike the "…PanelButton" of the others.
			OnPanel(() => ((Button)Find(page == "EQ" ? "EQpanelbutton" : page + "PanelButton")).PerformClick());
			// Child index 0 is the front of the z-order, so the page is on top.
			Assert.Equal(0, OnPanel(() => Find(page + "Page").Parent.Controls.GetChildIndex(Find(page + "Page"))));
		}
	}

	[Fact]
	public void SchematicButtonOpensTheSchematicPanel() {
		OnPanel(() => ((Button)Find("SchematicPanelButton")).PerformClick());
		Form schematic = OnPanel(() => System.Windows.Forms.Application.OpenForms["Schematic"]);
		Assert.NotNull(OnPanel(() => schematic.BackgroundImage));
		OnPanel(() => schematic.Close());
	}

	[Fact]
	public void ClosingThePanelClosesTheDevices() {
		// Closing Main ends Application.Run, so the program thread finishes. Join waits up to 10
		// seconds for it before CN is checked.
		OnPanel(() => program.Panel.Close());
		Assert.True(program.Program.Join(10000));
		Assert.False(program.Port(CN).IsOpen);
	}
}
}
