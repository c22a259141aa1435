// Stand-in for DevExpress.XtraGrid (DevExpress WinForms, not served by any registry): GridControl
// is a DataGridView; its GridView keeps the columns, the focused row and the view's API over the
// rows of the bound data, and raises the view's events.
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;

namespace DevExpress.Data
{
    public enum SummaryItemType { None, Sum, Min, Max, Count, Average, Custom }
}

namespace DevExpress.XtraGrid
{
    public class GridControl : DataGridView
    {
        public const int InvalidRowHandle = int.MinValue;
        private BaseView mainView;
        private object dataSource;

        public GridControl()
        {
            AutoGenerateColumns = false;
            AllowUserToAddRows = false;
            AllowUserToDeleteRows = false;
            MultiSelect = false;
            SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            RowHeadersVisible = false;
        }

        public ViewRepositoryCollection ViewCollection { get; } = new ViewRepositoryCollection();
        public DevExpress.XtraEditors.LookAndFeelSettings LookAndFeel { get; } = new DevExpress.XtraEditors.LookAndFeelSettings();
        public new void BeginInit() { }
        public new void EndInit() { }
        public ControlNavigator EmbeddedNavigator { get; } = new ControlNavigator();

        public BaseView MainView
        {
            get { return mainView; }
            set { mainView = value; if (value != null && value.GridControl != this) value.GridControl = this; }
        }

        public new object DataSource
        {
            get { return dataSource; }
            set
            {
                dataSource = value;
                base.DataSource = value;
                if (mainView != null) mainView.OnDataSourceChanged();
            }
        }
    }

    /// <summary>The grid's record navigator; the stand-in's grid has none to show.</summary>
    public class ControlNavigator
    {
        public string Name { get; set; }
    }

    public class ViewRepositoryCollection : Collection<BaseView>
    {
        public void AddRange(BaseView[] views) { foreach (BaseView view in views) Add(view); }
    }
}

namespace DevExpress.XtraGrid.Views.Base
{
    public class FocusedRowChangedEventArgs : EventArgs
    {
        public FocusedRowChangedEventArgs(int prevFocusedRowHandle, int focusedRowHandle)
        {
            PrevFocusedRowHandle = prevFocusedRowHandle;
            FocusedRowHandle = focusedRowHandle;
        }
        public int PrevFocusedRowHandle { get; private set; }
        public int FocusedRowHandle { get; private set; }
    }

    public delegate void FocusedRowChangedEventHandler(object sender, FocusedRowChangedEventArgs e);

    /// <summary>A cell the user changed: its row, column and new value.</summary>
    public class CellValueChangedEventArgs : EventArgs
    {
        public CellValueChangedEventArgs(int rowHandle, Columns.GridColumn column, object value) { RowHandle = rowHandle; Column = column; Value = value; }
        public int RowHandle { get; private set; }
        public Columns.GridColumn Column { get; private set; }
        public object Value { get; private set; }
    }

    public delegate void CellValueChangedEventHandler(object sender, CellValueChangedEventArgs e);

    public enum ShowFilterPanelMode { Default, ShowAlways, Never }
    public enum ShowButtonModeEnum { Default, ShowAlways, ShowForFocusedRow, ShowOnlyInEditor }

    public abstract class BaseView : Component, ISupportInitialize
    {
        private GridControl gridControl;
        public string Name { get; set; }

        public GridControl GridControl
        {
            get { return gridControl; }
            set
            {
                // A view is attached to its grid once, however often the designer names the pair.
                if (gridControl == value) return;
                gridControl = value;
                if (value.MainView != this) value.MainView = this;
                OnAttached();
            }
        }

        protected virtual void OnAttached() { }
        internal protected virtual void OnDataSourceChanged() { }
        public void BeginInit() { }
        public void EndInit() { }
    }
}

namespace DevExpress.XtraGrid.Columns
{
    /// <summary>A column's footer summary (the view computes it with GetColumnSummary).</summary>
    public class GridSummaryItem
    {
        public DevExpress.Data.SummaryItemType SummaryType { get; set; }
        public string DisplayFormat { get; set; } = "{0}";
    }

