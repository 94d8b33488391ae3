// Stand-in for the Excel interop (Microsoft.Office.Interop.Excel): a workbook of plain sheets that
// keep the cell values, formats and styles they are given. Nothing is drawn; SaveAs writes the
// cell values of the active sheet as tab-separated text and Workbooks.Open reads such a file back.
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;

namespace Microsoft.Office.Interop.Excel
{
    public enum XlHAlign
    {
        xlHAlignCenter,
        xlHAlignRight
    }

    public enum XlSaveAsAccessMode
    {
        xlNoChange
    }

    public class _Application
    {
        public Workbook ActiveWorkbook { get; internal set; }
    }

    public class Application : _Application
    {
        public Application()
        {
            Workbooks = new Workbooks(this);
        }

        public Workbooks Workbooks { get; }
        public bool Visible { get; set; }
        public object ActiveSheet => ActiveWorkbook.ActiveSheet;
        public Range Cells => ((Worksheet)ActiveSheet).All;
        public Range Rows => ((Worksheet)ActiveSheet).All;
        public Range Columns => ((Worksheet)ActiveSheet).All;

        public Range get_Range(object Cell1, object Cell2)
        {
            return ((Worksheet)ActiveSheet).get_Range(Cell1, Cell2);
        }
    }

    public class ApplicationClass : Application
    {
    }

    public class Workbooks
    {
        private readonly Application application;

        internal Workbooks(Application application)
        {
            this.application = application;
        }

        public Workbook Add(object Template = null)
        {
            application.ActiveWorkbook = new Workbook(application);
            return application.ActiveWorkbook;
        }

        public Workbook Open(string Filename, params object[] options)
        {
            Workbook book = Add();
            string[] lines = File.ReadAllLines(Filename);
            for (int row = 0; row < lines.Length; row++)
            {
                string[] values = lines[row].Split('\t');
                for (int column = 0; column < values.Length; column++)
                    ((Worksheet)book.ActiveSheet).Cell(row + 1, column + 1).Value = values[column];
            }
            return book;
        }
    }

    public class _Workbook
    {
        internal _Workbook(Application application)
        {
            ActiveSheet = new Worksheet(application);
        }

        public object ActiveSheet { get; }
        public Styles Styles { get; } = new Styles();

        // Only the cell values can be written: one line per row, the cells separated by tabs.
        public void SaveAs(object Filename, params object[] options)
        {
            Dictionary<(int, int), Range> cells = ((Worksheet)ActiveSheet).CellMap;
            int rows = cells.Keys.Select(k => k.Item1).DefaultIfEmpty().Max();
            int columns = cells.Keys.Select(k => k.Item2).DefaultIfEmpty().Max();
            File.WriteAllLines((string)Filename, Enumerable.Range(1, rows).Select(row =>
                string.Join("\t", Enumerable.Range(1, columns).Select(column =>
                    cells.TryGetValue((row, column), out Range cell) ? System.Convert.ToString(cell.Value) : ""))));
        }
    }

    public class Workbook : _Workbook
    {
        internal Workbook(Application application) : base(application)
        {
        }
    }

    public class Styles
    {
        private readonly Dictionary<string, Style> styles = new Dictionary<string, Style>();

        // As in Excel, a name can be added only once to a workbook.
        public Style Add(string Name)
        {
            Style style = new Style();
            styles.Add(Name, style);
            return style;
        }
    }

    public class Style
    {
        public Font Font { get; } = new Font();
        public Interior Interior { get; } = new Interior();
        public object HorizontalAlignment { get; set; }
    }

    public class Font
    {
        public object Bold { get; set; }
        public object Name { get; set; }
        public object Size { get; set; }
    }

    public class Interior
    {
        public object Color { get; set; }
    }

    public class PageSetup
    {
        public string CenterHeader { get; set; }
        public bool ScaleWithDocHeaderFooter { get; set; }
    }

    public class Shapes
    {
        internal readonly List<string> Pictures = new List<string>();

