using System.Drawing;
using System.Windows.Forms.VisualStyles;
using ThemeControls.Themes;

namespace ThemeControls
{
	/// <summary>
	/// The colours of each Office 2003 colour scheme, kept in one place: the surface and text of
	/// every panel role, the border, and the Menu2003 highlight that buttons show when hot or
	/// pressed.
	/// </summary>
	internal class Office2003Colors
	{
		/// <summary>
		/// Start and end colours and text colour of each PanelRole, in the order of the enumeration.
		/// </summary>
		public readonly Color[] Begin, End, Text;
		public readonly Color Border, HighlightBorder, HotBegin, HotEnd, PressedBegin, PressedEnd;

		private static readonly Office2003Colors bluish = Named(
			new int[] { 0xC4DAFA, 0xC4DAFA, 0xDDECFE, 0x2A66C9, 0x5987D6, 0x6A8CCB, 0xCBE1FC },
			new int[] { 0x9EBEF5, 0xC4DAFA, 0x81A9E2, 0x002D96, 0x002D96, 0xC4DAFA, 0x7DA6DF },
			0x002D96, 0x3B619C, 0x000080);
		private static readonly Office2003Colors olive = Named(
			new int[] { 0xF2F1E4, 0xF2F1E4, 0xF4F7DE, 0x74865E, 0xAFC082, 0x608058, 0xEAF0CF },
			new int[] { 0xD9D9A7, 0xF2F1E4, 0xB7C691, 0x4B6332, 0x637A44, 0xF2F1E4, 0xB2C18C },
			0x3F5D38, 0x608058, 0x3F5D38);
		private static readonly Office2003Colors silver = Named(
			new int[] { 0xF3F3F7, 0xF3F3F7, 0xF3F4FA, 0x7A7999, 0xA8A7BF, 0x6E6D8F, 0xE1E2EC },
			new int[] { 0xD7D7E5, 0xF3F3F7, 0x9997B5, 0x545475, 0x6F6E91, 0xF3F3F7, 0x9694B2 },
			0x545475, 0x7C7C94, 0x4B4B6F);

		private Office2003Colors(Color[] begin, Color[] end, Color[] text, Color border, Color highlightBorder,
			Color hotBegin, Color hotEnd, Color pressedBegin, Color pressedEnd)
		{
			this.Begin = begin;
			this.End = end;
			this.Text = text;
			this.Border = border;
			this.HighlightBorder = highlightBorder;
			this.HotBegin = hotBegin;
			this.HotEnd = hotEnd;
			this.PressedBegin = pressedBegin;
			this.PressedEnd = pressedEnd;
		}

		/// <summary>
		/// A named scheme: the title and section bars carry white text, the other roles the
		/// scheme's dark colour; all share the orange menu highlight.
		/// </summary>
		private static Office2003Colors Named(int[] begin, int[] end, int text, int border, int highlightBorder)
		{
			Color[] b = new Color[begin.Length], e = new Color[end.Length], t = new Color[begin.Length];
			for (int i = 0; i < begin.Length; i++)
			{
				b[i] = Rgb(begin[i]);
				e[i] = Rgb(end[i]);
				t[i] = (i == (int)PanelRole.FloatingTitleBar || i == (int)PanelRole.SectionBar) ? Color.White : Rgb(text);
			}
			return new Office2003Colors(b, e, t, Rgb(border), Rgb(highlightBorder),
				Rgb(0xFFF4CC), Rgb(0xFFD091), Rgb(0xFE803E), Rgb(0xFFDF9A));
		}

		private static Color Rgb(int rgb)
		{
			return Color.FromArgb(255, Color.FromArgb(rgb));
		}

		/// <summary>
		/// The set that Auto takes with no theme, or with a theme of no known scheme.
		/// </summary>
		private static Office2003Colors FromSystem()
		{
			Color text = SystemColors.ControlText;
			return new Office2003Colors(
				new Color[] { SystemColors.ControlLightLight, SystemColors.Control, SystemColors.ControlLightLight, SystemColors.ActiveCaption, SystemColors.ControlDark, SystemColors.ControlDark, SystemColors.ControlLight },
				new Color[] { SystemColors.Control, SystemColors.Control, SystemColors.Control, SystemColors.GradientActiveCaption, SystemColors.ControlDarkDark, SystemColors.ControlLight, SystemColors.ControlDark },
				new Color[] { text, text, text, SystemColors.ActiveCaptionText, SystemColors.HighlightText, text, text },
				SystemColors.ControlDark, SystemColors.Highlight,
				SystemColors.ControlLightLight, SystemColors.ControlLight, SystemColors.ControlLight, SystemColors.ControlDark);
		}

		/// <summary>
		/// The colours of a scheme; Auto follows the active theme's colour scheme.
		/// </summary>
		public static Office2003Colors Get(Office2003ColorScheme scheme)
		{
			switch (Resolve(scheme, ThemeCoreAPI.IsThemeActive() ? VisualStyleInformation.ColorScheme : null))
			{
				case Office2003ColorScheme.Bluish: return bluish;
				case Office2003ColorScheme.Olive: return olive;
				case Office2003ColorScheme.Silver: return silver;
				default: return FromSystem();
			}
		}

		/// <summary>
		/// The named scheme that a scheme stands for, given the active theme's colour scheme (null
		/// with no theme): Auto takes NormalColor, HomeStead and Metallic as Bluish, Olive and
		/// Silver, and stays Auto (the system set) otherwise.
		/// </summary>
		public static Office2003ColorScheme Resolve(Office2003ColorScheme scheme, string themeColorScheme)
		{
			if (scheme != Office2003ColorScheme.Auto)
				return scheme;
			switch (themeColorScheme)
			{
				case "NormalColor": return Office2003ColorScheme.Bluish;
				case "HomeStead": return Office2003ColorScheme.Olive;
				case "Metallic": return Office2003ColorScheme.Silver;
				default: return Office2003ColorScheme.Auto;
			}
		}
	}
}
