// Stand-in for DevExpress.XtraGrid.Views.Grid.GridView: a DataGridView over a BindingSource, with the DevExpress
// row-handle, cell-value, focus, new-item-row, validation, style, summary, layout and export members 004 calls.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;

namespace DevExpress.XtraGrid.Views.Grid
{
    public enum NewItemRowPosition { None, Top, Bottom }
    public enum GridMultiSelectMode { RowSelect, CellSelect, CheckBoxRowSelect }

    public class GridOptionsView
    {
        internal Action Changed;
        NewItemRowPosition newItemRowPosition; bool showFooter, showColumnHeaders = true, showIndicator = true, columnAutoWidth = true;
        public bool ColumnAutoWidth { get { return columnAutoWidth; } set { columnAutoWidth = value; Changed?.Invoke(); } }
        /// <summary>
        /// Top and Bottom act alike here: the new item is always started at the end of the data and
        /// shown as the last grid row. In DevExpress, Top puts the new-item row above the data
        /// rows.
        /// </summary>
        public NewItemRowPosition NewItemRowPosition { get { return newItemRowPosition; } set { newItemRowPosition = value; Changed?.Invoke(); } }
        public bool ShowFooter { get { return showFooter; } set { showFooter = value; Changed?.Invoke(); } }
        public bool ShowColumnHeaders { get { return showColumnHeaders; } set { showColumnHeaders = value; Changed?.Invoke(); } }
        public bool ShowIndicator { get { return showIndicator; } set { showIndicator = value; Changed?.Invoke(); } }
        /// <summary>
        /// ShowAutoFilterRow, ShowGroupPanel, ShowHorizontalLines and ShowVerticalLines are only
        /// stored in this stub and nothing reads them. In DevExpress they show or hide the
        /// auto-filter row, the group panel and the grid lines.
        /// </summary>
        public bool ShowAutoFilterRow { get; set; }
        public bool ShowGroupPanel { get; set; } = true;
        public DefaultBoolean ShowHorizontalLines { get; set; }
        public DefaultBoolean ShowVerticalLines { get; set; }
    }

    public class GridOptionsBehavior
    {
        internal Action Changed;
        bool editable = true;
        public bool Editable { get { return editable; } set { editable = value; Changed?.Invoke(); } }
        /// <summary>
        /// ReadOnly is only stored here, so only Editable makes the grid read-only. In DevExpress,
        /// ReadOnly also stops users from changing cell values.
        /// </summary>
        public bool ReadOnly { get; set; }
    }

    public class GridOptionsSelection
    {
        internal Action Changed;
        bool multiSelect;
        GridMultiSelectMode multiSelectMode;
        public bool MultiSelect { get { return multiSelect; } set { multiSelect = value; Changed?.Invoke(); } }
        /// <summary>
        /// ApplyOptions turns on full-row selection for any multi-selection other than check boxes,
        /// so CellSelect selects whole rows in this stub. In DevExpress, CellSelect selects single
        /// cells.
        /// </summary>
        public GridMultiSelectMode MultiSelectMode { get { return multiSelectMode; } set { multiSelectMode = value; Changed?.Invoke(); } }
        public int CheckBoxSelectorColumnWidth { get; set; }
        public bool EnableAppearanceFocusedCell { get; set; } = true;
    }

    public class GridOptionsNavigation
    {
        public bool AutoMoveRowFocus { get; set; }
        public bool EnterMoveNextColumn { get; set; }
    }

    public class GridOptionsCustomization
    {
        /// <summary>
        /// AllowSort and AllowFilter are only stored here: every column gets automatic sorting on
        /// header clicks whatever their values. In DevExpress, AllowSort set to false keeps users
        /// from sorting the columns.
        /// </summary>
        public bool AllowSort { get; set; } = true;
        public bool AllowFilter { get; set; } = true;
    }

    public class GridOptionsEditForm { public int PopupEditFormWidth { get; set; } }

    public class GridViewAppearances
    {
        public AppearanceObject Row { get; } = new AppearanceObject();
        /// <summary>
        /// Of these appearances, only Row.Font is applied, in ApplyOptions. HeaderPanel and
        /// FooterPanel are never read, whereas in DevExpress they style the column headers and the
        /// footer.
        /// </summary>
        public AppearanceObject HeaderPanel { get; } = new AppearanceObject();
        public AppearanceObject FooterPanel { get; } = new AppearanceObject();
    }

    public class InitNewRowEventArgs : EventArgs
    {
        public InitNewRowEventArgs(int rowHandle) { RowHandle = rowHandle; }
        public int RowHandle { get; }
    }
    public delegate void InitNewRowEventHandler(object sender, InitNewRowEventArgs e);

    public class RowCellClickEventArgs : EventArgs
    {
        public RowCellClickEventArgs(int rowHandle, GridColumn column, MouseButtons button, int clicks, object cellValue)
        {
            RowHandle = rowHandle; Column = column; Button = button; Clicks = clicks; CellValue = cellValue;
        }
        public int RowHandle { get; }
        public GridColumn Column { get; }
        public MouseButtons Button { get; }
        public int Clicks { get; }
        public object CellValue { get; }
    }
    public delegate void RowCellClickEventHandler(object sender, RowCellClickEventArgs e);

    public class RowClickEventArgs : EventArgs
    {
        public RowClickEventArgs(int rowHandle, MouseButtons button, int clicks) { RowHandle = rowHandle; Button = button; Clicks = clicks; }
        public int RowHandle { get; }
        public MouseButtons Button { get; }
        public int Clicks { get; }
    }
    public delegate void RowClickEventHandler(object sender, RowClickEventArgs e);

    public class RowStyleEventArgs : EventArgs
    {
        public RowStyleEventArgs(int rowHandle, AppearanceObject appearance) { RowHandle = rowHandle; Appearance = appearance; }
        public int RowHandle { get; }
        public AppearanceObject Appearance { get; }
    }
    public delegate void RowStyleEventHandler(object sender, RowStyleEventArgs e);

    public class RowCellStyleEventArgs : EventArgs
    {
        public RowCellStyleEventArgs(int rowHandle, GridColumn column, object cellValue, AppearanceObject appearance)
        {
            RowHandle = rowHandle; Column = column; CellValue = cellValue; Appearance = appearance;
        }
        public int RowHandle { get; }
        public GridColumn Column { get; }
        public object CellValue { get; }
        public AppearanceObject Appearance { get; }
    }
    public delegate void RowCellStyleEventHandler(object sender, RowCellStyleEventArgs e);

    public class CustomMasterRowEventArgs : EventArgs
    {
        public CustomMasterRowEventArgs(int rowHandle, int relationIndex) { RowHandle = rowHandle; RelationIndex = relationIndex; }
        public int RowHandle { get; }
        public int RelationIndex { get; }
    }
    public delegate void CustomMasterRowEventHandler(object sender, CustomMasterRowEventArgs e);

