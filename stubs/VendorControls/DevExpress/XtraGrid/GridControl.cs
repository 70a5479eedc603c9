// Stand-in for DevExpress.XtraGrid.GridControl (DevExpress WinForms grid): shows its main view's rows
// (group rows first in each group) and visible columns in a DataGridView, with the footer summaries in a
// one-row strip below, and turns the DataGridView's clicks, focus, selection and edits into the view's events.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;

namespace DevExpress.XtraGrid
{
    /// <summary>
    /// Binds a data source to its views and reloads them when an IBindingList source reports
    /// changes. It hands row display to one ViewHost for each view it shows. Master-detail shows
    /// only the first level's template, in a lower split pane filled from the focused master row's
    /// relation. DevExpress instead expands detail views inline beneath each master row.
    /// </summary>
    public class GridControlNavigator
    {
        public Padding Margin { get; set; }
    }

    public class ViewRepositoryCollection : List<BaseView>
    {
        public void AddRange(BaseView[] views) => base.AddRange(views);
    }

    /// <summary>A level of the grid's master-detail tree: the view template that shows a relation's rows.</summary>
    public class GridLevelNode
    {
        BaseView template;
        public BaseView LevelTemplate { get => template; set { template = value; if (value is ColumnView cv) cv.IsDetail = true; } }
        public string RelationName { get; set; } = "";
        public GridLevelNodeCollection Nodes { get; } = new GridLevelNodeCollection();
    }
    public class GridLevelNodeCollection : List<GridLevelNode>
    {
        public void AddRange(GridLevelNode[] nodes) => base.AddRange(nodes);
    }
    public class GridLevelTree : GridLevelNode { }

    public class GridControl : Control, ISupportInitialize
    {
        public const int InvalidRowHandle = int.MinValue;

        object dataSource;
        IBindingList watched; IList cachedList; object cachedFrom;
        BaseView mainView;
        internal int initCount;
        internal readonly ViewHost MainHost;
        ViewHost detailHost;

        public GridControl()
        {
            MainHost = new ViewHost(this);
            Controls.Add(MainHost.Panel);
        }

        public object DataSource
        {
            get => dataSource;
            set { dataSource = value; cachedList = null; Watch(); RefreshDataSource(); }
        }
        public BaseView MainView
        {
            get => mainView;
            set
            {
                mainView = value;
                MainHost.View = value as ColumnView;
                if (value != null && value.GridControl != this) value.GridControl = this;
                if (value != null && !ViewCollection.Contains(value)) ViewCollection.Add(value);
                (value as ColumnView)?.RefreshData();
            }
        }
        public BaseView FocusedView => detailHost != null && detailHost.Grid.ContainsFocus ? detailHost.View : mainView;
        public ViewRepositoryCollection ViewCollection { get; } = new ViewRepositoryCollection();
        public List<RepositoryItem> RepositoryItems { get; } = new List<RepositoryItem>();
        public GridControlNavigator EmbeddedNavigator { get; } = new GridControlNavigator();
        public GridLevelTree LevelTree { get; } = new GridLevelTree();
        /// <summary>The bar manager or ribbon that would supply the editors' menus; stored only.</summary>
        public object MenuManager { get; set; }

        public void BeginInit() => initCount++;
        public void EndInit() { if (initCount > 0) initCount--; SetUpDetail(); RefreshDataSource(); }
        public void ForceInitialize() { SetUpDetail(); if (mainView is ColumnView cv) { cv.RefreshData(); cv.EnsureData(); } }
        /// <summary>Reloads the rows from the data source into every view.</summary>
        internal void RefreshDataSource()
        {
            cachedList = null;
            foreach (var v in ViewCollection.OfType<ColumnView>()) v.RefreshData();
            if (mainView is ColumnView cv && !ViewCollection.Contains(cv)) cv.RefreshData();
        }

        // ---- master-detail: the first level's template shows the focused master row's relation rows below the master rows ----
        internal ColumnView DetailView => detailHost?.View;
        internal string DetailRelation => LevelTree.Nodes.Count > 0 ? LevelTree.Nodes[0].RelationName : null;
        void SetUpDetail()
        {
            if (detailHost != null || LevelTree.Nodes.Count == 0 || !(LevelTree.Nodes[0].LevelTemplate is ColumnView dv)) return;
            dv.IsDetail = true;
            detailHost = new ViewHost(this) { View = dv };
            var sc = new SplitContainer { Dock = DockStyle.Fill, Orientation = Orientation.Horizontal };
            Controls.Remove(MainHost.Panel);
            sc.Panel1.Controls.Add(MainHost.Panel);
            sc.Panel2.Controls.Add(detailHost.Panel);
            Controls.Add(sc);
            if (mainView is ColumnView mv) mv.FocusedRowChanged += (s, e) => UpdateDetail();
            UpdateDetail();
        }
        internal void UpdateDetail()
        {
            var dv = DetailView;
            if (dv == null || !(mainView is ColumnView mv)) return;
            object rel = mv.IsDataRow(mv.FocusedRowHandle) ? mv.GetRowCellValue(mv.FocusedRowHandle, DetailRelation) : null;
            dv.DetailSource = ToList(rel);
            dv.DetailMaster = mv.FocusedRowHandle;
            dv.RefreshData();
        }
        static IList ToList(object o)
        {
            if (o == null) return new object[0];
            if (o is IListSource ls) return ls.GetList();
            if (o is IList l) return l;
            var a = new ArrayList();
            if (o is IEnumerable en) foreach (var x in en) a.Add(x);
            return a;
        }

