// Stand-in for DevComponents.DotNetBar (commercial WinForms control library):
// the plain controls. Each is the nearest WinForms control and works as it; the
// style properties the forms set are kept and not drawn.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevComponents.DotNetBar
{
    public class ButtonX : Button
    {
        public eButtonColor ColorTable { get; set; }
        public Size ImageFixedSize { get; set; }
    }

    public class LabelX : Label
    {
        public eImagePosition ImagePosition { get; set; }
    }

    public static class MessageBoxEx
    {
        public static DialogResult Show(string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon)
        {
            // Shows the plain WinForms message box. DotNetBar's MessageBoxEx draws its own styled
            // box.
            return MessageBox.Show(text, caption, buttons, icon);
        }
    }

    public class ExpandableSplitter : Splitter
    {
        public Color BackColor2 { get; set; }
        public eColorSchemePart BackColorSchemePart { get; set; }
        public eColorSchemePart BackColor2SchemePart { get; set; }
        public Color ExpandFillColor { get; set; }
        public eColorSchemePart ExpandFillColorSchemePart { get; set; }
        public Color ExpandLineColor { get; set; }
        public eColorSchemePart ExpandLineColorSchemePart { get; set; }
        public Color GripDarkColor { get; set; }
        public eColorSchemePart GripDarkColorSchemePart { get; set; }
        public Color GripLightColor { get; set; }
        public eColorSchemePart GripLightColorSchemePart { get; set; }
        public Color HotBackColor { get; set; }
        public eColorSchemePart HotBackColorSchemePart { get; set; }
        public Color HotBackColor2 { get; set; }
        public eColorSchemePart HotBackColor2SchemePart { get; set; }
        public Color HotExpandFillColor { get; set; }
        public eColorSchemePart HotExpandFillColorSchemePart { get; set; }
        public Color HotExpandLineColor { get; set; }
        public eColorSchemePart HotExpandLineColorSchemePart { get; set; }
        public Color HotGripDarkColor { get; set; }
        public eColorSchemePart HotGripDarkColorSchemePart { get; set; }
        public Color HotGripLightColor { get; set; }
        public eColorSchemePart HotGripLightColorSchemePart { get; set; }
    }

    /// <summary>
    /// Holds context menus: it is not shown itself; a right click on a control given to
    /// SetContextMenuEx opens that ButtonItem's SubItems as a menu whose entries raise their Click.
    /// </summary>
    public class ContextMenuBar : Control, ISupportInitialize
    {
        private readonly Dictionary<Control, ButtonItem> menus = new Dictionary<Control, ButtonItem>();
        private readonly ContextMenuStrip strip = new ContextMenuStrip();

        public ContextMenuBar()
        {
            Items = new SubItemsCollection(delegate { });
            Visible = false;
        }

        public SubItemsCollection Items { get; private set; }
        public eDockSide DockSide { get; set; }
        public bool Stretch { get; set; }
        public eDotNetBarStyle Style { get; set; }

        public void BeginInit() { }
        public void EndInit() { }

        public void SetContextMenuEx(Control control, ButtonItem menu)
        {
            if (!menus.ContainsKey(control)) control.MouseUp += ControlMouseUp;
            menus[control] = menu;
        }

        private void ControlMouseUp(object sender, MouseEventArgs e)
        {
            Control control = (Control)sender;
            ButtonItem menu;
            if (e.Button != MouseButtons.Right || !menus.TryGetValue(control, out menu) || menu == null) return;
            strip.Items.Clear();
            ItemView.FillMenu(strip.Items, menu.SubItems);
            if (strip.Items.Count > 0) strip.Show(control, e.Location);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                foreach (Control control in menus.Keys) control.MouseUp -= ControlMouseUp;
                menus.Clear();
                strip.Dispose();
            }
            base.Dispose(disposing);
        }
    }

    /// <summary>
    /// With MdiForm and MdiTabbedDocuments set, a row of buttons, one per open MDI child
    /// (the active one in SelectedTabFont); a click activates that child.
    /// </summary>
    public class TabStrip : Control
    {
        private Form mdiForm;
        private readonly List<Form> watched = new List<Form>();

        public bool AutoSelectAttachedControl { get; set; }
        public bool CanReorderTabs { get; set; }
        public bool CloseButtonOnTabsVisible { get; set; }
        public bool CloseButtonVisible { get; set; }
        public bool MdiAutoHide { get; set; }
        public bool MdiTabbedDocuments { get; set; }
        public TabItem SelectedTab { get; set; }
        public Font SelectedTabFont { get; set; }
        public eTabStripStyle Style { get; set; }
        public eTabStripAlignment TabAlignment { get; set; }
        public eTabLayoutType TabLayoutType { get; set; }

        public Form MdiForm
        {
            get { return mdiForm; }
            set
            {
                if (mdiForm != null) mdiForm.MdiChildActivate -= MdiChildActivate;
                mdiForm = value;
                if (mdiForm != null) mdiForm.MdiChildActivate += MdiChildActivate;
                RefreshTabs();
            }
        }

        private void MdiChildActivate(object sender, EventArgs e) { RefreshTabs(); }

        private void ChildChanged(object sender, EventArgs e)
        {
            if (IsHandleCreated) BeginInvoke(new MethodInvoker(RefreshTabs));
        }

        private void RefreshTabs()
        {
            foreach (Form child in watched)
            {
                child.FormClosed -= ChildChanged;
                child.TextChanged -= ChildChanged;
            }
            watched.Clear();
            while (Controls.Count > 0)
            {
                Control old = Controls[0];
                Controls.RemoveAt(0);
                old.Dispose();
            }
            if (mdiForm == null || !MdiTabbedDocuments || !mdiForm.IsMdiContainer) return;

            int x = 2;
            foreach (Form child in mdiForm.MdiChildren)
            {
                if (child.IsDisposed || !child.Visible) continue;
                watched.Add(child);
                child.FormClosed += ChildChanged;
                child.TextChanged += ChildChanged;
                // Each tab is a plain flat button with no close button, even when
                // CloseButtonVisible or CloseButtonOnTabsVisible is set. DotNetBar's TabStrip
                // draws a close button for those settings. CanReorderTabs is stored but has no
                // effect here.
                Button b = new Button();
                b.FlatStyle = FlatStyle.Flat;
                b.Text = child.Text;
                if (child == mdiForm.ActiveMdiChild && SelectedTabFont != null) b.Font = SelectedTabFont;
                Form target = child;
                b.Click += delegate { if (!target.IsDisposed) target.Activate(); };
                Size s = ItemView.ButtonSize(b, 60);
                b.SetBounds(x, 1, s.Width, Math.Max(s.Height, Height - 2));
                x += s.Width + 2;
                Controls.Add(b);
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing) MdiForm = null;
            base.Dispose(disposing);
        }
    }
}

