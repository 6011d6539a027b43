// Stand-in for DevComponents.DotNetBar (commercial WinForms control library):
// the menu items (BaseItem and its kinds) that ribbons, bars and context menus hold.
// An item is a component, not a control: the host that holds it (RibbonBar,
// RibbonControl, ContextMenuBar) shows it as a WinForms button or menu entry.
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevComponents.DotNetBar
{
    /// <summary>The items an item, bar or ribbon holds; tells its owner when it changes.</summary>
    public class SubItemsCollection : Collection<BaseItem>
    {
        private readonly Action changed;

        internal SubItemsCollection(Action changed) { this.changed = changed; }

        public void AddRange(BaseItem[] items)
        {
            foreach (BaseItem item in items) Items.Add(item);
            changed();
        }

        protected override void InsertItem(int index, BaseItem item) { base.InsertItem(index, item); changed(); }
        protected override void SetItem(int index, BaseItem item) { base.SetItem(index, item); changed(); }
        protected override void RemoveItem(int index) { base.RemoveItem(index); changed(); }
        protected override void ClearItems() { base.ClearItems(); changed(); }
    }

    public class BaseItem : Component
    {
        private string text;
        private bool enabled = true;
        private bool visible = true;

        public BaseItem() { SubItems = new SubItemsCollection(OnChanged); }

        public string Name { get; set; }
        public bool Stretch { get; set; }
        public SubItemsCollection SubItems { get; private set; }

        public string Text
        {
            get { return text; }
            set { text = value; OnChanged(); }
        }

        public bool Enabled
        {
            get { return enabled; }
            set { enabled = value; OnChanged(); }
        }

        public bool Visible
        {
            get { return visible; }
            set { visible = value; OnChanged(); }
        }

        public event EventHandler Click;

        /// <summary>Raises Click, as a click on the shown button or menu entry does.</summary>
        public void RaiseClick() { OnClick(EventArgs.Empty); }

        protected virtual void OnClick(EventArgs e)
        {
            EventHandler h = Click;
            if (h != null) h(this, e);
        }

        /// <summary>Raised when Text, Enabled, Visible, the image, Checked or the sub-items change.</summary>
        internal event EventHandler Changed;

        internal void OnChanged()
        {
            EventHandler h = Changed;
            if (h != null) h(this, EventArgs.Empty);
        }

        public override string ToString() { return Text ?? Name ?? base.ToString(); }
    }

    public class ImageItem : BaseItem { }

    public class PopupItem : ImageItem { }

    public class ButtonItem : PopupItem
    {
        private Image image;

        public ButtonItem() { ImageIndex = -1; }

        public Image Image
        {
            get { return image; }
            set { image = value; OnChanged(); }
        }

        public int ImageIndex { get; set; }
        public Size ImageFixedSize { get; set; }
        public int ImagePaddingHorizontal { get; set; }
        public int ImagePaddingVertical { get; set; }
        public eImagePosition ImagePosition { get; set; }
        public int SubItemsExpandWidth { get; set; }
        public bool AutoExpandOnClick { get; set; }
        public eButtonStyle ButtonStyle { get; set; }
        public eButtonColor ColorTable { get; set; }
        public ShapeDescriptor Shape { get; set; }
    }

    /// <summary>The ribbon's File button; its SubItems open as a drop-down menu.</summary>
    public class Office2007StartButton : ButtonItem
    {
        public bool CanCustomize { get; set; }
        public eHotTrackingStyle HotTrackingStyle { get; set; }
        public bool ShowSubItems { get; set; }
    }

    /// <summary>A ribbon tab; selecting it shows its Panel.</summary>
    public class RibbonTabItem : ButtonItem
    {
        private bool isChecked;

        public RibbonPanel Panel { get; set; }

        public bool Checked
        {
            get { return isChecked; }
            set { isChecked = value; OnChanged(); }
        }

        internal void SetChecked(bool value) { isChecked = value; }
    }

    /// <summary>Groups items for layout only; hosts show its sub-items in its place.</summary>
    public class ItemContainer : ImageItem
    {
        public ItemContainer() { BackgroundStyle = new ElementStyle(); }

        public ElementStyle BackgroundStyle { get; private set; }
        /// <summary>
        /// LayoutOrientation, HorizontalItemAlignment, ItemSpacing and MinimumSize are stored but
        /// never read by ItemView, which drops a container and shows its visible sub-items in its
        /// place (with a separator before them in menus), whereas DotNetBar arranges the sub-items
        /// inside the container by these values.
        /// </summary>
        public eOrientation LayoutOrientation { get; set; }
        public eHorizontalItemsAlignment HorizontalItemAlignment { get; set; }
        public int ItemSpacing { get; set; }
        public Size MinimumSize { get; set; }
    }

    public class GalleryContainer : ItemContainer { }

    public class LabelItem : BaseItem
    {
        public int PaddingLeft { get; set; }
        public int PaddingRight { get; set; }
        public Color SingleLineColor { get; set; }
    }

    public class QatCustomizeItem : BaseItem { }

    /// <summary>Look of an element; its values are kept, not drawn.</summary>
    public class ElementStyle
    {
        public string Class { get; set; }
        public eColorSchemePart BackColorSchemePart { get; set; }
        public eColorSchemePart BackColor2SchemePart { get; set; }
        public int BackColorGradientAngle { get; set; }
        public eStyleBorderType BorderTop { get; set; }
        public eStyleBorderType BorderBottom { get; set; }
        public eStyleBorderType BorderLeft { get; set; }
        public eStyleBorderType BorderRight { get; set; }
        public eColorSchemePart BorderTopColorSchemePart { get; set; }
        public eColorSchemePart BorderBottomColorSchemePart { get; set; }
        public int BorderTopWidth { get; set; }
        public eStyleTextAlignment TextAlignment { get; set; }
    }

    /// <summary>
    /// This stub's shape is empty and ButtonItem.Shape is only stored, so a
    /// RoundRectangleShapeDescriptor's CornerSize changes nothing here, unlike DotNetBar, which
    /// draws the button with rounded corners of that size.
    /// </summary>
    public class ShapeDescriptor { }

    public class RoundRectangleShapeDescriptor : ShapeDescriptor
    {
        public RoundRectangleShapeDescriptor(int cornerSize) { CornerSize = cornerSize; }
        public int CornerSize { get; set; }
    }

    public class TabItem : Component { }

    /// <summary>Turns items into WinForms buttons and menu entries.</summary>
    internal static class ItemView
    {
        /// <summary>Items as shown: containers give way to their visible sub-items.</summary>
        internal static void Flatten(System.Collections.Generic.IEnumerable<BaseItem> items,
            System.Collections.Generic.List<BaseItem> shown, System.Collections.Generic.List<BaseItem> containers)
        {
            foreach (BaseItem item in items)
            {
                if (item is ItemContainer)
                {
                    containers.Add(item);
                    if (item.Visible) Flatten(item.SubItems, shown, containers);
                }
                else shown.Add(item);
            }
        }

        internal static bool HasVisibleSubItems(BaseItem item)
        {
            foreach (BaseItem sub in item.SubItems)
                if (sub.Visible) return true;
            return false;
        }

        /// <summary>Fills a menu with the items: each visible button a menu entry that raises its Click.</summary>
        internal static void FillMenu(ToolStripItemCollection target, System.Collections.Generic.IEnumerable<BaseItem> items)
        {
            foreach (BaseItem item in items)
            {
                if (!item.Visible) continue;
                if (item is ItemContainer)
                {
                    if (target.Count > 0 && !(target[target.Count - 1] is ToolStripSeparator)) target.Add(new ToolStripSeparator());
                    FillMenu(target, item.SubItems);
                }
                else if (item is ButtonItem)
                {
                    ToolStripMenuItem entry = new ToolStripMenuItem(item.Text);
                    entry.Name = item.Name;
                    entry.Enabled = item.Enabled;
                    entry.Image = ((ButtonItem)item).Image;
                    BaseItem clicked = item;
                    if (HasVisibleSubItems(item)) FillMenu(entry.DropDownItems, item.SubItems);
                    else entry.Click += delegate { clicked.RaiseClick(); };
                    target.Add(entry);
                }
                else if (item is LabelItem && !string.IsNullOrEmpty(item.Text))
                    target.Add(new ToolStripLabel(item.Text));
            }
            while (target.Count > 0 && target[target.Count - 1] is ToolStripSeparator) target.RemoveAt(target.Count - 1);
        }

        /// <summary>Opens the item's sub-items as a drop-down menu under the control.</summary>
        internal static void ShowSubItems(ContextMenuStrip menu, BaseItem item, Control under)
        {
            menu.Items.Clear();
            FillMenu(menu.Items, item.SubItems);
            if (menu.Items.Count > 0) menu.Show(under, new Point(0, under.Height));
        }

        internal static Size ButtonSize(Control c, int minWidth)
        {
            Size text = TextRenderer.MeasureText(string.IsNullOrEmpty(c.Text) ? " " : c.Text, c.Font);
            return new Size(Math.Max(minWidth, text.Width + 16), Math.Max(23, text.Height + 8));
        }
    }
}
