// Stand-in for the panel runtime's level widget (namespace Stardraw.Widgets): a plain bar that
// shows ScaledValue within its range and sets it from a click or drag.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Stardraw.Widgets {
/// <summary>
/// A bar filled in proportion to ScaledValue between Minimum and Maximum; a click or left-button
/// drag sets it, rounded to one decimal, and ScaledValueChanged fires only on a change.
/// </summary>
public class LevelControl : System.Windows.Forms.Control {
	double scaledValue;

	public LevelControl() {
		DoubleBuffered = true;
	}

	public double Minimum { get; set; }
	public double Maximum { get; set; } = 100;

	public double ScaledValue {
		get { return scaledValue; }
		set {
			if (value == scaledValue) {
				return;
			}
			scaledValue = value;
			Invalidate();
			ScaledValueChanged?.Invoke(this, EventArgs.Empty);
		}
	}

	public event EventHandler ScaledValueChanged;

	protected override void OnMouseDown(MouseEventArgs e) {
		base.OnMouseDown(e);
		SetFrom(e.X);
	}

	protected override void OnMouseMove(MouseEventArgs e) {
		base.OnMouseMove(e);
		if (e.Button == MouseButtons.Left) {
			SetFrom(e.X);
		}
	}

	void SetFrom(int x) {
		double share = Math.Max(0, Math.Min(1, (double)x / Math.Max(1, Width - 1)));
		ScaledValue = Math.Round(Minimum + share * (Maximum - Minimum), 1);
	}

	protected override void OnPaint(PaintEventArgs e) {
		double share = Math.Max(0, Math.Min(1, (scaledValue - Minimum) / (Maximum - Minimum)));
		e.Graphics.Clear(Color.Black);
		e.Graphics.FillRectangle(Enabled ? Brushes.SeaGreen : Brushes.DarkOrange, 0, 0, (float)(share * Width), Height);
		TextRenderer.DrawText(e.Graphics, scaledValue.ToString("0.#"), Font, ClientRectangle, Color.White);
	}
}
}
