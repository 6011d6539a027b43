// Stand-in for DevComponents.DotNetBar (commercial WinForms control library):
// the ribbon. RibbonControl shows a row of tab buttons (one per RibbonTabItem, the
// File button of an Office2007StartButton first); clicking a tab shows its RibbonPanel.
// A RibbonBar on a panel shows each of its ButtonItems as a WinForms Button, in
// columns, with the bar's title under them; a click raises the item's Click.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar.Rendering;

namespace DevComponents.DotNetBar
{
    public class RibbonPanel : Panel
    {
        public eDotNetBarStyle ColorSchemeStyle { get; set; }
    }

    public class RibbonBar : Control
    {
        private const int Gap = 2;
        private readonly Label title = new Label();
        private readonly List<KeyValuePair<BaseItem, Control>> shown = new List<KeyValuePair<BaseItem, Control>>();
        private readonly List<BaseItem> watched = new List<BaseItem>();
        private readonly ContextMenuStrip dropDown = new ContextMenuStrip();

        public RibbonBar()
        {
            Items = new SubItemsCollection(Rebuild);
            TitleStyle = new ElementStyle();
            title.Dock = DockStyle.Bottom;
            title.Height = 17;
            title.TextAlign = ContentAlignment.MiddleCenter;
            Controls.Add(title);
        }

        public SubItemsCollection Items { get; private set; }
        /// <summary>
        /// The image list is only kept and never read. Each item shows only its text as a plain
        /// WinForms button, whereas a DotNetBar ribbon bar shows each ButtonItem's image.
        /// </summary>
        public ImageList Images { get; set; }
        /// <summary>
        /// The style is kept but never read. The bar always draws as plain WinForms controls,
        /// whereas DotNetBar renders the bar in the chosen visual style.
        /// </summary>
        public eDotNetBarStyle Style { get; set; }
        /// <summary>
        /// This is only kept, and the bar never collapses. DotNetBar, with this set, folds a bar
        /// that does not fit the ribbon's width into a single overflow button.
        /// </summary>
        public bool AutoOverflowEnabled { get; set; }
        public bool FadeEffect { get; set; }
        /// <summary>
        /// This is kept only, and no launcher button is drawn beside the title. DotNetBar shows a
        /// small dialog-launcher button in the bar's title area when this is true.
        /// </summary>
        public bool DialogLauncherVisible { get; set; }
        public ElementStyle TitleStyle { get; private set; }

        /// <summary>Raised after the Click of any of the bar's items, with the item as sender.</summary>
        public event EventHandler ItemClick;

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            title.Text = Text;
            FitWidth();
        }

        private void Rebuild()
        {
            foreach (BaseItem item in watched) item.Changed -= ItemChanged;
            watched.Clear();
            foreach (KeyValuePair<BaseItem, Control> pair in shown)
            {
                Controls.Remove(pair.Value);
                pair.Value.Dispose();
            }
            shown.Clear();

            List<BaseItem> items = new List<BaseItem>();
            ItemView.Flatten(Items, items, watched);
            foreach (BaseItem item in items)
            {
                Control c = CreateControl(item);
                if (c == null) continue;
                watched.Add(item);
                shown.Add(new KeyValuePair<BaseItem, Control>(item, c));
                ApplyItem(item, c);
                Controls.Add(c);
            }
            foreach (BaseItem item in watched) item.Changed += ItemChanged;
            FitWidth();
            PerformLayout();
        }

        private Control CreateControl(BaseItem item)
        {
            if (item is ButtonItem)
            {
                Button b = new Button();
                b.Name = item.Name;
                b.Click += delegate { ItemClicked(item, b); };
                return b;
            }
            if (item is LabelItem) return new Label();
            return null;
        }

        private void ItemClicked(BaseItem item, Control button)
        {
            item.RaiseClick();
            EventHandler h = ItemClick;
            if (h != null) h(item, EventArgs.Empty);
            if (ItemView.HasVisibleSubItems(item)) ItemView.ShowSubItems(dropDown, item, button);
        }

