// Stand-in for Telerik UI for WinForms' RadGridView: a grid control whose templates (the master
// and its child templates) are each shown by a DataGridView, with data binding, declared columns,
// rows and cells, a filter row and child rows of the current master row.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using Telerik.WinControls.Data;
using Telerik.WinControls.Layouts;
using Telerik.WinControls.Primitives;
using Telerik.WinControls.UI.Localization;

namespace Telerik.WinControls.Data
{
    public class SortDescriptor
    {
        public string PropertyName { get; set; }
    }
}

namespace Telerik.WinControls.UI
{
    public enum GridViewAutoSizeColumnsMode { None, Fill }
    public enum GridViewClipboardCopyMode { Enable, Disable }
    public enum GridViewClipboardCutMode { Enable, Disable }
    public enum GridViewClipboardPasteMode { Enable, Disable }
    public enum GridFilterMenuStyle { Default }

    public class TableViewDefinition { }

    public delegate void GridViewCellEventHandler(object sender, GridViewCellEventArgs e);
    public delegate void GridViewCreateCellEventHandler(object sender, GridViewCreateCellEventArgs e);
    public delegate void GroupSummaryEvaluationEventHandler(object sender, GroupSummaryEvaluationEventArgs e);

    public class GridViewCellEventArgs : EventArgs
    {
        public GridViewCellEventArgs(GridViewRowInfo row, GridViewDataColumn column) { Row = row; Column = column; }
        public GridViewRowInfo Row { get; }
        public GridViewDataColumn Column { get; }
    }

    public class GridViewCreateCellEventArgs : EventArgs
    {
        public GridViewCreateCellEventArgs(GridViewDataColumn column) { Column = column; }
        public GridViewDataColumn Column { get; }
    }

    public class GroupSummaryEvaluationEventArgs : EventArgs
    {
        public string FormatString { get; set; }
    }

    /// <summary>A collection that tells its owner of each item added.</summary>
    public class GridViewCollection<T> : Collection<T>
    {
        readonly Action<T> added;
        internal GridViewCollection(Action<T> added) { this.added = added; }
        protected override void InsertItem(int index, T item) { base.InsertItem(index, item); added(item); }
        public void AddRange(params T[] items) { foreach (var item in items) Add(item); }
    }

    /// <summary>Links a child template's rows to its parent's: ParentColumnNames and ChildColumnNames are field names.</summary>
    public class GridViewRelation
    {
        /// <summary>
        /// The parent template argument is ignored in this stub, so the relation keeps no
        /// ParentTemplate, unlike Telerik, where this constructor stores it as the relation's
        /// parent template.
        /// </summary>
        public GridViewRelation(GridViewTemplate parentTemplate) { }
        public GridViewTemplate ChildTemplate { get; set; }
        public string RelationName { get; set; }
        public List<string> ParentColumnNames { get; } = new List<string>();
        public List<string> ChildColumnNames { get; } = new List<string>();
    }

    public class RadGridView : Control, ISupportInitialize
    {
        public RadGridView()
        {
            RootElement = new RootRadElement(this);
            Relations = new GridViewCollection<GridViewRelation>(r => r.ChildTemplate?.ApplyFilter());
            MasterTemplate = new GridViewTemplate();
            MasterTemplate.Attach(this, null);
            Size = new Size(240, 150);
        }

        public GridViewTemplate MasterTemplate { get; }
        public GridViewTemplate MasterGridViewTemplate => MasterTemplate;
        public GridViewCollection<GridViewRelation> Relations { get; }
        public GridViewColumnCollection Columns => MasterTemplate.Columns;
        public GridViewRowCollection Rows => MasterTemplate.Rows;
        public object DataSource { get => MasterTemplate.DataSource; set => MasterTemplate.DataSource = value; }
        public RootRadElement RootElement { get; }
        /// <summary>
        /// The theme name is only stored here and nothing is restyled, unlike Telerik, which
        /// applies the named theme to the grid.
        /// </summary>
        public string ThemeName { get; set; }
        public GridPrintStyle PrintStyle { get; set; }
        /// <summary>
        /// The group panel and grouping flags are only stored: no group panel is drawn and rows are
        /// never grouped, unlike Telerik, where the group panel lets the user drag column headers
        /// onto it to group rows.
        /// </summary>
        public bool ShowGroupPanel { get; set; }
        public bool EnableCustomFontWeight { get; set; }
        public bool EnableScrolling { get; set; }
        public bool SortIndicatorAnimation { get; set; }
        public GridFilterMenuStyle FilterMenuStyle { get; set; }
        public bool EnableSorting { get => MasterTemplate.EnableSorting; set => MasterTemplate.EnableSorting = value; }

