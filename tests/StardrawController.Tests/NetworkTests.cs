/*
 * Tests the network pages. Bundle and subchannel fields and the transmitter combo boxes write
 * their values to the receiver, transmitter and monitor ports, and the panel shows what those
 * ports report. Typed text is parsed to an int, so "1001" arrives as the number 1001. Text that
 * does not parse leaves the port alone and puts the field back.
 */
using System.Windows.Forms;
using Stardraw.Project;
using Xunit;

namespace StardrawController.Tests {
public partial class PanelTests {
	/// <summary>
	/// Port GUIDs within the CI02 instance.
	/// </summary>
	const string Receiver2 = "f2d20c92-4b09-4b92-9c24-a878f7d0a748", Transmitter3 = "41088517-160c-4c0d-ace9-82d68ea2c2ac", Transmitter4 = "06f286e0-c20d-4ba3-8664-7c8cc6f08a8a";

	int SelectedIndexOf(string comboBox) {
		return OnPanel(() => ((ComboBox)Find(comboBox)).SelectedIndex);
	}

	/// <summary>
	/// Checks devices that no other test here writes, so the one shared program still shows its
	/// starting values even though test order is free.
	/// </summary>
	[Fact]
	public void LoadShowsTheDevicesFirstValues() {
		Assert.Equal(new[] { "0", "1", "3", "8", "0" }, new[] { TextOf("errorcount"), TextOf("ethernetlink"), TextOf("subchannel3RX4"), TextOf("bundleRX8"), TextOf("statusRX1") });
		// The starting selections are index 8 for subchannel count, 2 for resolution and 1 for
		// maximum unicast.
		Assert.Equal(new[] { 8, 2, 1 }, new[] { SelectedIndexOf("txsubcountTX2"), SelectedIndexOf("resolutionTX2"), SelectedIndexOf("maxunicastTX2") });
	}

	[Fact]
	public void ReceiverBundleAndSubchannelsReachTheDeviceAndFollowIt() {
		PortInstance receiver = program.Port(Receiver2);
		Enter("bundleRX2", "1001");
		Enter("subchannel5RX2", "7");
		Assert.Equal(new object[] { 1001, 7 }, new[] { receiver["Bundle"], receiver["SubMap5"] });
		OnPanel(() => receiver["SubMap5"] = 2);
		Assert.Equal("2", TextOf("subchannel5RX2"));
	}

	[Fact]
	public void TransmitterSettingsReachTheDeviceAndFollowIt() {
		PortInstance transmitter = program.Port(Transmitter3);
		Enter("bundleTX3", "2000");
		Enter("subchannel8TX3", "4");
		// Each combo box's SelectedIndex goes to the port as that same number. For example, the
		// unicast-mode index 2 becomes UnicastMode 2.
		OnPanel(() => {
			((ComboBox)Find("txsubcountTX3")).SelectedIndex = 2;
			((ComboBox)Find("resolutionTX3")).SelectedIndex = 0;
			((ComboBox)Find("maxunicastTX3")).SelectedIndex = 4;
			((ComboBox)Find("unicastmodeTX3")).SelectedIndex = 2;
		});
		Assert.Equal(new object[] { 2000, 4, 2, 0, 4, 2 }, new[] { transmitter["Bundle"], transmitter["SubMap8"], transmitter["SubCount"], transmitter["SubFormat1"], transmitter["MaxUnicast"], transmitter["UnicastMode"] });
		// A value from the device selects the matching index in the combo box.
		OnPanel(() => transmitter["UnicastMode"] = 1);
		Assert.Equal(1, SelectedIndexOf("unicastmodeTX3"));
	}

	[Fact]
	public void AddressReachesTheDeviceAndFollowsIt() {
		PortInstance monitor = program.Port("efad14cb-2f50-4ec5-ae5e-614996effcb9");
		Enter("IPaddress", "127.0.0.2");
		Assert.Equal("127.0.0.2", monitor["MonCurrentIP"]);
		OnPanel(() => monitor["MonCurrentIP"] = "127.0.0.3");
		Assert.Equal("127.0.0.3", TextOf("IPaddress"));
	}

	[Fact]
	public void StatusValuesShowWhatTheDeviceReports() {
		// Status values that only the device sets must show in their text fields as written,
		// numbers as their digits.
		OnPanel(() => {
			program.Port("aea97e15-cce7-4b54-b3ea-54982dfdb9d9")["Status"] = 3;
			program.Port("4ee6aeb9-e038-415d-b818-fd5959709085")["Display"] = "Bundle_collision";
			program.Port("58329a18-d643-4e6e-8189-264d480d366d")["ReceiveError"] = 1;
			program.Port("558347a2-e335-4524-81b4-ffaf1a352724")["Bundle"] = 66;
			program.Port(Transmitter4)["Receivers"] = 2;
		});
		Assert.Equal(new[] { "3", "Bundle_collision", "1", "66", "2" }, new[] { TextOf("conductorstatus"), TextOf("errordisplay"), TextOf("receiveerror"), TextOf("bundleRX6"), TextOf("receiversTX4") });
	}

	[Fact]
	public void TextThatIsNotANumberLeavesTheDeviceAsItWas() {
		// "x7" is not a number, and 99999999999 is larger than int.MaxValue (2147483647). Both
		// must leave SubMap1 at 1 and the field at "1".
		foreach (string text in new[] { "x7", "99999999999" }) {
			Enter("subchannel1TX4", text);
			Assert.Equal(1, program.Port(Transmitter4)["SubMap1"]);
			Assert.Equal("1", TextOf("subchannel1TX4"));
		}
	}
}
}
