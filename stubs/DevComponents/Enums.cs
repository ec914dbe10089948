// Stand-in for the enums of the DevComponents DotNetBar library that the forms' designers use.
namespace DevComponents.DotNetBar
{
    public enum eDotNetBarStyle { Office2007, OfficeXP }
    public enum eColorSchemePart { None, PanelBackground, PanelBackground2, PanelBorder, PanelText }
    public enum eBorderType { None, SingleLine }
    // The order indexes ButtonX's colour table; the first value is the default.
    public enum eButtonColor { BlueWithBackground, Flat, Office2007WithBackground, OrangeWithBackground }
    public enum eButtonImageListSelection { NotSet }
    public enum eStyleBorderType { None, Solid }
    // Same order as System.Drawing.StringAlignment, which GroupPanel casts it to.
    public enum eStyleTextAlignment { Near, Center }
    public enum eCornerType { Square, Rounded }
}