    public class OptionsColumnFilter
    {
        public bool AllowAutoFilter { get; set; } = true;
        public bool AllowFilter { get; set; } = true;
    }

    public class OptionsColumn
    {
        private readonly GridColumn column;
        internal OptionsColumn(GridColumn column) { this.column = column; }
        public DevExpress.Utils.DefaultBoolean AllowSort
        {
            get { return column.Column.SortMode == DataGridViewColumnSortMode.NotSortable ? DevExpress.Utils.DefaultBoolean.False : DevExpress.Utils.DefaultBoolean.True; }
            set { column.Column.SortMode = value == DevExpress.Utils.DefaultBoolean.False ? DataGridViewColumnSortMode.NotSortable : DataGridViewColumnSortMode.Automatic; }
        }
        public bool AllowEdit { get { return !column.Column.ReadOnly; } set { column.Column.ReadOnly = !value; } }
    }

    /// <summary>A column of the view, shown as a column of the DataGridView.</summary>
    public class GridColumn
    {
        internal DataGridViewColumn Column = new DataGridViewTextBoxColumn();
        private int pendingIndex = -1;

        public GridColumn() { Column.SortMode = DataGridViewColumnSortMode.Automatic; OptionsColumn = new OptionsColumn(this); }

        public OptionsColumn OptionsColumn { get; private set; }
        // The editor of the column's cells (a date box, a link).
        public DevExpress.XtraEditors.Repository.RepositoryItem ColumnEdit { get; set; }
        public OptionsColumnFilter OptionsFilter { get; } = new OptionsColumnFilter();
        public GridSummaryItem SummaryItem { get; } = new GridSummaryItem();
        public Views.Grid.ViewAppearance AppearanceCell { get { return appearanceCell ?? (appearanceCell = new Views.Grid.ViewAppearance(a => Column.DefaultCellStyle.BackColor = a.BackColor)); } }
        private Views.Grid.ViewAppearance appearanceCell;

        internal GridColumn(bool checkBox) : this()
        {
            if (checkBox) Column = new DataGridViewCheckBoxColumn { SortMode = DataGridViewColumnSortMode.Automatic };
        }

        public string Name { get { return Column.Name; } set { Column.Name = value; } }
        public string FieldName { get { return Column.DataPropertyName; } set { Column.DataPropertyName = value; } }
        public string Caption { get { return Column.HeaderText; } set { Column.HeaderText = value; } }
        public bool Visible { get { return Column.Visible; } set { Column.Visible = value; } }
        public int Width { get { return Column.Width; } set { Column.Width = Math.Max(value, Column.MinimumWidth); } }
        public int VisibleWidth { get { return Visible ? Width : 0; } }

        // The position among the visible columns; -1 hides the column.
        public int VisibleIndex
        {
            get
            {
                if (!Visible) return -1;
                if (Column.DataGridView == null) return pendingIndex;
                return Column.DataGridView.Columns.Cast<DataGridViewColumn>().Count(c => c.Visible && c.DisplayIndex < Column.DisplayIndex);
            }
            set
            {
                Visible = value >= 0;
                pendingIndex = value;
                if (value < 0 || Column.DataGridView == null) return;
                // Mono's DataGridView sorts its columns by DisplayIndex and numbers them again, so each column, in
                // the new order (the visible ones first), is moved to the end by an index past the last.
                var order = Column.DataGridView.Columns.Cast<DataGridViewColumn>().Where(c => c != Column).OrderBy(c => !c.Visible).ThenBy(c => c.DisplayIndex).ToList();
                order.Insert(Math.Min(value, order.Count(c => c.Visible)), Column);
                foreach (DataGridViewColumn column in order) column.DisplayIndex = order.Count;
            }
        }

        internal void ApplyPendingIndex() { if (pendingIndex >= 0) VisibleIndex = pendingIndex; }
    }

