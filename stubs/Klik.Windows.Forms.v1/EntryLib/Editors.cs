// Stand-in for the Klik.Windows.Forms.v1 control library (commercial, not served by any registry):
// its entry box, combo box, button, label, check box, radio button, calendar and grid, each a host
// of the nearest WinForms control whose events it raises as its own.
using System;
using System.Drawing;
using System.Windows.Forms;
using Klik.Windows.Forms.v1.Common;

namespace Klik.Windows.Forms.v1.EntryLib
{
    public enum ValidationTypes { None, Numeric, NumericCharacterOnly }

    public class ValidationStyle
    {
        private char passwordChar;

        internal event EventHandler Changed;

        public char PasswordChar
        {
            get { return passwordChar; }
            set { passwordChar = value; if (Changed != null) Changed(this, EventArgs.Empty); }
        }

        /// <summary>Numeric takes digits and the signs of a number; NumericCharacterOnly digits only.</summary>
        public ValidationTypes ValidationType { get; set; }
    }

    public class EditBoxStyle
    {
        public KBorderStyle BorderStyle { get; } = new KBorderStyle();
        public Color ForeColor { get; set; }
        public Office2007Schemes Office2007Scheme { get; set; }
    }

    /// <summary>A captioned text box. Text and Value are the inner TextBox's text.</summary>
    public class ELEntryBox : KCaptionControlBase
    {
        private readonly TextBox box = new TextBox();

        public ELEntryBox()
        {
            Size = new Size(200, 25);
            Host(box);
            box.KeyPress += FilterKey;
            ValidationStyle.Changed += delegate { box.PasswordChar = ValidationStyle.PasswordChar; };
        }

        public ValidationStyle ValidationStyle { get; } = new ValidationStyle();

        public EditBoxStyle EditBoxStyle { get; } = new EditBoxStyle();

        /// <summary>Setting it shows the value as text; reading it gives the text.</summary>
        public object Value
        {
            get { return Text; }
            set { Text = value == null ? "" : Convert.ToString(value); }
        }

        public string CaptionText
        {
            get { return CaptionStyle.TextStyle.Text; }
            set { CaptionStyle.TextStyle.Text = value; }
        }

        private void FilterKey(object sender, KeyPressEventArgs e)
        {
            if (e.Handled || char.IsControl(e.KeyChar) || char.IsDigit(e.KeyChar)) return;
            if (ValidationStyle.ValidationType == ValidationTypes.NumericCharacterOnly)
                e.Handled = true;
            else if (ValidationStyle.ValidationType == ValidationTypes.Numeric)
                e.Handled = ".,-".IndexOf(e.KeyChar) < 0;
        }
    }

    public class ELListBoxItem
    {
        public ELListBoxItem() { }

        public ELListBoxItem(object value)
        {
            Value = value == null ? null : value.ToString();
        }

        /// <summary>The text the list shows.</summary>
        public string Value { get; set; }

        public override string ToString() { return Value ?? ""; }
    }

    public class ELListBoxItemCollection
    {
        private readonly ComboBox combo;

        internal ELListBoxItemCollection(ComboBox combo) { this.combo = combo; }

        public void Add(ELListBoxItem item) { combo.Items.Add(item); }
    }

    public class ELListBoxSelectionStyles
    {
        public PaintStyle HotTrackStyle { get; } = new PaintStyle();
        public PaintStyle SelectedStyle { get; } = new PaintStyle();
    }

    /// <summary>A captioned, editable combo box; Text is the inner ComboBox's text.</summary>
    public class ELComboBox : KCaptionControlBase
    {
        private readonly ComboBox combo = new ComboBox();

        public ELComboBox()
        {
            Size = new Size(200, 25);
            Host(combo);
            Items = new ELListBoxItemCollection(combo);
        }

        public ELListBoxItemCollection Items { get; private set; }
        public PaintStyle DropDownBackgroundStyle { get; } = new PaintStyle();
        public ELListBoxSelectionStyles DropDownItemSelectionStyle { get; set; } = new ELListBoxSelectionStyles();
        public char CheckedDisplaySeparator { get; set; }
        public ButtonStyle ButtonStyle { get; } = new ButtonStyle();
        public Font DropDownDescriptionFont { get; set; }
    }

    /// <summary>A push button; TextStyle.Text is its text (kept equal to Text), ForegroundImageStyle its image.</summary>
    public class ELButton : KControlBase
    {
        private readonly Button button = new Button();

        public ELButton()
        {
            Size = new Size(100, 30);
            button.Dock = DockStyle.Fill;
            Host(button);
            button.TextChanged += delegate { TextStyle.Text = button.Text; };
            TextStyle.Changed += delegate
            {
                ApplyTextStyle(TextStyle, button);
                button.TextAlign = TextStyle.TextAlignSet ? TextStyle.TextAlign : ContentAlignment.MiddleCenter;
            };
            ForegroundImageStyle.Changed += delegate { ShowImage(); };
            button.Paint += PaintName;
        }