        void Watch()
        {
            if (watched != null) watched.ListChanged -= Watched_ListChanged;
            watched = GetList() as IBindingList;
            if (watched != null) watched.ListChanged += Watched_ListChanged;
        }
        void Watched_ListChanged(object sender, ListChangedEventArgs e)
        {
            if (e.ListChangedType == ListChangedType.ItemChanged && MainHost.Editing) return;
            foreach (var v in ViewCollection.OfType<ColumnView>()) if (!v.IsDetail) v.RefreshData();
            if (mainView is ColumnView cv && !ViewCollection.Contains(cv)) cv.RefreshData();
        }

        /// <summary>The rows of DataSource as a list (a plain enumerable is read once into a list).</summary>
        internal IList GetList()
        {
            if (dataSource == null) return new object[0];
            object l = ListBindingHelper.GetList(dataSource);
            if (l is IList il) return il;
            if (l is IEnumerable en)
            {
                if (cachedList == null || !ReferenceEquals(cachedFrom, l)) { var a = new ArrayList(); foreach (var o in en) a.Add(o); cachedList = a; cachedFrom = l; }
                return cachedList;
            }
            return new object[0];
        }

        internal ViewHost HostOf(ColumnView view) => view == null ? null : MainHost.View == view ? MainHost : detailHost?.View == view ? detailHost : null;
        internal void ScheduleFill(ColumnView view) { if (initCount == 0) HostOf(view)?.ScheduleFill(); if (view == mainView && detailHost != null) UpdateDetail(); }
        internal void UpdateFooter(ColumnView view) => HostOf(view)?.UpdateFooter();
        internal void UpdateCell(ColumnView view, int handle, string field) => HostOf(view)?.UpdateCell(handle, field);
        internal void MoveCurrent(ColumnView view, int handle) => HostOf(view)?.MoveCurrent(handle);
        internal void BestFit(ColumnView view) => HostOf(view)?.BestFit();
        internal GridHitInfo HitTest(ColumnView view, Point pt) => HostOf(view)?.HitTest(pt) ?? new GridHitInfo();

        protected override void OnHandleCreated(EventArgs e)
        {
            base.OnHandleCreated(e);
            MainHost.OnHandleCreated();
            detailHost?.OnHandleCreated();
        }
        internal void RaiseMouse(MouseEventArgs e, int kind)
        {
            if (kind == 0) OnMouseDown(e); else if (kind == 1) OnMouseUp(e); else if (kind == 2) OnClick(e); else OnDoubleClick(e);
        }
        internal Point ToGridPoint(Control c, Point p) => PointToClient(c.PointToScreen(p));

        internal static bool IsButtonEdit(RepositoryItem item) => item is RepositoryItemButtonEdit && !(item is RepositoryItemPopupBase) && !(item is RepositoryItemSpinEdit);
        public void ExportToCsv(string filePath, DevExpress.XtraPrinting.CsvExportOptions options) =>
            File.WriteAllText(filePath, ToCsv(options?.Separator ?? ",", options?.TextExportMode == DevExpress.XtraPrinting.TextExportMode.Value), options?.Encoding ?? Encoding.UTF8);

        internal string ToCsv(string sep = ",", bool values = false)
        {
            var sb = new StringBuilder();
            if (!(mainView is ColumnView view)) return "";
            view.EnsureData();
            var cols = ViewHost.ShownColumns(view).ToList();
            string Q(string s) { s = s ?? ""; return s.Contains(sep) || s.Contains("\"") || s.Contains("\n") ? "\"" + s.Replace("\"", "\"\"") + "\"" : s; }
            sb.AppendLine(string.Join(sep, cols.Select(c => Q(c.GetCaption()))));
            for (int h = 0; h < view.DataRowCount; h++)
                sb.AppendLine(string.Join(sep, cols.Select(c => Q(values ? Convert.ToString(view.GetRowCellValue(h, c), System.Globalization.CultureInfo.InvariantCulture) : view.GetDisplayText(c, h, view.GetRowCellValue(h, c))))));
            return sb.ToString();
        }
    }
}