    /// <summary>The grid view: columns, rows, focus, editing and events over a DataGridView.</summary>
    public class GridView : ColumnView
    {
        internal readonly Panel Host = new Panel();
        internal readonly DataGridView Grid;
        readonly Panel footer = new Panel { Dock = DockStyle.Bottom, Height = 22 };
        readonly BindingSource binding = new BindingSource();
        bool bound, rebuilding, validating, cancelRequested, pendingDirty, resetting;
        int pendingNew = -1, lastFocused = int.MinValue;
        bool rowDirty, newRowFocused; // newRowFocused: the new-item row was focused while the grid was not entered (no item yet)
        static readonly object NoValue = new object();
        object editedCellValue = NoValue;
        readonly Dictionary<GridColumn, string> columnErrors = new Dictionary<GridColumn, string>();
        // Check-box row selection: a check-box column in front; the checked rows (by data item) are the selected rows.
        readonly DataGridViewCheckBoxColumn selector = new DataGridViewCheckBoxColumn { CellTemplate = new SelectorCell(), ReadOnly = true, Width = 30, HeaderText = "", AutoSizeMode = DataGridViewAutoSizeColumnMode.None };
        readonly HashSet<object> checkedItems = new HashSet<object>();

        public GridView()
        {
            Grid = new ViewGrid(this);
            Grid.Dock = DockStyle.Fill;
            Grid.AutoGenerateColumns = false;
            Grid.AllowUserToAddRows = false;
            Grid.AllowUserToDeleteRows = false;
            Grid.RowHeadersWidth = 24;
            Grid.SelectionMode = DataGridViewSelectionMode.CellSelect;
            Grid.EditMode = DataGridViewEditMode.EditOnKeystrokeOrF2;
            Grid.BackgroundColor = SystemColors.Window;
            Host.Controls.Add(Grid);
            Host.Controls.Add(footer);
            footer.Visible = false;
            footer.Paint += PaintFooter;
            Columns.Changed += (s, e) => RebuildColumns();
            OptionsView.Changed = OptionsBehavior.Changed = OptionsSelection.Changed = ApplyOptions;
            Wire();
        }

        public GridColumnCollection Columns { get; } = new GridColumnCollection();
        public GridOptionsView OptionsView { get; } = new GridOptionsView();
        public GridOptionsBehavior OptionsBehavior { get; } = new GridOptionsBehavior();
        public GridOptionsSelection OptionsSelection { get; } = new GridOptionsSelection();
        public GridOptionsNavigation OptionsNavigation { get; } = new GridOptionsNavigation();
        public GridOptionsCustomization OptionsCustomization { get; } = new GridOptionsCustomization();
        public GridOptionsEditForm OptionsEditForm { get; } = new GridOptionsEditForm();
        public GridViewAppearances Appearance { get; } = new GridViewAppearances();
        public string ViewCaption { get; set; }
        public int RowHeight { get { return Grid.RowTemplate.Height; } set { if (value > 0) Grid.RowTemplate.Height = value; } }
        /// <summary>
        /// DetailHeight, LevelIndent and PreviewIndent are only stored here and change nothing in
        /// the grid. In DevExpress, DetailHeight sets the height of an expanded detail section.
        /// </summary>
        public int DetailHeight { get; set; }
        public int LevelIndent { get; set; }
        public int PreviewIndent { get; set; }

        public event RowCellClickEventHandler RowCellClick;
        public event RowClickEventHandler RowClick;
        public event EventHandler DoubleClick;
        public event FocusedRowChangedEventHandler FocusedRowChanged;
        public event InitNewRowEventHandler InitNewRow;
        public event RowStyleEventHandler RowStyle;
        public event RowCellStyleEventHandler RowCellStyle;
        public event RowCellCustomDrawEventHandler CustomDrawCell;
        public event CustomMasterRowEventHandler MasterRowExpanded;
        public event EventHandler ShownEditor;
        /// <summary>
        /// This stub raises StartSorting on every column header mouse click, even when no sort
        /// follows. ColumnFilterChanged and SubstituteFilter are never raised here.
        /// </summary>
        public event EventHandler StartSorting;
        public event EventHandler ColumnFilterChanged;
        public event EventHandler<SubstituteFilterEventArgs> SubstituteFilter;

        // ---- data and columns ----

        internal void Bind(object source)
        {
            Grid.DataSource = null;
            checkedItems.Clear();
            binding.DataSource = source;
            bound = source != null;
            if (bound && Columns.Count == 0) PopulateColumns();
            RebuildColumns();
            if (bound) Grid.DataSource = binding;
            ApplyOptions();
        }

        /// <summary>Makes one column for each field of the data source when the view has none.</summary>
        internal void EnsureColumns() { if (bound && Columns.Count == 0) { PopulateColumns(); RebuildColumns(); } }

        public void PopulateColumns()
        {
            rebuilding = true;
            try
            {
                Columns.Clear();
                int i = 0;
                foreach (PropertyDescriptor p in binding.GetItemProperties(null))
                {
                    if (typeof(IList).IsAssignableFrom(p.PropertyType) && p.PropertyType != typeof(byte[])) continue;
                    Columns.Add(new GridColumn { FieldName = p.Name, VisibleIndex = i++ });
                }
            }
            finally { rebuilding = false; }
        }

        PropertyDescriptor Property(string field)
        {
            return binding.DataSource == null ? null : binding.GetItemProperties(null).Find(field, true);
        }

        internal void RebuildColumns()
        {
            if (rebuilding) return;
            rebuilding = true;
            try
            {
                Grid.Columns.Clear();
                foreach (GridColumn col in Columns)
                {
                    col.View = this;
                    PropertyDescriptor p = Property(col.FieldName);
                    Type type = p?.PropertyType;
                    DataGridViewColumn c = (col.ColumnEdit == null && (type == typeof(bool) || type == typeof(bool?))) || col.ColumnEdit is RepositoryItemCheckEdit
                        ? (DataGridViewColumn)new DataGridViewCheckBoxColumn()
                        : new EditorColumn();
                    c.DataPropertyName = p == null ? null : col.FieldName;
                    if (type != null) c.ValueType = type;
                    c.Name = col.FieldName;
                    c.Tag = col;
                    c.SortMode = DataGridViewColumnSortMode.Automatic;
                    col.Column = c;
                    Grid.Columns.Add(c);
                    UpdateColumn(col);
                }
                ShowSelector();
            }
            finally { rebuilding = false; }
        }

        internal void UpdateColumn(GridColumn col)
        {
            DataGridViewColumn c = col.Column;
            if (c == null || c.DataGridView != Grid) return;
            c.HeaderText = col.Caption;
            c.Width = Math.Max(5, col.Width);
            c.Visible = col.Visible;
            c.ReadOnly = !col.OptionsColumn.AllowEdit || col.OptionsColumn.ReadOnly || (col.ColumnEdit?.ReadOnly ?? false);
            var visible = Columns.Where(x => x.Visible && x.Column?.DataGridView == Grid).OrderBy(x => x.VisibleIndex).ToList();
            int first = Grid.Columns.Contains(selector) ? 1 : 0;
            for (int i = 0; i < visible.Count; i++) visible[i].Column.DisplayIndex = i + first;
            if (col.AppearanceCell.Font != null) c.DefaultCellStyle.Font = col.AppearanceCell.Font;
            if (!col.AppearanceCell.BackColor.IsEmpty) c.DefaultCellStyle.BackColor = col.AppearanceCell.BackColor;
            if (!col.AppearanceCell.ForeColor.IsEmpty) c.DefaultCellStyle.ForeColor = col.AppearanceCell.ForeColor;
            c.DefaultCellStyle.Alignment = col.AppearanceCell.TextOptions.HAlignment == HorzAlignment.Far ? DataGridViewContentAlignment.MiddleRight
                : col.AppearanceCell.TextOptions.HAlignment == HorzAlignment.Center ? DataGridViewContentAlignment.MiddleCenter : DataGridViewContentAlignment.MiddleLeft;
            footer.Invalidate();
        }

