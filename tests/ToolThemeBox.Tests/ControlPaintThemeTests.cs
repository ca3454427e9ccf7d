/*
 * Tests ControlPaintTheme and ThemeCoreAPI, first through the demo's sample tab and then by
 * drawing single parts on a magenta bitmap and comparing pixels. The Simple style is checked
 * against WinForms ControlPaint drawing in the matching ButtonState. XPThemes is checked against
 * VisualStyleRenderer drawing the theme element in the matching state, and the tests that need a
 * theme return early when none is active. Where the theme lacks a part, DrawThemeBackground must
 * report false and draw nothing.
 */
using System;
using System.Drawing;
using System.Globalization;
using System.Threading;
using System.Windows.Forms;
using System.Windows.Forms.VisualStyles;
using ThemeControls;
using ThemeControls.Themes;
using Xunit;
using Style = ThemeControls.ControlPaintTheme.VisualStyle;
using State = ThemeControls.ControlPaintTheme.ButtonStateEx;

namespace ToolThemeBox.Tests
{
	/// <summary>
	/// ControlPaintTheme and ThemeCoreAPI: the demo's sample tab, then the rules of classic and
	/// themed drawing.
	/// </summary>
	public class ControlPaintThemeTests
	{
		/// <summary>
		/// part leaves a ten-pixel magenta margin on every side of the 45x45 bitmap (pixels 10 to
		/// 34 inclusive are inside), so any mark outside it can be detected.
		/// </summary>
		private static readonly Rectangle part = new Rectangle(10, 10, 25, 25);

		/// <summary>
		/// Draws on a magenta 45x45 bitmap.
		/// </summary>
		private static Bitmap Draw(Action<Graphics> draw)
		{
			Bitmap bitmap = new Bitmap(45, 45);
			using (Graphics g = Graphics.FromImage(bitmap))
			{
				// Clearing to magenta first makes every non-magenta pixel a mark left by draw.
				g.Clear(Color.Magenta);
				draw(g);
			}
			return bitmap;
		}

		private static void AssertSame(Bitmap expected, Bitmap actual)
		{
			// Every pixel is compared, over the size of the expected bitmap.
			for (int x = 0; x < expected.Width; x++)
				for (int y = 0; y < expected.Height; y++)
					Assert.Equal(expected.GetPixel(x, y), actual.GetPixel(x, y));
		}

		[Fact]
		public void SampleTabDrawsItsPartsAndTheThemeBoxSwitchesThemToTheThemesLook()
		{
			using (ToolThemeBoxDemo.Form1 form = Ui.ShowForm1())
			{
				ToolThemePanel sample = Ui.Get<ToolThemePanel>(form, "ControlPainThemePanel");
				CheckBox themed = Ui.Get<CheckBox>(form, "xpThemesCheck");
				Color back = sample.BackColor;
				Bitmap classic = Ui.Render(sample);
				// The button's edge at (10, 40), the radio button's dot at (40, 40) and the glyph of
				// the navigation button at (10, 150).
				Assert.NotEqual(back.ToArgb(), classic.GetPixel(10, 52).ToArgb());
				Assert.NotEqual(back.ToArgb(), classic.GetPixel(52, 52).ToArgb());
				// In the classic look the glyph pixel must be exactly the system control text
				// colour.
				Assert.Equal(SystemColors.ControlText.ToArgb(), classic.GetPixel(20, 160).ToArgb());
				// The tab page's render must hold the same pixel, so the sample draws the same way
				// inside its page.
				Assert.Equal(classic.GetPixel(52, 52), Ui.Render(Ui.Get<TabPage>(form, "XPControlSample")).GetPixel(52, 52));

				// Selecting the third tab and pumping messages makes the sample visible before its
				// shown image is taken.
				Ui.Get<TabControl>(form, "Office2003ControlParts").SelectedIndex = 2;
				Application.DoEvents();
				Bitmap before = Ui.Shown(sample);
				Ui.Raise(themed, "OnClick", EventArgs.Empty);
				Assert.True(themed.Checked);
				Application.DoEvents();
				Bitmap after = Ui.Shown(sample);
				bool changed = false;
				// Only the 25x25 area from (10,40) is compared; it must change exactly when a
				// theme is active.
				for (int x = 10; x < 35; x++)
					for (int y = 40; y < 65; y++)
						changed |= after.GetPixel(x, y) != before.GetPixel(x, y);
				Assert.Equal(ThemeCoreAPI.IsThemeActive(), changed);
			}
		}

		[Theory]
		[InlineData(Style.Simple)]
		[InlineData(Style.XPThemes)]
		public void EveryPartIsDrawnInsideItsRectangle(Style style)
		{
			// Enabled and Checked together are passed to every part that takes a state.
			State state = State.Enabled | State.Checked;
			Action<Graphics>[] parts = {
				g => ControlPaintTheme.DrawBorder3D(style, g, part, Border3DStyle.Raised, Border3DSide.All),
				g => ControlPaintTheme.DrawMixedCheckBox(style, g, part, state),
				g => ControlPaintTheme.DrawButton(style, g, part, state),
				g => ControlPaintTheme.DrawRadioButton(style, g, part, state),
				g => ControlPaintTheme.DrawCaptionButton(style, g, part, CaptionButton.Maximize, state),
				g => ControlPaintTheme.DrawCheckBox(style, g, part, state),
				g => ControlPaintTheme.DrawComboButton(style, g, part, state),
				g => ControlPaintTheme.DrawScrollButton(style, g, part, ScrollButton.Left, state),
				g => ControlPaintTheme.DrawSizeGrip(style, g, Color.Blue, part),
				g => ControlPaintTheme.DrawControlBorder(style, ControlClass.Edit, g, part, BorderStyle.FixedSingle),
				g => ControlPaintTheme.DrawNavigationButton(style, g, part, ControlPaintTheme.NavigationButton.UpAllowed, state) };
			// Every drawer must mark at least one pixel and none outside part, in both styles.
			foreach (Action<Graphics> draw in parts)
			{
				Bitmap drawn = Draw(draw);
				bool marked = false;
				for (int x = 0; x < drawn.Width; x++)
					for (int y = 0; y < drawn.Height; y++)
						if (drawn.GetPixel(x, y).ToArgb() != Color.Magenta.ToArgb())
						{
							Assert.True(part.Contains(x, y), "drawn outside at " + x + "," + y);
							marked = true;
						}
				Assert.True(marked);
			}
		}