    public class GridColumnCollection : Collection<GridColumn>
    {
        private readonly GridView view;
        internal GridColumnCollection(GridView view) { this.view = view; }

        public GridColumn this[string fieldName] { get { return this.FirstOrDefault(c => string.Equals(c.FieldName, fieldName, StringComparison.OrdinalIgnoreCase)); } }

        public void AddRange(GridColumn[] columns) { foreach (GridColumn column in columns) Add(column); }

        protected override void InsertItem(int index, GridColumn item)
        {
            base.InsertItem(index, item);
            view.ShowColumn(item);
        }

        protected override void RemoveItem(int index)
        {
            view.HideColumn(this[index]);
            base.RemoveItem(index);
        }

        protected override void ClearItems()
        {
            foreach (GridColumn column in this) view.HideColumn(column);
            base.ClearItems();
        }
    }
}

namespace DevExpress.XtraGrid.Views.Grid
{
    public enum DrawFocusRectStyle { None, CellFocus, RowFocus }

    /// <summary>A cell about to be drawn: the handler may change its appearance (colours).</summary>
    public class RowCellStyleEventArgs : EventArgs
    {
        internal RowCellStyleEventArgs(int rowHandle, GridColumn column, DataGridViewCellStyle style)
        {
            RowHandle = rowHandle;
            Column = column;
            Appearance = new ViewAppearance(a => { if (!a.ForeColor.IsEmpty) style.ForeColor = a.ForeColor; if (!a.BackColor.IsEmpty) style.BackColor = a.BackColor; });
        }
        public int RowHandle { get; private set; }
        public GridColumn Column { get; private set; }
        public ViewAppearance Appearance { get; private set; }
    }

    public delegate void RowCellStyleEventHandler(object sender, RowCellStyleEventArgs e);

    /// <summary>A row about to be drawn: the handler may change its colours.</summary>
    public class RowStyleEventArgs : EventArgs
    {
        internal RowStyleEventArgs(int rowHandle, DataGridViewCellStyle style)
        {
            RowHandle = rowHandle;
            Appearance = new ViewAppearance(a => { if (!a.ForeColor.IsEmpty) style.ForeColor = a.ForeColor; if (!a.BackColor.IsEmpty) style.BackColor = a.BackColor; });
        }
        public int RowHandle { get; private set; }
        public ViewAppearance Appearance { get; private set; }
    }

    public delegate void RowStyleEventHandler(object sender, RowStyleEventArgs e);

    public class GridOptionsBehavior
    {
        private readonly GridView view;
        internal GridOptionsBehavior(GridView view) { this.view = view; }
        public bool Editable { get { return !view.Grid(g => g.ReadOnly, false); } set { view.Grid(g => g.ReadOnly = !value, false); view.editable = value; } }
    }

    public class GridOptionsCustomization
    {
        private readonly GridView view;
        internal GridOptionsCustomization(GridView view) { this.view = view; }
        /// <summary>
        /// AllowGroup and AllowFilter are only stored in this stub, which has no grouping or filter
        /// UI for them to turn off, unlike DevExpress, which uses them to allow or block those
        /// actions.
        /// </summary>
        public bool AllowGroup { get; set; } = true;
        public bool AllowFilter { get; set; } = true;
        public bool AllowColumnMoving { get { return view.Grid(g => g.AllowUserToOrderColumns, true); } set { view.Grid(g => g.AllowUserToOrderColumns = value, value); } }
    }

    /// <summary>The colours of a part of the view (the focused row, a column's cells); setting one applies it.</summary>
    public class ViewAppearance
    {
        private readonly Action<ViewAppearance> apply;
        private Color backColor, foreColor;
        private Font font;
        internal ViewAppearance(Action<ViewAppearance> apply) { this.apply = apply; }
        public Font Font { get { return font; } set { font = value; apply(this); } }
        public Color BackColor2 { get; set; }
        public DevExpress.Utils.AppearanceOptions Options { get; } = new DevExpress.Utils.AppearanceOptions();
        public Color BackColor { get { return backColor; } set { backColor = value; apply(this); } }
        public Color ForeColor { get { return foreColor; } set { foreColor = value; apply(this); } }
    }