        public bool ReadOnly
        {
            get => MasterTemplate.Grid.ReadOnly;
            set { foreach (var t in AllTemplates()) t.Grid.ReadOnly = value; }
        }

        public int ItemHeight
        {
            get => MasterTemplate.Grid.RowTemplate.Height;
            set { foreach (var t in AllTemplates()) t.Grid.RowTemplate.Height = value; }
        }

        /// <summary>The master row holding the current cell; setting it moves the current cell there.</summary>
        public GridViewRowInfo CurrentRow
        {
            get => MasterTemplate.Wrap(MasterTemplate.Grid.CurrentRow);
            set
            {
                var first = MasterTemplate.Grid.Columns.Cast<DataGridViewColumn>().Where(c => c.Visible).OrderBy(c => c.DisplayIndex).FirstOrDefault();
                MasterTemplate.Grid.CurrentCell = value == null || first == null ? null : MasterTemplate.Grid[first.Index, value.Index];
            }
        }

        public event GridViewCellEventHandler CellDoubleClick;
        public event GridViewCreateCellEventHandler CreateCell;

        internal void OnCellDoubleClick(GridViewCellEventArgs e) => CellDoubleClick?.Invoke(this, e);
        internal void OnCreateCell(GridViewCreateCellEventArgs e) => CreateCell?.Invoke(this, e);

        IEnumerable<GridViewTemplate> AllTemplates() => new[] { MasterTemplate }.Concat(MasterTemplate.Templates);

        protected override void OnLayout(LayoutEventArgs e)
        {
            // Child templates share the lower part of the control below the master rows.
            foreach (var child in MasterTemplate.Templates)
                child.Host.Height = ClientSize.Height * 2 / (3 * MasterTemplate.Templates.Count + 2);
            base.OnLayout(e);
        }

        public void BeginInit() { }
        public void EndInit() { }
    }

    public class GridViewTemplate : ISupportInitialize
    {
        internal readonly DataGridView Grid = new DataGridView();
        internal readonly Panel Host = new Panel { Dock = DockStyle.Fill };
        readonly ColumnStrip filterRow;
        readonly ToolTip tip = new ToolTip();
        internal RadGridView Owner;
        internal GridViewTemplate Parent;
        object dataSource, items, shown;
        readonly List<GridViewDataColumn> generated = new List<GridViewDataColumn>();
        bool autoGenerateColumns = true, enableFiltering, showFilteringRow = true, enableSorting = true;

        public GridViewTemplate()
        {
            Columns = new GridViewColumnCollection(Grid);
            Rows = new GridViewRowCollection(this);
            Templates = new GridViewCollection<GridViewTemplate>(t => t.Attach(Owner, this));
            Grid.Dock = DockStyle.Fill;
            Grid.AutoGenerateColumns = false;
            Grid.BackgroundColor = SystemColors.Window;
            Grid.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            Grid.MultiSelect = false;
            // Each filter cell here is a plain text box that always filters by "contains",
            // ignoring case, unlike Telerik's filter cells, which let the user pick the filter
            // operator.
            filterRow = new ColumnStrip(Grid, c =>
            {
                var box = new TextBox { Enabled = c.AllowFiltering };
                box.TextChanged += (s, e) => ApplyFilter();
                box.Enter += (s, e) => tip.SetToolTip(box, RadGridLocalizationProvider.CurrentProvider.GetLocalizedString("FilterOperatorContains"));
                return box;
            }) { Dock = DockStyle.Top, Visible = false };
            Host.Controls.Add(Grid);
            Host.Controls.Add(filterRow);

            Grid.DataError += (s, e) => e.ThrowException = false;
            Grid.CellFormatting += OnCellFormatting;
            Grid.CellPainting += OnCellPainting;
            Grid.Paint += OnPaint;
            Grid.ColumnHeaderMouseClick += OnColumnHeaderMouseClick;
            Grid.CurrentCellDirtyStateChanged += (s, e) =>
            {
                if (Grid.CurrentCell is DataGridViewCheckBoxCell) Grid.CommitEdit(DataGridViewDataErrorContexts.Commit);
            };
            Grid.CellDoubleClick += (s, e) =>
            {
                var row = e.RowIndex < 0 ? null : Wrap(Grid.Rows[e.RowIndex]);
                if (row != null) Owner?.OnCellDoubleClick(new GridViewCellEventArgs(row, e.ColumnIndex < 0 ? null : Columns[e.ColumnIndex]));
            };
            Grid.DataBindingComplete += (s, e) =>
            {
                foreach (var column in Columns) Owner?.OnCreateCell(new GridViewCreateCellEventArgs(column));
            };
            Grid.CurrentCellChanged += (s, e) => { foreach (var child in Templates) child.ApplyFilter(); };
        }

