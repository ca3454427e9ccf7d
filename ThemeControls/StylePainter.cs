using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Text;
using System.Windows.Forms;

namespace ThemeControls
{
	/// <summary>
	/// The drawing steps that ToolThemePanel and ToolThemeButton share.
	/// </summary>
	internal class StylePainter
	{
		private StylePainter()
		{
		}

		/// <summary>
		/// Fills a rectangle with a gradient from one colour to the other.
		/// </summary>
		public static void Fill(Graphics g, Rectangle r, Color begin, Color end, LinearGradientMode mode)
		{
			if (r.Width <= 0 || r.Height <= 0)
				return;
			using (Brush brush = new LinearGradientBrush(r, begin, end, mode))
				g.FillRectangle(brush, r);
		}

		/// <summary>
		/// Draws one-pixel lines on the given sides of a rectangle.
		/// </summary>
		public static void DrawFrame(Graphics g, Rectangle r, AnchorStyles sides, Color color)
		{
			using (Pen pen = new Pen(color))
			{
				if ((sides & AnchorStyles.Top) != 0)
					g.DrawLine(pen, r.Left, r.Top, r.Right - 1, r.Top);
				if ((sides & AnchorStyles.Bottom) != 0)
					g.DrawLine(pen, r.Left, r.Bottom - 1, r.Right - 1, r.Bottom - 1);
				if ((sides & AnchorStyles.Left) != 0)
					g.DrawLine(pen, r.Left, r.Top, r.Left, r.Bottom - 1);
				if ((sides & AnchorStyles.Right) != 0)
					g.DrawLine(pen, r.Right - 1, r.Top, r.Right - 1, r.Bottom - 1);
			}
		}

		/// <summary>
		/// The horizontal part of a ContentAlignment: Near for Left, Center, Far for Right.
		/// </summary>
		public static StringAlignment Horizontal(ContentAlignment align)
		{
			if (((int)align & 0x111) != 0)
				return StringAlignment.Near;
			return ((int)align & 0x222) != 0 ? StringAlignment.Center : StringAlignment.Far;
		}

		/// <summary>
		/// The vertical part of a ContentAlignment: Near for Top, Center, Far for Bottom.
		/// </summary>
		public static StringAlignment Vertical(ContentAlignment align)
		{
			if (align < ContentAlignment.MiddleLeft)
				return StringAlignment.Near;
			return align < ContentAlignment.BottomLeft ? StringAlignment.Center : StringAlignment.Far;
		}

		/// <summary>
		/// Places a size inside an area as a ContentAlignment says.
		/// </summary>
		public static Rectangle Align(Size size, Rectangle area, ContentAlignment align)
		{
			return new Rectangle(
				area.X + (area.Width - size.Width) * (int)Horizontal(align) / 2,
				area.Y + (area.Height - size.Height) * (int)Vertical(align) / 2,
				size.Width, size.Height);
		}

		/// <summary>
		/// The colour of text: ForeColor for User; for Default the style's text colour (the
		/// scheme's colour for the role in Office2003, else ControlText), GrayText when disabled.
		/// </summary>
		public static Color TextColor(FontColor used, Color foreColor, bool enabled, VisualStyle style, Office2003Colors colors, PanelRole role)
		{
			if (used == FontColor.User)
				return foreColor;
			if (!enabled)
				return SystemColors.GrayText;
			return style == VisualStyle.Office2003 ? colors.Text[(int)role] : SystemColors.ControlText;
		}

		/// <summary>
		/// Draws text placed by a ContentAlignment; Vertical runs it top to bottom, and without
		/// wrap it stays on one line.
		/// </summary>
		public static void DrawText(Graphics g, string text, Font font, Color color, Rectangle r,
			ContentAlignment align, Orientation direction, bool wrap, HotkeyPrefix prefix)
		{
			using (StringFormat format = new StringFormat(StringFormatFlags.NoClip))
			using (Brush brush = new SolidBrush(color))
			{
				format.HotkeyPrefix = prefix;
				if (!wrap)
					format.FormatFlags |= StringFormatFlags.NoWrap;
				if (direction == Orientation.Horizontal)
				{
					format.Alignment = Horizontal(align);
					format.LineAlignment = Vertical(align);
					g.DrawString(text, font, brush, r, format);
					return;
				}
				// Turned a quarter clockwise: the lines run down, and the first line is at the right.
				GraphicsState state = g.Save();
				g.TranslateTransform(r.Right, r.Top);
				g.RotateTransform(90);
				format.Alignment = Vertical(align);
				format.LineAlignment = (StringAlignment)(2 - (int)Horizontal(align));
				g.DrawString(text, font, brush, new RectangleF(0, 0, r.Height, r.Width), format);
				g.Restore(state);
			}
		}
	}
}
