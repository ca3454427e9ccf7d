using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Text;
using System.Windows.Forms;
using ThemeControls.Themes;

namespace ThemeControls
{
	/// <summary>
	/// A panel painted in a visual style (custom plain, custom gradient, Office 2003 or an XP theme
	/// part) that hands its style on to the ToolTheme controls inside it.
	/// </summary>
	public class ToolThemePanel : System.Windows.Forms.Panel
	{
		private bool applyStyleToChilds = false;
		private bool canAcceptParentStyle = true;
		private FontColor fontColorUsed = FontColor.Default;
		private FrameAppearance frameAppearance = FrameAppearance.Custom;
		private Color frameCustomColor = SystemColors.ControlDarkDark;
		private AnchorStyles frameSides = AnchorStyles.Bottom | AnchorStyles.Right;
		private Color gradColor1 = SystemColors.ControlLight;
		private Color gradColor2 = SystemColors.ControlDark;
		private LinearGradientMode gradientMode = LinearGradientMode.Vertical;
		private Office2003ColorScheme office2003ColorScheme = Office2003ColorScheme.Auto;
		private PanelRole office2003PaneRole = PanelRole.Default;
		private bool stylist = false;
		private ContentAlignment textAlign = ContentAlignment.MiddleCenter;
		private Orientation textDirection = Orientation.Horizontal;
		private bool textWrap = false;
		private bool updateChilds = true;
		private VisualStyle visualStyle = VisualStyle.Office2003;
		private ControlPart xpControlPart = ControlPart.Window;
		private bool xpTheming = false;
		/// <summary>
		/// True while a style change waits for the panel to be enabled to reach the children.
		/// </summary>
		private bool styleHeld = false;

		public ToolThemePanel()
		{
			this.SetStyle(ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint | ControlStyles.DoubleBuffer, true);
		}

		/// <summary>
		/// While true, child controls that are not ToolTheme controls take the panel's text colour
		/// as ForeColor; set false, their ForeColor is reset.
		/// </summary>
		public bool ApplyStyleToChilds
		{
			get { return this.applyStyleToChilds; }
			set
			{
				this.applyStyleToChilds = value;
				if (!value)
					foreach (Control child in this.Controls)
						if (!(child is ToolThemePanel) && !(child is ToolThemeButton))
							child.ResetForeColor();
				this.Repaint();
			}
		}

		/// <summary>
		/// True repaints the whole panel when it is resized.
		/// </summary>
		public bool BackRedraw
		{
			get { return this.GetStyle(ControlStyles.ResizeRedraw); }
			set { this.SetStyle(ControlStyles.ResizeRedraw, value); }
		}

		/// <summary>
		/// Whether the panel takes the style that its parent panel hands on, and draws with the
		/// colours and frame of a Stylist parent.
		/// </summary>
		public bool CanAcceptParentStyle
		{
			get { return this.canAcceptParentStyle; }
			set { this.canAcceptParentStyle = value; this.Repaint(); }
		}

		/// <summary>
		/// Whether the text is drawn in the style's text colour or in ForeColor.
		/// </summary>
		public FontColor FontColorUsed
		{
			get { return this.fontColorUsed; }
			set { this.fontColorUsed = value; this.Repaint(); }
		}

		/// <summary>
		/// Custom draws lines in FrameCustomColor on FrameSides; RFlat a rectangle all round in the
		/// style's border colour.
		/// </summary>
		public FrameAppearance FrameAppearance
		{
			get { return this.frameAppearance; }
			set { this.frameAppearance = value; this.Repaint(); }
		}

		/// <summary>
		/// The colour of the Custom frame.
		/// </summary>
		public Color FrameCustomColor
		{
			get { return this.frameCustomColor; }
			set { this.frameCustomColor = value; this.Repaint(); }
		}

		/// <summary>
		/// The sides that the Custom frame is drawn on.
		/// </summary>
		public AnchorStyles FrameSides
		{
			get { return this.frameSides; }
			set { this.frameSides = value; this.Repaint(); }
		}

		/// <summary>
		/// The start colour of the custom gradient.
		/// </summary>
		public Color GradColor1
		{
			get { return this.gradColor1; }
			set { this.gradColor1 = value; this.Repaint(); }
		}

