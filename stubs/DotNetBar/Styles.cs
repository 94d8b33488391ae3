// Stand-in for DevComponents DotNetBar: the enums and style objects the designers set (ElementStyle,
// PanelEx's item style, StyleManager). Styles are stored only; the stand-in controls keep Windows Forms looks.
using System.ComponentModel;
using System.Drawing;
using DevComponents.DotNetBar.Metro.ColorTables;

namespace DevComponents.DotNetBar
{
    public enum eBorderSide { None, Bottom }
    public enum eBorderType { None, SingleLine }
    public enum eButtonColor { Flat, BlueWithBackground, OrangeWithBackground }
    public enum eButtonPosition { Left, Right }
    public enum eButtonTextAlignment { Left, Center, Right }
    public enum eCheckBoxStyle { CheckBox, RadioButton }
    public enum eColorSchemePart
    {
        None, BarBackground, BarBackground2, BarDockedBackground, BarDockedBorder, ItemPressedBackground,
        ItemPressedBackground2, ItemPressedBorder, PanelBackground, PanelBackground2, PanelBorder, PanelText, StatusBarBackground
    }
    public enum eCornerType { Square, Rounded }
    /// <summary>
    /// This enum and the others here declare only some of DotNetBar's members, so a designer value
    /// outside them does not compile.
    /// </summary>
    public enum eDotNetBarStyle { Office2007, Office2010, Metro, StyleManagerControlled }
    public enum eImagePosition { Left, Top }
    public enum eItemAlignment { Near, Center }
    public enum eOrientation { Horizontal, Vertical }
    public enum eShortcut { None, AltDown }
    public enum eStyle { Office2007Blue }
    public enum eStyleBorderType { None, SingleLine, Solid }
    public enum eStyleTextAlignment { Near, Center, Far }
    public enum eTabStripAlignment { Top, Left, Right }
    public enum ImageAlignment { Default, TopRight }

    // Style of a DotNetBar element (BackgroundStyle, TitleStyle, Border, GroupPanel.Style ...).
    public class ElementStyle
    {
        public string Class { get; set; }
        public eCornerType CornerType { get; set; }
        public int CornerDiameter { get; set; }
        public Color BackColor { get; set; }
        public eColorSchemePart BackColorSchemePart { get; set; }
        public eColorSchemePart BackColor2SchemePart { get; set; }
        public int BackColorGradientAngle { get; set; }
        public Color BorderColor { get; set; }
        public eColorSchemePart BorderColorSchemePart { get; set; }
        public eColorSchemePart BorderTopColorSchemePart { get; set; }
        public Color BorderBottomColor { get; set; }
        public eStyleBorderType BorderTop { get; set; }
        public eStyleBorderType BorderBottom { get; set; }
        public eStyleBorderType BorderLeft { get; set; }
        public eStyleBorderType BorderRight { get; set; }
        public int BorderTopWidth { get; set; }
        public int BorderBottomWidth { get; set; }
        public int BorderLeftWidth { get; set; }
        public int BorderRightWidth { get; set; }
        public int PaddingTop { get; set; }
        public int PaddingBottom { get; set; }
        public int PaddingLeft { get; set; }
        public int PaddingRight { get; set; }
        public Color TextColor { get; set; }
        public eColorSchemePart TextColorSchemePart { get; set; }
        public eStyleTextAlignment TextAlignment { get; set; }
        public eStyleTextAlignment TextLineAlignment { get; set; }
    }

    // A colour given directly or as a part of the colour scheme (PanelEx.Style.BackColor1 ...).
    public class ColorEx
    {
        public Color Color { get; set; }
        public eColorSchemePart ColorSchemePart { get; set; }
    }

    // PanelEx's Style, StyleMouseOver and StyleMouseDown.
    public class ItemStyle
    {
        public StringAlignment Alignment { get; set; }
        public ColorEx BackColor1 { get; } = new ColorEx();
        public ColorEx BackColor2 { get; } = new ColorEx();
        public ColorEx BorderColor { get; } = new ColorEx();
        public ColorEx ForeColor { get; } = new ColorEx();
        public eBorderType Border { get; set; }
        public int GradientAngle { get; set; }
    }

    public class StyleManager : Component
    {
        public StyleManager(IContainer container) { container.Add(this); }
        /// <summary>
        /// ManagerStyle and MetroColorParameters are only stored and restyle nothing, whereas
        /// DotNetBar's StyleManager applies them across the application's DotNetBar controls.
        /// </summary>
        public eStyle ManagerStyle { get; set; }
        public MetroColorGeneratorParameters MetroColorParameters { get; set; }
    }
}

namespace DevComponents.DotNetBar.Metro.ColorTables
{
    public struct MetroColorGeneratorParameters
    {
        public MetroColorGeneratorParameters(Color canvasColor, Color baseColor) { CanvasColor = canvasColor; BaseColor = baseColor; }
        public Color CanvasColor { get; }
        public Color BaseColor { get; }
    }
}
