// Stand-in for the Klik.Windows.Forms.v1 control library (commercial, not served by any registry):
// the base classes of its controls, header buttons and the form manager component.
// Editors host a real WinForms control and raise its events as their own.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Klik.Windows.Forms.v1.Common
{
    /// <summary>A button of a panel's header or footer strip; the panel shows it as a Button whose Tag is this object.</summary>
    public class HeaderButton : Component
    {
        private Color foreColor;

        internal event EventHandler Changed;

        public HeaderButton()
        {
            ForegroundImageStyle.Changed += delegate { OnChanged(); };
        }

        public ImageStyle ForegroundImageStyle { get; } = new ImageStyle();
        public PaintStyle BackgroundStyle { get; } = new PaintStyle();
        public Office2007Schemes Office2007Scheme { get; set; }
        public Office2003Schemes Office2003Scheme { get; set; }
        public DropDownShadowTypes DropDownShadowType { get; set; }
        /// <summary>The button's hint; shown as its label when its image has no name.</summary>
        public string ToolTipText { get; set; }

        public Color ForeColor
        {
            get { return foreColor; }
            set { foreColor = value; OnChanged(); }
        }

        private void OnChanged()
        {
            if (Changed != null) Changed(this, EventArgs.Empty);
        }
    }

    public class HeaderButtonClickEventArgs : EventArgs
    {
        public HeaderButtonClickEventArgs(HeaderButton headerButton)
        {
            HeaderButton = headerButton;
        }

        public HeaderButton HeaderButton { get; private set; }
    }

    /// <summary>Base of the editors, labels and buttons. A derived control hosts one WinForms control
    /// and raises its click, key and text events as its own; Text is the hosted control's text.</summary>
    public class KControlBase : Control, ISupportInitialize
    {
        private Control inner;

        public void BeginInit() { }

        public void EndInit() { }

        protected Control Inner { get { return inner; } }

        protected void Host(Control control)
        {
            inner = control;
            SetStyle(ControlStyles.Selectable, false);
            Controls.Add(control);
            control.Click += delegate(object s, EventArgs e) { OnClick(e); };
            control.KeyDown += delegate(object s, KeyEventArgs e) { OnKeyDown(e); };
            control.KeyPress += delegate(object s, KeyPressEventArgs e) { OnKeyPress(e); };
            control.KeyUp += delegate(object s, KeyEventArgs e) { OnKeyUp(e); };
            control.TextChanged += delegate(object s, EventArgs e) { OnTextChanged(e); };
        }

        public override string Text
        {
            get { return inner != null ? inner.Text : base.Text; }
            set { if (inner != null) inner.Text = value; else base.Text = value; }
        }

        /// <summary>Focuses the hosted control.</summary>
        public new bool Focus()
        {
            return inner != null ? inner.Focus() : base.Focus();
        }

        protected override void OnGotFocus(EventArgs e)
        {
            base.OnGotFocus(e);
            if (inner != null && inner.CanFocus) inner.Focus();
        }

        /// <summary>Shows a TextStyle on the hosted control (text, and font/colour when set).</summary>
        internal static void ApplyTextStyle(TextStyle style, Control target)
        {
            target.Text = style.Text;
            if (style.Font != null) target.Font = style.Font;
            if (!style.ForeColor.IsEmpty) target.ForeColor = style.ForeColor;
        }

        /// <summary>Background of a caption or header strip: the style's colour when set, else a light
        /// colour, or a darker one when the text is drawn light.</summary>
        internal static Color StripColor(PaintStyle background, TextStyle text)
        {
            if (!background.SolidColor.IsEmpty && background.SolidColor.A != 0) return background.SolidColor;
            if (!text.ForeColor.IsEmpty && text.ForeColor.GetBrightness() > 0.6f) return SystemColors.ActiveCaption;
            return Color.FromArgb(221, 231, 245);
        }
    }

    /// <summary>Base of the editors with a caption on their left part (CaptionStyle.TextStyle.Text,
    /// CaptionStyle.CaptionSize wide; 0 sizes it to the text).</summary>
    public class KCaptionControlBase : KControlBase
    {
        private readonly Label caption = new Label();

        public KCaptionControlBase()
        {
            caption.TextAlign = ContentAlignment.MiddleLeft;
            Controls.Add(caption);
            CaptionStyle.Changed += delegate { ApplyCaption(); };
            ApplyCaption();
        }

        public CaptionStyle CaptionStyle { get; } = new CaptionStyle();

        private void ApplyCaption()
        {
            TextStyle ts = CaptionStyle.TextStyle;
            ApplyTextStyle(ts, caption);
            if (ts.TextAlignSet) caption.TextAlign = ts.TextAlign;
            caption.BackColor = StripColor(CaptionStyle.BackgroundStyle, ts);
            PerformLayout();
        }

        protected override void OnCreateControl()
        {
            base.OnCreateControl();
            ApplyCaption();
        }

        private int CaptionWidth()
        {
            if (CaptionStyle.CaptionSize > 0) return CaptionStyle.CaptionSize;
            if (caption.Text.Length == 0) return 0;
            return TextRenderer.MeasureText(caption.Text, caption.Font).Width + 8;
        }

        protected override void OnLayout(LayoutEventArgs levent)
        {
            base.OnLayout(levent);
            int w = Math.Min(CaptionWidth(), Width);
            caption.SetBounds(0, 0, w, Height);
            if (Inner != null)
                Inner.SetBounds(w, Math.Max(0, (Height - Inner.Height) / 2), Math.Max(0, Width - w), Inner.Height);
        }
    }

    /// <summary>Base of the container controls. Hides Panel.BorderStyle with the library's border style object.</summary>
    public class KPanelControlBase : Panel, ISupportInitialize
    {
        public delegate void HeaderButtonClickEventHandler(object sender, HeaderButtonClickEventArgs e);

        public KPanelControlBase()
        {
            SetStyle(ControlStyles.ResizeRedraw | ControlStyles.OptimizedDoubleBuffer, true);
        }

        public new KBorderStyle BorderStyle { get; } = new KBorderStyle();

        public void BeginInit() { }

        public virtual void EndInit() { }

        /// <summary>Fills a header/caption strip and writes its text.</summary>
        internal void PaintStrip(Graphics g, Rectangle r, PaintStyle background, TextStyle text)
        {
            if (r.Width <= 0 || r.Height <= 0) return;
            using (SolidBrush b = new SolidBrush(KControlBase.StripColor(background, text))) g.FillRectangle(b, r);
            Rectangle tr = new Rectangle(r.X + 4, r.Y, r.Width - 8, r.Height);
            TextFormatFlags flags = TextFormatFlags.VerticalCenter | TextFormatFlags.EndEllipsis | TextFormatFlags.SingleLine;
            if (text.TextAlign == ContentAlignment.MiddleCenter || text.TextAlign == ContentAlignment.TopCenter
                || text.TextAlign == ContentAlignment.BottomCenter)
                flags |= TextFormatFlags.HorizontalCenter;
            TextRenderer.DrawText(g, text.Text, text.Font ?? Font, tr,
                text.ForeColor.IsEmpty ? SystemColors.ControlText : text.ForeColor, flags);
        }
    }

    /// <summary>Form-skinning component of the main window; it only keeps its place in the container.</summary>
    public class KFormManager : Component, ISupportInitialize
    {
        public KFormManager(IContainer container)
        {
            container.Add(this);
        }

        public void BeginInit() { }

        public void EndInit() { }
    }
}