        public GridViewColumnCollection Columns { get; }
        public GridViewRowCollection Rows { get; }
        public GridViewCollection<GridViewTemplate> Templates { get; }
        /// <summary>
        /// A plain list in this stub, read only when DataSource is set and only for DataTable or
        /// DataView data; later changes do not re-sort the rows, unlike Telerik, where changing
        /// SortDescriptors sorts the grid at once.
        /// </summary>
        public List<SortDescriptor> SortDescriptors { get; } = new List<SortDescriptor>();
        public GridViewTemplate MasterGridViewTemplate => Parent?.MasterGridViewTemplate ?? this;
        public string RelationName { get; set; }
        public bool RelationDetailsRow { get; set; }
        public string Caption { get; set; }
        public TableViewDefinition ViewDefinition { get; set; }
        /// <summary>
        /// These context menu flags are only partly used here: no menu ever opens on data cells,
        /// unlike Telerik's default cell context menu, and only the column header flag is checked.
        /// </summary>
        public bool AllowCellContextMenu { get; set; } = true;
        public bool AllowColumnHeaderContextMenu { get; set; } = true;
        /// <summary>
        /// The column chooser flag is only stored, and no column chooser exists in this stub,
        /// unlike Telerik, where the user can open it to show or hide columns.
        /// </summary>
        public bool AllowColumnChooser { get; set; }
        public bool AllowDragToGroup { get; set; }
        public bool EnableGrouping { get; set; }
        public bool ShowCheckBoxInGroupHeader { get; set; }
        /// <summary>
        /// The cut and paste modes are only stored: the grid never cuts or pastes, unlike Telerik,
        /// which supports pasting clipboard data into cells.
        /// </summary>
        public GridViewClipboardCutMode ClipboardCutMode { get; set; }
        public GridViewClipboardPasteMode ClipboardPasteMode { get; set; }
        public bool AllowAddNewRow { get => Grid.AllowUserToAddRows; set => Grid.AllowUserToAddRows = value; }
        public bool AllowDeleteRow { get => Grid.AllowUserToDeleteRows; set => Grid.AllowUserToDeleteRows = value; }
        public bool AllowEditRow { get => !Grid.ReadOnly; set => Grid.ReadOnly = !value; }
        public bool AllowColumnReorder { get => Grid.AllowUserToOrderColumns; set => Grid.AllowUserToOrderColumns = value; }
        public bool AllowColumnResize { get => Grid.AllowUserToResizeColumns; set => Grid.AllowUserToResizeColumns = value; }
        public bool AllowRowResize { get => Grid.AllowUserToResizeRows; set => Grid.AllowUserToResizeRows = value; }
        /// <summary>Whether binding adds a column for each field that no declared column shows.</summary>
        public bool AutoGenerateColumns { get => autoGenerateColumns; set => autoGenerateColumns = value; }
        public bool ShowRowHeaderColumn { get => Grid.RowHeadersVisible; set => Grid.RowHeadersVisible = value; }

        public GridViewAutoSizeColumnsMode AutoSizeColumnsMode
        {
            get => Grid.AutoSizeColumnsMode == DataGridViewAutoSizeColumnsMode.Fill ? GridViewAutoSizeColumnsMode.Fill : GridViewAutoSizeColumnsMode.None;
            set => Grid.AutoSizeColumnsMode = value == GridViewAutoSizeColumnsMode.Fill ? DataGridViewAutoSizeColumnsMode.Fill : DataGridViewAutoSizeColumnsMode.None;
        }

        public GridViewClipboardCopyMode ClipboardCopyMode
        {
            get => Grid.ClipboardCopyMode == DataGridViewClipboardCopyMode.Disable ? GridViewClipboardCopyMode.Disable : GridViewClipboardCopyMode.Enable;
            set => Grid.ClipboardCopyMode = value == GridViewClipboardCopyMode.Disable ? DataGridViewClipboardCopyMode.Disable : DataGridViewClipboardCopyMode.EnableWithoutHeaderText;
        }

