// Stand-in for the Klik.Windows.Forms.v1 control library (commercial, not served by any registry):
// the style objects the designers fill in. They keep the values set; the controls read the text,
// font, colour, image and size values they show, and the rest only keeps its value.
using System;
using System.Collections.ObjectModel;
using System.Drawing;
using System.Windows.Forms;

namespace Klik.Windows.Forms.v1.Common
{
    public class BorderShape
    {
        public BorderShapes TopLeft { get; set; }
        public BorderShapes TopRight { get; set; }
        public BorderShapes BottomLeft { get; set; }
        public BorderShapes BottomRight { get; set; }
    }

    public class KBorderStyle
    {
        public int EdgeRadius { get; set; }
        public BorderShape BorderShape { get; } = new BorderShape();
        public SmoothingModes SmoothingMode { get; set; }
        public BorderTypes BorderType { get; set; }
    }

    public class PaintStyle
    {
        public PaintStyle() { }

        public PaintStyle(PaintTypes paintType, Color solidColor)
        {
            PaintType = paintType;
            SolidColor = solidColor;
        }

        public Color SolidColor { get; set; }
        public PaintTypes PaintType { get; set; }
        public float GradientAngle { get; set; }
        public Color GradientStartColor { get; set; }
        public Color GradientEndColor { get; set; }
        public PaintTypes BackgroundPaintType { get; set; }
        public Color BackgroundSolidColor { get; set; }
        public KBorderStyle BorderStyle { get; } = new KBorderStyle();
    }

    public class StateStyles
    {
        public PaintStyle FocusStyle { get; } = new PaintStyle();
    }

    public class TextStyle
    {
        private string text = "";
        private Font font;
        private Color foreColor;
        private ContentAlignment? textAlign;

        /// <summary>Raised when a value the controls show (text, font, colour, alignment) changes.</summary>
        internal event EventHandler Changed;

        public string Text
        {
            get { return text; }
            set { if (text != value) { text = value ?? ""; OnChanged(); } }
        }

        public Font Font
        {
            get { return font; }
            set { font = value; OnChanged(); }
        }

        public Color ForeColor
        {
            get { return foreColor; }
            set { foreColor = value; OnChanged(); }
        }

        public ContentAlignment TextAlign
        {
            get { return textAlign ?? ContentAlignment.MiddleLeft; }
            set { textAlign = value; OnChanged(); }
        }

        internal bool TextAlignSet { get { return textAlign.HasValue; } }

        public Color BackColor { get; set; }
        public TextTypes TextType { get; set; }
        public Point ShadowOffset { get; set; }
        public int GlowColorAlpha { get; set; }
        public int GlowOffset { get; set; }

        private void OnChanged()
        {
            if (Changed != null) Changed(this, EventArgs.Empty);
        }
    }

    public class ImageStyle
    {
        private Image image;
        private ImageList imageList;
        private int imageIndex = -1;
        private ContentAlignment imageAlign = ContentAlignment.MiddleCenter;

        internal event EventHandler Changed;

        public Image Image
        {
            get { return image; }
            set { image = value; OnChanged(); }
        }

        public ImageList ImageList
        {
            get { return imageList; }
            set { imageList = value; OnChanged(); }
        }

        public int ImageIndex
        {
            get { return imageIndex; }
            set { imageIndex = value; OnChanged(); }
        }

        public ContentAlignment ImageAlign
        {
            get { return imageAlign; }
            set { imageAlign = value; OnChanged(); }
        }

        public Size ImageSize { get; set; }
        public Color TransparentColor { get; set; }

        /// <summary>The image shown: Image, else the ImageList entry at ImageIndex.</summary>
        internal Image GetImage()
        {
            if (image != null) return image;
            if (imageList != null && imageIndex >= 0 && imageIndex < imageList.Images.Count)
                return imageList.Images[imageIndex];
            return null;
        }

