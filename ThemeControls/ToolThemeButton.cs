using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Drawing.Text;
using System.Windows.Forms;
using ThemeControls.Themes;

namespace ThemeControls
{
	/// <summary>
	/// A button that paints all of itself in a visual style (custom plain, custom gradient, Office
	/// 2003 or an XP theme part), with hot, pressed and Pushed looks and its image and text laid
	/// out as a tool bar button.
	/// </summary>
	public class ToolThemeButton : System.Windows.Forms.Button
	{
		private AlignMode alignContent = AlignMode.AutoFit;
		private ButtonActAsStyle buttonActAs = ButtonActAsStyle.NavigatorButton;
		private bool buttonAutoSize = false;
		private ButtonContent buttonShow = ButtonContent.ImageAndText;
		private bool canAcceptParentStyle = true;
		private int contentPadding = 4;
		private Color customColorPlain = SystemColors.Highlight;
		private FontColor fontColorUsed = FontColor.Default;
		private FrameAppearance frameAppearance = FrameAppearance.Custom;
		private Color frameCustomColor = SystemColors.ControlDarkDark;
		private Color gradColor1 = SystemColors.ControlLight;
		private Color gradColor2 = SystemColors.ControlDark;
		private bool hoverEffectBack = true;
		private bool hoverFontBold = false;
		private bool hoverFontUnderline = false;
		private bool hoverImageShadow = true;
		private Point hoverPressImageShift = Point.Empty;
		private Point hoverPressTextShift = Point.Empty;
		private bool pushed = false;
		private HotkeyPrefix showHotkeyPrefix = HotkeyPrefix.Show;
		private ContentAlignment textAlignButton = ContentAlignment.MiddleCenter;
		private ToolBarTextAlign textAlignToolbar = ToolBarTextAlign.Right;
		private Orientation textDirection = Orientation.Horizontal;
		private bool textWrap = false;
		private VisualStyle visualStyle = VisualStyle.Office2003;
		private ToolThemeControlVisualTask xpBackPart = ToolThemeControlVisualTask.Border3DBackground;
		private ControlPart xpControlPart = ControlPart.Button;
		private ControlState xpControlState = ControlState.Hot;
		private XPThemeControl xpThemeControl = XPThemeControl.Menu2003;
		private bool xpTheming = false;
		/// <summary>
		/// True while the mouse is over the button, and while the left button is held on it.
		/// </summary>
		private bool hot = false, pressed = false;

		public ToolThemeButton()
		{
			this.SetStyle(ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint | ControlStyles.DoubleBuffer, true);
		}

		/// <summary>
		/// How the image fits the content area: AutoFit scales a larger image down to it.
		/// </summary>
		public AlignMode AlignContent
		{
			get { return this.alignContent; }
			set { this.alignContent = value; this.Invalidate(); }
		}

		/// <summary>
		/// NavigatorButton draws its Pushed state, NoncheckableButton never does, MouseOnlyButton
		/// takes no focus and no keys.
		/// </summary>
		public ButtonActAsStyle ButtonActAs
		{
			get { return this.buttonActAs; }
			set
			{
				this.buttonActAs = value;
				this.SetStyle(ControlStyles.Selectable, value != ButtonActAsStyle.MouseOnlyButton);
				this.Invalidate();
			}
		}

		/// <summary>
		/// True resizes the button to fit its image, text and ContentPadding.
		/// </summary>
		public bool ButtonAutoSize
		{
			get { return this.buttonAutoSize; }
			set { this.buttonAutoSize = value; this.FitSize(); }
		}

		/// <summary>
		/// What the button shows.
		/// </summary>
		public ButtonContent ButtonShow
		{
			get { return this.buttonShow; }
			set { this.buttonShow = value; this.Invalidate(); }
		}

		/// <summary>
		/// Whether the button takes VisualStyle and XPTheming from its parent panel, and draws with
		/// the colours and frame of a Stylist parent.
		/// </summary>
		public bool CanAcceptParentStyle
		{
			get { return this.canAcceptParentStyle; }
			set { this.canAcceptParentStyle = value; this.Invalidate(); }
		}

