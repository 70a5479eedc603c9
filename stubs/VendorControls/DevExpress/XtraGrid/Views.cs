// Stand-in for DevExpress.XtraGrid.Views.Base / Views.Grid / Views.Grid.ViewInfo (DevExpress WinForms grid):
// the views that hold a grid's columns and answer row handles, cell values, focus, selection, groups,
// summaries and hit tests. The rows are shown by the GridControl in a DataGridView.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;

namespace DevExpress.XtraGrid.Views.Base
{
    public enum ShowButtonModeEnum { Default, ShowAlways }
    public enum ScrollVisibility { Auto, Always }

    public class FocusedRowChangedEventArgs : EventArgs
    {
        /// <summary>
        /// The previous handle is passed in but not kept; the DevExpress class also exposes it as
        /// PrevFocusedRowHandle.
        /// </summary>
        public FocusedRowChangedEventArgs(int prevFocusedRowHandle, int focusedRowHandle) { FocusedRowHandle = focusedRowHandle; }
        public int FocusedRowHandle { get; }
    }
    public delegate void FocusedRowChangedEventHandler(object sender, FocusedRowChangedEventArgs e);

    public class CellValueChangedEventArgs : EventArgs
    {
        public CellValueChangedEventArgs(int rowHandle, GridColumn column, object value) { RowHandle = rowHandle; Column = column; Value = value; }
        public int RowHandle { get; }
        public GridColumn Column { get; }
        public object Value { get; }
    }
    public delegate void CellValueChangedEventHandler(object sender, CellValueChangedEventArgs e);

    public class CustomColumnDisplayTextEventArgs : EventArgs
    {
        public CustomColumnDisplayTextEventArgs(GridColumn column, object value, string displayText) { Column = column; Value = value; DisplayText = displayText; }
        public GridColumn Column { get; }
        public object Value { get; }
        public string DisplayText { get; set; }
    }
    public delegate void CustomColumnDisplayTextEventHandler(object sender, CustomColumnDisplayTextEventArgs e);

    /// <summary>A view of a GridControl's data.</summary>
    public abstract class BaseView : Component, ISupportInitialize
    {
        GridControl gridControl;
        public string Name { get; set; } = "";
        public GridControl GridControl
        {
            get => gridControl;
            set { gridControl = value; if (value != null && value.MainView == null) value.MainView = this; }
        }
        public event MouseEventHandler MouseUp;
        internal void RaiseMouseUp(MouseEventArgs e) => MouseUp?.Invoke(this, e);

        protected int lockCount;
        public virtual void BeginInit() => lockCount++;
        public virtual void EndInit() { if (lockCount > 0) lockCount--; RefreshData(); }
        public virtual void BeginUpdate() => lockCount++;
        public virtual void EndUpdate() { if (lockCount > 0) lockCount--; RefreshData(); }
        public abstract void RefreshData();
    }

    /// <summary>A view with columns: the rows of the grid's DataSource in the sort (and group) order, addressed by row handles.</summary>
    public abstract class ColumnView : BaseView
    {
        protected ColumnView()
        {
            Columns = new GridColumnCollection(this);
            SortInfo = new GridColumnSortInfoCollection(this);
        }
        public GridColumnCollection Columns { get; }
        public GridColumnSortInfoCollection SortInfo { get; }
        public List<GridFormatRule> FormatRules { get; } = new List<GridFormatRule>();

        public event FocusedRowChangedEventHandler FocusedRowChanged;
        public event CellValueChangedEventHandler CellValueChanged;
        public event CustomColumnDisplayTextEventHandler CustomColumnDisplayText;
        public event SelectionChangedEventHandler SelectionChanged;

        // ---- data model ----
        internal class GroupRow
        {
            public int Level; public GridColumn Column; public object Value; public int Parent = GridControl.InvalidRowHandle;
            public List<int> Children = new List<int>(); public int FirstData; public int DataCount;
        }
        IList list = new object[0];
        PropertyDescriptorCollection props = PropertyDescriptorCollection.Empty;
        List<int> dataOrder = new List<int>();
        internal List<GroupRow> groups = new List<GroupRow>();
        internal List<int> display = new List<int>();
        bool dirty = true;
        int focusedHandle = GridControl.InvalidRowHandle;
        internal HashSet<int> selected = new HashSet<int>();