namespace DevComponents.DotNetBar.Controls
{
    public class TextBoxX : TextBox
    {
        public TextBoxX() { Border = new ElementStyle(); }

        public ElementStyle Border { get; private set; }
    }

    public class DataGridViewX : DataGridView
    {
        public void BeginInit() { ((ISupportInitialize)this).BeginInit(); }
        public void EndInit() { ((ISupportInitialize)this).EndInit(); }

        /// <summary>The cell of the named column, the name matched in any case as .NET's grid does
        /// (Mono's matches the case only).</summary>
        public new DataGridViewCell this[string columnName, int rowIndex]
        {
            get
            {
                foreach (DataGridViewColumn c in Columns)
                    if (string.Equals(c.Name, columnName, StringComparison.OrdinalIgnoreCase)) return base[c.Index, rowIndex];
                return base[columnName, rowIndex];
            }
        }
    }

    /// <summary>A ComboBox; ComboItem entries show their Text.</summary>
    public class ComboBoxEx : ComboBox
    {
        /// <summary>Kept only: the list is drawn by the ComboBox itself.</summary>
        public new DrawMode DrawMode { get; set; }
    }

    public class GroupPanel : Panel { }
}

namespace DevComponents.Editors
{
    public class ComboItem : Component
    {
        public string Text { get; set; }
        public override string ToString() { return Text ?? ""; }
    }

    public class InputButtonSettings
    {
        public bool Visible { get; set; }
    }

    public enum eDateTimePickerFormat { Short, Long }
}

namespace DevComponents.Editors.DateTimeAdv
{
    using DevComponents.DotNetBar;

    /// <summary>Calendar settings of a DateTimeInput; kept, not drawn.</summary>
    public class MonthCalendarItem
    {
        public MonthCalendarItem()
        {
            CommandsBackgroundStyle = new ElementStyle();
            NavigationBackgroundStyle = new ElementStyle();
        }

        public ElementStyle CommandsBackgroundStyle { get; private set; }
        public ElementStyle NavigationBackgroundStyle { get; private set; }
        public DateTime[] AnnuallyMarkedDates { get; set; }
        public DateTime[] MarkedDates { get; set; }
        public DateTime[] MonthlyMarkedDates { get; set; }
        public DateTime DisplayMonth { get; set; }
        public bool ClearButtonVisible { get; set; }
        public bool TodayButtonVisible { get; set; }
    }

    /// <summary>A date entry: hosts a WinForms DateTimePicker and passes its Value and ValueChanged on.</summary>
    public class DateTimeInput : Control, System.ComponentModel.ISupportInitialize
    {
        private readonly DateTimePicker picker = new DateTimePicker();

        public void BeginInit() { }
        public void EndInit() { }
        private eDateTimePickerFormat format;

        public DateTimeInput()
        {
            BackgroundStyle = new ElementStyle();
            ButtonDropDown = new InputButtonSettings();
            MonthCalendar = new MonthCalendarItem();
            picker.Dock = DockStyle.Fill;
            picker.Format = DateTimePickerFormat.Short;
            picker.ValueChanged += delegate { OnValueChanged(EventArgs.Empty); };
            Controls.Add(picker);
        }

        public DateTime Value
        {
            get { return picker.Value; }
            set { picker.Value = value; }
        }

        public event EventHandler ValueChanged;

        protected virtual void OnValueChanged(EventArgs e)
        {
            EventHandler h = ValueChanged;
            if (h != null) h(this, e);
        }

        public eDateTimePickerFormat Format
        {
            get { return format; }
            set
            {
                format = value;
                // Only Short and Long exist here, so the picker never uses the custom format. A
                // CustomFormat set on this control is passed to the picker but never shown,
                // whereas DotNetBar's DateTimeInput shows it when its Format is Custom.
                picker.Format = value == eDateTimePickerFormat.Long ? DateTimePickerFormat.Long : DateTimePickerFormat.Short;
            }
        }

        public string CustomFormat
        {
            get { return picker.CustomFormat; }
            set { picker.CustomFormat = value; }
        }

        public ElementStyle BackgroundStyle { get; private set; }
        public InputButtonSettings ButtonDropDown { get; private set; }
        public MonthCalendarItem MonthCalendar { get; private set; }
        public Font WatermarkFont { get; set; }
        public string WatermarkText { get; set; }
    }
}