		/// <summary>
		/// The space between the edge and the image and text.
		/// </summary>
		public int ContentPadding
		{
			get { return this.contentPadding; }
			set { this.contentPadding = value; this.FitSize(); }
		}

		/// <summary>
		/// The hot and pressed colour of the custom plain look.
		/// </summary>
		public Color CustomColorPlain
		{
			get { return this.customColorPlain; }
			set { this.customColorPlain = value; this.Invalidate(); }
		}

		/// <summary>
		/// Whether the text is drawn in the style's text colour or in ForeColor.
		/// </summary>
		public FontColor FontColorUsed
		{
			get { return this.fontColorUsed; }
			set { this.fontColorUsed = value; this.Invalidate(); }
		}

		/// <summary>
		/// Custom frames the button in FrameCustomColor; RFlat in the style's border colour.
		/// </summary>
		public FrameAppearance FrameAppearance
		{
			get { return this.frameAppearance; }
			set { this.frameAppearance = value; this.Invalidate(); }
		}

		/// <summary>
		/// The colour of the Custom frame.
		/// </summary>
		public Color FrameCustomColor
		{
			get { return this.frameCustomColor; }
			set { this.frameCustomColor = value; this.Invalidate(); }
		}

		/// <summary>
		/// The start colour of the custom gradient.
		/// </summary>
		public Color GradColor1
		{
			get { return this.gradColor1; }
			set { this.gradColor1 = value; this.Invalidate(); }
		}

		/// <summary>
		/// The end colour of the custom gradient.
		/// </summary>
		public Color GradColor2
		{
			get { return this.gradColor2; }
			set { this.gradColor2 = value; this.Invalidate(); }
		}

		/// <summary>
		/// Whether hovering draws the hot fill.
		/// </summary>
		public bool HoverEffectBack
		{
			get { return this.hoverEffectBack; }
			set { this.hoverEffectBack = value; this.Invalidate(); }
		}

		/// <summary>
		/// Whether the text turns bold on hover.
		/// </summary>
		public bool HoverFontBold
		{
			get { return this.hoverFontBold; }
			set { this.hoverFontBold = value; this.Invalidate(); }
		}

		/// <summary>
		/// Whether the text is underlined on hover.
		/// </summary>
		public bool HoverFontUnderline
		{
			get { return this.hoverFontUnderline; }
			set { this.hoverFontUnderline = value; this.Invalidate(); }
		}

		/// <summary>
		/// Whether hovering lifts the image one pixel up-left over a grey shadow.
		/// </summary>
		public bool HoverImageShadow
		{
			get { return this.hoverImageShadow; }
			set { this.hoverImageShadow = value; this.Invalidate(); }
		}

		/// <summary>
		/// How far the image moves while the button is pressed.
		/// </summary>
		public Point HoverPressImageShift
		{
			get { return this.hoverPressImageShift; }
			set { this.hoverPressImageShift = value; this.Invalidate(); }
		}

		/// <summary>
		/// How far the text moves while the button is pressed.
		/// </summary>
		public Point HoverPressTextShift
		{
			get { return this.hoverPressTextShift; }
			set { this.hoverPressTextShift = value; this.Invalidate(); }
		}

		/// <summary>
		/// The image shown on the button.
		/// </summary>
		public new Image Image
		{
			get { return base.Image; }
			set { base.Image = value; this.FitSize(); }
		}

		/// <summary>
		/// Whether the button stays down; drawn as ButtonActAs says.
		/// </summary>
		public bool Pushed
		{
			get { return this.pushed; }
			set { this.pushed = value; this.Invalidate(); }
		}

		/// <summary>
		/// How the hotkey prefix (&amp;) of the text shows.
		/// </summary>
		public HotkeyPrefix ShowHotkeyPrefix
		{
			get { return this.showHotkeyPrefix; }
			set { this.showHotkeyPrefix = value; this.Invalidate(); }
		}

		/// <summary>
		/// Where the text is aligned in its part of the button.
		/// </summary>
		public ContentAlignment TextAlignButton
		{
			get { return this.textAlignButton; }
			set { this.textAlignButton = value; this.Invalidate(); }
		}

