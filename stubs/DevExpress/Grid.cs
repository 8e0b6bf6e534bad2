// Stand-in for DevExpress.XtraGrid: GridControl shows its MainView, a GridView, as a DataGridView bound through a
// BindingSource to a DataTable, BindingList or list. Columns follow the GridColumns by field name (made from the data
// when none are defined); row handles are the grid's row indexes, the new-item row has GridControl.NewItemRowHandle.
// Cells are edited in the column's editor (ColumnEdit), which raises its own events; rows are validated through
// ValidateRow; summaries show in a footer; xlsx export writes the rows with ClosedXML.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;

namespace DevExpress.XtraGrid
{
    public class GridSummaryItem
    {
        public GridSummaryItem() { }
        public GridSummaryItem(SummaryItemType summaryType, string fieldName, string displayFormat)
        {
            SummaryType = summaryType; FieldName = fieldName; DisplayFormat = displayFormat;
        }
        public string DisplayFormat { get; set; } = "";
        public string FieldName { get; set; } = "";
        public SummaryItemType SummaryType { get; set; } = SummaryItemType.None;
    }

    public class GridColumnSummaryItem : GridSummaryItem
    {
        public GridColumnSummaryItem() { }
        public GridColumnSummaryItem(SummaryItemType summaryType, string fieldName, string displayFormat) : base(summaryType, fieldName, displayFormat) { }
    }

    public class GridColumnSummaryItemCollection : DxCollection<GridSummaryItem> { }

    public class GridLevelNode
    {
        public string RelationName { get; set; }
        public BaseView LevelTemplate { get; set; }
    }

    public class GridLevelNodeCollection : DxCollection<GridLevelNode> { }
    public class GridLevelTree { public GridLevelNodeCollection Nodes { get; } = new GridLevelNodeCollection(); }
    public class ViewRepositoryCollection : DxCollection<BaseView> { }

    public class ControlNavigator
    {
        public NavigatorButtons Buttons { get; } = new NavigatorButtons();
        public List<NavigatorCustomButton> CustomButtons { get; } = new List<NavigatorCustomButton>();
        public Padding Margin { get; set; }
        public event NavigatorButtonClickEventHandler ButtonClick;
        internal void RaiseButtonClick(NavigatorCustomButton button) { ButtonClick?.Invoke(this, new NavigatorButtonClickEventArgs(NavigatorButtonType.Custom, button)); }
    }

    /// <summary>The grid control: shows its MainView and holds the data source and in-cell editor settings.</summary>
    public class GridControl : Control, ISupportInitialize
    {
        /// <summary>The row handle of the new-item row.</summary>
        public const int NewItemRowHandle = -2147483647;
        BaseView mainView;
        object dataSource;
        bool useNavigator;
        // The embedded navigator: a bar under the view with one button per custom button (the standard ones are not shown).
        readonly FlowLayoutPanel navigator = new FlowLayoutPanel { Dock = DockStyle.Bottom, Height = 26, Visible = false, WrapContents = false };

        public GridControl() { Size = new Size(400, 200); Controls.Add(navigator); }

        public object DataSource
        {
            get { return dataSource; }
            // The setter binds the view to the DataSource object itself, and DataMember is only
            // stored. DevExpress instead uses DataMember to pick the list inside the source, such
            // as one table of a DataSet.
            set { dataSource = value; (mainView as GridView)?.Bind(value); }
        }
        public string DataMember { get; set; } = "";
        public BaseView MainView
        {
            get { return mainView; }
            set
            {
                if (mainView is GridView old) Controls.Remove(old.Host);
                mainView = value;
                if (value == null) return;
                value.GridControl = this;
                if (value is GridView view)
                {
                    view.Host.Dock = DockStyle.Fill;
                    Controls.Add(view.Host);
                    view.Host.BringToFront();
                    if (dataSource != null) view.Bind(dataSource);
                }
            }
        }
        public ViewRepositoryCollection ViewCollection { get; } = new ViewRepositoryCollection();
        public RepositoryItemCollection RepositoryItems { get; } = new RepositoryItemCollection();
        public GridLevelTree LevelTree { get; } = new GridLevelTree();
        public ControlNavigator EmbeddedNavigator { get; } = new ControlNavigator();
        public bool UseEmbeddedNavigator { get { return useNavigator; } set { useNavigator = value; ShowNavigator(); } }