		/// <summary>
		/// The end colour of the custom gradient.
		/// </summary>
		public Color GradColor2
		{
			get { return this.gradColor2; }
			set { this.gradColor2 = value; this.Repaint(); }
		}

		/// <summary>
		/// The direction of the custom and Office 2003 gradients.
		/// </summary>
		public LinearGradientMode GradientMode
		{
			get { return this.gradientMode; }
			set { this.gradientMode = value; this.Repaint(); }
		}

		/// <summary>
		/// The Office 2003 colour scheme; Auto follows the system.
		/// </summary>
		public Office2003ColorScheme Office2003ColorScheme
		{
			get { return this.office2003ColorScheme; }
			set { this.office2003ColorScheme = value; this.HandStyleOn(); }
		}

		/// <summary>
		/// The Office 2003 surface that the panel paints as.
		/// </summary>
		public PanelRole Office2003PaneRole
		{
			get { return this.office2003PaneRole; }
			set { this.office2003PaneRole = value; this.Repaint(); }
		}

		/// <summary>
		/// While true, the child ToolTheme controls that accept the parent style draw with this
		/// panel's GradColor1, GradColor2, FrameAppearance and FrameCustomColor.
		/// </summary>
		public bool Stylist
		{
			get { return this.stylist; }
			set { this.stylist = value; this.Repaint(); }
		}

		/// <summary>
		/// The text, shown on the panel.
		/// </summary>
		[Browsable(true), EditorBrowsable(EditorBrowsableState.Always)]
		public override string Text
		{
			get { return base.Text; }
			set { base.Text = value; this.Repaint(); }
		}

		/// <summary>
		/// Where the text is placed.
		/// </summary>
		public ContentAlignment TextAlign
		{
			get { return this.textAlign; }
			set { this.textAlign = value; this.Repaint(); }
		}

		/// <summary>
		/// Vertical runs the text top to bottom.
		/// </summary>
		public Orientation TextDirection
		{
			get { return this.textDirection; }
			set { this.textDirection = value; this.Repaint(); }
		}

		/// <summary>
		/// Whether the text wraps; else it stays on one line.
		/// </summary>
		public bool TextWrap
		{
			get { return this.textWrap; }
			set { this.textWrap = value; this.Repaint(); }
		}

		/// <summary>
		/// Whether a change of VisualStyle, XPTheming or Office2003ColorScheme is handed on to the
		/// child panels and buttons that accept it.
		/// </summary>
		public bool UpdateChilds
		{
			get { return this.updateChilds; }
			set { this.updateChilds = value; this.HandStyleOn(); }
		}

		/// <summary>
		/// How the panel paints when it is not drawing a theme part.
		/// </summary>
		public VisualStyle VisualStyle
		{
			get { return this.visualStyle; }
			set { this.visualStyle = value; this.HandStyleOn(); }
		}

		/// <summary>
		/// The theme part drawn while XPTheming is on.
		/// </summary>
		public ControlPart XPControlPart
		{
			get { return this.xpControlPart; }
			set { this.xpControlPart = value; this.Repaint(); }
		}

		/// <summary>
		/// Whether the panel draws XPControlPart where the theme can draw it.
		/// </summary>
		public bool XPTheming
		{
			get { return this.xpTheming; }
			set { this.xpTheming = value; this.HandStyleOn(); }
		}

		/// <summary>
		/// The colours of the panel's effective Office 2003 scheme.
		/// </summary>
		internal Office2003Colors Colors
		{
			get { return Office2003Colors.Get(this.office2003ColorScheme); }
		}

		/// <summary>
		/// The colour the panel draws its text in.
		/// </summary>
		internal Color TextColor
		{
			get { return StylePainter.TextColor(this.fontColorUsed, this.ForeColor, this.Enabled, this.visualStyle, this.Colors, this.office2003PaneRole); }
		}

		/// <summary>
		/// The parent panel whose Stylist look a control draws with, or null.
		/// </summary>
		internal static ToolThemePanel StylistOf(Control control, bool canAcceptParentStyle)
		{
			ToolThemePanel parent = control.Parent as ToolThemePanel;
			return canAcceptParentStyle && parent != null && parent.stylist ? parent : null;
		}

