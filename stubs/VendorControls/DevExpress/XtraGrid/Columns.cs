// Stand-in for DevExpress.XtraGrid.Columns (DevExpress WinForms grid): the grid's columns, their
// options, sort infos and summaries as the project's designers and forms set them.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Linq;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Base;

namespace DevExpress.XtraGrid.Columns
{
    /// <summary>
    /// Keeps the grid's column, sort, summary and format-rule settings as plain objects that call
    /// back into the owning view when layout or grouping changes, and computes a summary from the
    /// values the view passes in. FixedStyle has no Right member here, unlike DevExpress, where a
    /// column can also be fixed to the right edge.
    /// </summary>
    public enum FixedStyle { None, Left }

    public class OptionsColumn
    {
        public bool AllowEdit { get; set; } = true;
        public bool ReadOnly { get; set; }
        public bool AllowFocus { get; set; } = true;
        public bool AllowSize { get; set; } = true;
        public bool AllowMove { get; set; } = true;
        public DefaultBoolean AllowGroup { get; set; } = DefaultBoolean.Default;
        public bool FixedWidth { get; set; }
    }

    public class GridColumn : Component
    {
        int visibleIndex = -1;
        internal ColumnView View;
        public string Name { get; set; } = "";
        public string FieldName { get; set; } = "";
        string caption = "";
        /// <summary>The header text; the field name when no caption is set.</summary>
        public string Caption { get => caption; set => caption = value ?? ""; }
        public string GetCaption() => string.IsNullOrEmpty(caption) ? FieldName : caption;
        public int VisibleIndex { get => visibleIndex; set { visibleIndex = value < 0 ? -1 : value; View?.OnLayoutChanged(); } }
        /// <summary>Visible columns have a VisibleIndex; showing a hidden one puts it last.</summary>
        public bool Visible
        {
            get => visibleIndex >= 0;
            set
            {
                if (value == Visible) return;
                if (!value) VisibleIndex = -1;
                else VisibleIndex = View == null ? 1000 : View.Columns.Where(c => c.Visible).Select(c => c.VisibleIndex + 1).DefaultIfEmpty(0).Max();
            }
        }
        public int Width { get; set; } = 75;
        public int MinWidth { get; set; } = 20;
        public FormatInfo DisplayFormat { get; } = new FormatInfo();
        public FormatInfo GroupFormat { get; } = new FormatInfo();
        public OptionsColumn OptionsColumn { get; } = new OptionsColumn();
        RepositoryItem columnEdit;
        public RepositoryItem ColumnEdit { get => columnEdit; set { columnEdit = value; View?.OnLayoutChanged(); } }
        public ShowButtonModeEnum ShowButtonMode { get; set; }
        public FixedStyle Fixed { get; set; }
        public ColumnSortMode SortMode { get; set; }
        public ColumnGroupInterval GroupInterval { get; set; }
        /// <summary>Index in the view's column collection.</summary>
        public int ColumnHandle => View == null ? -1 : View.Columns.IndexOf(this);
        public GridColumnSummaryItemCollection Summary { get; }
        /// <summary>The column's first footer summary (created on first use).</summary>
        public GridColumnSummaryItem SummaryItem
        {
            get { if (Summary.Count == 0) Summary.Add(new GridColumnSummaryItem(SummaryItemType.None, FieldName, "")); return Summary[0]; }
        }
        internal int GroupIndex
        {
            get { int i = View == null ? -1 : View.SortInfo.FindIndex(s => s.Column == this); return i >= 0 && i < View.SortInfo.GroupCount ? i : -1; }
        }
        public GridColumn() { Summary = new GridColumnSummaryItemCollection(this); }
        public override string ToString() => GetCaption();
    }

    public class GridColumnCollection : Collection<GridColumn>
    {
        readonly ColumnView view;
        internal GridColumnCollection(ColumnView view) { this.view = view; }
        protected override void InsertItem(int index, GridColumn item) { item.View = view; base.InsertItem(index, item); view.OnLayoutChanged(); }
        protected override void RemoveItem(int index) { this[index].View = null; base.RemoveItem(index); view.OnLayoutChanged(); }
        protected override void ClearItems() { foreach (var c in this) c.View = null; base.ClearItems(); view.OnLayoutChanged(); }
        public void AddRange(GridColumn[] columns) { foreach (var c in columns) Add(c); }
        /// <summary>The column bound to the field (or, failing that, named so); null if none.</summary>
        public GridColumn this[string fieldName] => ColumnByFieldName(fieldName) ?? this.FirstOrDefault(c => c.Name == fieldName);
        internal GridColumn ColumnByFieldName(string fieldName) => this.FirstOrDefault(c => string.Equals(c.FieldName, fieldName, StringComparison.OrdinalIgnoreCase));
    }

    public class GridColumnSortInfo
    {
        public GridColumnSortInfo(GridColumn column, ColumnSortOrder sortOrder) { Column = column; SortOrder = sortOrder; }
        public GridColumn Column { get; }
        public ColumnSortOrder SortOrder { get; }
    }