        bool CheckBoxSelect { get { return OptionsSelection.MultiSelect && OptionsSelection.MultiSelectMode == GridMultiSelectMode.CheckBoxRowSelect; } }

        void ShowSelector()
        {
            if (CheckBoxSelect == Grid.Columns.Contains(selector)) return;
            if (CheckBoxSelect) { Grid.Columns.Insert(0, selector); selector.DisplayIndex = 0; } else Grid.Columns.Remove(selector);
        }

        void ApplyOptions()
        {
            Grid.ReadOnly = !OptionsBehavior.Editable;
            Grid.MultiSelect = OptionsSelection.MultiSelect && !CheckBoxSelect;
            Grid.SelectionMode = Grid.MultiSelect ? DataGridViewSelectionMode.FullRowSelect : DataGridViewSelectionMode.CellSelect;
            if (OptionsSelection.CheckBoxSelectorColumnWidth > 0) selector.Width = OptionsSelection.CheckBoxSelectorColumnWidth;
            ShowSelector();
            Grid.ColumnHeadersVisible = OptionsView.ShowColumnHeaders;
            Grid.RowHeadersVisible = OptionsView.ShowIndicator;
            Grid.AutoSizeColumnsMode = OptionsView.ColumnAutoWidth ? DataGridViewAutoSizeColumnsMode.Fill : DataGridViewAutoSizeColumnsMode.None;
            footer.Visible = OptionsView.ShowFooter;
            if (Appearance.Row.Font != null) Grid.DefaultCellStyle.Font = Appearance.Row.Font;
        }

        /// <summary>Shows the data anew; the focused cell stays where it was (the rows the grid rebuilds are not validated).</summary>
        public void RefreshData()
        {
            if (!bound) return;
            int row = Grid.CurrentCell?.RowIndex ?? -1;
            DataGridViewColumn col = Grid.CurrentCell?.OwningColumn;
            resetting = true;
            try { binding.ResetBindings(false); } finally { resetting = false; }
            if (row >= 0 && row < Grid.Rows.Count && col?.DataGridView == Grid && Grid.CurrentCell?.RowIndex != row) Grid.CurrentCell = Grid.Rows[row].Cells[col.Index];
            currentRow = Grid.CurrentCell?.RowIndex ?? -1; // rows taken out under the focused row move it without validation
            Grid.Invalidate();
            footer.Invalidate();
        }

        public void BestFitColumns() { Grid.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells); }

        // ---- rows and handles ----

        // The new-item row is an item started with AddNew at the end of the data, kept apart until it is validated;
        // it is started when the grid is entered with no rows, by Down on the last row, by AddNewRow, or by focusing its handle.
        bool CanAddNew { get { return bound && OptionsView.NewItemRowPosition != NewItemRowPosition.None && OptionsBehavior.Editable && binding.AllowNew; } }

        int Index(int rowHandle) { return rowHandle == GridControl.NewItemRowHandle ? pendingNew : rowHandle; }
        int Handle(int index) { return index >= 0 && index == pendingNew ? GridControl.NewItemRowHandle : index; }

        /// <summary>Down on the last row starts the new-item row.</summary>
        internal bool ProcessDown()
        {
            if (Grid.CurrentCell == null || Grid.CurrentCell.RowIndex != Grid.Rows.Count - 1 || pendingNew >= 0 || !CanAddNew) return false;
            if (Grid.IsCurrentCellInEditMode && !Grid.EndEdit()) return true;
            StartNewRow();
            return true;
        }

        void StartNewRow()
        {
            if (pendingNew >= 0 || !CanAddNew) return;
            if (validating) { Host.BeginInvoke((Action)StartNewRow); return; }
            newRowFocused = false;
            binding.AddNew();
            pendingNew = binding.Count - 1;
            pendingDirty = false;
            InitNewRow?.Invoke(this, new InitNewRowEventArgs(GridControl.NewItemRowHandle));
            FocusedRowHandle = GridControl.NewItemRowHandle;
        }

        /// <summary>Takes the new row into the data, or drops it when nothing was entered in it.</summary>
        void EndNewRow(bool keep)
        {
            if (pendingNew < 0) return;
            object item = pendingNew < binding.Count ? binding[pendingNew] : null;
            pendingNew = -1;
            if (keep) binding.EndEdit();
            else { binding.CancelEdit(); if (item != null && binding.IndexOf(item) >= 0) Later(() => DropItem(item)); }
            footer.Invalidate();
        }

        DataGridViewRow RowAt(int rowHandle)
        {
            int i = Index(rowHandle);
            return i >= 0 && i < Grid.Rows.Count ? Grid.Rows[i] : null;
        }

        /// <summary>The number of data rows (without the new-item row).</summary>
        public int RowCount
        {
            get { return Grid.Rows.Count - (pendingNew >= 0 ? 1 : 0); }
        }

        public bool IsNewItemRow(int rowHandle) { return rowHandle == GridControl.NewItemRowHandle; }

        /// <summary>The data-source object of a row (a DataRowView for tables).</summary>
        public object GetRow(int rowHandle)
        {
            DataGridViewRow row = RowAt(rowHandle);
            return row?.DataBoundItem;
        }

        public DataRow GetDataRow(int rowHandle) { return (GetRow(rowHandle) as DataRowView)?.Row; }

        public int GetDataSourceRowIndex(int rowHandle)
        {
            object item = GetRow(rowHandle);
            if (item == null) return -1;
            if (item is DataRowView drv) return drv.Row.Table.Rows.IndexOf(drv.Row) is int i && i >= 0 ? i : drv.Row.Table.Rows.Count;
            object source = binding.DataSource is IListSource ls ? ls.GetList() : binding.DataSource;
            return source is IList list ? list.IndexOf(item) : binding.IndexOf(item);
        }

        public int GetFocusedDataSourceRowIndex() { return GetDataSourceRowIndex(FocusedRowHandle); }

        public object GetRowCellValue(int rowHandle, string fieldName)
        {
            DataGridViewRow row = RowAt(rowHandle);
            if (row == null) return null;
            GridColumn col = Columns[fieldName];
            if (col?.Column != null && col.Column.DataGridView == Grid)
            {
                if (Grid.IsCurrentCellInEditMode && Grid.CurrentCell == row.Cells[col.Column.Index] && ActiveEditor != null) return ActiveEditor.EditValue;
                object v = row.Cells[col.Column.Index].Value;
                if (v != null || row.DataBoundItem == null) return v;
            }
            object item = row.DataBoundItem;
            PropertyDescriptor p = item == null ? null : TypeDescriptor.GetProperties(item).Find(fieldName, true);
            return p?.GetValue(item);
        }