		/// <summary>
		/// Takes the style that the parent panel hands on, and hands it on in turn.
		/// </summary>
		internal void TakeParentStyle(VisualStyle style, bool theming, Office2003ColorScheme scheme)
		{
			this.visualStyle = style;
			this.xpTheming = theming;
			this.office2003ColorScheme = scheme;
			this.HandStyleOn();
		}

		/// <summary>
		/// Hands VisualStyle, XPTheming and Office2003ColorScheme on to the child panels and
		/// buttons that accept them; while the panel is disabled the change is held.
		/// </summary>
		private void HandStyleOn()
		{
			this.Repaint();
			this.styleHeld = this.updateChilds && !this.Enabled;
			if (!this.updateChilds || this.styleHeld)
				return;
			foreach (Control child in this.Controls)
			{
				ToolThemePanel panel = child as ToolThemePanel;
				ToolThemeButton button = child as ToolThemeButton;
				if (panel != null && panel.canAcceptParentStyle)
					panel.TakeParentStyle(this.visualStyle, this.xpTheming, this.office2003ColorScheme);
				else if (button != null && button.CanAcceptParentStyle)
					button.TakeParentStyle(this.visualStyle, this.xpTheming);
			}
		}

		/// <summary>
		/// Gives the plain child controls the panel's text colour while ApplyStyleToChilds is on,
		/// and repaints the panel with its children.
		/// </summary>
		private void Repaint()
		{
			if (this.applyStyleToChilds)
				foreach (Control child in this.Controls)
					if (!(child is ToolThemePanel) && !(child is ToolThemeButton))
						child.ForeColor = this.TextColor;
			this.Invalidate(true);
		}

		/// <summary>
		/// Hands on a held style change once the panel is enabled again.
		/// </summary>
		protected override void OnEnabledChanged(EventArgs e)
		{
			if (this.styleHeld && this.Enabled)
				this.HandStyleOn();
			base.OnEnabledChanged(e);
		}

		/// <summary>
		/// Gives the plain child controls the new text colour while ApplyStyleToChilds is on.
		/// </summary>
		protected override void OnForeColorChanged(EventArgs e)
		{
			base.OnForeColorChanged(e);
			this.Repaint();
		}

		/// <summary>
		/// Paints the background: the theme part, else the flat, gradient or Office 2003 surface.
		/// </summary>
		protected override void OnPaintBackground(PaintEventArgs e)
		{
			Graphics g = e.Graphics;
			Rectangle r = this.ClientRectangle;
			if (this.visualStyle == VisualStyle.System || this.xpTheming)
				base.OnPaintBackground(e);
			if (this.xpTheming && ThemeCoreAPI.DrawThemeBackground(this.xpControlPart, ControlState.Normal, g, r))
				return;
			ToolThemePanel look = StylistOf(this, this.canAcceptParentStyle) ?? this;
			if (this.visualStyle == VisualStyle.Simple)
				StylePainter.Fill(g, r, look.gradColor1, look.gradColor2, this.gradientMode);
			else if (this.visualStyle == VisualStyle.Office2003)
			{
				Office2003Colors colors = this.Colors;
				int role = (int)this.office2003PaneRole;
				StylePainter.Fill(g, r, colors.Begin[role], colors.End[role], this.gradientMode);
			}
		}

		/// <summary>
		/// Paints the frame and the text, then raises Paint.
		/// </summary>
		protected override void OnPaint(PaintEventArgs e)
		{
			Graphics g = e.Graphics;
			Rectangle r = this.ClientRectangle;
			ToolThemePanel look = StylistOf(this, this.canAcceptParentStyle) ?? this;
			if (look.frameAppearance == FrameAppearance.Custom)
				StylePainter.DrawFrame(g, r, this.frameSides, look.frameCustomColor);
			else
				StylePainter.DrawFrame(g, r, AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right,
					this.visualStyle == VisualStyle.Office2003 ? this.Colors.Border : SystemColors.ControlDark);
			r.Inflate(-2, -2);
			StylePainter.DrawText(g, this.Text, this.Font, this.TextColor, r, this.textAlign, this.textDirection, this.textWrap, HotkeyPrefix.None);
			base.OnPaint(e);
		}
	}
}