        // Arguments are objects so that calls through NewLateBinding (bool, double, int) bind too.
        public void AddPicture(string Filename, object LinkToFile, object SaveWithDocument, object Left, object Top, object Width, object Height)
        {
            Pictures.Add(Filename);
        }
    }

    public class _Worksheet
    {
        internal readonly Dictionary<(int, int), Range> CellMap = new Dictionary<(int, int), Range>();
        internal readonly List<Range> MergedAreas = new List<Range>();

        internal _Worksheet(Application application)
        {
            Application = application;
        }

        public Application Application { get; }
        public bool DisplayRightToLeft { get; set; }
        public PageSetup PageSetup { get; } = new PageSetup();
        public Shapes Shapes { get; } = new Shapes();
        public Range Columns => All;
        public Range Range => All;
        // The whole sheet; its indexer gives single cells, or whole rows when the column is Missing.
        internal Range All => new Range(this, 1, 1, 0, 0);

        // Cell1 is a Range or an A1 address such as "G2"; Cell2 (a Range) closes the area.
        public Range get_Range(object Cell1, object Cell2)
        {
            Range first = Cell1 as Range ?? Address((string)Cell1);
            if (Cell2 == Missing.Value)
                return first;
            Range last = (Range)Cell2;
            return new Range(this, first.Row, first.Column, last.Row - first.Row + 1, last.Column - first.Column + 1);
        }

        internal Range Cell(int row, int column)
        {
            if (!CellMap.TryGetValue((row, column), out Range cell))
                CellMap[(row, column)] = cell = new Range(this, row, column, 1, 1);
            return cell;
        }

        private Range Address(string address)
        {
            int i = 0, column = 0;
            for (; char.IsLetter(address[i]); i++)
                column = column * 26 + char.ToUpper(address[i]) - 'A' + 1;
            return Cell(int.Parse(address.Substring(i)), column);
        }

        // Moves every cell from the given row down by count rows.
        internal void InsertRows(int row, int count)
        {
            foreach (Range cell in CellMap.Values.Where(c => c.Row >= row).ToList())
            {
                CellMap.Remove((cell.Row, cell.Column));
                cell.Row += count;
                CellMap[(cell.Row, cell.Column)] = cell;
            }
        }
    }

    public class Worksheet : _Worksheet
    {
        internal Worksheet(Application application) : base(application)
        {
        }
    }

    // An area of a sheet: Row and Column are its 1-based top left, a size of 0 reaches to the end
    // of the sheet. Positions are in points from the standard cell size, as nothing is drawn.
    public class Range
    {
        private const double ColumnWidth = 48, RowHeight = 15;
        private readonly _Worksheet sheet;
        private readonly int rows, columns;
        internal int Row, Column;

        internal Range(_Worksheet sheet, int row, int column, int rows, int columns)
        {
            this.sheet = sheet;
            Row = row;
            Column = column;
            this.rows = rows;
            this.columns = columns;
        }

        public object Value { get; set; }
        public object NumberFormat { get; set; }
        public object Style { get; set; }
        public Font Font { get; } = new Font();
        public object Left => (Column - 1) * ColumnWidth;
        public object Top => (Row - 1) * RowHeight;
        public object Width => columns * ColumnWidth;
        public object Height => rows * RowHeight;

        public dynamic this[object RowIndex, object ColumnIndex]
        {
            get { return At(RowIndex, ColumnIndex); }
            set { At(RowIndex, ColumnIndex).Value = value; }
        }

        public Range this[object Cell1] => sheet.get_Range(Cell1, Missing.Value);

        private Range At(object RowIndex, object ColumnIndex)
        {
            if (ColumnIndex == Missing.Value)
                return new Range(sheet, Row + (int)RowIndex - 1, 1, 1, 0);
            return sheet.Cell(Row + (int)RowIndex - 1, Column + (int)ColumnIndex - 1);
        }

        public void Merge(object Across)
        {
            sheet.MergedAreas.Add(this);
        }

        // Inserts as many whole rows as the range has, above it.
        public void Insert()
        {
            sheet.InsertRows(Row, rows);
        }

        // Column widths follow the standard size only: there is no drawn text to fit.
        public void AutoFit()
        {
        }
    }
}
