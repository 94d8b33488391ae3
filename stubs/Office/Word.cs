// Stand-in for the Word interop (Microsoft.Office.Interop.Word) and the shared Office types
// (Microsoft.Office.Core): a document and a header whose shapes keep the settings they are given.
// Nothing is drawn or printed.
using System.Collections.Generic;
using Microsoft.Office.Core;

namespace Microsoft.Office.Core
{
    public enum MsoTriState
    {
        msoTrue = -1,
        msoFalse = 0,
        msoCTrue = 1
    }

    public enum MsoPresetTextEffect
    {
        msoTextEffect9
    }
}

namespace Microsoft.Office.Interop.Word
{
    public enum WdSeekView
    {
        wdSeekMainDocument,
        wdSeekCurrentPageHeader
    }

    public enum WdWrapSideType
    {
        wdWrapBoth
    }

    public enum WdWrapType
    {
        wdWrapNone
    }

    public enum WdRelativeHorizontalPosition
    {
        wdRelativeHorizontalPositionMargin
    }

    public enum WdRelativeVerticalPosition
    {
        wdRelativeVerticalPositionMargin
    }

    public class Application
    {
        public Window ActiveWindow { get; } = new Window();
        public Selection Selection { get; } = new Selection();

        public float InchesToPoints(float Inches)
        {
            return Inches * 72;
        }
    }

    public class Window
    {
        public Pane ActivePane { get; } = new Pane();
    }

    public class Pane
    {
        public View View { get; } = new View();
    }

    public class View
    {
        /// <summary>
        /// Only stored here: in Word, setting it moves the selection into the header or back to the
        /// body, while here Selection.HeaderFooter is reachable whatever the value.
        /// </summary>
        public WdSeekView SeekView { get; set; }
    }

    public class Selection
    {
        public HeaderFooter HeaderFooter { get; } = new HeaderFooter();
    }

    public class HeaderFooter
    {
        public Shapes Shapes { get; } = new Shapes();
    }

    public class Document
    {
        public Sections Sections { get; } = new Sections();
    }

    public class Sections
    {
        private readonly Section[] sections = { new Section() };

        /// <summary>
        /// The stub holds one section, so only index 1 works and any other throws, whereas a Word
        /// document has as many sections as it contains.
        /// </summary>
        public Section this[int Index] => sections[Index - 1];
    }

    public class Section
    {
        public Range Range { get; } = new Range();
    }

    // Selecting has no effect where nothing is shown.
    public class Range
    {
        public void Select()
        {
        }
    }

    public class Paragraph
    {
    }

    public class Shapes
    {
        internal readonly List<Shape> Items = new List<Shape>();

        /// <summary>
        /// Keeps only the text and position: the preset, font, size, bold, italic and anchor are
        /// ignored here, while Word applies them to the new WordArt.
        /// </summary>
        public Shape AddTextEffect(MsoPresetTextEffect PresetTextEffect, string Text, string FontName, float FontSize, MsoTriState FontBold, MsoTriState FontItalic, float Left, float Top, object Anchor)
        {
            Shape shape = new Shape { Text = Text, Left = Left, Top = Top };
            Items.Add(shape);
            return shape;
        }
    }

    public class Shape
    {
        internal string Text;
        public string Name { get; set; }
        public float Left { get; set; }
        public float Top { get; set; }
        public float Width { get; set; }
        public float Height { get; set; }
        public float Rotation { get; set; }
        public MsoTriState LockAspectRatio { get; set; }
        public WdRelativeHorizontalPosition RelativeHorizontalPosition { get; set; }
        public WdRelativeVerticalPosition RelativeVerticalPosition { get; set; }
        public TextEffectFormat TextEffect { get; } = new TextEffectFormat();
        public LineFormat Line { get; } = new LineFormat();
        public FillFormat Fill { get; } = new FillFormat();
        public WrapFormat WrapFormat { get; } = new WrapFormat();

        public void Select(object Replace)
        {
        }
    }

    public class TextEffectFormat
    {
        public MsoTriState NormalizedHeight { get; set; }
    }

    public class LineFormat
    {
        public MsoTriState Visible { get; set; }
    }

    public class FillFormat
    {
        public MsoTriState Visible { get; set; }
        public ColorFormat ForeColor { get; } = new ColorFormat();
        public float Transparency { get; set; }
        internal bool IsSolid;

        public void Solid()
        {
            IsSolid = true;
        }
    }

    public class ColorFormat
    {
        public int RGB { get; set; }
    }

    public class WrapFormat
    {
        public int AllowOverlap { get; set; }
        public WdWrapSideType Side { get; set; }
        public WdWrapType Type { get; set; }
    }
}