        public bool EnableSorting
        {
            get => enableSorting;
            set
            {
                enableSorting = value;
                foreach (var column in Columns) column.ApplySortMode(value);
            }
        }

        public bool EnableFiltering { get => enableFiltering; set { enableFiltering = value; filterRow.Visible = enableFiltering && showFilteringRow; } }
        public bool ShowFilteringRow { get => showFilteringRow; set { showFilteringRow = value; filterRow.Visible = enableFiltering && showFilteringRow; } }

        /// <summary>A DataTable, DataView, list or query; the grid shows it, through the filter row and, for a child template, its relation.</summary>
        public object DataSource
        {
            get => dataSource;
            set
            {
                dataSource = value;
                items = value is DataTable table ? table.DefaultView : value is IListSource source ? source.GetList() : value;
                if (items is IEnumerable && !(items is IList))
                    items = Fill(NewList(items), (IEnumerable)items, o => true);
                if (items is DataView view)
                    shown = new DataView(view.Table) { Sort = SortExpression(view.Table) };
                else
                    shown = items == null ? null : NewList(items);
                GenerateColumns();
                Grid.DataSource = shown;
                ApplyFilter();
            }
        }

        /// <summary>
        /// This event is never raised in this stub, since no grouping or group summaries exist,
        /// unlike Telerik, which raises it while evaluating each group summary.
        /// </summary>
        public event GroupSummaryEvaluationEventHandler GroupSummaryEvaluate;

        internal void Attach(RadGridView owner, GridViewTemplate parent)
        {
            Owner = owner;
            Parent = parent;
            if (parent == null)
            {
                owner.Controls.Add(Host);
                return;
            }
            Host.Dock = DockStyle.Bottom;
            owner.Controls.Add(Host);
            owner.PerformLayout();
        }

        /// <summary>
        /// The new-row placeholder gives null here, so CurrentRow and double-clicks on it yield no
        /// row, unlike Telerik, which gives a GridViewNewRowInfo for that row.
        /// </summary>
        internal GridViewRowInfo Wrap(DataGridViewRow row) => row == null || row.IsNewRow ? null : new GridViewDataRowInfo(row);

        /// <summary>Shows the rows that pass the filter row and, for a child template, match the parent's current row.</summary>
        internal void ApplyFilter()
        {
            var conditions = Relation(Parent?.Grid.CurrentRow, out var source);
            if (dataSource == null && source != null) { DataSource = source; return; }
            if (conditions != null)
                foreach (var column in Columns)
                {
                    var text = filterRow.Visible ? filterRow.ControlOf(column)?.Text : null;
                    if (!string.IsNullOrEmpty(text) && !string.IsNullOrEmpty(column.FieldName) && column.AllowFiltering)
                        conditions.Add(new Condition(column.FieldName, text, false));
                }
            if (shown is DataView view)
                view.RowFilter = conditions == null ? "1 = 0" : string.Join(" AND ", conditions.Select(c => c.Expression()));
            else if (shown is IList list)
            {
                list.Clear();
                if (conditions != null) Fill(list, (IEnumerable)items, o => conditions.All(c => c.Matches(o)));
            }
            foreach (var child in Templates) child.ApplyFilter();
        }

        /// <summary>The data rows of this child template that belong to the given parent row.</summary>
        internal List<object> RowsOf(DataGridViewRow parentRow)
        {
            var conditions = Relation(parentRow, out _);
            var all = items is DataView view ? new DataView(view.Table).Cast<object>() : (items as IEnumerable)?.Cast<object>();
            return conditions == null || all == null ? new List<object>() : all.Where(o => conditions.All(c => c.Matches(o))).ToList();
        }

