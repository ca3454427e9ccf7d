using System;
using System.Drawing;
using System.Windows.Forms;
using ThemeControls.Themes;

namespace ThemeControls
{
	/// <summary>
	/// Draws standard control parts either in the classic look (ControlPaint) or as the active
	/// theme's parts, falling back to the classic part where the theme cannot draw it.
	/// </summary>
	public class ControlPaintTheme
	{
		/// <summary>
		/// The look a part is drawn in.
		/// </summary>
		public enum VisualStyle
		{
			/// <summary>The classic look.</summary>
			Simple,
			/// <summary>The theme's part.</summary>
			XPThemes
		}

		/// <summary>
		/// The state of a part; the flags combine.
		/// </summary>
		[Flags]
		public enum ButtonStateEx
		{
			/// <summary>The default button.</summary>
			Default = 1,
			/// <summary>Enabled; without it the part is drawn disabled.</summary>
			Enabled = 2,
			/// <summary>Has the focus.</summary>
			Focused = 4,
			/// <summary>Pressed.</summary>
			Pressed = 8,
			/// <summary>Under the mouse.</summary>
			Hot = 16,
			/// <summary>Checked.</summary>
			Checked = 32
		}

		/// <summary>
		/// The glyph of a navigation button; the *Allowed values draw it enabled.
		/// </summary>
		public enum NavigationButton
		{
			/// <summary>Bar and left arrow, disabled.</summary>
			First,
			/// <summary>Right arrow and bar, disabled.</summary>
			Last,
			/// <summary>Bar and left arrow.</summary>
			FirstAllowed,
			/// <summary>Right arrow and bar.</summary>
			LastAllowed,
			/// <summary>Right arrow.</summary>
			NextAllowed,
			/// <summary>Left arrow.</summary>
			PrevAllowed,
			/// <summary>Up arrow.</summary>
			UpAllowed,
			/// <summary>Down arrow.</summary>
			DownAllowed
		}

		/// <summary>
		/// Theme part of each CaptionButton (Close, Minimize, Maximize, Restore, Help).
		/// </summary>
		private static readonly int[] captionParts = { 18, 15, 17, 21, 23 };
		/// <summary>
		/// Arrow direction of each NavigationButton.
		/// </summary>
		private static readonly int[] arrowX = { -1, 1, -1, 1, 1, -1, 0, 0 }, arrowY = { 0, 0, 0, 0, 0, 0, -1, 1 };

		private ControlPaintTheme()
		{
		}

		/// <summary>
		/// The classic ButtonState of a state: Pressed is Pushed, Checked is Checked, and without
		/// Enabled it is Inactive.
		/// </summary>
		internal static ButtonState ToButtonState(ButtonStateEx state)
		{
			ButtonState result = ButtonState.Normal;
			if ((state & ButtonStateEx.Pressed) != 0)
				result |= ButtonState.Pushed;
			if ((state & ButtonStateEx.Checked) != 0)
				result |= ButtonState.Checked;
			if ((state & ButtonStateEx.Enabled) == 0)
				result |= ButtonState.Inactive;
			return result;
		}

		/// <summary>
		/// The theme state of a part whose normal, hot, pressed and disabled states follow each
		/// other from the given first state.
		/// </summary>
		internal static int ToThemeState(ButtonStateEx state, int first)
		{
			if ((state & ButtonStateEx.Enabled) == 0)
				return first + 3;
			if ((state & ButtonStateEx.Pressed) != 0)
				return first + 2;
			return (state & ButtonStateEx.Hot) != 0 ? first + 1 : first;
		}

		/// <summary>
		/// Draws a theme part for XPThemes; false where the classic part is to be drawn.
		/// </summary>
		private static bool DrawThemed(VisualStyle vs, string className, int part, int state, Graphics g, Rectangle r)
		{
			return vs == VisualStyle.XPThemes && ThemeCoreAPI.DrawThemeBackground(className, part, state, g, r);
		}

		/// <summary>
		/// Draws a 3D border; the theme has no such part, so both styles draw the classic border.
		/// </summary>
		public static void DrawBorder3D(VisualStyle vs, Graphics g, Rectangle r, Border3DStyle style, Border3DSide sides)
		{
			ControlPaint.DrawBorder3D(g, r, style, sides);
		}

		/// <summary>
		/// Draws a check box in its mixed (indeterminate) state.
		/// </summary>
		public static void DrawMixedCheckBox(VisualStyle vs, Graphics g, Rectangle r, ButtonStateEx state)
		{
			if (!DrawThemed(vs, "BUTTON", 3, ToThemeState(state, 9), g, r))
				ControlPaint.DrawMixedCheckBox(g, r, ToButtonState(state));
		}