        /// <summary>The ImageList key of the image shown, without its extension ("Save.png" gives "Save").</summary>
        internal string GetImageName()
        {
            if (image != null || imageList == null || imageIndex < 0 || imageIndex >= imageList.Images.Keys.Count)
                return "";
            string key = imageList.Images.Keys[imageIndex] ?? "";
            return System.IO.Path.GetFileNameWithoutExtension(key);
        }

        private void OnChanged()
        {
            if (Changed != null) Changed(this, EventArgs.Empty);
        }
    }

    public class CaptionStyle
    {
        private int captionSize;

        internal event EventHandler Changed;

        public CaptionStyle()
        {
            TextStyle.Changed += delegate { OnChanged(); };
        }

        public TextStyle TextStyle { get; } = new TextStyle();
        public PaintStyle FlashStyle { get; set; } = new PaintStyle();
        public PaintStyle BackgroundStyle { get; } = new PaintStyle();
        public KBorderStyle BorderStyle { get; } = new KBorderStyle();
        public StateStyles StateStyles { get; } = new StateStyles();
        public ImageStyle ForegroundImageStyle { get; } = new ImageStyle();
        public Office2007Schemes Office2007Scheme { get; set; }
        public TabAlignment CaptionAlignment { get; set; }

        /// <summary>Width of the caption part; 0 sizes it to the caption text.</summary>
        public int CaptionSize
        {
            get { return captionSize; }
            set { captionSize = value; OnChanged(); }
        }

        private void OnChanged()
        {
            if (Changed != null) Changed(this, EventArgs.Empty);
        }
    }

    public class ContainerStyle
    {
        public PaintStyle BackgroundStyle { get; } = new PaintStyle();
        public ControlVisualStyles VisualStyle { get; set; }
        public KBorderStyle BorderStyle { get; } = new KBorderStyle();
        public Office2007Schemes Office2007Scheme { get; set; }
    }

    public class HeaderButtonCollection : Collection<HeaderButton>
    {
        internal event EventHandler Changed;

        public void AddRange(HeaderButton[] buttons)
        {
            foreach (HeaderButton b in buttons) Add(b);
        }

        protected override void InsertItem(int index, HeaderButton item) { base.InsertItem(index, item); OnChanged(); }
        protected override void SetItem(int index, HeaderButton item) { base.SetItem(index, item); OnChanged(); }
        protected override void RemoveItem(int index) { base.RemoveItem(index); OnChanged(); }
        protected override void ClearItems() { base.ClearItems(); OnChanged(); }

        private void OnChanged()
        {
            if (Changed != null) Changed(this, EventArgs.Empty);
        }
    }

    public class ButtonStyle
    {
        public HeaderButtonCollection Buttons { get; } = new HeaderButtonCollection();
        public TextStyle TextStyle { get; } = new TextStyle();
        public Size ButtonSize { get; set; }
    }

    public class HeaderStyle
    {
        private int height;

        /// <summary>Raised when the text style changes.</summary>
        internal event EventHandler Changed;

        internal event EventHandler HeightChanged;

        internal HeaderStyle(int height)
        {
            this.height = height;
            TextStyle.Changed += delegate { OnChanged(); };
        }

        public TextStyle TextStyle { get; } = new TextStyle();
        public ButtonStyle ButtonStyle { get; } = new ButtonStyle();
        public PaintStyle FlashStyle { get; set; } = new PaintStyle();
        public PaintStyle BackgroundStyle { get; } = new PaintStyle();
        public ImageStyle ForegroundImageStyle { get; } = new ImageStyle();
        public Office2007Schemes Office2007Scheme { get; set; }
        public Office2003Schemes Office2003Scheme { get; set; }

        public int Height
        {
            get { return height; }
            set { height = value; if (HeightChanged != null) HeightChanged(this, EventArgs.Empty); }
        }

        private void OnChanged()
        {
            if (Changed != null) Changed(this, EventArgs.Empty);
        }
    }
}