		/// <summary>
		/// Where the text stands: Right of the image, or Underneath it.
		/// </summary>
		public ToolBarTextAlign TextAlignToolbar
		{
			get { return this.textAlignToolbar; }
			set { this.textAlignToolbar = value; this.FitSize(); }
		}

		/// <summary>
		/// Vertical runs the text top to bottom.
		/// </summary>
		public Orientation TextDirection
		{
			get { return this.textDirection; }
			set { this.textDirection = value; this.FitSize(); }
		}

		/// <summary>
		/// Whether the text wraps; else it stays on one line.
		/// </summary>
		public bool TextWrap
		{
			get { return this.textWrap; }
			set { this.textWrap = value; this.Invalidate(); }
		}

		/// <summary>
		/// How the button paints when it is not drawing a theme part.
		/// </summary>
		public VisualStyle VisualStyle
		{
			get { return this.visualStyle; }
			set { this.visualStyle = value; this.Invalidate(); }
		}

		/// <summary>
		/// What the button draws at rest.
		/// </summary>
		public ToolThemeControlVisualTask XPBackPart
		{
			get { return this.xpBackPart; }
			set { this.xpBackPart = value; this.Invalidate(); }
		}

		/// <summary>
		/// The theme part drawn while XPTheming is on.
		/// </summary>
		public ControlPart XPControlPart
		{
			get { return this.xpControlPart; }
			set { this.xpControlPart = value; this.Invalidate(); }
		}

		/// <summary>
		/// The theme state drawn while the mouse is over the button.
		/// </summary>
		public ControlState XPControlState
		{
			get { return this.xpControlState; }
			set { this.xpControlState = value; this.Invalidate(); }
		}

		/// <summary>
		/// The control whose hot and pressed look the button copies in the Office2003 style.
		/// </summary>
		public XPThemeControl XPThemeControl
		{
			get { return this.xpThemeControl; }
			set { this.xpThemeControl = value; this.Invalidate(); }
		}

		/// <summary>
		/// Whether the button draws XPControlPart where the theme can draw it.
		/// </summary>
		public bool XPTheming
		{
			get { return this.xpTheming; }
			set { this.xpTheming = value; this.Invalidate(); }
		}

		/// <summary>
		/// Takes the style that the parent panel hands on.
		/// </summary>
		internal void TakeParentStyle(VisualStyle style, bool theming)
		{
			this.visualStyle = style;
			this.xpTheming = theming;
			this.Invalidate();
		}

		/// <summary>
		/// Where the image and the text go: the client area less ContentPadding, the image placed
		/// by ImageAlign (scaled down to fit), the text Right of it or Underneath it.
		/// </summary>
		internal void ArrangeContent(out Rectangle imageBounds, out Rectangle textBounds)
		{
			Rectangle content = Rectangle.Inflate(this.ClientRectangle, -this.contentPadding, -this.contentPadding);
			Image image = this.Image;
			if (image == null)
			{
				imageBounds = Rectangle.Empty;
				textBounds = content;
				return;
			}
			Rectangle area = content;
			if (this.textAlignToolbar == ToolBarTextAlign.Underneath && this.Text.Length > 0)
				area.Height -= this.Font.Height;
			Size size = image.Size;
			if (size.Width > area.Width || size.Height > area.Height)
			{
				float scale = Math.Max(0, Math.Min((float)area.Width / size.Width, (float)area.Height / size.Height));
				size = new Size((int)(size.Width * scale), (int)(size.Height * scale));
			}
			imageBounds = StylePainter.Align(size, area, this.ImageAlign);
			if (this.textAlignToolbar == ToolBarTextAlign.Right)
				textBounds = Rectangle.FromLTRB(imageBounds.Right, content.Top, content.Right, content.Bottom);
			else
				textBounds = Rectangle.FromLTRB(content.Left, imageBounds.Bottom, content.Right, content.Bottom);
		}

