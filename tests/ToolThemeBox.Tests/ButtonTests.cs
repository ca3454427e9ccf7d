/*
 * Tests ToolThemeButton, first through the demo form's own buttons and then on a lone button built
 * by OnWhitePanel. Each look is judged by reading pixels from Ui.Render images, not by reading
 * state. The demo tests drive a button with raised handlers and sent messages, then compare
 * colours at one spot before and after each step. The lone-button tests use known colours (yellow
 * fill, blue hot colour, red frame, white panel), so each pixel read tells which part was drawn.
 * Several tests depend on the parent ToolThemePanel handing on its VisualStyle and scheme, and on
 * a Stylist parent lending its colours.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using ThemeControls;
using ThemeControls.Themes;
using Xunit;

namespace ToolThemeBox.Tests
{
	/// <summary>
	/// ToolThemeButton: the demo's buttons, then the rules of its looks and its layout.
	/// </summary>
	public class ButtonTests
	{
		[Fact]
		public void StyleButtonShowsHotAndPressedLooksThenClicksAndStaysPushed()
		{
			using (ToolThemeBoxDemo.Form1 form = Ui.ShowForm1())
			{
				ToolThemeButton gradient = Ui.Get<ToolThemeButton>(form, "customGradBtn");
				// One fixed point near the right edge, halfway down, is read after each step so
				// that the looks can be compared with each other.
				Point spot = new Point(gradient.Width - 5, gradient.Height / 2);
				Color rest = Ui.Render(gradient).GetPixel(spot.X, spot.Y);
				Ui.Raise(gradient, "OnMouseEnter", EventArgs.Empty);
				Color hot = Ui.Render(gradient).GetPixel(spot.X, spot.Y);
				// This message must move the button from its hot look to a different, pressed
				// look.
				Ui.Send(gradient, 0x0201, 10, 10);
				Color pressed = Ui.Render(gradient).GetPixel(spot.X, spot.Y);
				Assert.NotEqual(rest, hot);
				Assert.NotEqual(hot, pressed);

				bool clicked = false;
				gradient.Click += delegate { clicked = true; };
				// The Click handler is attached only after the press, so only this second message
				// can set clicked.
				Ui.Send(gradient, 0x0202, 10, 10);
				Ui.Raise(gradient, "OnMouseLeave", EventArgs.Empty);
				// Pushed still holds after the click and after the mouse has left, so the button
				// stays pushed; clearing Pushed must then change the pixel again.
				Assert.True(clicked && gradient.Pushed);
				Color pushed = Ui.Render(gradient).GetPixel(spot.X, spot.Y);
				gradient.Pushed = false;
				Assert.NotEqual(pushed, Ui.Render(gradient).GetPixel(spot.X, spot.Y));
			}
		}

		[Fact]
		public void HotkeysClickExitAndAboutButTheDividerTakesNoFocus()
		{
			// The form is not wrapped in using, because the x hotkey is expected to dispose it.
			ToolThemeBoxDemo.Form1 form = Ui.ShowForm1();
			// The b hotkey must open a box whose caption reads Current version.
			Assert.Equal("Current version", Ui.CaptionOfBox(delegate { Ui.Raise(form, "ProcessMnemonic", 'b'); }));
			ToolThemeButton divider = Ui.Get<ToolThemeButton>(form, "divBtn1");
			Assert.False(divider.CanSelect);
			Ui.Raise(form, "ProcessMnemonic", 'x');
			Assert.True(form.IsDisposed);
		}

		[Fact]
		public void CaptionButtonUnderlinesOnHoverAndTriggerTextRunsDown()
		{
			using (ToolThemeBoxDemo.Form1 form = Ui.ShowForm1())
			{
				ToolThemeButton info = Ui.Get<ToolThemeButton>(form, "infoBtn");
				Assert.Equal(Cursors.Hand, info.Cursor);
				Color text = Color.White;
				// The height of the white text area is measured at rest; hovering must make it
				// taller, as the added underline takes extra rows.
				int rest = Ui.Find(Ui.Render(info), text).Height;
				Ui.Raise(info, "OnMouseEnter", EventArgs.Empty);
				Assert.True(Ui.Find(Ui.Render(info), text).Height > rest);

				ToolThemeButton trigger = Ui.Get<ToolThemeButton>(form, "InheritanceTrigger");
				// White back and black fore colours on the trigger's panel let black pixels be
				// found as the text. The System style set on the panel reaches the trigger through
				// HandStyleOn when the trigger accepts parent styles.
				trigger.Parent.BackColor = Color.White;
				trigger.Parent.ForeColor = Color.Black;
				((ToolThemePanel)trigger.Parent).VisualStyle = VisualStyle.System;
				Rectangle words = Ui.Find(Ui.Render(trigger), Color.Black);
				// Text more than three times taller than it is wide runs top to bottom; for
				// example, 60 rows by 15 columns passes.
				Assert.True(words.Height > 3 * words.Width);
			}
		}

		[Fact]
		public void XPButtonStylesTabShowsEachTaskInTheThemeOrClassicLook()
		{
			using (ToolThemeBoxDemo.Form1 form = Ui.ShowForm1())
				for (int i = 1; i <= 5; i++)
				{
					// The five demo buttons are named toolThemeButton1 to toolThemeButton5.
					ToolThemeButton button = Ui.Get<ToolThemeButton>(form, "toolThemeButton" + i);
					Bitmap look = Ui.Render(button);
					int page = button.Parent.BackColor.ToArgb();
					// inside is read six pixels in from the right edge and edge on the last
					// column, both halfway down; each is compared with the page's BackColor.
					int inside = look.GetPixel(button.Width - 6, button.Height / 2).ToArgb(), edge = look.GetPixel(button.Width - 1, button.Height / 2).ToArgb();
					// The top-left colour of the image must appear somewhere in the render, so
					// every task draws the image.
					Assert.False(Ui.Find(look, ((Bitmap)button.Image).GetPixel(0, 0)).IsEmpty);
					// At rest HoverOnly leaves both points in the page colour. Otherwise, with a
					// theme active, the theme's normal button is drawn for comparison; in the
					// classic look only the Background task leaves the edge in the page colour.
					if (button.XPBackPart == ToolThemeControlVisualTask.HoverOnly)
						Assert.True(inside == page && edge == page);
					else if (ThemeCoreAPI.IsThemeActive())
					{
						Bitmap theme = new Bitmap(button.Width, button.Height);
						using (Graphics g = Graphics.FromImage(theme))
							ThemeCoreAPI.DrawThemeBackground(ControlPart.Button, ControlState.Normal, g, button.ClientRectangle);
						Assert.Equal(theme.GetPixel(button.Width - 6, button.Height / 2).ToArgb(), inside);
					}
					else
						Assert.Equal(button.XPBackPart == ToolThemeControlVisualTask.Background, edge == page);
				}
		}

		/// <summary>
		/// A System-style button in yellow with a blue hot colour and a red frame, on a white panel.
		/// </summary>
		private static ToolThemeButton OnWhitePanel(ToolThemeControlVisualTask task)
		{
			// The panel's style is set before the button is added, so HandStyleOn has no child to
			// hand it to; the button sets System itself.
			ToolThemePanel panel = new ToolThemePanel();
			panel.VisualStyle = VisualStyle.System;
			panel.BackColor = Color.White;
			panel.Size = new Size(80, 40);
			ToolThemeButton button = new ToolThemeButton();
			panel.Controls.Add(button);
			button.VisualStyle = VisualStyle.System;
			button.BackColor = Color.Yellow;
			button.CustomColorPlain = Color.Blue;
			button.FrameCustomColor = Color.Red;
			button.XPBackPart = task;
			// These bounds size the button 40x20, so point (20,10) in its render lies inside it
			// and (0,10) lies on its left edge.
			button.Bounds = new Rectangle(10, 5, 40, 20);
			return button;
		}

		/// <summary>
		/// Each row gives the colours expected inside and on the edge at rest. A null edge means a
		/// 3D border, whose pixel must be none of yellow, white or red.
		/// </summary>
		[Theory]
		[InlineData(ToolThemeControlVisualTask.Background, "Yellow", "Yellow")]
		[InlineData(ToolThemeControlVisualTask.Border3DBackground, "Yellow", null)]
		[InlineData(ToolThemeControlVisualTask.Border3DOnly, "White", null)]
		[InlineData(ToolThemeControlVisualTask.BorderFlatOnly, "White", "Red")]
		[InlineData(ToolThemeControlVisualTask.HoverOnly, "White", "White")]
		public void EachTaskDrawsItsPartsAtRestAndTheHotFillWhenHot(ToolThemeControlVisualTask task, string restInside, string restEdge)
		{
			ToolThemeButton button = OnWhitePanel(task);
			Bitmap look = Ui.Render(button);
			Assert.Equal(Color.FromName(restInside).ToArgb(), look.GetPixel(20, 10).ToArgb());
			if (restEdge != null)
				Assert.Equal(Color.FromName(restEdge).ToArgb(), look.GetPixel(0, 10).ToArgb());
			else
				Assert.DoesNotContain(look.GetPixel(0, 10).ToArgb(), new int[] { Color.Yellow.ToArgb(), Color.White.ToArgb(), Color.Red.ToArgb() });

			Ui.Raise(button, "OnMouseEnter", EventArgs.Empty);
			look = Ui.Render(button);
			Color hot = look.GetPixel(20, 10);
			// Yellow has a blue component of 0, and white and blue have 255, so a value strictly
			// between them proves the hot fill is none of these plain colours.
			Assert.True(hot.B > 0 && hot.B < 255, "hot fill " + hot);
			// When hot, only the two 3D tasks show something other than the red flat frame at the
			// left edge.
			Assert.Equal(task == ToolThemeControlVisualTask.Border3DBackground || task == ToolThemeControlVisualTask.Border3DOnly,
				look.GetPixel(0, 10).ToArgb() != Color.Red.ToArgb());
		}

		[Fact]
		public void PushedIsDrawnByNavigatorButtonsButNotByNoncheckableOnes()
		{
			ToolThemeButton button = OnWhitePanel(ToolThemeControlVisualTask.Background);
			// Under the default ButtonActAs a pushed button is drawn in something other than its
			// yellow fill; as NoncheckableButton, Pushed no longer shows.
			button.Pushed = true;
			Assert.NotEqual(Color.Yellow.ToArgb(), Ui.Render(button).GetPixel(20, 10).ToArgb());
			button.ButtonActAs = ButtonActAsStyle.NoncheckableButton;
			Assert.Equal(Color.Yellow.ToArgb(), Ui.Render(button).GetPixel(20, 10).ToArgb());
		}

		[Fact]
		public void MouseOnlyButtonTakesNoFocusAndNoHotkey()
		{
			ToolThemeButton button = OnWhitePanel(ToolThemeControlVisualTask.Background);
			// The ampersand makes g the hotkey, and the button can still take focus before
			// ButtonActAs changes.
			button.Text = "&Go";
			Assert.True(button.CanSelect);
			button.ButtonActAs = ButtonActAsStyle.MouseOnlyButton;
			bool clicked = false;
			button.Click += delegate { clicked = true; };
			Assert.False(button.CanSelect);
			// ProcessMnemonic must return false and leave the Click handler unrun.
			Assert.False((bool)Ui.Raise(button, "ProcessMnemonic", 'g') || clicked);
		}

		[Fact]
		public void AutoFitScalesALargeImageDownKeepingItsShape()
		{
			ToolThemeButton button = OnWhitePanel(ToolThemeControlVisualTask.HoverOnly);
			// A 64x64 image in a 40x30 button must be drawn as a green square 21 or 22 pixels
			// wide: smaller than both the image and the button's height, with width and height
			// kept equal.
			Bitmap image = new Bitmap(64, 64);
			using (Graphics g = Graphics.FromImage(image))
				g.Clear(Color.Green);
			button.Image = image;
			button.Size = new Size(40, 30);
			Rectangle drawn = Ui.Find(Ui.Render(button), Color.Green);
			Assert.InRange(drawn.Width, 21, 22);
			Assert.Equal(drawn.Width, drawn.Height);
		}

		[Theory]
		[InlineData(ToolBarTextAlign.Right)]
		[InlineData(ToolBarTextAlign.Underneath)]
		public void TextStandsBesideTheImageAsTextAlignToolbarSays(ToolBarTextAlign where)
		{
			ToolThemeButton button = OnWhitePanel(ToolThemeControlVisualTask.HoverOnly);
			// A green image and black text in ForeColor let both be found by colour.
			Bitmap image = new Bitmap(16, 16);
			using (Graphics g = Graphics.FromImage(image))
				g.Clear(Color.Green);
			button.Image = image;
			button.ImageAlign = ContentAlignment.MiddleLeft;
			button.Size = new Size(80, 48);
			button.Text = "Text";
			button.FontColorUsed = FontColor.User;
			button.ForeColor = Color.Black;
			button.TextAlignButton = ContentAlignment.MiddleLeft;
			button.TextAlignToolbar = where;
			Bitmap look = Ui.Render(button);
			Rectangle picture = Ui.Find(look, Color.Green), text = Ui.Find(look, Color.Black);
			// Right puts the text at or past the image's right edge while the two share rows;
			// Underneath puts it below the image while they share columns.
			if (where == ToolBarTextAlign.Right)
				Assert.True(text.Left >= picture.Right && text.Top < picture.Bottom);
			else
				Assert.True(text.Top >= picture.Bottom && text.Left < picture.Right);
		}

		[Fact]
		public void ColoursComeFromTheParentsSchemeAndFromAStylistParent()
		{
			ToolThemeButton button = OnWhitePanel(ToolThemeControlVisualTask.Background);
			ToolThemePanel panel = (ToolThemePanel)button.Parent;
			// Setting the panel's scheme and style hands them on to the button, so the button's
			// top row must come near the expected colour for each scheme; changing only the scheme
			// must change that colour.
			panel.Office2003PaneRole = PanelRole.ButtonBar;
			panel.Office2003ColorScheme = Office2003ColorScheme.Olive;
			panel.VisualStyle = VisualStyle.Office2003;
			Ui.AssertNear(Color.FromArgb(0xEA, 0xF0, 0xCF), Ui.Render(button).GetPixel(20, 0));
			panel.Office2003ColorScheme = Office2003ColorScheme.Silver;
			Ui.AssertNear(Color.FromArgb(0xE1, 0xE2, 0xEC), Ui.Render(button).GetPixel(20, 0));

			// The button's own Simple style is set after the panel's, so the panel does not
			// overwrite it. With the panel as Stylist the button fills in the panel's orange;
			// refusing the parent style brings back its own blue, because StylistOf then returns
			// null.
			button.VisualStyle = VisualStyle.Simple;
			button.XPBackPart = ToolThemeControlVisualTask.Border3DBackground;
			button.GradColor1 = button.GradColor2 = Color.Blue;
			panel.GradColor1 = panel.GradColor2 = Color.Orange;
			panel.Stylist = true;
			Assert.Equal(Color.Orange.ToArgb(), Ui.Render(button).GetPixel(20, 10).ToArgb());
			button.CanAcceptParentStyle = false;
			Assert.Equal(Color.Blue.ToArgb(), Ui.Render(button).GetPixel(20, 10).ToArgb());
		}
	}
}
