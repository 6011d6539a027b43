// Stand-in for the Klik.Windows.Forms.v1 control library (commercial, not served by any registry):
// its containers. They are panels that show their children; ELRichPanel draws its header and
// footer strips in its Padding and shows their HeaderButtons as Buttons, ELGroupBox draws its caption.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using Klik.Windows.Forms.v1.Common;

namespace Klik.Windows.Forms.v1.EntryLib
{
    public class ELContainer : KPanelControlBase
    {
        public PaintStyle BackgroundStyle { get; } = new PaintStyle();
        public Office2007Schemes Office2007Scheme { get; set; }
    }

    public class ELPanel : KPanelControlBase
    {
        public PaintStyle BackgroundStyle { get; } = new PaintStyle();
    }

    /// <summary>A panel with its caption in a strip over the top Padding.</summary>
    public class ELGroupBox : KPanelControlBase
    {
        public ELGroupBox()
        {
            Padding = new Padding(4, 24, 4, 4);
            CaptionStyle.Changed += delegate { Invalidate(); };
        }

        public CaptionStyle CaptionStyle { get; } = new CaptionStyle();
        public PaintStyle BackgroundStyle { get; } = new PaintStyle();
        public Office2007Schemes Office2007Scheme { get; set; }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            int h = Math.Max(Padding.Top - 3, 16);
            PaintStrip(e.Graphics, new Rectangle(0, 0, Width, h), CaptionStyle.BackgroundStyle, CaptionStyle.TextStyle);
            e.Graphics.DrawRectangle(SystemPens.ControlDark, 0, 0, Width - 1, Height - 1);
        }
    }

    /// <summary>The frame of the forms: a title strip over the top Padding (HeaderStyle) and a strip over
    /// the bottom Padding (FooterStyle). The HeaderButtons of HeaderStyle/FooterStyle.ButtonStyle.Buttons
    /// are shown as Buttons (Tag = the HeaderButton) on the right of their strip; clicking one raises
    /// HeaderButtonClick or FooterButtonClick naming it.</summary>
    public class ELRichPanel : KPanelControlBase
    {
        private readonly List<Button> headerButtons = new List<Button>();
        private readonly List<Button> footerButtons = new List<Button>();
        private bool expanded = true;

        public event HeaderButtonClickEventHandler HeaderButtonClick;
        public event HeaderButtonClickEventHandler FooterButtonClick;

        public ELRichPanel()
        {
            HeaderStyle = new HeaderStyle(24);
            FooterStyle = new HeaderStyle(16);
            Padding = new Padding(1, 24, 1, 16);
            HeaderStyle.HeightChanged += delegate { Padding = new Padding(Padding.Left, HeaderStyle.Height, Padding.Right, Padding.Bottom); };
            FooterStyle.HeightChanged += delegate { Padding = new Padding(Padding.Left, Padding.Top, Padding.Right, FooterStyle.Height); };
            HeaderStyle.Changed += delegate { Invalidate(); };
            FooterStyle.Changed += delegate { Invalidate(); };
            HeaderStyle.ButtonStyle.Buttons.Changed += delegate { SyncButtons(HeaderStyle, headerButtons, true); };
            FooterStyle.ButtonStyle.Buttons.Changed += delegate { SyncButtons(FooterStyle, footerButtons, false); };
        }

        public HeaderStyle HeaderStyle { get; private set; }
        public HeaderStyle FooterStyle { get; private set; }
        public ContainerStyle ContainerStyle { get; } = new ContainerStyle();

        public string HeaderText
        {
            get { return HeaderStyle.TextStyle.Text; }
            set { HeaderStyle.TextStyle.Text = value; }
        }

        /// <summary>False hides the panel's contents (not its strips).</summary>
        public bool Expanded
        {
            get { return expanded; }
            set
            {
                if (expanded == value) return;
                expanded = value;
                foreach (Control c in Controls)
                    if (!headerButtons.Contains(c as Button) && !footerButtons.Contains(c as Button)) c.Visible = value;
            }
        }

        /// <summary>Shows the buttons' images again: the designers fill an ImageList after the buttons that use it.</summary>
        public override void EndInit()
        {
            RefreshButtons();
        }

        protected override void OnCreateControl()
        {
            base.OnCreateControl();
            RefreshButtons();
        }

        private void RefreshButtons()
        {
            foreach (Button b in headerButtons) ShowButton((HeaderButton)b.Tag, b);
            foreach (Button b in footerButtons) ShowButton((HeaderButton)b.Tag, b);
        }

        private void SyncButtons(HeaderStyle style, List<Button> shown, bool header)
        {
            foreach (Button b in shown) { Controls.Remove(b); b.Dispose(); }
            shown.Clear();
            foreach (HeaderButton hb in style.ButtonStyle.Buttons)
            {
                HeaderButton target = hb;
                Button b = new Button();
                b.Tag = hb;
                b.TabStop = false;
                b.TextImageRelation = TextImageRelation.ImageBeforeText;
                b.Click += delegate { OnButtonClick(target, header); };
                hb.Changed += delegate { ShowButton(target, b); };
                ShowButton(hb, b);
                shown.Add(b);
                Controls.Add(b);
                b.BringToFront();
            }
            PerformLayout();
        }

        private void ShowButton(HeaderButton hb, Button b)
        {
            if (b.IsDisposed) return;
            b.Image = hb.ForegroundImageStyle.GetImage();
            b.Text = hb.ForegroundImageStyle.GetImageName();
            if (b.Text == "") b.Text = hb.ToolTipText ?? "";
            if (!hb.ForeColor.IsEmpty) b.ForeColor = hb.ForeColor;
            PerformLayout();
        }

        private void OnButtonClick(HeaderButton hb, bool header)
        {
            HeaderButtonClickEventHandler handler = header ? HeaderButtonClick : FooterButtonClick;
            if (handler != null) handler(this, new HeaderButtonClickEventArgs(hb));
        }

        protected override void OnLayout(LayoutEventArgs levent)
        {
            base.OnLayout(levent);
            PlaceButtons(headerButtons, 0, Padding.Top);
            PlaceButtons(footerButtons, Height - Padding.Bottom, Padding.Bottom);
        }

        /// <summary>Lines the buttons up from the right of a strip.</summary>
        private void PlaceButtons(List<Button> buttons, int top, int stripHeight)
        {
            int h = Math.Max(stripHeight - 4, 12);
            int x = Width - 2;
            for (int i = buttons.Count - 1; i >= 0; i--)
            {
                Button b = buttons[i];
                int w = 8 + (b.Image != null ? b.Image.Width + 4 : 0)
                    + (b.Text.Length > 0 ? TextRenderer.MeasureText(b.Text, b.Font).Width : 0);
                w = Math.Max(w, h);
                x -= w;
                b.SetBounds(x, top + (stripHeight - h) / 2, w, h);
                x -= 2;
            }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            int headerRight = headerButtons.Count > 0 ? headerButtons[0].Left : Width;
            int footerRight = footerButtons.Count > 0 ? footerButtons[0].Left : Width;
            PaintStrip(e.Graphics, new Rectangle(0, 0, headerRight, Padding.Top), HeaderStyle.BackgroundStyle, HeaderStyle.TextStyle);
            PaintStrip(e.Graphics, new Rectangle(0, Height - Padding.Bottom, footerRight, Padding.Bottom), FooterStyle.BackgroundStyle, FooterStyle.TextStyle);
        }
    }

    public class ELTabPage : KPanelControlBase
    {
        internal TabPage Page;

        public ELTabPage()
        {
            CaptionTextStyle.Changed += delegate { if (Page != null) Page.Text = CaptionTextStyle.Text; };
        }

        public TextStyle CaptionTextStyle { get; } = new TextStyle();
        public ImageStyle CaptionImageStyle { get; } = new ImageStyle();
        public PaintStyle BackgroundStyle { get; } = new PaintStyle();
    }

    public class ELTabPageCollection
    {
        private readonly TabControl tabs;

        internal ELTabPageCollection(TabControl tabs) { this.tabs = tabs; }

        public void Add(ELTabPage page)
        {
            page.Page = new TabPage(page.CaptionTextStyle.Text);
            page.Dock = DockStyle.Fill;
            page.Page.Controls.Add(page);
            tabs.TabPages.Add(page.Page);
        }
    }

    /// <summary>A tab control whose pages are ELTabPages (captions from CaptionTextStyle.Text).</summary>
    public class ELTab : KControlBase
    {
        private readonly TabControl tabs = new TabControl();

        public ELTab()
        {
            Size = new Size(200, 150);
            tabs.Dock = DockStyle.Fill;
            Host(tabs);
            TabPages = new ELTabPageCollection(tabs);
        }

        public ELTabPageCollection TabPages { get; private set; }
        public CaptionStyle TabCaptionStyle { get; } = new CaptionStyle();
        public Office2007Schemes Office2007Scheme { get; set; }
    }
}