        /// <summary>
        /// The conditions on this template's rows: none for the master; for a child, its fields equal
        /// to the parent row's, by a GridViewRelation or else by the parent table's DataRelation named
        /// RelationName (whose child table is then the source). Null when no row can match.
        /// </summary>
        List<Condition> Relation(DataGridViewRow parentRow, out object source)
        {
            source = null;
            var conditions = new List<Condition>();
            if (Parent == null) return conditions;
            IList<string> parentFields, childFields;
            var relation = Owner?.Relations.FirstOrDefault(r => r.ChildTemplate == this);
            if (relation != null)
            {
                parentFields = relation.ParentColumnNames;
                childFields = relation.ChildColumnNames;
            }
            else if (Parent.dataSource is DataTable table && RelationName != null && table.ChildRelations.Contains(RelationName))
            {
                var dataRelation = table.ChildRelations[RelationName];
                parentFields = dataRelation.ParentColumns.Select(c => c.ColumnName).ToList();
                childFields = dataRelation.ChildColumns.Select(c => c.ColumnName).ToList();
                source = dataRelation.ChildTable;
            }
            else return null;
            if (parentRow == null || parentRow.IsNewRow) return null;
            for (int i = 0; i < parentFields.Count && i < childFields.Count; i++)
                conditions.Add(new Condition(childFields[i], Condition.Text(Parent.FieldValue(parentRow, parentFields[i])), true));
            return conditions;
        }

        internal object FieldValue(DataGridViewRow row, string field)
        {
            if (row.DataBoundItem != null)
                return TypeDescriptor.GetProperties(row.DataBoundItem).Find(field, true)?.GetValue(row.DataBoundItem);
            var column = Columns.FirstOrDefault(c => c.FieldName == field || c.Name == field);
            return column == null ? null : row.Cells[column.Column.Index].Value;
        }

        void GenerateColumns()
        {
            foreach (var column in generated) Grid.Columns.Remove(column.Column);
            generated.Clear();
            if (!autoGenerateColumns || shown == null) return;
            foreach (PropertyDescriptor field in ListBindingHelper.GetListItemProperties(shown))
            {
                if (Columns.Any(c => c.FieldName == field.Name)) continue;
                var column = field.PropertyType == typeof(bool) ? new GridViewCheckBoxColumn() : (GridViewDataColumn)new GridViewTextBoxColumn();
                column.Name = column.FieldName = field.Name;
                Columns.Add(column);
                generated.Add(column);
            }
        }

        string SortExpression(DataTable table)
        {
            var fields = SortDescriptors.Select(d => Columns[d.PropertyName]?.FieldName ?? d.PropertyName).Where(f => table.Columns.Contains(f));
            return string.Join(", ", fields.Select(f => "[" + f.Replace("]", "\\]") + "]"));
        }

        static IList NewList(object items) =>
            (IList)Activator.CreateInstance(typeof(BindingList<>).MakeGenericType(ListBindingHelper.GetListItemType(items)));

        static IList Fill(IList list, IEnumerable items, Func<object, bool> keep)
        {
            foreach (var item in items) if (keep(item)) list.Add(item);
            return list;
        }

        void OnCellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            if (e.ColumnIndex < 0 || !(Grid.Columns[e.ColumnIndex] is DataGridViewTextBoxColumn)) return;
            var format = Columns[e.ColumnIndex].FormatString;
            if (string.IsNullOrEmpty(format) || e.Value == null || e.Value == DBNull.Value) return;
            e.Value = string.Format(format, e.Value);
            e.FormattingApplied = true;
        }

        void OnCellPainting(object sender, DataGridViewCellPaintingEventArgs e)
        {
            if (e.RowIndex != -1 || e.ColumnIndex < 0 || !(Columns[e.ColumnIndex] is GridViewCheckBoxColumn box) || !box.EnableHeaderCheckBox) return;
            e.PaintBackground(e.CellBounds, false);
            var r = e.CellBounds;
            ControlPaint.DrawCheckBox(e.Graphics, r.X + (r.Width - 14) / 2, r.Y + (r.Height - 14) / 2, 14, 14, AllChecked(e.ColumnIndex) ? ButtonState.Checked : ButtonState.Normal);
            e.Handled = true;
        }

        bool AllChecked(int column) => Rows.Count > 0 && Rows.All(r => true.Equals(r.Row.Cells[column].Value) || 1.Equals(r.Row.Cells[column].Value));

