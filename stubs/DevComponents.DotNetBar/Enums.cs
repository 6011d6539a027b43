// Stand-in for DevComponents.DotNetBar (commercial WinForms control library):
// the enumerations the forms set. They only choose looks and are kept, not applied.
namespace DevComponents.DotNetBar
{
    public enum eButtonColor { Flat, BlueOrb, BlueWithBackground, OrangeWithBackground }
    public enum eButtonStyle { Default, ImageAndText }
    public enum eColorSchemePart
    {
        None, Background, BarBackground, BarBackground2, BarDockedBorder, ItemBackground2,
        ItemPressedBackground, ItemPressedBackground2, ItemText, PanelBackground, PanelBackground2, PanelBorder
    }
    public enum eDockSide { None, Left, Right, Top, Bottom, Document }
    public enum eDotNetBarStyle { Office2000, OfficeXP, Office2003, VS2005, Office2007, StyleManagerControlled }
    public enum eHorizontalItemsAlignment { Left, Right }
    public enum eHotTrackingStyle { Default, Image }
    public enum eImagePosition { Left, Right, Top, Bottom }
    public enum eOrientation { Horizontal, Vertical }
    public enum eStyleBorderType { None, Solid }
    public enum eStyleTextAlignment { Near, Center, Far }
    public enum eTabLayoutType { FixedWithNavigationBox }
    public enum eTabStripAlignment { Top }
    public enum eTabStripStyle { Office2007Document }
}

namespace DevComponents.DotNetBar.Rendering
{
    public enum eOffice2007ColorScheme { Blue, Black }
}

namespace DevComponents.AdvTree
{
    // Only imported by the forms (frmjualka.cs); declared so that the using compiles.
    internal static class NamespaceMarker { }
}