        protected override void OnCreateControl() { base.OnCreateControl(); ShowNavigator(); }

        /// <summary>Focus given to the grid control goes on to the view's grid.</summary>
        protected override void OnGotFocus(EventArgs e) { base.OnGotFocus(e); (mainView as GridView)?.Grid.Focus(); }

        void ShowNavigator()
        {
            foreach (Control c in navigator.Controls.Cast<Control>().ToList()) c.Dispose();
            navigator.Visible = useNavigator;
            if (!useNavigator) return;
            foreach (NavigatorCustomButton b in EmbeddedNavigator.CustomButtons)
            {
                var button = new Button { Text = b.Hint, AutoSize = true, Height = 22, Margin = new Padding(1) };
                button.Click += (s, e) => EmbeddedNavigator.RaiseButtonClick(b);
                navigator.Controls.Add(button);
            }
        }
        public object MenuManager { get; set; }

        public void RefreshDataSource() { (mainView as GridView)?.RefreshData(); }
        public void ForceInitialize() { (mainView as GridView)?.EnsureColumns(); }
        public void ExportToXlsx(string path) { (mainView as GridView)?.ExportToXlsx(path); }
        /// <summary>
        /// BeginInit and EndInit do nothing in this stub. In DevExpress they hold back the grid's
        /// layout and data updates until EndInit is called.
        /// </summary>
        public void BeginInit() { }
        public void EndInit() { }
    }
}

namespace DevExpress.XtraGrid.Columns
{
    public enum FixedStyle { None, Left, Right }

    public class OptionsColumn
    {
        internal Action Changed;
        bool allowEdit = true, readOnly;
        public bool AllowEdit { get { return allowEdit; } set { allowEdit = value; Changed?.Invoke(); } }
        public bool ReadOnly { get { return readOnly; } set { readOnly = value; Changed?.Invoke(); } }
        public bool AllowFocus { get; set; } = true;
        public DefaultBoolean AllowGroup { get; set; }
        public bool AllowIncrementalSearch { get; set; } = true;
        public bool AllowMove { get; set; } = true;
        public bool AllowShowHide { get; set; } = true;
        public bool AllowSort { get; set; } = true;
        public bool FixedWidth { get; set; }
        public bool ShowCaption { get; set; } = true;
        public bool TabStop { get; set; } = true;
    }

    /// <summary>A grid column bound to FieldName; Visible is VisibleIndex >= 0.</summary>
    public class GridColumn : Component
    {
        string caption, fieldName = ""; int visibleIndex = -1, width = 75; RepositoryItem columnEdit;
        internal DataGridViewColumn Column;

        public GridColumn()
        {
            OptionsColumn.Changed = Changed;
            SummaryItem = new GridColumnSummaryItem();
            Summary.Add(SummaryItem);
        }