		/// <summary>
		/// Draws a push button; at rest the Default flag draws the default button.
		/// </summary>
		public static void DrawButton(VisualStyle vs, Graphics g, Rectangle r, ButtonStateEx state)
		{
			int themeState = ToThemeState(state, 1);
			if (themeState == 1 && (state & ButtonStateEx.Default) != 0)
				themeState = 5;
			if (!DrawThemed(vs, "BUTTON", 1, themeState, g, r))
				ControlPaint.DrawButton(g, r, ToButtonState(state));
		}

		/// <summary>
		/// Draws a radio button, checked when the Checked flag is set.
		/// </summary>
		public static void DrawRadioButton(VisualStyle vs, Graphics g, Rectangle r, ButtonStateEx state)
		{
			if (!DrawThemed(vs, "BUTTON", 2, ToThemeState(state, (state & ButtonStateEx.Checked) != 0 ? 5 : 1), g, r))
				ControlPaint.DrawRadioButton(g, r, ToButtonState(state));
		}

		/// <summary>
		/// Draws a window caption button.
		/// </summary>
		public static void DrawCaptionButton(VisualStyle vs, Graphics g, Rectangle r, CaptionButton button, ButtonStateEx state)
		{
			if (!DrawThemed(vs, "WINDOW", captionParts[(int)button], ToThemeState(state, 1), g, r))
				ControlPaint.DrawCaptionButton(g, r, button, ToButtonState(state));
		}

		/// <summary>
		/// Draws a check box, checked when the Checked flag is set.
		/// </summary>
		public static void DrawCheckBox(VisualStyle vs, Graphics g, Rectangle r, ButtonStateEx state)
		{
			if (!DrawThemed(vs, "BUTTON", 3, ToThemeState(state, (state & ButtonStateEx.Checked) != 0 ? 5 : 1), g, r))
				ControlPaint.DrawCheckBox(g, r, ToButtonState(state));
		}

		/// <summary>
		/// Draws the drop-down button of a combo box.
		/// </summary>
		public static void DrawComboButton(VisualStyle vs, Graphics g, Rectangle r, ButtonStateEx state)
		{
			if (!DrawThemed(vs, "COMBOBOX", 1, ToThemeState(state, 1), g, r))
				ControlPaint.DrawComboButton(g, r, ToButtonState(state));
		}

		/// <summary>
		/// Draws a scroll bar arrow button.
		/// </summary>
		public static void DrawScrollButton(VisualStyle vs, Graphics g, Rectangle r, ScrollButton button, ButtonStateEx state)
		{
			if (!DrawThemed(vs, "SCROLLBAR", 1, ToThemeState(state, 1 + 4 * (int)button), g, r))
				ControlPaint.DrawScrollButton(g, r, button, ToButtonState(state));
		}

		/// <summary>
		/// Draws a size grip.
		/// </summary>
		public static void DrawSizeGrip(VisualStyle vs, Graphics g, Color backColor, Rectangle r)
		{
			if (!DrawThemed(vs, "STATUS", 3, 1, g, r))
				ControlPaint.DrawSizeGrip(g, backColor, r);
		}

		/// <summary>
		/// Draws the border of a control of the given class.
		/// </summary>
		public static void DrawControlBorder(VisualStyle vs, ControlClass controlClass, Graphics g, Rectangle r, BorderStyle style)
		{
			if (style == BorderStyle.None || DrawThemed(vs, controlClass.ToString().ToUpperInvariant(), 1, 1, g, r))
				return;
			if (style == BorderStyle.FixedSingle)
				ControlPaint.DrawBorder(g, r, SystemColors.WindowFrame, ButtonBorderStyle.Solid);
			else
				ControlPaint.DrawBorder3D(g, r, Border3DStyle.Sunken);
		}

		/// <summary>
		/// Draws a push button with a navigation glyph: an arrow, with a bar for First and Last.
		/// </summary>
		public static void DrawNavigationButton(VisualStyle vs, Graphics g, Rectangle r, NavigationButton button, ButtonStateEx state)
		{
			DrawButton(vs, g, r, state);
			int x = arrowX[(int)button], y = arrowY[(int)button];
			int size = Math.Max(2, Math.Min(r.Width, r.Height) / 4);
			Point center = new Point(r.X + r.Width / 2, r.Y + r.Height / 2);
			Point tip = new Point(center.X + size * x, center.Y + size * y);
			Point[] arrow = {
				tip,
				new Point(center.X - size * x - size * y, center.Y - size * y + size * x),
				new Point(center.X - size * x + size * y, center.Y - size * y - size * x) };
			Color color = button == NavigationButton.First || button == NavigationButton.Last ? SystemColors.GrayText : SystemColors.ControlText;
			using (Brush brush = new SolidBrush(color))
			{
				g.FillPolygon(brush, arrow);
				if (button <= NavigationButton.LastAllowed)
					g.FillRectangle(brush, x < 0 ? tip.X - 2 : tip.X + 1, tip.Y - size, 2, 2 * size + 1);
			}
		}
	}
}