        internal void OnLayoutChanged() { if (lockCount == 0) GridControl?.ScheduleFill(this); }
        internal void OnDataChanged() { dirty = true; OnLayoutChanged(); }
        public override void RefreshData() { dirty = true; if (lockCount == 0) GridControl?.ScheduleFill(this); }

        /// <summary>Set on a detail level's view: it lists the focused master row's relation rows.</summary>
        internal bool IsDetail;
        internal IList DetailSource;
        internal int DetailMaster = GridControl.InvalidRowHandle;
        IList SourceList() => IsDetail ? (DetailSource ?? new object[0]) : (GridControl?.GetList() ?? new object[0]);

        internal void EnsureData()
        {
            if (!dirty) return;
            dirty = false;
            list = SourceList();
            props = ListBindingHelper.GetListItemProperties(list) ?? PropertyDescriptorCollection.Empty;
            if (Columns.Count == 0 && props.Count > 0 && GridControl != null)
            {
                // a view without columns shows every field of its data source
                lockCount++; PopulateColumns(); lockCount--; dirty = false;
                GridControl.ScheduleFill(this);
            }
            BuildRows();
            if (display.Count == 0) focusedHandle = GridControl.InvalidRowHandle;
            else if (!IsValidRowHandle(focusedHandle)) focusedHandle = display[0];
            selected.Clear();
            UpdateTotalSummary();
        }

        void BuildRows()
        {
            int count = list.Count;
            var order = Enumerable.Range(0, count).ToList();
            var sorts = SortInfo.Where(s => s.Column != null && s.SortOrder != ColumnSortOrder.None).ToList();
            if (sorts.Count > 0)
            {
                var keys = sorts.Select(s => order.Select(i => GetListValue(i, s.Column.FieldName)).ToArray()).ToList();
                order.Sort((a, b) =>
                {
                    for (int k = 0; k < sorts.Count; k++)
                    {
                        int c = CompareValues(keys[k][a], keys[k][b]);
                        if (c != 0) return sorts[k].SortOrder == ColumnSortOrder.Descending ? -c : c;
                    }
                    return a.CompareTo(b);
                });
            }
            dataOrder = order;
            groups.Clear(); display.Clear();
            int groupCount = Math.Min(SortInfo.GroupCount, SortInfo.Count);
            var groupCols = SortInfo.Take(groupCount).Select(s => s.Column).Where(c => c != null).ToList();
            var top = new List<int>();
            // Every group row appears in the display list with all its children, so a grouped view
            // here always starts fully expanded. In DevExpress, groups start collapsed unless
            // AutoExpandAllGroups is set or ExpandAllGroups is called.
            BuildLevel(0, count, 0, groupCols, GridControl.InvalidRowHandle, top);
            // groups are shown expanded: each group row is followed by its children
            foreach (int h in top) AddDisplay(h, display);
        }

        void BuildLevel(int from, int to, int level, List<GridColumn> groupCols, int parent, List<int> into)
        {
            if (level >= groupCols.Count) { for (int h = from; h < to; h++) into.Add(h); return; }
            var col = groupCols[level];
            int start = from;
            while (start < to)
            {
                object v = GetRowCellValue(start, col.FieldName);
                int end = start + 1;
                while (end < to && CompareValues(GetRowCellValue(end, col.FieldName), v) == 0) end++;
                var g = new GroupRow { Level = level, Column = col, Value = v, Parent = parent, FirstData = start, DataCount = end - start };
                groups.Add(g);
                int handle = -groups.Count;
                into.Add(handle);
                BuildLevel(start, end, level + 1, groupCols, handle, g.Children);
                start = end;
            }
        }
        void AddDisplay(int handle, List<int> into)
        {
            into.Add(handle);
            if (handle < 0) foreach (int c in groups[-handle - 1].Children) AddDisplay(c, into);
        }