        private void ItemChanged(object sender, EventArgs e)
        {
            if (sender is ItemContainer) { Rebuild(); return; }
            foreach (KeyValuePair<BaseItem, Control> pair in shown)
                if (pair.Key == sender) ApplyItem(pair.Key, pair.Value);
            FitWidth();
            PerformLayout();
        }

        private static void ApplyItem(BaseItem item, Control c)
        {
            c.Text = item.Text;
            c.Enabled = item.Enabled;
            c.Visible = item.Visible;
        }

        /// <summary>Places the shown items in columns above the title; returns the width they take.</summary>
        private int Arrange(int height, bool place)
        {
            int top = Gap, bottom = Math.Max(top + 1, height - title.Height - Gap);
            int x = 3, y = top, column = 0;
            foreach (KeyValuePair<BaseItem, Control> pair in shown)
            {
                if (!pair.Key.Visible) continue;
                Size s = ItemView.ButtonSize(pair.Value, 40);
                if (y > top && y + s.Height > bottom)
                {
                    x += column + Gap;
                    y = top;
                    column = 0;
                }
                if (place) pair.Value.SetBounds(x, y, s.Width, s.Height);
                y += s.Height + Gap;
                column = Math.Max(column, s.Width);
            }
            int titleWidth = TextRenderer.MeasureText(Text ?? "", title.Font).Width + 8;
            return Math.Max(x + column + 3, titleWidth);
        }

        protected override void OnLayout(LayoutEventArgs levent)
        {
            base.OnLayout(levent);
            Arrange(ClientSize.Height, true);
            Invalidate();
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            // A line at the right edge parts this bar from the next.
            e.Graphics.DrawLine(SystemPens.ControlDark, Width - 1, 2, Width - 1, Height - 3);
        }

        /// <summary>A bar docked at a side is as wide as its items need.</summary>
        protected override void SetBoundsCore(int x, int y, int width, int height, BoundsSpecified specified)
        {
            if (Dock == DockStyle.Left || Dock == DockStyle.Right) width = Arrange(height, false);
            base.SetBoundsCore(x, y, width, height, specified);
        }