        public object GetRowCellValue(int rowHandle, GridColumn column) { return GetRowCellValue(rowHandle, column.FieldName); }
        public object GetFocusedRowCellValue(string fieldName) { return GetRowCellValue(FocusedRowHandle, fieldName); }
        public object GetFocusedRowCellValue(GridColumn column) { return GetRowCellValue(FocusedRowHandle, column.FieldName); }

        public void SetRowCellValue(int rowHandle, string fieldName, object value)
        {
            if (rowHandle == GridControl.NewItemRowHandle && pendingNew < 0) StartNewRow();
            DataGridViewRow row = RowAt(rowHandle);
            if (row == null) return;
            object item = row.DataBoundItem;
            PropertyDescriptor p = item == null ? null : TypeDescriptor.GetProperties(item).Find(fieldName, true);
            if (p != null) p.SetValue(item, Convert(value, p.PropertyType));
            GridColumn col = Columns[fieldName];
            if (col?.Column != null && col.Column.DataGridView == Grid && p == null) row.Cells[col.Column.Index].Value = value;
            if (col?.Column != null && Grid.IsCurrentCellInEditMode && Grid.CurrentCell == row.Cells[col.Column.Index] && ActiveEditor != null)
                ActiveEditor.EditValue = editedCellValue = value; // the cell being edited: its editor, and the value it posts
            if (row.Index == pendingNew) pendingDirty = true;
            Grid.InvalidateRow(row.Index);
            footer.Invalidate();
        }

        public void SetRowCellValue(int rowHandle, GridColumn column, object value) { SetRowCellValue(rowHandle, column.FieldName, value); }
        public void SetFocusedRowCellValue(string fieldName, object value) { SetRowCellValue(FocusedRowHandle, fieldName, value); }
        public void SetFocusedRowCellValue(GridColumn column, object value) { SetRowCellValue(FocusedRowHandle, column.FieldName, value); }

        /// <summary>A value converted to a field's type (empty text and null become DBNull or the type's default).</summary>
        internal static object Convert(object value, Type type)
        {
            if (type == null || type == typeof(object)) return value;
            Type t = Nullable.GetUnderlyingType(type) ?? type;
            bool nullable = !type.IsValueType || t != type;
            if (value == null || value == DBNull.Value || (value is string s && s.Trim() == "" && t != typeof(string)))
                return nullable ? null : Activator.CreateInstance(t);
            if (t.IsInstanceOfType(value)) return value;
            try { return System.Convert.ChangeType(value, t, CultureInfo.CurrentCulture); }
            catch (FormatException) { return nullable ? null : Activator.CreateInstance(t); }
        }

        public int FocusedRowHandle
        {
            get { return newRowFocused ? GridControl.NewItemRowHandle : Grid.CurrentCell == null ? -2147483648 : Handle(Grid.CurrentCell.RowIndex); }
            set
            {
                if (validating) { Host.BeginInvoke((Action)(() => FocusedRowHandle = value)); return; }
                // Focusing the new-item row of a grid the user has left adds no item: it is started when the grid is entered or edited.
                if (value == GridControl.NewItemRowHandle && pendingNew < 0) { if (Grid.ContainsFocus) StartNewRow(); else newRowFocused = CanAddNew; return; }
                newRowFocused = false;
                int i = Index(value);
                if (i < 0 || i >= Grid.Rows.Count) return;
                DataGridViewColumn c = Grid.CurrentCell?.OwningColumn ?? FirstVisibleColumn();
                if (c != null) Grid.CurrentCell = Grid.Rows[i].Cells[c.Index];
            }
        }

        DataGridViewColumn FirstVisibleColumn() { return Grid.Columns.Cast<DataGridViewColumn>().Where(c => c.Visible && c != selector).OrderBy(c => c.DisplayIndex).FirstOrDefault(); }

        public GridColumn FocusedColumn
        {
            get { return Grid.CurrentCell?.OwningColumn.Tag as GridColumn; }
            set
            {
                if (value?.Column == null || value.Column.DataGridView != Grid || !value.Column.Visible) return;
                if (validating) { Host.BeginInvoke((Action)(() => FocusedColumn = value)); return; }
                int row = Grid.CurrentCell?.RowIndex ?? (Grid.Rows.Count > 0 ? 0 : -1);
                if (row >= 0) Grid.CurrentCell = Grid.Rows[row].Cells[value.Column.Index];
            }
        }

        public void SelectRow(int rowHandle)
        {
            if (!(RowAt(rowHandle) is DataGridViewRow r)) return;
            if (CheckBoxSelect) { if (SelectionKey(r) is object key) checkedItems.Add(key); Grid.InvalidateRow(r.Index); }
            else r.Selected = true;
        }

        internal bool IsChecked(int rowIndex) { return rowIndex >= 0 && rowIndex < Grid.Rows.Count && checkedItems.Contains(SelectionKey(Grid.Rows[rowIndex])); }

        /// <summary>What a checked row is known by: its data row, or its list item.</summary>
        static object SelectionKey(DataGridViewRow r) { return (r.DataBoundItem as DataRowView)?.Row ?? r.DataBoundItem; }

        public void SelectCell(int rowHandle, GridColumn column)
        {
            DataGridViewRow r = RowAt(rowHandle);
            if (r != null && column?.Column != null && column.Column.DataGridView == Grid) r.Cells[column.Column.Index].Selected = true;
        }

        public int[] GetSelectedRows()
        {
            IEnumerable<int> rows = CheckBoxSelect ? Grid.Rows.Cast<DataGridViewRow>().Where(r => checkedItems.Contains(SelectionKey(r))).Select(r => r.Index)
                : Grid.SelectedRows.Count > 0 ? Grid.SelectedRows.Cast<DataGridViewRow>().Select(r => r.Index)
                : Grid.SelectedCells.Cast<DataGridViewCell>().Select(c => c.RowIndex);
            return rows.Where(i => i != pendingNew).Distinct().OrderBy(i => i).ToArray();
        }

        /// <summary>Starts a new row at the end of the data and focuses it; a new row already filled in is first validated
        /// and taken into the data (it stays when it is not valid).</summary>
        public void AddNewRow()
        {
            if (pendingNew >= 0 && pendingDirty && ((Grid.IsCurrentCellInEditMode && !Grid.EndEdit()) || !ValidateRowAt(pendingNew))) return;
            StartNewRow();
        }

        public void DeleteRow(int rowHandle)
        {
            int i = Index(rowHandle);
            if (i < 0 || i >= binding.Count) return;
            if (i == pendingNew) EndNewRow(false);
            else binding.RemoveAt(i);
            footer.Invalidate();
        }

        /// <summary>Drops the changes of the focused row; a new row is dropped altogether.</summary>
        public void CancelUpdateCurrentRow()
        {
            if (validating) { cancelRequested = true; return; }
            if (Grid.IsCurrentCellInEditMode) Grid.CancelEdit();
            if (pendingNew >= 0) EndNewRow(false); else binding.CancelEdit();
            RefreshData();
        }

        // ---- editing ----

        internal void MarkDirty(int rowIndex) { rowDirty = true; if (rowIndex == pendingNew) pendingDirty = true; }