    public class GridViewAppearances
    {
        // The print appearances have no grid to apply to.
        private static T On<T>(GridView view, Func<GridControl, T> action, T otherwise) { return view == null ? otherwise : view.Grid(action, otherwise); }

        internal GridViewAppearances(GridView view)
        {
            FocusedRow = new ViewAppearance(a => On(view, g => { g.DefaultCellStyle.SelectionBackColor = a.BackColor; g.DefaultCellStyle.SelectionForeColor = a.ForeColor; return 0; }, 0));
            // FocusedCell, FilterPanel and FixedLine apply nothing in this stub, whereas
            // DevExpress paints those parts of the view with them.
            FocusedCell = new ViewAppearance(a => { });
            Row = new ViewAppearance(a => On(view, g => { if (a.Font != null) g.DefaultCellStyle.Font = a.Font; return 0; }, 0));
            SelectedRow = new ViewAppearance(a => On(view, g => { if (a.Font != null) g.DefaultCellStyle.Font = a.Font; return 0; }, 0));
            HeaderPanel = new ViewAppearance(a => On(view, g => { if (a.Font != null) g.ColumnHeadersDefaultCellStyle.Font = a.Font; return 0; }, 0));
            Empty = new ViewAppearance(a => On(view, g => g.BackgroundColor = a.BackColor, a.BackColor));
            FilterPanel = new ViewAppearance(a => { });
            FixedLine = new ViewAppearance(a => { });
        }
        public ViewAppearance Row { get; private set; }
        public ViewAppearance SelectedRow { get; private set; }
        public ViewAppearance HeaderPanel { get; private set; }
        public ViewAppearance Empty { get; private set; }
        public ViewAppearance FilterPanel { get; private set; }
        public ViewAppearance FixedLine { get; private set; }
        public ViewAppearance FocusedRow { get; private set; }
        public ViewAppearance FocusedCell { get; private set; }
    }
    public class GridOptionsDetail { public bool ShowDetailTabs { get; set; } = true; }
    public class GridOptionsFilter { public bool AllowColumnMRUFilterList { get; set; } = true; public bool AllowMRUFilterList { get; set; } = true; }
    public class GridOptionsMenu { public bool EnableColumnMenu { get; set; } = true; public bool EnableFooterMenu { get; set; } = true; public bool EnableGroupPanelMenu { get; set; } = true; }
    public class GridOptionsNavigation { public bool UseTabKey { get; set; } = true; }
    public class GridOptionsSelection { public bool EnableAppearanceFocusedCell { get; set; } = true; public bool UseIndicatorForSelection { get; set; } = true; }

    public class GridOptionsView
    {
        private readonly GridView view;
        internal GridOptionsView(GridView view) { this.view = view; }
        /// <summary>
        /// ShowAutoFilterRow, ShowFooter, ShowGroupPanel and ShowFilterPanelMode are only stored in
        /// this stub, so no filter row, footer summary, group panel or filter panel is drawn,
        /// unlike DevExpress.
        /// </summary>
        public bool ShowAutoFilterRow { get; set; }
        /// <summary>
        /// ColumnAutoWidth is only stored as well: columns keep their own widths instead of being
        /// stretched to fill the grid as DevExpress does.
        /// </summary>
        public bool ColumnAutoWidth { get; set; } = true;
        public bool ShowFooter { get; set; }
        public Views.Base.ShowFilterPanelMode ShowFilterPanelMode { get; set; }
        public bool ShowChildrenInGroupPanel { get; set; }
        public bool ShowGroupPanel { get; set; } = true;
        private bool horzLines = true, vertLines = true;
        public bool ShowHorzLines { get { return horzLines; } set { horzLines = value; view.Grid(g => g.CellBorderStyle = CellBorders(), DataGridViewCellBorderStyle.Single); } }
        public bool ShowVertLines { get { return vertLines; } set { vertLines = value; view.Grid(g => g.CellBorderStyle = CellBorders(), DataGridViewCellBorderStyle.Single); } }
        internal DataGridViewCellBorderStyle CellBorders()
        {
            return horzLines && vertLines ? DataGridViewCellBorderStyle.Single : horzLines ? DataGridViewCellBorderStyle.SingleHorizontal
                : vertLines ? DataGridViewCellBorderStyle.SingleVertical : DataGridViewCellBorderStyle.None;
        }
        /// <summary>
        /// The indicator starts hidden in this stub, because indicator starts false and the grid
        /// hides its row headers. DevExpress shows the indicator by default.
        /// </summary>
        public bool ShowIndicator { get { return view.indicator; } set { view.indicator = value; view.Grid(g => g.RowHeadersVisible = value, false); } }
    }