        private void FitWidth()
        {
            if (Dock == DockStyle.Left || Dock == DockStyle.Right)
                SetBoundsCore(Left, Top, Width, Height, BoundsSpecified.Width);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                foreach (BaseItem item in watched) item.Changed -= ItemChanged;
                dropDown.Dispose();
            }
            base.Dispose(disposing);
        }
    }

    public class RibbonControl : ContainerControl
    {
        private readonly Panel strip = new Panel();
        private readonly List<KeyValuePair<BaseItem, Control>> shown = new List<KeyValuePair<BaseItem, Control>>();
        private readonly List<BaseItem> watched = new List<BaseItem>();
        private readonly ContextMenuStrip dropDown = new ContextMenuStrip();
        private RibbonTabItem selected;
        private Font bold;

        public RibbonControl()
        {
            Items = new SubItemsCollection(Rebuild);
            QuickToolbarItems = new SubItemsCollection(Rebuild);
            strip.Dock = DockStyle.Top;
            strip.Height = 27;
            strip.Layout += delegate { ArrangeStrip(); };
            Controls.Add(strip);
        }

        public SubItemsCollection Items { get; private set; }
        public SubItemsCollection QuickToolbarItems { get; private set; }
        public ImageList Images { get; set; }
        /// <summary>
        /// This is kept only, and the stub draws no caption. DotNetBar draws the form's title bar
        /// inside the ribbon when this is true.
        /// </summary>
        public bool CaptionVisible { get; set; }
        public bool EnableQatPlacement { get; set; }
        /// <summary>
        /// This is kept only, because the stub never shows key tips. DotNetBar shows key tips in
        /// this font when Alt is pressed.
        /// </summary>
        public Font KeyTipsFont { get; set; }
        /// <summary>
        /// This is kept only. The tab row and panels use system colours rather than the Office 2007
        /// colour scheme that DotNetBar applies from this value.
        /// </summary>
        public eOffice2007ColorScheme Office2007ColorTable { get; set; }
        public eDotNetBarStyle Style { get; set; }
        public int TabGroupHeight { get; set; }

        protected override void OnControlAdded(ControlEventArgs e)
        {
            base.OnControlAdded(e);
            // Docked first, the tab row stays on top of the Fill-docked panels.
            if (e.Control != strip) strip.SendToBack();
        }

        private void Rebuild()
        {
            foreach (BaseItem item in watched) item.Changed -= ItemChanged;
            watched.Clear();
            foreach (KeyValuePair<BaseItem, Control> pair in shown) pair.Value.Dispose();
            shown.Clear();
            strip.Controls.Clear();

            // The File menu first, then the tabs; other quick-access items are not shown.
            foreach (BaseItem item in QuickToolbarItems)
                if (item is Office2007StartButton) Add(item);
            foreach (BaseItem item in Items)
                if (item is RibbonTabItem) Add(item);
            if (selected != null && !Items.Contains(selected)) selected = null;
            ArrangeStrip();
        }

        private void Add(BaseItem item)
        {
            Button b = new Button();
            b.Name = item.Name;
            b.FlatStyle = FlatStyle.Flat;
            b.FlatAppearance.BorderSize = item is RibbonTabItem ? 0 : 1;
            b.Click += delegate { HeaderClicked(item, b); };
            watched.Add(item);
            item.Changed += ItemChanged;
            shown.Add(new KeyValuePair<BaseItem, Control>(item, b));
            ApplyItem(item, b);
            strip.Controls.Add(b);
        }

        private void HeaderClicked(BaseItem item, Control button)
        {
            if (item is RibbonTabItem) ShowTab((RibbonTabItem)item);
            item.RaiseClick();
            if (item is Office2007StartButton) ItemView.ShowSubItems(dropDown, item, button);
        }

        private void ItemChanged(object sender, EventArgs e)
        {
            RibbonTabItem tab = sender as RibbonTabItem;
            if (tab != null && tab.Checked && tab != selected) ShowTab(tab);
            else if (tab != null && tab == selected && !tab.Visible) ShowTab(null);
            foreach (KeyValuePair<BaseItem, Control> pair in shown)
                if (pair.Key == sender) ApplyItem(pair.Key, pair.Value);
            ArrangeStrip();
        }

        private void ApplyItem(BaseItem item, Control c)
        {
            c.Text = item.Text;
            c.Enabled = item.Enabled;
            c.Visible = item.Visible;
            bool on = item == selected;
            c.BackColor = on ? SystemColors.Window : SystemColors.Control;
            if (on && (bold == null || bold.FontFamily.Name != Font.FontFamily.Name || bold.Size != Font.Size))
                bold = new Font(Font, FontStyle.Bold);
            c.Font = on ? bold : Font;
        }

        /// <summary>Shows the tab's panel and hides the other tabs' panels; null picks the first visible tab.</summary>
        private void ShowTab(RibbonTabItem tab)
        {
            if (tab == null)
                foreach (BaseItem item in Items)
                    if (item is RibbonTabItem && item.Visible) { tab = (RibbonTabItem)item; break; }
            selected = tab;
            foreach (BaseItem item in Items)
            {
                RibbonTabItem t = item as RibbonTabItem;
                if (t == null) continue;
                t.SetChecked(t == tab);
                if (t.Panel != null && t != tab) t.Panel.Visible = false;
            }
            if (tab != null && tab.Panel != null)
            {
                tab.Panel.Visible = true;
            }
            foreach (KeyValuePair<BaseItem, Control> pair in shown) ApplyItem(pair.Key, pair.Value);
            ArrangeStrip();
        }

        protected override void OnHandleCreated(EventArgs e)
        {
            base.OnHandleCreated(e);
            if (selected == null)
            {
                foreach (BaseItem item in Items)
                    if (item is RibbonTabItem && ((RibbonTabItem)item).Checked && item.Visible) selected = (RibbonTabItem)item;
                ShowTab(selected);
            }
        }

        private void ArrangeStrip()
        {
            int x = 2;
            foreach (KeyValuePair<BaseItem, Control> pair in shown)
            {
                if (!pair.Key.Visible) continue;
                Size s = ItemView.ButtonSize(pair.Value, 50);
                pair.Value.SetBounds(x, 2, s.Width, strip.Height - 3);
                x += s.Width + 1;
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                foreach (BaseItem item in watched) item.Changed -= ItemChanged;
                dropDown.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