		/// <summary>
		/// In these rows Pressed with Checked becomes Checked and Pushed, Hot and Focused are
		/// dropped to leave Normal, and Checked without Enabled adds Inactive.
		/// </summary>
		[Theory]
		[InlineData(State.Enabled | State.Checked | State.Pressed, ButtonState.Checked | ButtonState.Pushed)]
		[InlineData(State.Enabled | State.Hot | State.Focused, ButtonState.Normal)]
		[InlineData(State.Checked, ButtonState.Checked | ButtonState.Inactive)]
		public void SimpleStyleDrawsTheClassicPartInTheMatchingButtonState(State state, ButtonState classic)
		{
			AssertSame(Draw(g => ControlPaint.DrawCheckBox(g, part, classic)), Draw(g => ControlPaintTheme.DrawCheckBox(Style.Simple, g, part, state)));
		}

		/// <summary>
		/// The rows give theme states for BUTTON parts 1 and 3. For example, Enabled with Hot
		/// expects state 2 for the push button and 6 for the checked box, and Default moves only
		/// the push button, to state 5.
		/// </summary>
		[Theory]
		[InlineData(State.Enabled, 1, 5)]
		[InlineData(State.Enabled | State.Hot, 2, 6)]
		[InlineData(State.Enabled | State.Hot | State.Pressed, 3, 7)]
		[InlineData(State.Hot | State.Pressed, 4, 8)]
		[InlineData(State.Enabled | State.Default, 5, 5)]
		public void XPThemesStyleDrawsTheThemePartInTheMatchingState(State state, int buttonState, int checkedBoxState)
		{
			// With no active theme there is nothing to compare, so the test ends here and passes.
			if (!ThemeCoreAPI.IsThemeActive())
				return;
			AssertSame(Draw(g => new VisualStyleRenderer(VisualStyleElement.CreateElement("BUTTON", 1, buttonState)).DrawBackground(g, part)),
				Draw(g => ControlPaintTheme.DrawButton(Style.XPThemes, g, part, state)));
			AssertSame(Draw(g => new VisualStyleRenderer(VisualStyleElement.CreateElement("BUTTON", 3, checkedBoxState)).DrawBackground(g, part)),
				Draw(g => ControlPaintTheme.DrawCheckBox(Style.XPThemes, g, part, state | State.Checked)));
		}

		[Fact]
		public void XPThemesDrawsTheEditBorderInATurkishCultureToo()
		{
			if (!ThemeCoreAPI.IsThemeActive())
				return;
			CultureInfo culture = Thread.CurrentThread.CurrentCulture;
			Thread.CurrentThread.CurrentCulture = new CultureInfo("tr-TR");
			try
			{
				AssertSame(Draw(g => new VisualStyleRenderer(VisualStyleElement.CreateElement("EDIT", 1, 1)).DrawBackground(g, part)),
					Draw(g => ControlPaintTheme.DrawControlBorder(Style.XPThemes, ControlClass.Edit, g, part, BorderStyle.FixedSingle)));
			}
			finally
			{
				// The culture is restored in finally so that later tests run under the original
				// one.
				Thread.CurrentThread.CurrentCulture = culture;
			}
		}

		[Fact]
		public void XPThemesFallsBackToTheClassicPartWhereTheThemeLacksIt()
		{
			State state = State.Enabled | State.Pressed;
			// A pressed Close caption button in XPThemes must match the classic ControlPaint
			// drawing exactly.
			AssertSame(Draw(g => ControlPaint.DrawCaptionButton(g, part, CaptionButton.Close, ButtonState.Pushed)),
				Draw(g => ControlPaintTheme.DrawCaptionButton(Style.XPThemes, g, part, CaptionButton.Close, state)));
			// For Balloon, DrawThemeBackground must return false and draw nothing, so Ui.Find must
			// report magenta over the whole 45x45 bitmap.
			Bitmap untouched = Draw(g => Assert.False(ThemeCoreAPI.DrawThemeBackground(ControlPart.Balloon, ControlState.Normal, g, part)));
			Assert.True(Ui.Find(untouched, Color.Magenta) == new Rectangle(0, 0, 45, 45));
		}

		[Fact]
		public void ThemeIsActiveWhenMonoDrawsWithGtk()
		{
			// IsThemeActive must be true exactly when the MONO_VISUAL_STYLES variable equals
			// gtkplus.
			Assert.Equal(Environment.GetEnvironmentVariable("MONO_VISUAL_STYLES") == "gtkplus", ThemeCoreAPI.IsThemeActive());
		}
	}
}
