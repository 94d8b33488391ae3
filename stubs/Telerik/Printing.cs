// Stand-in for Telerik UI for WinForms' grid printing: RadPrintDocument prints the rows of its
// associated RadGridView (with each row's child rows when the grid's PrintStyle asks for the
// hierarchy) under page headers and footers; RadPrintPreviewDialog previews it.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Printing;
using System.Linq;
using System.Windows.Forms;
using Telerik.WinControls.UI.Export;

namespace Telerik.WinControls.UI
{
    public enum ChildViewPrintMode { SelectViewToPrint }

    /// <summary>
    /// Holds only two settings in this stub; the printout uses the grid's font, gray borders and a
    /// gainsboro header fill, unlike Telerik's GridPrintStyle, which also carries fonts, colors and
    /// fitting options.
    /// </summary>
    public class GridPrintStyle
    {
        public bool PrintHierarchy { get; set; }
        /// <summary>
        /// Not read by the printing in this stub, so the rows of every child template are printed,
        /// unlike Telerik, which uses this mode to decide which child view is printed.
        /// </summary>
        public ChildViewPrintMode ChildViewPrintMode { get; set; }
    }

    public class RadPrintPreviewDialog : PrintPreviewDialog { }

    public class RadPrintDocument : PrintDocument
    {
        List<PrintLine> lines;
        int page, pages, perPage;

        public RadGridView AssociatedObject { get; set; }
        public bool Landscape { get => DefaultPageSettings.Landscape; set => DefaultPageSettings.Landscape = value; }
        /// <summary>Header and footer texts; [Page #], [Total Pages], [Date Printed] and [Time Printed] are filled in.</summary>
        public string LeftHeader { get; set; }
        public string MiddleHeader { get; set; }
        public string RightHeader { get; set; }
        public string LeftFooter { get; set; }
        public string MiddleFooter { get; set; }
        public string RightFooter { get; set; }

        protected override void OnBeginPrint(PrintEventArgs e)
        {
            base.OnBeginPrint(e);
            lines = null;
            page = 0;
        }

        protected override void OnPrintPage(PrintPageEventArgs e)
        {
            base.OnPrintPage(e);
            var grid = AssociatedObject;
            var bounds = e.MarginBounds;
            var height = grid.Font.Height + 6;
            if (lines == null)
            {
                lines = GridPrintExport.Lines(grid, grid.PrintStyle != null && grid.PrintStyle.PrintHierarchy);
                perPage = Math.Max(1, bounds.Height / height);
                pages = Math.Max(1, (lines.Count + perPage - 1) / perPage);
            }
            page++;
            DrawBand(e.Graphics, grid.Font, new Rectangle(bounds.Left, bounds.Top - 2 * height, bounds.Width, height), LeftHeader, MiddleHeader, RightHeader);
            DrawBand(e.Graphics, grid.Font, new Rectangle(bounds.Left, bounds.Bottom + height, bounds.Width, height), LeftFooter, MiddleFooter, RightFooter);
            var y = bounds.Top;
            var rightToLeft = grid.RightToLeft == RightToLeft.Yes;
            foreach (var line in lines.Skip((page - 1) * perPage).Take(perPage))
            {
                var indent = line.Indent * 24;
                var width = bounds.Width - indent;
                var total = Math.Max(1, line.Widths.Sum());
                var x = 0;
                for (int i = 0; i < line.Cells.Length; i++)
                {
                    var w = line.Widths[i] * width / total;
                    var cell = new Rectangle(rightToLeft ? bounds.Right - indent - x - w : bounds.Left + indent + x, y, w, height);
                    if (line.Header) e.Graphics.FillRectangle(Brushes.Gainsboro, cell);
                    e.Graphics.DrawRectangle(Pens.Gray, cell);
                    TextRenderer.DrawText(e.Graphics, line.Cells[i], grid.Font, cell, Color.Black,
                        TextFormatFlags.VerticalCenter | TextFormatFlags.HorizontalCenter | TextFormatFlags.EndEllipsis | (rightToLeft ? TextFormatFlags.RightToLeft : 0));
                    x += w;
                }
                y += height;
            }
            e.HasMorePages = page < pages;
        }

        void DrawBand(Graphics g, Font font, Rectangle band, string left, string middle, string right)
        {
            TextRenderer.DrawText(g, Fill(left), font, band, Color.Black, TextFormatFlags.Left | TextFormatFlags.VerticalCenter);
            TextRenderer.DrawText(g, Fill(middle), font, band, Color.Black, TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter);
            TextRenderer.DrawText(g, Fill(right), font, band, Color.Black, TextFormatFlags.Right | TextFormatFlags.VerticalCenter);
        }

        string Fill(string text) => (text ?? "")
            .Replace("[Page #]", page.ToString()).Replace("[Total Pages]", pages.ToString())
            .Replace("[Date Printed]", DateTime.Now.ToShortDateString()).Replace("[Time Printed]", DateTime.Now.ToShortTimeString());
    }
}

namespace Telerik.WinControls.UI.Export
{
    internal class PrintLine
    {
        public int Indent;
        public bool Header;
        public string[] Cells;
        public int[] Widths;
    }

    /// <summary>A grid's visible columns and rows as lines of texts, child rows under their master row.</summary>
    internal static class GridPrintExport
    {
        internal static List<PrintLine> Lines(RadGridView grid, bool hierarchy)
        {
            var master = grid.MasterTemplate;
            var lines = new List<PrintLine> { Header(master, 0) };
            foreach (var row in master.Rows)
            {
                lines.Add(Line(master, 0, c => Convert.ToString(row.Row.Cells[c.Column.Index].FormattedValue)));
                if (!hierarchy) continue;
                foreach (var child in master.Templates)
                {
                    var items = child.RowsOf(row.Row);
                    if (items.Count == 0) continue;
                    lines.Add(Header(child, 1));
                    foreach (var item in items)
                        lines.Add(Line(child, 1, c => Text(c, System.ComponentModel.TypeDescriptor.GetProperties(item).Find(c.FieldName ?? "", true)?.GetValue(item))));
                }
            }
            return lines;
        }

        static IEnumerable<GridViewDataColumn> Printed(GridViewTemplate template) =>
            template.Columns.Where(c => c.IsVisible).OrderBy(c => c.Column.DisplayIndex);

        static PrintLine Header(GridViewTemplate template, int indent) => Line(template, indent, c => c.HeaderText, true);

        static PrintLine Line(GridViewTemplate template, int indent, Func<GridViewDataColumn, string> text, bool header = false) => new PrintLine
        {
            Indent = indent,
            Header = header,
            Cells = Printed(template).Select(text).ToArray(),
            Widths = Printed(template).Select(c => c.Width).ToArray(),
        };

        static string Text(GridViewDataColumn column, object value) =>
            value == null || value == DBNull.Value ? "" : string.IsNullOrEmpty(column.FormatString) ? Convert.ToString(value) : string.Format(column.FormatString, value);
    }
}
