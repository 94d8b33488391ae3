// Stand-in for Telerik UI for WinForms' grid columns, rows and cells, each over the matching
// DataGridView column, row or cell of the template that shows them.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace Telerik.WinControls.UI
{
    public abstract class GridViewDataColumn
    {
        internal readonly DataGridViewColumn Column;

        protected GridViewDataColumn(DataGridViewColumn column)
        {
            Column = column;
            column.Tag = this;
        }

        public string Name { get => Column.Name; set => Column.Name = value; }
        public string FieldName { get => Column.DataPropertyName; set => Column.DataPropertyName = value; }
        public string HeaderText { get => Column.HeaderText; set => Column.HeaderText = value; }
        public int Width { get => Column.Width; set { Column.Width = value; Column.FillWeight = Math.Max(1, value); } }
        public int MinWidth { get => Column.MinimumWidth; set => Column.MinimumWidth = Math.Max(2, value); }
        /// <summary>
        /// Stored only in this stub, so a user can still drag the column wider than this; Telerik
        /// caps the column's width at MaxWidth.
        /// </summary>
        public int MaxWidth { get; set; }
        public bool IsVisible { get => Column.Visible; set => Column.Visible = value; }
        public bool ReadOnly { get => Column.ReadOnly; set => Column.ReadOnly = value; }
        public bool AllowResize { get => Column.Resizable != DataGridViewTriState.False; set => Column.Resizable = value ? DataGridViewTriState.True : DataGridViewTriState.False; }
        public bool AllowSort { get => Column.SortMode != DataGridViewColumnSortMode.NotSortable; set => ApplySortMode(value); }
        public ContentAlignment TextAlignment { get => (ContentAlignment)Column.DefaultCellStyle.Alignment; set => Column.DefaultCellStyle.Alignment = (DataGridViewContentAlignment)value; }
        public ContentAlignment HeaderTextAlignment { get => (ContentAlignment)Column.HeaderCell.Style.Alignment; set => Column.HeaderCell.Style.Alignment = (DataGridViewContentAlignment)value; }
        /// <summary>A composite format such as "{0:#,##0.00}" applied to the shown values.</summary>
        public string FormatString { get; set; }
        /// <summary>
        /// FormatString above and these switches are only stored in this stub, so values show
        /// unformatted and no grouping, filtering, hiding, reordering, expression editor or column
        /// chooser follows from them, unlike Telerik, where the grid acts on each of them.
        /// </summary>
        public bool AllowGroup { get; set; }
        public bool AllowFiltering { get; set; } = true;
        public bool AllowHide { get; set; }
        public bool AllowReorder { get; set; }
        public bool EnableExpressionEditor { get; set; }
        public bool VisibleInColumnChooser { get; set; }

        internal virtual void ApplySortMode(bool sortable) =>
            Column.SortMode = sortable ? DataGridViewColumnSortMode.Automatic : DataGridViewColumnSortMode.NotSortable;
    }

    public class GridViewTextBoxColumn : GridViewDataColumn
    {
        public GridViewTextBoxColumn() : base(new DataGridViewTextBoxColumn()) { }
    }

    public class GridViewCheckBoxColumn : GridViewDataColumn
    {
        bool headerCheckBox;
        public GridViewCheckBoxColumn() : base(new DataGridViewCheckBoxColumn()) { }

        /// <summary>A check box in the header that checks or clears the column in every row.</summary>
        public bool EnableHeaderCheckBox { get => headerCheckBox; set { headerCheckBox = value; ApplySortMode(AllowSort); } }

        /// <summary>
        /// This stub draws no header check box. Turning EnableHeaderCheckBox on only makes the
        /// column unsortable, so header clicks stop sorting, whereas Telerik shows a header check
        /// box that checks or clears every row.
        /// </summary>
        internal override void ApplySortMode(bool sortable) => base.ApplySortMode(sortable && !headerCheckBox);
    }

    public class GridViewComboBoxColumn : GridViewDataColumn
    {
        public GridViewComboBoxColumn() : base(new DataGridViewComboBoxColumn()) { }
        DataGridViewComboBoxColumn Combo => (DataGridViewComboBoxColumn)Column;
        public object DataSource { get => Combo.DataSource; set => Combo.DataSource = value; }
        public string DisplayMember { get => Combo.DisplayMember; set => Combo.DisplayMember = value; }
        public string ValueMember { get => Combo.ValueMember; set => Combo.ValueMember = value; }
    }

    public class GridViewColumnCollection : IEnumerable<GridViewDataColumn>
    {
        readonly DataGridView grid;
        internal GridViewColumnCollection(DataGridView grid) { this.grid = grid; }

        /// <summary>The column of that Name, or null.</summary>
        public GridViewDataColumn this[string name] => (GridViewDataColumn)grid.Columns[name]?.Tag;
        public GridViewDataColumn this[int index] => (GridViewDataColumn)grid.Columns[index].Tag;
        public int Count => grid.Columns.Count;

        /// <summary>Adds a column; without a HeaderText its header shows the bound field, or else its Name.</summary>
        public void Add(GridViewDataColumn column)
        {
            if (string.IsNullOrEmpty(column.HeaderText)) column.HeaderText = string.IsNullOrEmpty(column.FieldName) ? column.Name : column.FieldName;
            grid.Columns.Add(column.Column);
        }

        public void AddRange(params GridViewDataColumn[] columns) { foreach (var column in columns) Add(column); }

        public IEnumerator<GridViewDataColumn> GetEnumerator() => grid.Columns.Cast<DataGridViewColumn>().Select(c => (GridViewDataColumn)c.Tag).GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }

    public class GridViewRowInfo
    {
        internal readonly DataGridViewRow Row;
        internal GridViewRowInfo(DataGridViewRow row) { Row = row; Cells = new GridViewCellInfoCollection(row); }
        public GridViewCellInfoCollection Cells { get; }
        public int Index => Row.Index;
    }

    /// <summary>A row that shows data, as against a header or filter row.</summary>
    public class GridViewDataRowInfo : GridViewRowInfo
    {
        internal GridViewDataRowInfo(DataGridViewRow row) : base(row) { }
    }

    public class GridViewCellInfoCollection
    {
        readonly DataGridViewRow row;
        internal GridViewCellInfoCollection(DataGridViewRow row) { this.row = row; }
        public GridViewCellInfo this[string columnName] => new GridViewCellInfo(row.Cells[columnName]);
        public GridViewCellInfo this[int index] => new GridViewCellInfo(row.Cells[index]);
    }

    public class GridViewCellInfo
    {
        readonly DataGridViewCell cell;
        internal GridViewCellInfo(DataGridViewCell cell) { this.cell = cell; }
        public object Value { get => cell.Value; set => cell.Value = value; }
    }

    /// <summary>The rows a template shows (without the new-row line).</summary>
    public class GridViewRowCollection : IEnumerable<GridViewRowInfo>
    {
        readonly GridViewTemplate template;
        internal GridViewRowCollection(GridViewTemplate template) { this.template = template; }
        DataGridView Grid => template.Grid;

        public int Count => Grid.Rows.Count - (Grid.AllowUserToAddRows && Grid.Rows.Count > 0 && Grid.Rows[Grid.Rows.Count - 1].IsNewRow ? 1 : 0);
        public GridViewRowInfo this[int index] => index < Count ? template.Wrap(Grid.Rows[index]) : throw new ArgumentOutOfRangeException(nameof(index));

        /// <summary>Adds a row whose values go to the columns in order; a grid bound to a table adds the row to the table.</summary>
        public GridViewRowInfo Add(params object[] values)
        {
            if (template.DataSource is DataTable table)
            {
                var row = table.NewRow();
                for (int i = 0; i < values.Length && i < template.Columns.Count; i++)
                {
                    var field = template.Columns[i].FieldName;
                    if (!string.IsNullOrEmpty(field) && table.Columns.Contains(field)) row[field] = values[i] ?? DBNull.Value;
                }
                table.Rows.Add(row);
                return this.LastOrDefault(r => (r.Row.DataBoundItem as DataRowView)?.Row == row);
            }
            return template.Wrap(Grid.Rows[Grid.Rows.Add(values)]);
        }

        public IEnumerator<GridViewRowInfo> GetEnumerator()
        {
            for (int i = 0; i < Count; i++) yield return template.Wrap(Grid.Rows[i]);
        }

        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }
}