        void OnColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            var column = Columns[e.ColumnIndex];
            if (e.Button == MouseButtons.Left && column is GridViewCheckBoxColumn box && box.EnableHeaderCheckBox && !Grid.ReadOnly)
            {
                var value = !AllChecked(e.ColumnIndex);
                Grid.EndEdit();
                foreach (var row in Rows) row.Row.Cells[e.ColumnIndex].Value = value;
                Grid.InvalidateColumn(e.ColumnIndex);
            }
            else if (e.Button == MouseButtons.Right && AllowColumnHeaderContextMenu && enableSorting && column.AllowSort
                && Grid.DataSource is IBindingList list && list.SupportsSorting)
            {
                // The header menu here offers only the three sort items, and only when sorting is
                // possible, unlike Telerik's header menu, which also has other items such as
                // hiding the column and opening the column chooser.
                var provider = RadGridLocalizationProvider.CurrentProvider;
                var menu = new ContextMenuStrip { RightToLeft = Grid.RightToLeft };
                menu.Items.Add(provider.GetLocalizedString("SortAscendingMenuItem"), null, (s, a) => Grid.Sort(column.Column, ListSortDirection.Ascending));
                menu.Items.Add(provider.GetLocalizedString("SortDescendingMenuItem"), null, (s, a) => Grid.Sort(column.Column, ListSortDirection.Descending));
                menu.Items.Add(provider.GetLocalizedString("ClearSortingMenuItem"), null, (s, a) => list.RemoveSort());
                menu.Show(Grid, Grid.PointToClient(Cursor.Position));
            }
        }

        void OnPaint(object sender, PaintEventArgs e)
        {
            if (Rows.Count > 0) return;
            var area = Grid.ClientRectangle;
            area.Y += Grid.ColumnHeadersVisible ? Grid.ColumnHeadersHeight : 0;
            area.Height = Grid.RowTemplate.Height * 2;
            TextRenderer.DrawText(e.Graphics, RadGridLocalizationProvider.CurrentProvider.GetLocalizedString("NoDataText"), Grid.Font, area, SystemColors.GrayText);
        }

        public void BeginInit() { }
        public void EndInit() { }

        /// <summary>A field equal to, or (not exact) containing, a text.</summary>
        class Condition
        {
            readonly string field, text;
            readonly bool exact;
            public Condition(string field, string text, bool exact) { this.field = field; this.text = text; this.exact = exact; }

            public static string Text(object value) => value == null || value == DBNull.Value ? "" : Convert.ToString(value, CultureInfo.CurrentCulture);

            public bool Matches(object item)
            {
                var value = Text(TypeDescriptor.GetProperties(item).Find(field, true)?.GetValue(item));
                return exact ? value == text : value.IndexOf(text, StringComparison.CurrentCultureIgnoreCase) >= 0;
            }

            public string Expression()
            {
                var name = "ISNULL(CONVERT([" + field.Replace("]", "\\]") + "], 'System.String'), '')";
                if (exact) return name + " = '" + text.Replace("'", "''") + "'";
                var pattern = string.Concat(text.Select(ch => ch == '*' || ch == '%' || ch == '[' || ch == ']' ? "[" + ch + "]" : ch == '\'' ? "''" : ch.ToString()));
                return name + " LIKE '%" + pattern + "%'";
            }
        }
    }
}

namespace Telerik.WinControls.Layouts
{
    /// <summary>A strip of controls, one under each visible column of a DataGridView (the filter row).</summary>
    internal class ColumnStrip : Panel
    {
        readonly DataGridView grid;
        readonly Func<UI.GridViewDataColumn, Control> make;
        readonly Dictionary<DataGridViewColumn, Control> controls = new Dictionary<DataGridViewColumn, Control>();

        public ColumnStrip(DataGridView grid, Func<UI.GridViewDataColumn, Control> make)
        {
            this.grid = grid;
            this.make = make;
            Height = 22;
            grid.ColumnWidthChanged += (s, e) => Arrange();
            grid.ColumnStateChanged += (s, e) => Arrange();
            grid.ColumnAdded += (s, e) => Arrange();
            grid.ColumnRemoved += (s, e) =>
            {
                if (controls.TryGetValue(e.Column, out var control)) { controls.Remove(e.Column); control.Dispose(); }
            };
            grid.Scroll += (s, e) => Arrange();
            grid.SizeChanged += (s, e) => Arrange();
            VisibleChanged += (s, e) => Arrange();
        }

        public Control ControlOf(UI.GridViewDataColumn column)
        {
            if (!controls.TryGetValue(column.Column, out var control))
            {
                controls[column.Column] = control = make(column);
                Controls.Add(control);
            }
            return control;
        }

        void Arrange()
        {
            if (!Visible) return;
            foreach (DataGridViewColumn column in grid.Columns)
            {
                var control = ControlOf((UI.GridViewDataColumn)column.Tag);
                var bounds = grid.GetColumnDisplayRectangle(column.Index, false);
                control.Visible = column.Visible && bounds.Width > 0;
                control.SetBounds(bounds.X, 0, bounds.Width, Height);
            }
        }
    }
}