        static int CompareValues(object a, object b)
        {
            bool na = a == null || a is DBNull, nb = b == null || b is DBNull;
            if (na || nb) return na == nb ? 0 : na ? -1 : 1;
            if (a.GetType() != b.GetType() && a is IConvertible && b is IConvertible)
            {
                try { return Convert.ToDecimal(a).CompareTo(Convert.ToDecimal(b)); } catch { return string.Compare(a.ToString(), b.ToString(), StringComparison.CurrentCulture); }
            }
            if (a is IComparable ca) return ca.CompareTo(b);
            return string.Compare(a.ToString(), b.ToString(), StringComparison.CurrentCulture);
        }

        object GetListValue(int listIndex, string field)
        {
            if (listIndex < 0 || listIndex >= list.Count || string.IsNullOrEmpty(field)) return null;
            object row = list[listIndex];
            var pd = FindProperty(row, field);
            return pd?.GetValue(row);
        }
        PropertyDescriptor FindProperty(object row, string field)
        {
            var pd = props.Find(field, true);
            if (pd == null && row != null) pd = TypeDescriptor.GetProperties(row).Find(field, true);
            return pd;
        }

        // ---- row handles ----
        internal bool IsDataRow(int rowHandle) { EnsureData(); return rowHandle >= 0 && rowHandle < dataOrder.Count; }
        public bool IsGroupRow(int rowHandle) { EnsureData(); return rowHandle < 0 && rowHandle != GridControl.InvalidRowHandle && -rowHandle <= groups.Count; }
        internal bool IsValidRowHandle(int rowHandle) => IsDataRow(rowHandle) || IsGroupRow(rowHandle);
        public int DataRowCount { get { EnsureData(); return dataOrder.Count; } }
        /// <summary>Rows shown: group rows and data rows.</summary>
        public int RowCount { get { EnsureData(); return display.Count; } }
        public int GroupCount { get => SortInfo.GroupCount; set => SortInfo.GroupCount = value; }
        public int GetChildRowCount(int rowHandle) => IsGroupRow(rowHandle) ? groups[-rowHandle - 1].Children.Count : 0;
        public int GetChildRowHandle(int rowHandle, int childIndex)
        {
            if (!IsGroupRow(rowHandle)) return GridControl.InvalidRowHandle;
            var ch = groups[-rowHandle - 1].Children;
            return childIndex >= 0 && childIndex < ch.Count ? ch[childIndex] : GridControl.InvalidRowHandle;
        }
        internal int GetRowLevel(int rowHandle) => IsGroupRow(rowHandle) ? groups[-rowHandle - 1].Level : Math.Min(SortInfo.GroupCount, SortInfo.Count);

        // ---- values ----
        public object GetRow(int rowHandle) => IsDataRow(rowHandle) ? list[dataOrder[rowHandle]] : null;
        public object GetFocusedRow() => GetRow(FocusedRowHandle);
        public object GetRowCellValue(int rowHandle, string fieldName)
        {
            EnsureData();
            if (IsDataRow(rowHandle)) return GetListValue(dataOrder[rowHandle], fieldName);
            if (IsGroupRow(rowHandle))
            {
                // a group row has the values of its grouping column and of the groups above it
                for (int h = rowHandle; IsGroupRow(h); h = groups[-h - 1].Parent)
                    if (string.Equals(groups[-h - 1].Column.FieldName, fieldName, StringComparison.OrdinalIgnoreCase)) return groups[-h - 1].Value;
            }
            return null;
        }
        public object GetRowCellValue(int rowHandle, GridColumn column) => column == null ? null : GetRowCellValue(rowHandle, column.FieldName);