        /// <summary>The editor of the cell being edited, or null.</summary>
        public BaseEdit ActiveEditor { get { return Grid.IsCurrentCellInEditMode ? (Grid.EditingControl as CellEditorHost)?.Editor : null; } }

        public void ShowEditor() { if (newRowFocused) StartNewRow(); Grid.BeginEdit(true); }
        public void CloseEditor() { Grid.EndEdit(); }
        public bool PostEditor() { return Grid.EndEdit(); }

        internal RepositoryItem EditorFor(GridColumn col)
        {
            if (col.ColumnEdit != null) return col.ColumnEdit;
            Type t = Property(col.FieldName)?.PropertyType;
            t = t == null ? null : Nullable.GetUnderlyingType(t) ?? t;
            if (t == typeof(DateTime)) return new RepositoryItemDateEdit();
            if (t == typeof(decimal) || t == typeof(double) || t == typeof(float) || t == typeof(int) || t == typeof(long) || t == typeof(short))
                return new RepositoryItemSpinEdit { IsFloatValue = t == typeof(decimal) || t == typeof(double) || t == typeof(float) };
            return new RepositoryItemTextEdit();
        }

        // ---- errors ----

        public void SetColumnError(GridColumn column, string errorText) { SetColumnError(column, errorText, ErrorType.Default); }
        public void SetColumnError(GridColumn column, string errorText, ErrorType errorType)
        {
            DataGridViewRow row = Grid.CurrentRow;
            if (column == null) { if (row != null) row.ErrorText = errorText; return; }
            if (string.IsNullOrEmpty(errorText)) columnErrors.Remove(column); else columnErrors[column] = errorText;
            if (row != null && column.Column?.DataGridView == Grid) row.Cells[column.Column.Index].ErrorText = errorText;
        }
        public void ClearColumnErrors()
        {
            columnErrors.Clear();
            foreach (DataGridViewRow r in Grid.Rows) { r.ErrorText = ""; foreach (DataGridViewCell c in r.Cells) c.ErrorText = ""; }
        }
        public bool HasColumnErrors { get { return columnErrors.Count > 0; } }

        // ---- master-detail ----

        GridView detail;

        /// <summary>The view showing the child rows of a row's relation (opened by double-clicking the row header).</summary>
        public object GetDetailView(int rowHandle, int relationIndex) { return detail; }

        IList ChildRows(int rowHandle, out string relation)
        {
            relation = null;
            object item = GetRow(rowHandle);
            GridLevelNode node = GridControl?.LevelTree.Nodes.FirstOrDefault();
            if (item is DataRowView drv)
            {
                DataRelation r = node?.RelationName != null && drv.Row.Table.ChildRelations.Contains(node.RelationName)
                    ? drv.Row.Table.ChildRelations[node.RelationName] : drv.Row.Table.ChildRelations.Cast<DataRelation>().FirstOrDefault();
                if (r == null) return null;
                relation = r.RelationName;
                return drv.CreateChildView(r);
            }
            if (item == null) return null;
            PropertyDescriptor p = node?.RelationName != null ? TypeDescriptor.GetProperties(item).Find(node.RelationName, false)
                : TypeDescriptor.GetProperties(item).Cast<PropertyDescriptor>().FirstOrDefault(x => typeof(IList).IsAssignableFrom(x.PropertyType) && x.PropertyType != typeof(byte[]));
            if (p == null) return null;
            relation = p.Name;
            return p.GetValue(item) as IList;
        }

        /// <summary>
        /// Details open in a separate owned Form holding a new GridControl, not inline under the
        /// master row as in DevExpress. Only the view of the last opened form is kept in the detail
        /// field, and it is cleared when that form closes. GetDetailView ignores its row and
        /// relation arguments and returns that field.
        /// </summary>
        void ShowDetail(int rowHandle)
        {
            if (MasterRowExpanded == null && GridControl?.LevelTree.Nodes.Count == 0) return;
            string relation;
            IList rows = ChildRows(rowHandle, out relation);
            if (rows == null) return;
            var form = new Form { Text = relation, Size = new Size(600, 300), StartPosition = FormStartPosition.CenterParent, ShowInTaskbar = false };
            var grid = new GridControl { Dock = DockStyle.Fill };
            detail = new GridView();
            grid.MainView = detail;
            grid.DataSource = rows;
            form.Controls.Add(grid);
            form.FormClosed += (s, e) => detail = null;
            form.Show(Host.FindForm());
            // The relation index passed to MasterRowExpanded is fixed at 0, whichever relation
            // ChildRows picked.
            MasterRowExpanded?.Invoke(this, new CustomMasterRowEventArgs(rowHandle, 0));
            form.Text = detail?.ViewCaption ?? relation;
        }

        // ---- layout and export ----

        public override void SaveLayoutToStream(Stream stream)
        {
            // The layout written here is one tab-separated text line per column: field name,
            // visible index and width. DevExpress saves a full view layout as XML.
            // RestoreLayoutFromStream reads only this text form.
            var w = new StreamWriter(stream, Encoding.UTF8);
            foreach (GridColumn c in Columns) w.WriteLine(string.Join("\t", c.FieldName, c.VisibleIndex, c.Column?.Width ?? c.Width));
            w.Flush();
        }

        public override void RestoreLayoutFromStream(Stream stream)
        {
            var r = new StreamReader(stream, Encoding.UTF8);
            string line;
            while ((line = r.ReadLine()) != null)
            {
                string[] f = line.Split('\t');
                GridColumn c = f.Length == 3 ? Columns[f[0]] : null;
                if (c == null) continue;
                c.VisibleIndex = int.Parse(f[1], CultureInfo.InvariantCulture);
                c.Width = int.Parse(f[2], CultureInfo.InvariantCulture);
            }
        }

        List<GridColumn> VisibleColumns() { return Columns.Where(c => c.Visible).OrderBy(c => c.VisibleIndex).ToList(); }

        string CellText(int rowHandle, GridColumn c)
        {
            object v = GetRowCellValue(rowHandle, c.FieldName);
            return c.DisplayFormat.FormatType != FormatType.None ? c.DisplayFormat.Format(v) : EditorFor(c).GetDisplayText(v);
        }

        /// <summary>Writes the visible columns and the rows to an xlsx workbook.</summary>
        public void ExportToXlsx(string path)
        {
            List<GridColumn> cols = VisibleColumns();
            using (var book = new ClosedXML.Excel.XLWorkbook())
            {
                var sheet = book.Worksheets.Add(string.IsNullOrEmpty(ViewCaption) ? "Sheet1" : ViewCaption);
                for (int c = 0; c < cols.Count; c++) sheet.Cell(1, c + 1).Value = cols[c].Caption;
                for (int r = 0; r < RowCount; r++)
                    for (int c = 0; c < cols.Count; c++)
                    {
                        object v = GetRowCellValue(r, cols[c].FieldName);
                        var cell = sheet.Cell(r + 2, c + 1);
                        if (v == null || v == DBNull.Value) continue;
                        if (v is DateTime d) cell.Value = d;
                        else if (v is decimal || v is double || v is float || v is int || v is long || v is short) cell.Value = System.Convert.ToDouble(v);
                        else if (v is bool b) cell.Value = b;
                        else cell.Value = System.Convert.ToString(v);
                    }
                sheet.Row(1).Style.Font.Bold = true;
                book.SaveAs(path);
            }
        }