    /// <summary>Sort order of the view; its first GroupCount entries are the grouped columns.</summary>
    public class GridColumnSortInfoCollection : List<GridColumnSortInfo>
    {
        readonly ColumnView view;
        int groupCount;
        internal GridColumnSortInfoCollection(ColumnView view) { this.view = view; }
        public int GroupCount { get => groupCount; set { groupCount = value; view.OnDataChanged(); } }
        public new void AddRange(IEnumerable<GridColumnSortInfo> infos) { base.AddRange(infos); view.OnDataChanged(); }
    }

    public class GridColumnSummaryItemCollection : List<GridColumnSummaryItem>
    {
        readonly GridColumn column;
        internal GridColumnSummaryItemCollection(GridColumn column) { this.column = column; }
        public new void Add(GridColumnSummaryItem item) { if (string.IsNullOrEmpty(item.FieldName)) item.FieldName = column.FieldName; item.Owner = column; base.Add(item); }
        public void AddRange(GridSummaryItem[] items) { foreach (var i in items) Add((GridColumnSummaryItem)i); }
    }
}

namespace DevExpress.XtraGrid
{
    /// <summary>
    /// Only Default and Value exist in this stub; DevExpress also offers DisplayText and Custom
    /// sort modes.
    /// </summary>
    public enum ColumnSortMode { Default, Value }
    /// <summary>
    /// This stub has only Default and Value, while DevExpress also has date and alphabetical group
    /// intervals, such as Date, DateMonth and Alphabetical.
    /// </summary>
    public enum ColumnGroupInterval { Default, Value }

    /// <summary>A summary (sum, count, average, min, max) over the view's data rows, shown with its format.</summary>
    public class GridSummaryItem
    {
        public GridSummaryItem(SummaryItemType summaryType, string fieldName, string displayFormat)
        { SummaryType = summaryType; FieldName = fieldName; DisplayFormat = displayFormat; }
        public SummaryItemType SummaryType { get; set; }
        public string FieldName { get; set; } = "";
        public string DisplayFormat { get; set; } = "";
        public object Tag { get; set; }
        internal Columns.GridColumn Owner;
        object summaryValue;
        /// <summary>The value computed from the view's current rows.</summary>
        public object SummaryValue { get { Owner?.View?.EnsureData(); return summaryValue; } internal set => summaryValue = value; }

        internal object Compute(IEnumerable<object> values)
        {
            var vals = values.Where(v => v != null && !(v is DBNull)).ToList();
            switch (SummaryType)
            {
                case SummaryItemType.Count: return vals.Count;
                case SummaryItemType.Sum: return vals.Select(Convert.ToDecimal).Sum();
                case SummaryItemType.Average: return vals.Count == 0 ? (object)null : vals.Select(Convert.ToDecimal).Average();
                case SummaryItemType.Min: return vals.Count == 0 ? null : vals.Min();
                case SummaryItemType.Max: return vals.Count == 0 ? null : vals.Max();
                default: return null;
            }
        }
        public string GetDisplayText(object value)
        {
            if (SummaryType == SummaryItemType.None || value == null) return "";
            string f = string.IsNullOrEmpty(DisplayFormat) ? "{0}" : DisplayFormat.Contains("{") ? DisplayFormat : "{0:" + DisplayFormat + "}";
            try { return string.Format(f, value); } catch (FormatException) { return Convert.ToString(value); }
        }
    }

    public class GridColumnSummaryItem : GridSummaryItem
    {
        public GridColumnSummaryItem(SummaryItemType summaryType, string fieldName, string displayFormat) : base(summaryType, fieldName, displayFormat) { }
        public GridColumnSummaryItem(SummaryItemType summaryType, string fieldName, string displayFormat, object tag) : base(summaryType, fieldName, displayFormat) { Tag = tag; }
    }

    public class GridGroupSummaryItem : GridSummaryItem
    {
        public GridGroupSummaryItem(SummaryItemType summaryType, string fieldName, Columns.GridColumn showInGroupColumnFooter, string displayFormat)
            : base(summaryType, fieldName, displayFormat) { ShowInGroupColumnFooter = showInGroupColumnFooter; }
        public GridGroupSummaryItem(SummaryItemType summaryType, string fieldName, Columns.GridColumn showInGroupColumnFooter, string displayFormat, object tag)
            : this(summaryType, fieldName, showInGroupColumnFooter, displayFormat) { Tag = tag; }
        public Columns.GridColumn ShowInGroupColumnFooter { get; set; }
    }

    public class GridGroupSummaryItemCollection : List<GridSummaryItem>
    {
        public void AddRange(GridSummaryItem[] items) => base.AddRange(items);
    }

    /// <summary>A conditional format rule; stored as set, not drawn.</summary>
    public class GridFormatRule
    {
        public string Name { get; set; }
        public Columns.GridColumn Column { get; set; }
        public Columns.GridColumn ColumnApplyTo { get; set; }
        public bool ApplyToRow { get; set; }
        public object Rule { get; set; }
    }
}