        /// <summary>Writes the value into the row's field, then raises CellValueChanged.</summary>
        public void SetRowCellValue(int rowHandle, string fieldName, object value)
        {
            if (!IsDataRow(rowHandle)) return;
            object row = list[dataOrder[rowHandle]];
            var pd = FindProperty(row, fieldName);
            if (pd == null || pd.IsReadOnly) return;
            pd.SetValue(row, ConvertTo(value, pd.PropertyType));
            (row as DataRowView)?.EndEdit();
            GridControl?.UpdateCell(this, rowHandle, fieldName);
            UpdateTotalSummary();
            var col = Columns.ColumnByFieldName(fieldName);
            if (col != null) CellValueChanged?.Invoke(this, new CellValueChangedEventArgs(rowHandle, col, value));
        }

        internal static object ConvertTo(object value, Type type)
        {
            Type t = Nullable.GetUnderlyingType(type) ?? type;
            bool nullable = !type.IsValueType || t != type;
            if (value == null || value is DBNull || (value is string e && e.Length == 0 && t != typeof(string)))
                return nullable ? null : Activator.CreateInstance(type);
            if (t.IsInstanceOfType(value)) return value;
            if (value is string s) return TypeDescriptor.GetConverter(t).ConvertFromString(s);
            return Convert.ChangeType(value, t);
        }

        internal string GetDisplayText(GridColumn column, int rowHandle, object value)
        {
            string text = column.ColumnEdit != null ? column.ColumnEdit.GetDisplayText(value) : column.DisplayFormat.GetDisplayText(value);
            if (CustomColumnDisplayText != null)
            {
                var e = new CustomColumnDisplayTextEventArgs(column, value, text);
                CustomColumnDisplayText(this, e);
                text = e.DisplayText;
            }
            return text;
        }

        // ---- focus and selection ----
        public int FocusedRowHandle
        {
            get { EnsureData(); return focusedHandle; }
            set
            {
                EnsureData();
                if (!IsValidRowHandle(value)) value = display.Count > 0 && value >= 0 ? display[display.Count - 1] : GridControl.InvalidRowHandle;
                SetFocusedRow(value, true);
            }
        }
        internal void SetFocusedRow(int handle, bool moveGrid)
        {
            int prev = focusedHandle;
            focusedHandle = handle;
            if (moveGrid) GridControl?.MoveCurrent(this, handle);
            if (prev != handle) FocusedRowChanged?.Invoke(this, new FocusedRowChangedEventArgs(prev, handle));
        }
        /// <summary>Handles of the selected rows (the focused row when nothing else is selected).</summary>
        public int[] GetSelectedRows()
        {
            EnsureData();
            var rows = display.Where(h => selected.Contains(h)).ToArray();
            if (rows.Length == 0 && IsValidRowHandle(focusedHandle)) rows = new[] { focusedHandle };
            return rows;
        }
        public int SelectedRowsCount => GetSelectedRows().Length;
        internal void RaiseSelectionChanged() => SelectionChanged?.Invoke(this, new SelectionChangedEventArgs());

        // ---- columns and summaries ----
        /// <summary>Replaces the columns with one visible column per field of the data source.</summary>
        public void PopulateColumns()
        {
            lockCount++;
            list = SourceList();
            props = ListBindingHelper.GetListItemProperties(list) ?? PropertyDescriptorCollection.Empty;
            Columns.Clear();
            int i = 0;
            foreach (PropertyDescriptor pd in props)
            {
                if (typeof(IList).IsAssignableFrom(pd.PropertyType) && pd.PropertyType != typeof(byte[])) continue;
                Columns.Add(new GridColumn { FieldName = pd.Name, Name = "col" + pd.Name, Caption = pd.DisplayName, VisibleIndex = i++ });
            }
            lockCount--;
            OnDataChanged();
        }
        /// <summary>Computes the columns' footer summaries from the data rows.</summary>
        public void UpdateTotalSummary()
        {
            EnsureData();
            foreach (var c in Columns)
                foreach (var s in c.Summary)
                    s.SummaryValue = s.Compute(Enumerable.Range(0, dataOrder.Count).Select(h => GetRowCellValue(h, string.IsNullOrEmpty(s.FieldName) ? c.FieldName : s.FieldName)));
            GridControl?.UpdateFooter(this);
        }

