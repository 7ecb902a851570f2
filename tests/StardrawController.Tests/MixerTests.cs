/*
 * Tests the mixer page. Sends and input levels go to the mixer and level ports and follow them
 * back. A crosspoint click switches a send on at its output's level or back off at -100. An output
 * level moves only the sends that are on, and a meter shows the peak the device reports.
 */
using Stardraw.Project;
using Stardraw.Widgets;
using Xunit;

namespace StardrawController.Tests {
public partial class PanelTests {
	/// <summary>
	/// GUID of the mixer port inside the CI02 product instance, which program.Port searches.
	/// </summary>
	const string Mixer = "9ab2e7c0-6efd-457a-be4a-26fa9fd6774d";

	LevelControl Level(string name) {
		return (LevelControl)Find(name);
	}

	/// <summary>
	/// Setting ScaledValue raises ScaledValueChanged, as a drag would, but only when the value
	/// differs from the current one.
	/// </summary>
	void SetLevel(string name, double value) {
		OnPanel(() => Level(name).ScaledValue = value);
	}

	double LevelOf(string name) {
		return OnPanel(() => Level(name).ScaledValue);
	}

	[Fact]
	public void SendAndInputLevelReachTheDeviceAndFollowIt() {
		PortInstance mixer = program.Port(Mixer), levels = program.Port("13c45b5a-00a2-4c25-969c-019031f2f439");
		SetLevel("input_5_output_7_send", -30);
		SetLevel("mixersliderCH2in", -3);
		Assert.Equal(new object[] { -30.0, -3.0 }, new[] { mixer["input_5_output_7_send"], levels["gain_2"] });
		OnPanel(() => {
			mixer["input_5_output_7_send"] = -40.0;
			levels["gain_2"] = 6.0;
		});
		Assert.Equal(new[] { -40.0, 6.0 }, new[] { LevelOf("input_5_output_7_send"), LevelOf("mixersliderCH2in") });
	}

	[Fact]
	public void CrosspointClickTurnsTheSendOnAtTheOutputLevelAndOffAgain() {
		PortInstance mixer = program.Port(Mixer);
		// The output level is set first so the send is switched on at -6.0. A second click must
		// turn it off at -100.0.
		SetLevel("networkmixerOUTCH1", -6);
		Raise("crossin_4_out_1", "OnClick");
		Assert.Equal(-6.0, mixer["input_4_output_1_send"]);
		Assert.True(OnPanel(() => ((System.Windows.Forms.CheckBox)Find("crossin_4_out_1")).Checked));
		Raise("crossin_4_out_1", "OnClick");
		Assert.Equal(-100.0, mixer["input_4_output_1_send"]);
		Assert.False(OnPanel(() => ((System.Windows.Forms.CheckBox)Find("crossin_4_out_1")).Checked));
	}

	[Fact]
	public void OutputLevelMovesOnlyTheSendsThatAreOn() {
		PortInstance mixer = program.Port(Mixer);
		SetLevel("networkmixerOUTCH2", -12);
		// Input 2's send to output 2 must follow to -12, while input 5's send, which is off, stays
		// at -100.
		Assert.Equal(new object[] { -12.0, -100.0 }, new[] { mixer["input_2_output_2_send"], mixer["input_5_output_2_send"] });
	}

	[Fact]
	public void MeterShowsThePeakTheDeviceReports() {
		OnPanel(() => program.Port("b0e219e0-fcfd-4f6d-adbb-f8d30ecd0237")["peak_3"] = -20.5);
		Assert.Equal(-20.5, LevelOf("netoutmeterCH3"));
	}
}
}