    public class GridView : BaseView
    {
        internal bool editable = true, indicator;
        private int focusedRowHandle = GridControl.InvalidRowHandle;
        private bool syncing;

        public GridView()
        {
            Columns = new GridColumnCollection(this);
            OptionsBehavior = new GridOptionsBehavior(this);
            OptionsView = new GridOptionsView(this);
            OptionsCustomization = new GridOptionsCustomization(this);
            Appearance = new GridViewAppearances(this);
        }

        public GridColumnCollection Columns { get; private set; }
        /// <summary>
        /// FocusRectStyle and ShowButtonMode are only stored in this stub: the DataGridView draws
        /// its own focus and editors whatever they hold, unlike DevExpress.
        /// </summary>
        public DrawFocusRectStyle FocusRectStyle { get; set; }
        public ShowButtonModeEnum ShowButtonMode { get; set; }
        public GridOptionsBehavior OptionsBehavior { get; private set; }
        public GridOptionsCustomization OptionsCustomization { get; private set; }
        public GridViewAppearances Appearance { get; private set; }
        public GridViewAppearances AppearancePrint { get; } = new GridViewAppearances(null);
        public DevExpress.XtraEditors.Controls.BorderStyles BorderStyle { get; set; }
        public string PaintStyleName { get; set; } = "";
        public bool ActiveFilterEnabled { get; set; } = true;
        public GridOptionsDetail OptionsDetail { get; } = new GridOptionsDetail();
        public GridOptionsFilter OptionsFilter { get; } = new GridOptionsFilter();
        public GridOptionsMenu OptionsMenu { get; } = new GridOptionsMenu();
        public GridOptionsNavigation OptionsNavigation { get; } = new GridOptionsNavigation();
        public GridOptionsSelection OptionsSelection { get; } = new GridOptionsSelection();
        public GridOptionsView OptionsView { get; private set; }

        public event FocusedRowChangedEventHandler FocusedRowChanged;
        public event EventHandler Click;
        public event EventHandler DoubleClick;
        public event RowCellStyleEventHandler RowCellStyle;
        public event RowStyleEventHandler RowStyle;
        public event CellValueChangedEventHandler CellValueChanged;

        // Sizes each column to its contents.
        public void BestFitColumns() { Grid(g => { g.AutoResizeColumns(); return 0; }, 0); }

        internal T Grid<T>(Func<GridControl, T> action, T otherwise) { return GridControl == null ? otherwise : action(GridControl); }

        /// <summary>
        /// Only a DataTable, read through its DefaultView, or a DataView yields rows in this stub.
        /// Any other data source reads as no rows, whereas DevExpress reads any bound list.
        /// </summary>
        private DataView Rows { get { return GridControl == null ? null : GridControl.DataSource is DataTable ? ((DataTable)GridControl.DataSource).DefaultView : GridControl.DataSource as DataView; } }

        public int RowCount { get { return Rows == null ? 0 : Rows.Count; } }

        public bool Focus() { return GridControl != null && GridControl.Focus(); }

        /// <summary>
        /// At most one row counts as selected here, the focused one, unlike DevExpress, which
        /// counts every selected row when several may be selected.
        /// </summary>
        public int SelectedRowsCount { get { return FocusedRowHandle >= 0 ? 1 : 0; } }