        /// <summary>Writes the rows as an RTF table.</summary>
        public void ExportToRtf(string path)
        {
            List<GridColumn> cols = VisibleColumns();
            var sb = new StringBuilder(@"{\rtf1\ansi\deff0{\fonttbl{\f0 Arial;}}\fs18 ");
            Action<IEnumerable<string>> row = cells =>
            {
                sb.Append(@"\trowd");
                for (int i = 1; i <= cols.Count; i++) sb.Append(@"\clbrdrt\brdrs\clbrdrb\brdrs\clbrdrl\brdrs\clbrdrr\brdrs\cellx").Append(i * 1800);
                foreach (string t in cells) sb.Append(@"\intbl ").Append(Rtf(t)).Append(@"\cell");
                sb.Append(@"\row ");
            };
            row(cols.Select(c => c.Caption));
            for (int r = 0; r < RowCount; r++) row(cols.Select(c => CellText(r, c)));
            File.WriteAllText(path, sb.Append("}").ToString(), Encoding.ASCII);
        }

        static string Rtf(string text)
        {
            var sb = new StringBuilder();
            foreach (char ch in text ?? "")
                if (ch == '\\' || ch == '{' || ch == '}') sb.Append('\\').Append(ch);
                else if (ch > 127) sb.Append(@"\u").Append((int)ch).Append('?');
                else sb.Append(ch);
            return sb.ToString();
        }

        /// <summary>Writes the rows as a plain PDF table (text only).</summary>
        public void ExportToPdf(string path)
        {
            List<GridColumn> cols = VisibleColumns();
            // The PDF gets only text lines, with cells joined by " | " and a caption line first.
            // It has no grid lines or appearance, unlike DevExpress's export, which renders the
            // view's printed table.
            var lines = new List<string> { string.Join(" | ", cols.Select(c => c.Caption)) };
            for (int r = 0; r < RowCount; r++) lines.Add(string.Join(" | ", cols.Select(c => CellText(r, c))));
            XtraPrinting.PlainPdf.Write(path, lines);
        }

        // ---- summaries ----

        internal string SummaryText(GridSummaryItem s, GridColumn col)
        {
            string field = string.IsNullOrEmpty(s.FieldName) ? col.FieldName : s.FieldName;
            var values = Enumerable.Range(0, RowCount).Select(r => GetRowCellValue(r, field)).Where(v => v != null && v != DBNull.Value).ToList();
            object result;
            switch (s.SummaryType)
            {
                case SummaryItemType.Count: result = values.Count; break;
                case SummaryItemType.Sum: result = values.Sum(v => ToDecimal(v)); break;
                case SummaryItemType.Average: result = values.Count == 0 ? 0m : values.Average(v => ToDecimal(v)); break;
                case SummaryItemType.Min: result = values.Count == 0 ? null : values.Min(); break;
                case SummaryItemType.Max: result = values.Count == 0 ? null : values.Max(); break;
                default: return null;
            }
            string format = string.IsNullOrEmpty(s.DisplayFormat) ? "{0}" : s.DisplayFormat.Contains("{0") ? s.DisplayFormat : "{0:" + s.DisplayFormat + "}";
            return string.Format(CultureInfo.CurrentCulture, format, result);
        }

        static decimal ToDecimal(object v) { try { return System.Convert.ToDecimal(v, CultureInfo.CurrentCulture); } catch (FormatException) { return 0m; } }

        void PaintFooter(object sender, PaintEventArgs e)
        {
            e.Graphics.Clear(SystemColors.Control);
            foreach (GridColumn col in Columns.Where(c => c.Visible && c.Column?.DataGridView == Grid && c.Column.Displayed))
            {
                string text = string.Join(" ", col.Summary.Select(s => SummaryText(s, col)).Where(t => t != null));
                if (text == "") continue;
                Rectangle cell = Grid.GetColumnDisplayRectangle(col.Column.Index, false);
                TextRenderer.DrawText(e.Graphics, text, Grid.Font, new Rectangle(cell.X, 0, cell.Width, footer.Height), Grid.ForeColor,
                    TextFormatFlags.VerticalCenter | TextFormatFlags.Right | TextFormatFlags.EndEllipsis);
            }
        }

        // ---- events of the DataGridView ----

        GridColumn ColumnAt(int index) { return index >= 0 && index < Grid.Columns.Count ? Grid.Columns[index].Tag as GridColumn : null; }

        void Wire()
        {
            Grid.CellMouseClick += (s, e) =>
            {
                if (e.RowIndex < 0) return;
                if (e.ColumnIndex >= 0 && Grid.Columns[e.ColumnIndex] == selector && SelectionKey(Grid.Rows[e.RowIndex]) is object key)
                {
                    if (!checkedItems.Remove(key)) checkedItems.Add(key);
                    Grid.InvalidateRow(e.RowIndex);
                }
                RowClick?.Invoke(this, new RowClickEventArgs(Handle(e.RowIndex), e.Button, e.Clicks));
                if (e.ColumnIndex >= 0)
                    RowCellClick?.Invoke(this, new RowCellClickEventArgs(Handle(e.RowIndex), ColumnAt(e.ColumnIndex), e.Button, e.Clicks, GetRowCellValue(Handle(e.RowIndex), ColumnAt(e.ColumnIndex)?.FieldName)));
            };
            Grid.DoubleClick += (s, e) => DoubleClick?.Invoke(this, e);
            Grid.RowHeaderMouseDoubleClick += (s, e) => ShowDetail(Handle(e.RowIndex));
            Grid.CurrentCellChanged += (s, e) =>
            {
                if (resetting) return;
                int index = Grid.CurrentCell?.RowIndex ?? -1;
                if (index != currentRow)
                {
                    int left = currentRow;
                    currentRow = index;
                    if (left >= 0 && !ValidateRowAt(left)) Host.BeginInvoke((Action)(() => FocusRowIndex(left)));
                }
                int h = FocusedRowHandle;
                if (h == lastFocused) return;
                int prev = lastFocused;
                lastFocused = h;
                FocusedRowChanged?.Invoke(this, new FocusedRowChangedEventArgs(prev, h));
            };
            Grid.Enter += (s, e) => { if (binding.Count == 0 || newRowFocused) StartNewRow(); };
            Grid.Leave += (s, e) =>
            {
                if (Grid.IsCurrentCellInEditMode) Grid.EndEdit();
                if (currentRow >= 0 && !ValidateRowAt(currentRow, true)) Host.BeginInvoke((Action)(() => Grid.Focus()));
            };

            Grid.CellValidating += (s, e) =>
            {
                if (!(Grid.EditingControl is CellEditorHost host) || host.Editor == null) return;
                var ce = new CancelEventArgs();
                host.Editor.EventItem.RaiseValidating(host.Editor, ce);
                e.Cancel = ce.Cancel;
            };
            Grid.CellBeginEdit += (s, e) => editedCellValue = NoValue;
            Grid.CellEndEdit += (s, e) =>
            {
                // Mono's grid posts the text the editor held before its Validating; a value set there by code wins.
                object value = editedCellValue;
                editedCellValue = NoValue;
                if (value != NoValue && ColumnAt(e.ColumnIndex) is GridColumn c) SetRowCellValue(Handle(e.RowIndex), c.FieldName, value);
            };
            Grid.RowValidated += (s, e) => footer.Invalidate();
            Grid.CellFormatting += FormatCell;
            Grid.EditingControlShowing += (s, e) => ShownEditor?.Invoke(this, EventArgs.Empty);
            Grid.ColumnHeaderMouseClick += (s, e) => StartSorting?.Invoke(this, EventArgs.Empty);
            Grid.CurrentCellDirtyStateChanged += (s, e) =>
            {
                if (Grid.CurrentCell is DataGridViewCheckBoxCell && Grid.IsCurrentCellDirty) Grid.CommitEdit(DataGridViewDataErrorContexts.Commit);
            };
            Grid.CellValueChanged += (s, e) =>
            {
                footer.Invalidate();
                if (e.RowIndex >= 0 && e.RowIndex == pendingNew) pendingDirty = true;
                if (e.RowIndex >= 0) rowDirty = true;
                if (e.RowIndex >= 0 && Grid.Columns[e.ColumnIndex] is DataGridViewCheckBoxColumn && ColumnAt(e.ColumnIndex)?.ColumnEdit is BaseRepositoryItemCheckEdit ce)
                    ce.RaiseCheckedChanged(this);
            };
            Grid.DataError += (s, e) => { e.ThrowException = false; };
            Grid.Scroll += (s, e) => footer.Invalidate();
            Grid.ColumnWidthChanged += (s, e) => footer.Invalidate();
            binding.ListChanged += (s, e) =>
            {
                if (pendingNew >= binding.Count) pendingNew = -1; // the data was cleared or reloaded under the new row
                footer.Invalidate();
            };
        }