        public TextStyle TextStyle { get; } = new TextStyle();
        public PaintStyle FlashStyle { get; set; } = new PaintStyle();
        public ImageStyle ForegroundImageStyle { get; } = new ImageStyle();
        public ImageStyle BackgroundImageStyle { get; } = new ImageStyle();
        public KBorderStyle BorderStyle { get; } = new KBorderStyle();
        public Color DropDownArrowColor { get; set; }
        public Office2007Schemes Office2007Scheme { get; set; }

        protected override void OnCreateControl()
        {
            base.OnCreateControl();
            ShowImage(); // the designers may fill the ImageList after the button
        }

        private void ShowImage()
        {
            button.Image = ForegroundImageStyle.GetImage();
            button.ImageAlign = ForegroundImageStyle.ImageAlign;
            button.TextImageRelation = button.Image != null ? TextImageRelation.ImageBeforeText : TextImageRelation.Overlay;
        }

        /// <summary>With no text, the placeholder image gets its ImageList name written over it (the
        /// button's own name when the image was set directly), so that image-only buttons differ.</summary>
        private void PaintName(object sender, PaintEventArgs e)
        {
            if (button.Text.Length > 0) return;
            string name = ForegroundImageStyle.GetImageName();
            TextRenderer.DrawText(e.Graphics, name.Length > 0 ? name : Name, button.Font, button.ClientRectangle, button.ForeColor,
                TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter | TextFormatFlags.WordBreak);
        }
    }

    /// <summary>A label showing TextStyle.Text (kept equal to Text).</summary>
    public class ELLabel : KControlBase
    {
        private readonly Label label = new Label();

        public ELLabel()
        {
            Size = new Size(100, 25);
            label.Dock = DockStyle.Fill;
            label.TextAlign = ContentAlignment.MiddleLeft;
            Host(label);
            label.TextChanged += delegate { TextStyle.Text = label.Text; };
            TextStyle.Changed += delegate
            {
                ApplyTextStyle(TextStyle, label);
                if (TextStyle.TextAlignSet) label.TextAlign = TextStyle.TextAlign;
            };
        }

        public TextStyle TextStyle { get; } = new TextStyle();
        public PaintStyle FlashStyle { get; set; } = new PaintStyle();
    }

    /// <summary>A check box; Checked and Value are the same state.</summary>
    public class ELCheckBox : KControlBase
    {
        private readonly CheckBox box = new CheckBox();

        public ELCheckBox()
        {
            Size = new Size(100, 25);
            box.Dock = DockStyle.Fill;
            Host(box);
            box.TextChanged += delegate { TextStyle.Text = box.Text; };
            TextStyle.Changed += delegate { ApplyTextStyle(TextStyle, box); };
            box.CheckedChanged += delegate(object s, EventArgs e) { if (CheckedChanged != null) CheckedChanged(this, e); };
        }

        public event EventHandler CheckedChanged;

        public bool Checked
        {
            get { return box.Checked; }
            set { box.Checked = value; }
        }

        public bool Value
        {
            get { return box.Checked; }
            set { box.Checked = value; }
        }

        public TextStyle TextStyle { get; } = new TextStyle();
        public PaintStyle FlashStyle { get; set; } = new PaintStyle();
    }

    /// <summary>A radio button; Value is its checked state. Checking one clears the other
    /// ELRadioButtons of the same parent.</summary>
    public class ELRadioButton : KControlBase
    {
        private readonly RadioButton radio = new RadioButton();

        public ELRadioButton()
        {
            Size = new Size(100, 25);
            radio.Dock = DockStyle.Fill;
            Host(radio);
            radio.TextChanged += delegate { TextStyle.Text = radio.Text; };
            TextStyle.Changed += delegate { ApplyTextStyle(TextStyle, radio); };
            radio.CheckedChanged += delegate
            {
                if (!radio.Checked || Parent == null) return;
                foreach (Control c in Parent.Controls)
                {
                    ELRadioButton other = c as ELRadioButton;
                    if (other != null && other != this) other.Value = false;
                }
            };
        }

        public bool Value
        {
            get { return radio.Checked; }
            set { radio.Checked = value; }
        }

        public TextStyle TextStyle { get; } = new TextStyle();
        public PaintStyle FlashStyle { get; set; } = new PaintStyle();
    }

    /// <summary>A month calendar; Value is the selected date.</summary>
    public class ELCalendar : KControlBase
    {
        private readonly MonthCalendar calendar = new MonthCalendar();

        public ELCalendar()
        {
            Size = new Size(160, 180);
            calendar.MaxSelectionCount = 1;
            Host(calendar);
        }

        public DateTime Value
        {
            get { return calendar.SelectionStart; }
            set { calendar.SetDate(value); }
        }

        public DateTime TodayDate
        {
            get { return calendar.TodayDate; }
            set { calendar.TodayDate = value; }
        }

        public DateTime[] Values { get; set; }
        public bool Expanded { get; set; }
        public HeaderStyle HeaderStyle { get; } = new HeaderStyle(24);
        public HeaderStyle FooterStyle { get; } = new HeaderStyle(16);
        public ContainerStyle ContainerStyle { get; } = new ContainerStyle();
    }

    public class ELDataGridView : DataGridView
    {
        public PaintStyle BackgroundStyle { get; } = new PaintStyle();
    }
}
