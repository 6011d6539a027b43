// Stand-in for the Klik.Windows.Forms.v1 control library (commercial, not served by any registry):
// the enumerations its style objects take. Only the values the program's designers name.
namespace Klik.Windows.Forms.v1.Common
{
    public enum BorderShapes { Rectangle, Round }

    public enum BorderTypes { Flat, Raised, Bridge, Solid }

    public enum ControlVisualStyles { Default, Custom }

    public enum DropDownShadowTypes { None, System }

    public enum Office2003Schemes { System, Gray, VistaNeu }

    public enum Office2007Schemes { Blue, Black, Silver, LightBlue, NormalColor, VistaGlass }

    public enum PaintTypes { Solid, SolidColor, LinearGradient }

    public enum SmoothingModes { AntiAlias, HighSpeed }

    public enum TextTypes { GDI, BasicShadow, DropShadow, Embossed, Path, SoftenedShadow }
}

// Namespaces the program imports without using any of their types.
namespace Klik.Windows.Forms.v1.EntryLib.Security { internal class NamespaceMarker { } }
namespace Klik.Windows.Forms.v1.Navigator { internal class NamespaceMarker { } }
namespace Klik.Windows.Forms.v1.DataControls { internal class NamespaceMarker { } }
namespace Klik.Windows.Forms.v1.TouchControls { internal class NamespaceMarker { } }