		/// <summary>
		/// Resizes the button to its image, text and ContentPadding while ButtonAutoSize is on.
		/// </summary>
		private void FitSize()
		{
			this.Invalidate();
			if (!this.buttonAutoSize)
				return;
			Size text = TextRenderer.MeasureText(this.Text, this.Font);
			if (this.textDirection == Orientation.Vertical)
				text = new Size(text.Height, text.Width);
			Size image = this.Image != null ? this.Image.Size : Size.Empty;
			Size size = this.textAlignToolbar == ToolBarTextAlign.Right
				? new Size(image.Width + text.Width, Math.Max(image.Height, text.Height))
				: new Size(Math.Max(image.Width, text.Width), image.Height + text.Height);
			this.Size = size + new Size(2 * this.contentPadding, 2 * this.contentPadding);
		}

		protected override void OnTextChanged(EventArgs e)
		{
			this.FitSize();
			base.OnTextChanged(e);
		}

		protected override void OnFontChanged(EventArgs e)
		{
			this.FitSize();
			base.OnFontChanged(e);
		}

		protected override void OnMouseEnter(EventArgs e)
		{
			this.hot = true;
			this.Invalidate();
			base.OnMouseEnter(e);
		}

		protected override void OnMouseLeave(EventArgs e)
		{
			this.hot = false;
			this.Invalidate();
			base.OnMouseLeave(e);
		}

		protected override void OnMouseDown(MouseEventArgs e)
		{
			if (e.Button == MouseButtons.Left)
			{
				this.pressed = true;
				this.Invalidate();
			}
			base.OnMouseDown(e);
		}

		protected override void OnMouseUp(MouseEventArgs e)
		{
			this.pressed = false;
			this.Invalidate();
			base.OnMouseUp(e);
		}

		/// <summary>
		/// A MouseOnlyButton answers no hotkey.
		/// </summary>
		protected override bool ProcessMnemonic(char charCode)
		{
			return this.buttonActAs != ButtonActAsStyle.MouseOnlyButton && base.ProcessMnemonic(charCode);
		}

		/// <summary>
		/// Paints the parent under the button, so that it shows where the button draws nothing.
		/// </summary>
		private void PaintParent(Graphics g)
		{
			if (this.Parent == null)
				return;
			GraphicsState state = g.Save();
			g.TranslateTransform(-this.Left, -this.Top);
			PaintEventArgs parentArgs = new PaintEventArgs(g, this.Bounds);
			this.InvokePaintBackground(this.Parent, parentArgs);
			this.InvokePaint(this.Parent, parentArgs);
			g.Restore(state);
		}

		/// <summary>
		/// Paints the parent, the back as XPBackPart and the state say, then the image and the text.
		/// </summary>
		protected override void OnPaint(PaintEventArgs e)
		{
			this.PaintParent(e.Graphics);
			bool down = this.pressed || (this.pushed && this.buttonActAs != ButtonActAsStyle.NoncheckableButton);
			ToolThemePanel parent = this.Parent as ToolThemePanel;
			Office2003Colors colors = Office2003Colors.Get(parent != null ? parent.Office2003ColorScheme : Office2003ColorScheme.Auto);
			PanelRole role = parent != null ? parent.Office2003PaneRole : PanelRole.Default;
			this.PaintBack(e.Graphics, down, colors, role);
			this.PaintContent(e.Graphics, StylePainter.TextColor(this.fontColorUsed, this.ForeColor, this.Enabled, this.visualStyle, colors, role));
		}