        internal IEnumerable<int> GroupDataRows(int groupHandle) { var g = groups[-groupHandle - 1]; return Enumerable.Range(g.FirstData, g.DataCount); }

        /// <summary>Visible columns in VisibleIndex order.</summary>
        internal List<GridColumn> VisibleColumns => Columns.Where(c => c.Visible).OrderBy(c => c.VisibleIndex).ThenBy(c => Columns.IndexOf(c)).ToList();
        internal int FocusedRowHandleOrInvalid => focusedHandle;
    }
}

namespace DevExpress.XtraGrid.Views.Base.ViewInfo
{
    /// <summary>Base of the views' hit infos.</summary>
    public class BaseHitInfo { }
}

namespace DevExpress.XtraGrid.Views.Grid.ViewInfo
{
    public enum GridHitTest { None, Row, RowCell, RowIndicator, Column, ColumnPanel, EmptyRow, Footer, VScrollBar, HScrollBar }

    public class GridHitInfo : DevExpress.XtraGrid.Views.Base.ViewInfo.BaseHitInfo
    {
        public GridHitTest HitTest { get; internal set; }
        public int RowHandle { get; internal set; } = GridControl.InvalidRowHandle;
        public GridColumn Column { get; internal set; }
        public bool InGroupRow => HitTest == GridHitTest.Row && RowHandle < 0;
    }
}

namespace DevExpress.XtraGrid.Views.Grid
{
    using DevExpress.XtraGrid.Views.Base;

    public enum DrawFocusRectStyle { None, CellFocus, RowFocus, RowFullFocus }
    public enum GroupFooterShowMode { Hidden, VisibleAlways }
    public enum GridMultiSelectMode { RowSelect, CheckBoxRowSelect }

    public class GridOptionsView
    {
        public bool ShowGroupPanel { get; set; } = true;
        public bool ShowFooter { get; set; }
        public bool ShowGroupedColumns { get; set; }
        public bool EnableAppearanceEvenRow { get; set; }
        public bool EnableAppearanceOddRow { get; set; }
        public bool ColumnAutoWidth { get; set; } = true;
        public DefaultBoolean ColumnHeaderAutoHeight { get; set; }
        public GroupFooterShowMode GroupFooterShowMode { get; set; }
    }
    public class GridOptionsSelection
    {
        public bool MultiSelect { get; set; }
        public GridMultiSelectMode MultiSelectMode { get; set; }
        public bool EnableAppearanceFocusedCell { get; set; } = true;
        public bool EnableAppearanceFocusedRow { get; set; } = true;
        public bool EnableAppearanceHideSelection { get; set; } = true;
        public int CheckBoxSelectorColumnWidth { get; set; }
        public DefaultBoolean ShowCheckBoxSelectorInColumnHeader { get; set; }
    }
    public class GridOptionsBehavior
    {
        public bool Editable { get; set; } = true;
        public bool ReadOnly { get; set; }
        public DefaultBoolean AllowAddRows { get; set; }
        public DefaultBoolean AllowDeleteRows { get; set; }
        public DefaultBoolean AllowFixedGroups { get; set; }
        public EditorShowMode EditorShowMode { get; set; }
    }
    public class GridOptionsPrint
    {
        public bool EnableAppearanceEvenRow { get; set; }
    }
    public class GridViewAppearances
    {
        public AppearanceObject EvenRow { get; } = new AppearanceObject();
        public AppearanceObject FocusedRow { get; } = new AppearanceObject();
    }

    public class RowClickEventArgs : MouseEventArgs
    {
        public RowClickEventArgs(MouseEventArgs e, int rowHandle) : base(e.Button, e.Clicks, e.X, e.Y, e.Delta) { RowHandle = rowHandle; }
        public int RowHandle { get; }
    }
    public delegate void RowClickEventHandler(object sender, RowClickEventArgs e);