        public string Name { get; set; }
        public string FieldName { get { return fieldName; } set { fieldName = value ?? ""; View?.RebuildColumns(); } }
        public string Caption { get { return caption ?? fieldName; } set { caption = value; Changed(); } }
        public int VisibleIndex { get { return visibleIndex; } set { visibleIndex = value; Changed(); } }
        public bool Visible
        {
            get { return visibleIndex >= 0; }
            set
            {
                if (value == Visible) return;
                visibleIndex = value ? (View == null ? 0 : View.Columns.Count(c => c.Visible)) : -1;
                Changed();
            }
        }
        public int Width { get { return width; } set { width = value; Changed(); } }
        public int MinWidth { get; set; }
        public int MaxWidth { get; set; }
        public FixedStyle Fixed { get; set; }
        public RepositoryItem ColumnEdit { get { return columnEdit; } set { columnEdit = value; View?.RebuildColumns(); } }
        public FormatInfo DisplayFormat { get; } = new FormatInfo();
        public AppearanceObject AppearanceCell { get; } = new AppearanceObject();
        public AppearanceObject AppearanceHeader { get; } = new AppearanceObject();
        public OptionsColumn OptionsColumn { get; } = new OptionsColumn();
        public GridColumnSummaryItemCollection Summary { get; } = new GridColumnSummaryItemCollection();
        public GridColumnSummaryItem SummaryItem { get; }
        public ColumnSortOrder SortOrder { get; set; }
        public GridView View { get; internal set; }
        public int AbsoluteIndex { get { return View == null ? -1 : View.Columns.IndexOf(this); } }

        void Changed() { View?.UpdateColumn(this); }
    }

    public class GridColumnCollection : DxCollection<GridColumn>
    {
        /// <summary>The column bound to fieldName, or null.</summary>
        public GridColumn this[string fieldName] { get { return this.FirstOrDefault(c => c.FieldName == fieldName); } }
        public GridColumn ColumnByFieldName(string fieldName) { return this[fieldName]; }
        public GridColumn AddField(string fieldName)
        {
            var c = new GridColumn { FieldName = fieldName };
            Add(c);
            return c;
        }
    }
}

namespace DevExpress.XtraGrid.Views.Base
{
    public class BaseView : Component, ISupportInitialize
    {
        public GridControl GridControl { get; set; }
        public string Name { get; set; }
        /// <summary>
        /// This writes nothing to the stream in this stub. In DevExpress, SaveLayoutToStream stores
        /// the view's layout, such as its columns, their order, widths and sorting.
        /// </summary>
        public virtual void SaveLayoutToStream(Stream stream) { }
        /// <summary>
        /// This reads nothing and changes no setting in this stub. In DevExpress it applies a
        /// layout written earlier by SaveLayoutToStream.
        /// </summary>
        public virtual void RestoreLayoutFromStream(Stream stream) { }
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class ColumnView : BaseView
    {
        public event ValidateRowEventHandler ValidateRow;
        protected void OnValidateRow(ValidateRowEventArgs e) { ValidateRow?.Invoke(this, e); }
    }

    public class FocusedRowChangedEventArgs : EventArgs
    {
        public FocusedRowChangedEventArgs(int prevFocusedRowHandle, int focusedRowHandle) { PrevFocusedRowHandle = prevFocusedRowHandle; FocusedRowHandle = focusedRowHandle; }
        public int PrevFocusedRowHandle { get; }
        public int FocusedRowHandle { get; }
    }
    public delegate void FocusedRowChangedEventHandler(object sender, FocusedRowChangedEventArgs e);

    public class RowCellCustomDrawEventArgs : EventArgs
    {
        public RowCellCustomDrawEventArgs(int rowHandle, GridColumn column, object cellValue, string displayText, AppearanceObject appearance)
        {
            RowHandle = rowHandle; Column = column; CellValue = cellValue; DisplayText = displayText; Appearance = appearance;
        }
        public int RowHandle { get; }
        public GridColumn Column { get; }
        public object CellValue { get; }
        public string DisplayText { get; set; }
        public AppearanceObject Appearance { get; }
        public bool Handled { get; set; }
    }
    public delegate void RowCellCustomDrawEventHandler(object sender, RowCellCustomDrawEventArgs e);

    public class ValidateRowEventArgs : EventArgs
    {
        public ValidateRowEventArgs(int rowHandle, object row) { RowHandle = rowHandle; Row = row; }
        public int RowHandle { get; }
        public object Row { get; }
        public bool Valid { get; set; } = true;
        public string ErrorText { get; set; } = "";
    }
    public delegate void ValidateRowEventHandler(object sender, ValidateRowEventArgs e);
}