		private void PaintBack(Graphics g, bool down, Office2003Colors colors, PanelRole role)
		{
			Rectangle r = this.ClientRectangle;
			bool active = down || (this.hot && this.hoverEffectBack);
			ToolThemeControlVisualTask task = this.xpBackPart;
			if (!active && task == ToolThemeControlVisualTask.HoverOnly)
				return;
			ControlState state = !this.Enabled ? ControlState.Disabled : down ? ControlState.Pressed : this.hot ? this.xpControlState : ControlState.Normal;
			if (this.xpTheming && ThemeCoreAPI.DrawThemeBackground(this.xpControlPart, state, g, r))
				return;
			ToolThemePanel stylist = ToolThemePanel.StylistOf(this, this.canAcceptParentStyle);
			if (active || task == ToolThemeControlVisualTask.Background || task == ToolThemeControlVisualTask.Border3DBackground)
			{
				if (this.visualStyle == VisualStyle.System)
				{
					StylePainter.Fill(g, r, this.BackColor, this.BackColor, LinearGradientMode.Vertical);
					// The plain look's hot fill is a light wash of CustomColorPlain, the pressed fill a strong one.
					if (active)
					{
						Color wash = Color.FromArgb(down ? 160 : 80, this.customColorPlain);
						StylePainter.Fill(g, r, wash, wash, LinearGradientMode.Vertical);
					}
				}
				else if (this.visualStyle == VisualStyle.Simple)
				{
					Color begin = stylist != null ? stylist.GradColor1 : this.gradColor1;
					Color end = stylist != null ? stylist.GradColor2 : this.gradColor2;
					StylePainter.Fill(g, r, down ? end : begin, down ? begin : end, LinearGradientMode.Vertical);
				}
				else if (down)
					StylePainter.Fill(g, r, colors.PressedBegin, colors.PressedEnd, LinearGradientMode.Vertical);
				else if (active)
					StylePainter.Fill(g, r, colors.HotBegin, colors.HotEnd, LinearGradientMode.Vertical);
				else
					StylePainter.Fill(g, r, colors.Begin[(int)role], colors.End[(int)role], LinearGradientMode.Vertical);
			}
			if (task == ToolThemeControlVisualTask.Border3DBackground || task == ToolThemeControlVisualTask.Border3DOnly)
				ControlPaint.DrawBorder3D(g, r, down ? Border3DStyle.Sunken : Border3DStyle.Raised);
			else if (active || task == ToolThemeControlVisualTask.BorderFlatOnly)
			{
				FrameAppearance frame = stylist != null ? stylist.FrameAppearance : this.frameAppearance;
				Color color;
				if (frame == FrameAppearance.Custom)
					color = stylist != null ? stylist.FrameCustomColor : this.frameCustomColor;
				else if (this.visualStyle == VisualStyle.Office2003)
					color = active ? colors.HighlightBorder : colors.Border;
				else
					color = SystemColors.ControlDark;
				StylePainter.DrawFrame(g, r, AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right, color);
			}
		}

		private void PaintContent(Graphics g, Color textColor)
		{
			Rectangle imageBounds, textBounds;
			this.ArrangeContent(out imageBounds, out textBounds);
			if (this.pressed)
			{
				imageBounds.Offset(this.hoverPressImageShift);
				textBounds.Offset(this.hoverPressTextShift);
			}
			Image image = this.Image;
			if (image != null && !this.Enabled)
			{
				if (imageBounds.Width > 0 && imageBounds.Height > 0)
					using (Bitmap fitted = new Bitmap(image, imageBounds.Size))
						ControlPaint.DrawImageDisabled(g, fitted, imageBounds.X, imageBounds.Y, this.BackColor);
			}
			else if (image != null)
			{
				if (this.hot && this.hoverImageShadow)
				{
					// Every pixel of the image turns a half-transparent grey.
					ColorMatrix grey = new ColorMatrix(new float[][] {
						new float[] { 0, 0, 0, 0, 0 }, new float[] { 0, 0, 0, 0, 0 }, new float[] { 0, 0, 0, 0, 0 },
						new float[] { 0, 0, 0, 0.5f, 0 }, new float[] { 0.5f, 0.5f, 0.5f, 0, 1 } });
					using (ImageAttributes attributes = new ImageAttributes())
					{
						attributes.SetColorMatrix(grey);
						g.DrawImage(image, imageBounds, 0, 0, image.Width, image.Height, GraphicsUnit.Pixel, attributes);
					}
					imageBounds.Offset(-1, -1);
				}
				g.DrawImage(image, imageBounds);
			}
			FontStyle style = this.Font.Style;
			if (this.hot && this.hoverFontBold)
				style |= FontStyle.Bold;
			if (this.hot && this.hoverFontUnderline)
				style |= FontStyle.Underline;
			using (Font font = new Font(this.Font, style))
				StylePainter.DrawText(g, this.Text, font, textColor, textBounds, this.textAlignButton, this.textDirection, this.textWrap, this.showHotkeyPrefix);
		}
	}
}
