/*
 * Tests that the compressor, parametric-band and filter controls on the Main panel write their
 * values to the CI02 port instances, and that values those ports take come back into the paired
 * level control and text field. Each step goes through the shared helpers, so level moves, typed
 * text and clicks reach the panel the way a user's would.
 */
using System.Windows.Forms;
using Stardraw.Project;
using Xunit;

namespace StardrawController.Tests {
public partial class PanelTests {
	/// <summary>
	/// Reads Checked on the panel's thread, like every other read of a control here.
	/// </summary>
	bool IsOn(string button) {
		return OnPanel(() => ((CheckBox)Find(button)).Checked);
	}

	[Fact]
	public void CompressorDialAndFieldReachTheDeviceAndShowInEachOther() {
		PortInstance compressor = program.Port("98cbeaee-d0b9-4ab6-a8af-3e722085d7ea");
		SetLevel("compthreshCH2", -30);
		SetLevel("compattCh2", 25);
		Enter("comprelTBCH2", "250");
		Assert.Equal(new object[] { -30.0, 25.0, 250.0 }, new[] { compressor["threshold"], compressor["attack"], compressor["release"] });
		Assert.Equal(new[] { "-30", "25" }, new[] { TextOf("compthreshTBCH2"), TextOf("compattTBCH2") });
		Assert.Equal(250, LevelOf("comprelCH2"));
		// Text that is not a number must leave the device at -30.0 and put the field back to
		// "-30".
		Enter("compthreshTBCH2", "loud");
		Assert.Equal(-30.0, compressor["threshold"]);
		Assert.Equal("-30", TextOf("compthreshTBCH2"));
	}

	[Fact]
	public void BypassTogglesOnTheDeviceAndFollowsIt() {
		PortInstance compressor = program.Port("5695110b-93f2-4003-950c-6b4f5a292876"), lowPass = program.Port("87201fab-23b4-4eb1-a2e7-7dab69dca4a6");
		// One click each toggles the bypass. The compressor's ends at 1 with its box checked, and
		// the low-pass filter's ends at 0 with its box clear.
		Raise("compbypassCH1", "OnClick");
		Raise("LPFCH2byp", "OnClick");
		Assert.Equal(new object[] { 1, 0 }, new[] { compressor["bypass"], lowPass["bypass"] });
		Assert.Equal(new[] { true, false }, new[] { IsOn("compbypassCH1"), IsOn("LPFCH2byp") });
		// A write from the device side must uncheck the box without any click.
		OnPanel(() => compressor["bypass"] = 0);
		Assert.False(IsOn("compbypassCH1"));
	}

	[Fact]
	public void ParametricBandAndFilterFollowTheDeviceBothWays() {
		PortInstance band = program.Port("f0c80fbd-e394-4ae0-af3f-8cc521b1238f"), highPass = program.Port("c23fdab1-2205-4589-bdb5-8b8b4b44c28c");
		SetLevel("P3CH1lvl", 4.5);
		Enter("TBP3CH1frq", "1200");
		Enter("TBHPFCH2frq", "80");
		Assert.Equal(new object[] { 4.5, 1200.0, 80.0 }, new[] { band["gain"], band["frequency"], highPass["frequency"] });
		Assert.Equal(new[] { 1200.0, 80.0 }, new[] { LevelOf("P3CH1frq"), LevelOf("HPFCH2frq") });
		Assert.Equal("4.5", TextOf("TBP3CH1lvl"));
		// A gain of -3.0 from the device shows as -3 on the level and "-3" in the field.
		OnPanel(() => highPass["gain"] = -3.0);
		Assert.Equal(-3.0, LevelOf("HPFCH2gain"));
		Assert.Equal("-3", TextOf("TBHPFCH2gain"));
	}

	[Fact]
	public void GainReductionShowsWhatTheDeviceReports() {
		OnPanel(() => program.Port("5695110b-93f2-4003-950c-6b4f5a292876")["reduction"] = 7.5);
		Assert.Equal(7.5, LevelOf("compreductionCH1"));
	}
}
}
