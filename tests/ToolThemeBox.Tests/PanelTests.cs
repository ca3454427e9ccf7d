/*
 * Tests ToolThemePanel both inside the demo's Form1 and in panels built bare, with no form. Form
 * tests click the demo's buttons, radios and check box, then read properties or paint a panel with
 * Ui.Render, which clears a bitmap to magenta and calls OnPaintBackground then OnPaint. Pixels are
 * compared exactly or with Ui.AssertNear's slack of 8 per channel. Bare tests build parent and
 * child trees to check how VisualStyle, XPTheming, scheme and text colour pass down, where that
 * passing stops, and how frame and text are placed.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using ThemeControls;
using Xunit;

namespace ToolThemeBox.Tests
{
	/// <summary>
	/// ToolThemePanel: the demo's style buttons, scheme choice, stylist and property grid, then the rules of
	/// painting and of the style that flows to child controls.
	/// </summary>
	public class PanelTests
	{
		[Fact]
		public void StyleButtonsPushOneAndRepaintTheWorkspaceInItsLook()
		{
			using (ToolThemeBoxDemo.Form1 form = Ui.ShowForm1())
			{
				ToolThemeButton office = Ui.Get<ToolThemeButton>(form, "OfficeBtn"), xp = Ui.Get<ToolThemeButton>(form, "WinXPBtn");
				ToolThemeButton plain = Ui.Get<ToolThemeButton>(form, "customPlainBtn"), gradient = Ui.Get<ToolThemeButton>(form, "customGradBtn");
				ToolThemePanel inner = Ui.Get<ToolThemePanel>(form, "innerWorkSpace");
				// Choosing radioButton1 first sets a known scheme, so the colour checked after the
				// Office click is painted in that scheme.
				Ui.Get<RadioButton>(form, "radioButton1").PerformClick();

				// Each style button leaves itself the only pushed one; with the plain style even
				// OfficeBtn turns to VisualStyle.System and innerWorkSpace fills flat, so the
				// pixel matches BackColor exactly.
				plain.PerformClick();
				Assert.True(plain.Pushed && !office.Pushed && !xp.Pushed && !gradient.Pushed);
				Assert.Equal(VisualStyle.System, office.VisualStyle);
				Assert.Equal(inner.BackColor.ToArgb(), Ui.Render(inner).GetPixel(5, 5).ToArgb());

				gradient.PerformClick();
				Assert.True(gradient.Pushed && !plain.Pushed);
				Bitmap look = Ui.Render(inner);
				// The gradient runs top to bottom: row 0 is near GradColor1 and the second-to-last
				// row near GradColor2.
				Ui.AssertNear(inner.GradColor1, look.GetPixel(5, 0));
				Ui.AssertNear(inner.GradColor2, look.GetPixel(5, inner.Height - 2));

				xp.PerformClick();
				Assert.True(xp.Pushed && !gradient.Pushed);
				// The XP choice reaches the workspace panel and the Office button alike and makes
				// panelVS1 a stylist.
				Assert.True(inner.XPTheming && office.XPTheming && Ui.Get<ToolThemePanel>(form, "panelVS1").Stylist);

				office.PerformClick();
				Assert.True(office.Pushed && !xp.Pushed && !office.XPTheming);
				Ui.AssertNear(Color.FromArgb(0xC4, 0xDA, 0xFA), Ui.Render(inner).GetPixel(5, 5));
				// The tab control stops the flow: the tabs' contents keep their own look.
				Assert.Equal(Office2003ColorScheme.Auto, Ui.Get<ToolThemePanel>(form, "toolThemePanel1").Office2003ColorScheme);
			}
		}

		[Fact]
		public void SchemeRadiosAndAutoColorsRepaintEverythingUnderTheWorkspace()
		{
			using (ToolThemeBoxDemo.Form1 form = Ui.ShowForm1())
			{
				CheckBox auto = Ui.Get<CheckBox>(form, "autocolorCheck");
				RadioButton olive = Ui.Get<RadioButton>(form, "radioButton2");
				ToolThemePanel inner = Ui.Get<ToolThemePanel>(form, "innerWorkSpace"), stylist = Ui.Get<ToolThemePanel>(form, "CCStylist");

				olive.PerformClick();
				Assert.Equal(Office2003ColorScheme.Olive, stylist.Office2003ColorScheme);
				Ui.AssertNear(Color.FromArgb(0xF2, 0xF1, 0xE4), Ui.Render(inner).GetPixel(5, 5));

				// Auto colours disable the scheme radio and set the stylist to Auto; unchecking
				// enables it again and restores Olive, the scheme still selected, rather than a
				// default.
				auto.Checked = true;
				Assert.False(olive.Enabled);
				Assert.Equal(Office2003ColorScheme.Auto, stylist.Office2003ColorScheme);

				auto.Checked = false;
				Assert.True(olive.Enabled);
				Assert.Equal(Office2003ColorScheme.Olive, stylist.Office2003ColorScheme);
			}
		}

		[Fact]
		public void MapUiToChildTogglesTheStylistsTextColourOnItsControls()
		{
			using (ToolThemeBoxDemo.Form1 form = Ui.ShowForm1())
			{
				ToolThemeButton trigger = Ui.Get<ToolThemeButton>(form, "InheritanceTrigger");
				RadioButton blue = Ui.Get<RadioButton>(form, "radioButton1");
				blue.PerformClick();
				// The radio's text takes the colour the stylist hands to its plain child controls;
				// each trigger click flips ApplyStyleToChilds, the first back to ControlText, the
				// second restoring the colour.
				Assert.Equal(Color.FromArgb(0x00, 0x2D, 0x96).ToArgb(), blue.ForeColor.ToArgb());

				trigger.PerformClick();
				Assert.False(Ui.Get<ToolThemePanel>(form, "CCStylist").ApplyStyleToChilds);
				Assert.Equal(SystemColors.ControlText.ToArgb(), blue.ForeColor.ToArgb());

				trigger.PerformClick();
				Assert.Equal(Color.FromArgb(0x00, 0x2D, 0x96).ToArgb(), Ui.Get<CheckBox>(form, "autocolorCheck").ForeColor.ToArgb());
			}
		}

		[Fact]
		public void ClickedPanelIsListedAndEditedInThePropertyGrid()
		{
			using (ToolThemeBoxDemo.Form1 form = Ui.ShowForm1())
			{
				ToolThemePanel caption = Ui.Get<ToolThemePanel>(form, "captionPanel");
				// OnClick is protected, so Ui.Raise calls it through reflection; the demo then
				// shows the clicked panel in the property grid.
				Ui.Raise(caption, "OnClick", EventArgs.Empty);
				Assert.Same(caption, Ui.Get<PropertyGrid>(form, "propertyGrid1").SelectedObject);

				PropertyDescriptorCollection properties = TypeDescriptor.GetProperties(caption);
				Assert.True(properties["Text"].IsBrowsable && properties["Office2003PaneRole"].IsBrowsable);
				// System style is set first so the background is a flat BackColor fill and the red
				// pixel can be compared exactly.
				caption.VisualStyle = VisualStyle.System;
				properties["BackColor"].SetValue(caption, Color.Red);
				Assert.Equal(Color.Red.ToArgb(), Ui.Render(caption).GetPixel(5, 5).ToArgb());
			}
		}

		[Fact]
		public void ControlPartsTabPaintsEachRoleInItsColoursWithItsName()
		{
			using (ToolThemeBoxDemo.Form1 form = Ui.ShowForm1())
				foreach (string name in new string[] { "toolThemePanel1", "toolThemePanel2", "toolThemePanel3", "toolThemePanel4",
					"toolThemePanel5", "toolThemePanel6", "toolThemePanel8" })
				{
					// Expected colours come from the panel's own scheme, indexed by its pane role:
					// the top row must be near the role's Begin colour, and the role's Text colour
					// must appear somewhere, from the drawn name.
					ToolThemePanel panel = Ui.Get<ToolThemePanel>(form, name);
					Office2003Colors colors = Office2003Colors.Get(panel.Office2003ColorScheme);
					Bitmap look = Ui.Render(panel);
					Ui.AssertNear(colors.Begin[(int)panel.Office2003PaneRole], look.GetPixel(3, 0));
					Assert.False(Ui.Find(look, colors.Text[(int)panel.Office2003PaneRole]).IsEmpty);
				}
		}

		[Fact]
		public void StyleChangeWhileDisabledIsHandedOnWhenEnabled()
		{
			ToolThemePanel parent = new ToolThemePanel(), child = new ToolThemePanel();
			ToolThemeButton button = new ToolThemeButton();
			parent.Controls.Add(child);
			child.Controls.Add(button);
			// While the parent is disabled, its VisualStyle, XPTheming and scheme changes stay
			// with it and the child keeps Office2003; enabling hands them on to the child and to
			// the button inside it.
			parent.Enabled = false;
			parent.VisualStyle = VisualStyle.Simple;
			parent.XPTheming = true;
			parent.Office2003ColorScheme = Office2003ColorScheme.Silver;
			Assert.Equal(VisualStyle.Office2003, child.VisualStyle);

			parent.Enabled = true;
			Assert.Equal(VisualStyle.Simple, child.VisualStyle);
			Assert.True(child.XPTheming);
			Assert.Equal(Office2003ColorScheme.Silver, child.Office2003ColorScheme);
			Assert.Equal(VisualStyle.Simple, button.VisualStyle);
			Assert.True(button.XPTheming);
		}

		[Fact]
		public void StyleStopsAtRefusingChildrenAndOtherContainers()
		{
			ToolThemePanel parent = new ToolThemePanel(), refusing = new ToolThemePanel(), behindPlain = new ToolThemePanel();
			ToolThemeButton refusingButton = new ToolThemeButton();
			Panel plain = new Panel();
			// The flow skips children with CanAcceptParentStyle off and does not pass through a
			// plain Panel, even to a ToolThemePanel inside it; all three keep Office2003 after the
			// parent turns System.
			refusing.CanAcceptParentStyle = false;
			refusingButton.CanAcceptParentStyle = false;
			plain.Controls.Add(behindPlain);
			parent.Controls.AddRange(new Control[] { refusing, refusingButton, plain });

			parent.VisualStyle = VisualStyle.System;
			Assert.Equal(VisualStyle.Office2003, refusing.VisualStyle);
			Assert.Equal(VisualStyle.Office2003, refusingButton.VisualStyle);
			Assert.Equal(VisualStyle.Office2003, behindPlain.VisualStyle);
		}

		[Fact]
		public void StylistLendsItsColoursAndFrameWhileOn()
		{
			ToolThemePanel parent = new ToolThemePanel(), child = new ToolThemePanel();
			parent.GradColor1 = parent.GradColor2 = Color.Red;
			parent.FrameCustomColor = Color.Green;
			child.VisualStyle = VisualStyle.Simple;
			child.GradColor1 = child.GradColor2 = Color.Blue;
			child.FrameCustomColor = Color.Yellow;
			child.Size = new Size(20, 20);
			parent.Controls.Add(child);

			// As a stylist, the parent's gradient and frame colours override the child's own; the
			// frame is read at x 19, the right edge of the 20-pixel child. Turning Stylist off
			// brings back the child's own colours.
			parent.Stylist = true;
			Bitmap look = Ui.Render(child);
			Assert.Equal(Color.Red.ToArgb(), look.GetPixel(5, 5).ToArgb());
			Assert.Equal(Color.Green.ToArgb(), look.GetPixel(19, 5).ToArgb());

			parent.Stylist = false;
			look = Ui.Render(child);
			Assert.Equal(Color.Blue.ToArgb(), look.GetPixel(5, 5).ToArgb());
			Assert.Equal(Color.Yellow.ToArgb(), look.GetPixel(19, 5).ToArgb());
		}

		[Fact]
		public void ApplyStyleToChildsColoursPlainChildrenAndResetsThem()
		{
			ToolThemePanel panel = new ToolThemePanel();
			Label label = new Label();
			ToolThemeButton button = new ToolThemeButton();
			// The button's own ForeColor survives ApplyStyleToChilds, while the Label takes the
			// scheme's text colour and follows later scheme changes; with FontColor.User the
			// panel's ForeColor is handed on instead.
			button.ForeColor = Color.Green;
			panel.Office2003ColorScheme = Office2003ColorScheme.Bluish;
			panel.Controls.AddRange(new Control[] { label, button });

			panel.ApplyStyleToChilds = true;
			Assert.Equal(Color.FromArgb(0x00, 0x2D, 0x96).ToArgb(), label.ForeColor.ToArgb());
			Assert.Equal(Color.Green, button.ForeColor);
			panel.Office2003ColorScheme = Office2003ColorScheme.Olive;
			Assert.Equal(Color.FromArgb(0x3F, 0x5D, 0x38).ToArgb(), label.ForeColor.ToArgb());
			panel.FontColorUsed = FontColor.User;
			panel.ForeColor = Color.Red;
			Assert.Equal(Color.Red, label.ForeColor);

			panel.ApplyStyleToChilds = false;
			Assert.Equal(panel.ForeColor, label.ForeColor);
		}

		[Theory]
		[InlineData(Office2003ColorScheme.Auto, "NormalColor", Office2003ColorScheme.Bluish)]
		[InlineData(Office2003ColorScheme.Auto, "HomeStead", Office2003ColorScheme.Olive)]
		[InlineData(Office2003ColorScheme.Auto, "Metallic", Office2003ColorScheme.Silver)]
		[InlineData(Office2003ColorScheme.Auto, null, Office2003ColorScheme.Auto)]
		[InlineData(Office2003ColorScheme.Olive, "NormalColor", Office2003ColorScheme.Olive)]
		public void AutoFollowsTheThemesColourScheme(Office2003ColorScheme scheme, string themeScheme, Office2003ColorScheme expected)
		{
			// Auto is resolved from the theme's colour scheme name; a null name leaves it Auto,
			// and an explicit scheme wins over any name.
			Assert.Equal(expected, Office2003Colors.Resolve(scheme, themeScheme));
		}

		[Fact]
		public void AutoWithoutANamedThemeSchemePaintsSystemColours()
		{
			// With the scheme left at its default and no named theme scheme, the ClientAreaPlain
			// role paints SystemColors.Control.
			ToolThemePanel panel = new ToolThemePanel();
			panel.Office2003PaneRole = PanelRole.ClientAreaPlain;
			Assert.Equal(SystemColors.Control.ToArgb(), Ui.Render(panel).GetPixel(5, 5).ToArgb());
		}

		[Fact]
		public void FrameIsDrawnOnlyOnFrameSidesOrAllRoundWhenFlat()
		{
			ToolThemePanel panel = new ToolThemePanel();
			panel.VisualStyle = VisualStyle.System;
			panel.BackColor = Color.White;
			panel.FrameCustomColor = Color.Red;
			// With only the bottom side in FrameSides, row 19 is red and the other three edges
			// keep the white background; RFlat then frames all round, so the top edge turns
			// ControlDark despite FrameSides.
			panel.FrameSides = AnchorStyles.Bottom;
			panel.Size = new Size(20, 20);
			Bitmap look = Ui.Render(panel);
			Assert.Equal(Color.Red.ToArgb(), look.GetPixel(10, 19).ToArgb());
			foreach (Point side in new Point[] { new Point(10, 0), new Point(0, 10), new Point(19, 10) })
				Assert.Equal(Color.White.ToArgb(), look.GetPixel(side.X, side.Y).ToArgb());

			panel.FrameAppearance = FrameAppearance.RFlat;
			Assert.Equal(SystemColors.ControlDark.ToArgb(), Ui.Render(panel).GetPixel(10, 0).ToArgb());
		}

		[Fact]
		public void TextIsPlacedByTextAlignAndTurnedWhenVertical()
		{
			ToolThemePanel panel = new ToolThemePanel();
			panel.VisualStyle = VisualStyle.System;
			panel.FontColorUsed = FontColor.User;
			panel.ForeColor = Color.Black;
			panel.Size = new Size(120, 120);
			panel.Text = "Panel text";
			panel.TextAlign = ContentAlignment.BottomRight;
			// Ui.Find returns the box around near-black pixels, smoothing included: bottom-right
			// alignment puts the text past the middle of the 120-pixel panel and wider than tall.
			Rectangle text = Ui.Find(Ui.Render(panel), Color.Black);
			Assert.True(text.Left > 60 && text.Top > 60 && text.Width > text.Height);

			panel.TextDirection = Orientation.Vertical;
			panel.TextAlign = ContentAlignment.TopLeft;
			// Vertical text aligned top-left stays in the top-left quarter and is taller than
			// wide.
			text = Ui.Find(Ui.Render(panel), Color.Black);
			Assert.True(text.Right < 60 && text.Bottom < 60 && text.Height > text.Width);
		}
	}
}