    public class RowCellClickEventArgs : MouseEventArgs
    {
        public RowCellClickEventArgs(MouseEventArgs e, int rowHandle, GridColumn column) : base(e.Button, e.Clicks, e.X, e.Y, e.Delta) { RowHandle = rowHandle; Column = column; }
        public int RowHandle { get; }
        public GridColumn Column { get; }
    }
    public delegate void RowCellClickEventHandler(object sender, RowCellClickEventArgs e);

    public class PopupMenuShowingEventArgs : EventArgs
    {
        public PopupMenuShowingEventArgs(GridHitInfo hitInfo) { HitInfo = hitInfo; }
        public GridHitInfo HitInfo { get; }
    }
    public delegate void PopupMenuShowingEventHandler(object sender, PopupMenuShowingEventArgs e);

    /// <summary>The table view: rows (and group rows) under column headers, with footer and group summaries.</summary>
    public class GridView : ColumnView
    {
        public GridOptionsView OptionsView { get; } = new GridOptionsView();
        public GridOptionsSelection OptionsSelection { get; } = new GridOptionsSelection();
        public GridOptionsBehavior OptionsBehavior { get; } = new GridOptionsBehavior();
        public GridOptionsPrint OptionsPrint { get; } = new GridOptionsPrint();
        public GridViewAppearances Appearance { get; } = new GridViewAppearances();
        public GridViewAppearances AppearancePrint { get; } = new GridViewAppearances();
        public DrawFocusRectStyle FocusRectStyle { get; set; }
        public ScrollVisibility HorzScrollVisibility { get; set; }
        public GridGroupSummaryItemCollection GroupSummary { get; } = new GridGroupSummaryItemCollection();

        public event RowClickEventHandler RowClick;
        public event RowCellClickEventHandler RowCellClick;
        public event PopupMenuShowingEventHandler PopupMenuShowing;
        internal void RaiseRowClick(RowClickEventArgs e) => RowClick?.Invoke(this, e);
        internal void RaiseRowCellClick(RowCellClickEventArgs e) => RowCellClick?.Invoke(this, e);
        internal void RaisePopupMenuShowing(PopupMenuShowingEventArgs e) => PopupMenuShowing?.Invoke(this, e);

        /// <summary>What lies at the point (in the grid control's client coordinates).</summary>
        public GridHitInfo CalcHitInfo(Point pt) => GridControl?.HitTest(this, pt) ?? new GridHitInfo();

        /// <summary>Widens the columns to their contents.</summary>
        public void BestFitColumns() => GridControl?.BestFit(this);
        /// <summary>The detail view showing the master row's relation rows: the grid shows the focused master row's details, so other rows have none.</summary>
        public BaseView GetDetailView(int rowHandle, int relationIndex)
        {
            var dv = GridControl?.DetailView;
            // Only relation index 0 is served here, and only for the main view's focused row.
            // DevExpress can give a detail view for any relation of any expanded master row.
            if (dv == null || relationIndex != 0 || GridControl.MainView != this || rowHandle != FocusedRowHandle) return null;
            if (dv.DetailMaster != rowHandle) GridControl.UpdateDetail();
            return dv;
        }

        /// <summary>The group row's text: caption, value and group summaries.</summary>
        internal string GetGroupRowDisplayText(int rowHandle)
        {
            if (!IsGroupRow(rowHandle)) return "";
            var g = groups[-rowHandle - 1];
            string value = GetDisplayText(g.Column, rowHandle, g.Value);
            string text = g.Column.GetCaption() + ": " + value;
            var sums = new List<string>();
            foreach (var s in GroupSummary)
            {
                if (s.SummaryType == SummaryItemType.None) continue;
                var v = s.Compute(GroupDataRows(rowHandle).Select(h => GetRowCellValue(h, s.FieldName)));
                sums.Add((s is GridGroupSummaryItem gs && gs.ShowInGroupColumnFooter != null ? gs.ShowInGroupColumnFooter.GetCaption() : s.FieldName) + " " + s.GetDisplayText(v));
            }
            return sums.Count > 0 ? text + " (" + string.Join(", ", sums) + ")" : text;
        }
    }
}