        int currentRow = -1;

        void FocusRowIndex(int index)
        {
            if (index < 0 || index >= Grid.Rows.Count) return;
            DataGridViewColumn c = Grid.CurrentCell?.OwningColumn ?? FirstVisibleColumn();
            if (c != null) Grid.CurrentCell = Grid.Rows[index].Cells[c.Index];
        }

        /// <summary>Raises ValidateRow for a row the focus has left, if it was changed or is the new-item row. An untouched
        /// new-item row is dropped; a valid one becomes a data row. Returns false when the row is not valid. A row cancelled
        /// while it was validated is taken out at once when the grid is left (now), else after the focus change under way.</summary>
        bool ValidateRowAt(int index, bool now = false)
        {
            if (validating || index < 0 || index >= Grid.Rows.Count || index >= binding.Count) return true;
            bool isNew = index == pendingNew;
            if (isNew && !pendingDirty) { EndNewRow(false); newRowFocused = now && CanAddNew; return true; } // left: it stays focused
            if (!isNew && !rowDirty) return true;
            rowDirty = false;
            object item = Grid.Rows[index].DataBoundItem;
            var args = new ValidateRowEventArgs(Handle(index), item);
            validating = true; cancelRequested = false;
            try { OnValidateRow(args); } finally { validating = false; }
            if (index < Grid.Rows.Count) Grid.Rows[index].ErrorText = args.Valid ? "" : args.ErrorText;
            if (!args.Valid) { rowDirty = true; return false; }
            if (isNew) { pendingNew = -1; binding.EndEdit(); Later(RefreshData); }
            if (cancelRequested && now) DropItem(item); else if (cancelRequested) Later(() => DropItem(item));
            footer.Invalidate();
            return true;
        }

        /// <summary>Runs after the grid has finished the focus change under way (rows are not removed in the middle of it).</summary>
        void Later(Action action) { if (Host.IsHandleCreated) Host.BeginInvoke(action); else action(); }

        /// <summary>Enter, Tab and Escape while a cell is edited: the editor's KeyDown first, then Escape cancels the
        /// edit, Enter closes it (and moves on with EnterMoveNextColumn), Tab closes it and moves to the next cell.</summary>
        internal bool ProcessEditorKey(Keys keyData, bool keyDownRaised = false)
        {
            Keys code = keyData & Keys.KeyCode;
            if (code != Keys.Enter && code != Keys.Tab && code != Keys.Escape) return false;
            BaseEdit editor = ActiveEditor;
            if (editor == null && code != Keys.Tab) return false;
            if (editor != null && !keyDownRaised)
            {
                var e = new KeyEventArgs(keyData);
                editor.RaiseKeyDown(e);
                if (e.Handled) return true;
            }
            if (code == Keys.Escape) { Grid.CancelEdit(); Grid.EndEdit(); return true; }
            if (Grid.IsCurrentCellInEditMode && !Grid.EndEdit()) return true;
            if (code == Keys.Enter && !OptionsNavigation.EnterMoveNextColumn) return true;
            MoveNextCell((keyData & Keys.Shift) != 0);
            return true;
        }

        void MoveNextCell(bool back)
        {
            DataGridViewCell cell = Grid.CurrentCell;
            if (cell == null) return;
            var cols = Grid.Columns.Cast<DataGridViewColumn>().Where(c => c.Visible).OrderBy(c => c.DisplayIndex).ToList();
            int at = cols.IndexOf(cell.OwningColumn) + (back ? -1 : 1), row = cell.RowIndex;
            if (at >= cols.Count) { at = 0; row++; }
            if (at < 0) { at = cols.Count - 1; row--; }
            if (row >= Grid.Rows.Count) { if (!ProcessDown()) return; return; }
            if (row >= 0) Grid.CurrentCell = Grid.Rows[row].Cells[cols[at].Index];
        }

        /// <summary>Takes out a row whose update was cancelled while it was being validated.</summary>
        void DropItem(object item)
        {
            object pending = pendingNew >= 0 && pendingNew < binding.Count ? binding[pendingNew] : null;
            if (item is DataRowView drv) { if (drv.Row.RowState != DataRowState.Detached) drv.Row.Delete(); }
            else { int i = binding.IndexOf(item); if (i >= 0) binding.RemoveAt(i); }
            pendingNew = pending == null ? -1 : binding.IndexOf(pending);
            RefreshData();
        }