        public int FocusedRowHandle
        {
            get { return focusedRowHandle; }
            set
            {
                if (value >= RowCount) value = RowCount > 0 ? RowCount - 1 : GridControl.InvalidRowHandle;
                int previous = focusedRowHandle;
                focusedRowHandle = value;
                SelectGridRow();
                if (previous != value && FocusedRowChanged != null)
                    FocusedRowChanged(this, new FocusedRowChangedEventArgs(previous, value));
            }
        }

        public object GetRowCellValue(int rowHandle, string fieldName)
        {
            if (rowHandle < 0 || rowHandle >= RowCount || !Rows.Table.Columns.Contains(fieldName)) return null;
            return Rows[rowHandle][fieldName];
        }

        public object GetRowCellValue(int rowHandle, GridColumn column) { return GetRowCellValue(rowHandle, column.FieldName); }

        public void SetRowCellValue(int rowHandle, string fieldName, object value)
        {
            if (rowHandle < 0 || rowHandle >= RowCount) return;
            // An empty text clears a cell that does not hold text.
            bool empty = value == null || (value as string == "" && Rows.Table.Columns[fieldName].DataType != typeof(string));
            Rows[rowHandle][fieldName] = empty ? DBNull.Value : value;
        }
        public void SetRowCellValue(int rowHandle, GridColumn column, object value) { SetRowCellValue(rowHandle, column.FieldName, value); }
        public void SetFocusedRowCellValue(GridColumn column, object value) { SetRowCellValue(FocusedRowHandle, column.FieldName, value); }
        public object GetFocusedRowCellValue(string fieldName) { return GetRowCellValue(FocusedRowHandle, fieldName); }
        public object GetFocusedRowCellValue(GridColumn column) { return GetRowCellValue(FocusedRowHandle, column.FieldName); }

        // Both write the visible columns and rows to the file, as the export link does.
        public void ExportToExcelOld(string fileName) { ExportToXls(fileName); }
        public void ExportToXls(string fileName) { CreateExportLink(new XtraExport.ExportXlsProvider(fileName)).ExportTo(true); }

        public Export.BaseExportLink CreateExportLink(XtraExport.IExportProvider provider) { return new Export.GridViewExportLink(this, provider); }

        public void PopulateColumns()
        {
            Columns.Clear();
            if (Rows == null) return;
            foreach (DataColumn dataColumn in Rows.Table.Columns)
                Columns.Add(new GridColumn(dataColumn.DataType == typeof(bool)) { FieldName = dataColumn.ColumnName, Name = "col" + dataColumn.ColumnName, Caption = dataColumn.ColumnName, VisibleIndex = Columns.Count });
        }

        internal void ShowColumn(GridColumn column)
        {
            if (GridControl == null || column.Column.DataGridView != null) return;
            GridControl.Columns.Add(column.Column);
            column.ApplyPendingIndex();
        }

        internal void HideColumn(GridColumn column)
        {
            if (column.Column.DataGridView != null) column.Column.DataGridView.Columns.Remove(column.Column);
        }

        protected override void OnAttached()
        {
            GridControl.ReadOnly = !editable;
            GridControl.RowHeadersVisible = indicator;
            GridControl.CellBorderStyle = OptionsView.CellBorders();
            // A link column raises its editor's Click on a click in the cell; a date column opens its editor's popup, which may set the least date.
            GridControl.CellClick += (s, e) =>
            {
                DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit link = EditorAt<DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit>(e.ColumnIndex);
                if (link != null && e.RowIndex >= 0) link.OnClick(GridControl);
            };
            DevExpress.XtraEditors.DateEdit popup = null;
            object before = null;
            bool refused = false;
            GridControl.CellBeginEdit += (s, e) =>
            {
                DevExpress.XtraEditors.Repository.RepositoryItemDateEdit date = EditorAt<DevExpress.XtraEditors.Repository.RepositoryItemDateEdit>(e.ColumnIndex);
                popup = date == null ? null : new DevExpress.XtraEditors.DateEdit();
                if (date != null) date.OnPopup(popup);
                before = GridControl[e.ColumnIndex, e.RowIndex].Value;
            };
            GridControl.CellValidating += (s, e) =>
            {
                DateTime value;
                refused = popup != null && popup.Properties.MinValue != DateTime.MinValue && DateTime.TryParse(Convert.ToString(e.FormattedValue), out value) && value < popup.Properties.MinValue;
                // A date before the editor's least date is refused: the user is told why, and the cell keeps its value.
                if (refused) MessageBox.Show("The date must be " + popup.Properties.MinValue.ToShortDateString() + " or later.", "Invalid Value", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            };
            GridControl.CellEndEdit += (s, e) =>
            {
                if (refused) GridControl[e.ColumnIndex, e.RowIndex].Value = before;
                refused = false;
                popup = null;
            };
            foreach (GridColumn column in Columns) ShowColumn(column);
            GridControl.CurrentCellChanged += (s, e) =>
            {
                if (!syncing && GridControl.CurrentCell != null) FocusedRowHandle = GridControl.CurrentCell.RowIndex;
            };
            GridControl.Click += (s, e) => { if (Click != null) Click(this, e); };
            GridControl.DoubleClick += (s, e) => { if (DoubleClick != null) DoubleClick(this, e); };
            GridControl.CellValueChanged += (s, e) =>
            {
                GridColumn column = ColumnAt(e.ColumnIndex);
                if (CellValueChanged != null && column != null && e.RowIndex >= 0 && !refused)
                    CellValueChanged(this, new CellValueChangedEventArgs(e.RowIndex, column, GridControl.Rows[e.RowIndex].Cells[e.ColumnIndex].Value));
            };
            GridControl.CellFormatting += (s, e) =>
            {
                // RowStyle is raised here for each cell as it is formatted, so a handler runs once
                // per visible cell of a row, not once per row as in DevExpress. Its colours still
                // reach every cell because each call sets that cell's style.
                if (RowStyle != null && e.RowIndex >= 0) RowStyle(this, new RowStyleEventArgs(e.RowIndex, e.CellStyle));
                GridColumn column = ColumnAt(e.ColumnIndex);
                if (RowCellStyle != null && column != null && e.RowIndex >= 0) RowCellStyle(this, new RowCellStyleEventArgs(e.RowIndex, column, e.CellStyle));
                // An empty link cell shows the link's text.
                DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit link = EditorAt<DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit>(e.ColumnIndex);
                if (link != null && Convert.ToString(e.Value) == "") { e.Value = link.NullText; e.FormattingApplied = true; }
            };
        }

        // The view's column shown as the grid's column at that index, and that column's editor of the given kind.
        private GridColumn ColumnAt(int index) { return Columns.FirstOrDefault(c => c.Column.Index == index); }

        private T EditorAt<T>(int index) where T : class
        {
            GridColumn column = ColumnAt(index);
            return column == null ? null : column.ColumnEdit as T;
        }

        protected internal override void OnDataSourceChanged()
        {
            if (Columns.Count == 0) PopulateColumns();
            FocusedRowHandle = RowCount > 0 ? 0 : GridControl.InvalidRowHandle;
            SelectGridRow();
        }

        // Shows the focused row as the grid's current row.
        private void SelectGridRow()
        {
            if (GridControl == null || syncing) return;
            syncing = true;
            try
            {
                // A cell clicked in the focused row stays current.
                if (focusedRowHandle >= 0 && focusedRowHandle < GridControl.Rows.Count
                    && (GridControl.CurrentCell == null || !GridControl.CurrentCell.Visible || GridControl.CurrentCell.RowIndex != focusedRowHandle))
                {
                    DataGridViewCell cell = GridControl.Rows[focusedRowHandle].Cells.Cast<DataGridViewCell>().FirstOrDefault(c => c.Visible);
                    if (cell != null) GridControl.CurrentCell = cell;
                }
            }
            catch (InvalidOperationException) { }
            finally { syncing = false; }
        }
    }
}