        void FormatCell(object sender, DataGridViewCellFormattingEventArgs e)
        {
            GridColumn col = ColumnAt(e.ColumnIndex);
            if (e.RowIndex < 0 || col == null) return;
            int handle = Handle(e.RowIndex);
            object value = e.Value;
            if (!(Grid.Columns[e.ColumnIndex] is DataGridViewCheckBoxColumn))
            {
                e.Value = col.DisplayFormat.FormatType != FormatType.None && col.DisplayFormat.FormatString != "" ? col.DisplayFormat.Format(value) : EditorFor(col).GetDisplayText(value);
                e.FormattingApplied = true;
            }
            if (RowStyle == null && RowCellStyle == null && CustomDrawCell == null) return;
            var appearance = new AppearanceObject();
            RowStyle?.Invoke(this, new RowStyleEventArgs(handle, appearance));
            RowCellStyle?.Invoke(this, new RowCellStyleEventArgs(handle, col, value, appearance));
            // Handlers of CustomDrawCell can only change the display text here, and only for cells
            // whose formatted value is a string. The appearance object is shared with RowStyle and
            // RowCellStyle. The DataGridView still paints the cell, whereas DevExpress lets the
            // handler draw it.
            if (CustomDrawCell != null && e.Value is string text)
            {
                var draw = new RowCellCustomDrawEventArgs(handle, col, value, text, appearance);
                CustomDrawCell(this, draw);
                e.Value = draw.DisplayText;
            }
            if (!appearance.BackColor.IsEmpty) e.CellStyle.BackColor = appearance.BackColor;
            if (!appearance.ForeColor.IsEmpty) e.CellStyle.ForeColor = appearance.ForeColor;
            if (appearance.Font != null) e.CellStyle.Font = appearance.Font;
        }
    }

    class ViewGrid : DataGridView
    {
        internal readonly GridView view;
        public ViewGrid(GridView view) { this.view = view; }
        protected override bool ProcessDataGridViewKey(KeyEventArgs e)
        {
            return e.KeyCode == Keys.Down && e.Modifiers == Keys.None && view.ProcessDown() || view.ProcessEditorKey(e.KeyData) || base.ProcessDataGridViewKey(e);
        }

        /// <summary>A key typed on a cell that the grid has just opened for editing goes into its editor.</summary>
        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            if (!char.IsControl(e.KeyChar) && IsCurrentCellInEditMode && (EditingControl as CellEditorHost)?.Editor is TextEdit edit)
            {
                edit.Text = e.KeyChar.ToString();
                edit.SelectionStart = edit.Text.Length;
                edit.Focus();
                e.Handled = true;
                return;
            }
            base.OnKeyPress(e);
        }
    }

    /// <summary>A cell of the check-box selector column: checked when its row is selected.</summary>
    class SelectorCell : DataGridViewCheckBoxCell
    {
        protected override object GetValue(int rowIndex) { return (DataGridView as ViewGrid)?.view.IsChecked(rowIndex) ?? false; }
    }

    /// <summary>A grid column whose cells are edited in the GridColumn's editor.</summary>
    class EditorColumn : DataGridViewColumn
    {
        public EditorColumn() : base(new EditorCell()) { }
    }

    class EditorCell : DataGridViewTextBoxCell
    {
        public override Type EditType { get { return typeof(CellEditorHost); } }
        public override Type FormattedValueType { get { return typeof(string); } }
        public override object DefaultNewRowValue { get { return null; } }
        public override Type ValueType { get { return OwningColumn?.ValueType ?? base.ValueType; } set { base.ValueType = value; } }

        GridView View { get { return (OwningColumn?.Tag as GridColumn)?.View; } }

        public override void InitializeEditingControl(int rowIndex, object initialFormattedValue, DataGridViewCellStyle style)
        {
            // The text-box cell's own set-up expects its text box; the host is set up here instead.
            var host = (CellEditorHost)DataGridView.EditingControl;
            var col = (GridColumn)OwningColumn.Tag;
            host.EditingControlDataGridView = DataGridView;
            host.Start(col.View.EditorFor(col), GetValue(rowIndex));
        }

        public override object ParseFormattedValue(object formattedValue, DataGridViewCellStyle cellStyle, System.ComponentModel.TypeConverter formattedValueTypeConverter, System.ComponentModel.TypeConverter valueTypeConverter)
        {
            return DataGridView?.EditingControl is CellEditorHost host && host.Editor != null ? EditorValue(host.Editor) : formattedValue;
        }

        /// <summary>The editor's value in the cell's type (DBNull when empty).</summary>
        internal object EditorValue(BaseEdit editor)
        {
            object converted = GridView.Convert(editor.EditValue, ValueType);
            return converted ?? (ValueType != null && ValueType.IsValueType && Nullable.GetUnderlyingType(ValueType) == null ? null : (object)DBNull.Value);
        }
    }

    /// <summary>The editing control of grid cells: hosts an editor made from the column's editor settings.</summary>
    class CellEditorHost : Panel, IDataGridViewEditingControl
    {
        public BaseEdit Editor { get; private set; }
        RepositoryItem item;

        internal void Start(RepositoryItem source, object value)
        {
            if (Editor == null || item != source)
            {
                Editor?.Dispose();
                Controls.Clear();
                item = source;
                Editor = source.CreateEditor();
                Editor.UseSettingsOf(source);
                Editor.Dock = DockStyle.Fill;
                Editor.EditValueChanged += (s, e) =>
                {
                    EditingControlValueChanged = true;
                    EditingControlDataGridView?.NotifyCurrentCellDirty(true);
                    if (EditingControlDataGridView?.CurrentCell?.OwningColumn?.Tag is GridColumn c) c.View?.MarkDirty(EditingControlDataGridView.CurrentCell.RowIndex);
                };
                Controls.Add(Editor);
            }
            Editor.EditValue = value == DBNull.Value ? null : value;
            EditingControlValueChanged = false;
        }

        public DataGridView EditingControlDataGridView { get; set; }
        /// <summary>The editor's value, in the cell's type (the value the grid commits).</summary>
        public object EditingControlFormattedValue
        {
            get { return EditingControlDataGridView?.CurrentCell is EditorCell cell && Editor != null ? cell.EditorValue(Editor) : Editor?.Text ?? ""; }
            set { }
        }
        public int EditingControlRowIndex { get; set; }
        public bool EditingControlValueChanged { get; set; }
        public Cursor EditingPanelCursor { get { return Cursors.IBeam; } }
        public bool RepositionEditingControlOnValueChange { get { return false; } }
        public void ApplyCellStyleToEditingControl(DataGridViewCellStyle style) { Font = style.Font; }
        public object GetEditingControlFormattedValue(DataGridViewDataErrorContexts context) { return EditingControlFormattedValue; }
        public void PrepareEditingControlForEdit(bool selectAll) { (Editor as TextEdit)?.SelectAll(); Editor?.Focus(); }

        public bool EditingControlWantsInputKey(Keys keyData, bool dataGridViewWantsInputKey)
        {
            switch (keyData & Keys.KeyCode)
            {
                case Keys.Left: case Keys.Right: case Keys.Home: case Keys.End: case Keys.Delete: case Keys.Back: return true;
                case Keys.Up: case Keys.Down: return Editor is ComboBoxEdit || Editor is LookUpEdit || Editor is SpinEdit;
                case Keys.Enter: case Keys.Tab: case Keys.Escape: case Keys.PageUp: case Keys.PageDown: return false;
                default: return !dataGridViewWantsInputKey;
            }
        }

        /// <summary>Enter, Tab and Escape go to the editor's KeyDown, then to the grid.</summary>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            return ((EditingControlDataGridView?.CurrentCell?.OwningColumn?.Tag as GridColumn)?.View?.ProcessEditorKey(keyData) ?? false) || base.ProcessDialogKey(keyData);
        }

        /// <summary>A key that reached the editor itself: after its KeyDown, the grid acts on Enter, Tab and Escape.</summary>
        internal bool AfterEditorKeyDown(Keys keyData)
        {
            return (EditingControlDataGridView?.CurrentCell?.OwningColumn?.Tag as GridColumn)?.View?.ProcessEditorKey(keyData, true) ?? false;
        }
    }
}
