// Stand-in for DevExpress.XtraGrid (DevExpress WinForms grid), display part: shows one view's rows (group rows
// first in each group) and visible columns in a DataGridView, the footer summaries in a one-row strip below, and
// turns the DataGridView's clicks, focus, selection and edits into the view's events.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;

namespace DevExpress.XtraGrid
{
    /// <summary>
    /// Rebuilds the whole DataGridView in a FillNow that runs after the view schedules it. Each row
    /// is tagged with its view row handle, negative for group rows, and each column with its
    /// GridColumn. Later changes update single cells, the current row and the selection in place.
    /// The filling and moving flags keep the DataGridView's own change events from being sent back
    /// to the view while the host itself changes the grid. Unlike DevExpress, each repository item
    /// is shown through a DataGridView cell type: check edits as check boxes, button edits as
    /// buttons, and every other editor as a plain text box.
    /// </summary>
    internal class ViewHost
    {
        const int InvalidRowHandle = GridControl.InvalidRowHandle;
        readonly GridControl owner;
        internal readonly Panel Panel = new Panel { Dock = DockStyle.Fill };
        internal readonly DataGridView Grid = new DataGridView();
        readonly DataGridView footer = new DataGridView();
        readonly Dictionary<int, int> rowOfHandle = new Dictionary<int, int>();
        bool fillPending, filling, moving;
        internal bool Editing;
        internal ColumnView View;

        internal ViewHost(GridControl owner)
        {
            this.owner = owner;
            Grid.Dock = DockStyle.Fill;
            // Users cannot drag columns to reorder them here, whatever OptionsColumn.AllowMove
            // says, while DevExpress lets users move columns by default.
            Grid.AllowUserToAddRows = false; Grid.AllowUserToDeleteRows = false; Grid.AllowUserToOrderColumns = false;
            Grid.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            Grid.RowHeadersWidth = 24; Grid.AutoGenerateColumns = false;
            footer.Dock = DockStyle.Bottom; footer.Height = 24; footer.Visible = false;
            footer.ColumnHeadersVisible = false; footer.ReadOnly = true; footer.AllowUserToAddRows = false; footer.RowHeadersWidth = 24;
            footer.ScrollBars = ScrollBars.None; footer.Enabled = false;
            footer.DefaultCellStyle.Font = new Font(Control.DefaultFont, FontStyle.Bold);
            Panel.Controls.Add(Grid); Panel.Controls.Add(footer);
            Grid.CurrentCellChanged += Grid_CurrentCellChanged;
            Grid.SelectionChanged += Grid_SelectionChanged;
            Grid.MouseDown += Grid_MouseDown;
            Grid.MouseUp += Grid_MouseUp;
            Grid.MouseClick += (s, e) => owner.RaiseMouse(ToGrid(e), 2);
            Grid.MouseDoubleClick += (s, e) => owner.RaiseMouse(ToGrid(e), 3);
            Grid.CellMouseClick += Grid_CellMouseClick;
            Grid.CellContentClick += Grid_CellContentClick;
            Grid.CellBeginEdit += Grid_CellBeginEdit;
            Grid.CellEndEdit += (s, e) =>
            {
                Editing = false;
                // the cell shows its display text again
                int h = HandleOfRow(e.RowIndex);
                if (View != null && h >= 0 && Grid.Rows[e.RowIndex].Cells[e.ColumnIndex] is DataGridViewTextBoxCell)
                { bool was = filling; filling = true; Grid.Rows[e.RowIndex].Cells[e.ColumnIndex].Value = CellValue(View, (GridColumn)Grid.Columns[e.ColumnIndex].Tag, h); filling = was; }
            };
            Grid.CellValueChanged += Grid_CellValueChanged;
            Grid.CurrentCellDirtyStateChanged += (s, e) => { if (Grid.CurrentCell is DataGridViewCheckBoxCell && Grid.IsCurrentCellDirty) Grid.CommitEdit(DataGridViewDataErrorContexts.Commit); };
            Grid.DataError += (s, e) => { e.ThrowException = false; };
            Grid.ColumnWidthChanged += (s, e) => SyncFooterWidths();
        }

        internal void ScheduleFill()
        {
            if (fillPending) return;
            fillPending = true;
            if (owner.IsHandleCreated) owner.BeginInvoke(new Action(FillNow));
        }
        internal void OnHandleCreated() { if (fillPending) owner.BeginInvoke(new Action(FillNow)); }
        void FillIfPending() { if (fillPending) FillNow(); }

        internal static IEnumerable<GridColumn> ShownColumns(ColumnView view)
        {
            var gv = view as GridView;
            return view.VisibleColumns.Where(c => gv == null || gv.OptionsView.ShowGroupedColumns || c.GroupIndex < 0);
        }

        static object CellValue(ColumnView view, GridColumn col, int handle)
        {
            object v = view.GetRowCellValue(handle, col);
            if (col.ColumnEdit is RepositoryItemCheckEdit) return v is bool b ? b : (v != null && !(v is DBNull) && Convert.ToBoolean(v));
            return view.GetDisplayText(col, handle, v);
        }

        void FillNow()
        {
            if (!fillPending) return;
            fillPending = false;
            var view = View;
            if (view == null || owner.IsDisposed) return;
            view.EnsureData();
            var gv = view as GridView;
            filling = true;
            try
            {
                Grid.SuspendLayout();
                Grid.Rows.Clear(); Grid.Columns.Clear(); rowOfHandle.Clear();
                bool editable = gv == null || (gv.OptionsBehavior.Editable && !gv.OptionsBehavior.ReadOnly);
                bool autoWidth = gv == null || gv.OptionsView.ColumnAutoWidth;
                foreach (var col in ShownColumns(view))
                {
                    DataGridViewColumn dc;
                    bool button = GridControl.IsButtonEdit(col.ColumnEdit);
                    if (col.ColumnEdit is RepositoryItemCheckEdit) dc = new DataGridViewCheckBoxColumn();
                    else if (button) dc = new DataGridViewButtonColumn { FlatStyle = FlatStyle.Flat };
                    else dc = new DataGridViewTextBoxColumn();
                    dc.Name = string.IsNullOrEmpty(col.Name) ? col.FieldName : col.Name;
                    dc.HeaderText = col.GetCaption();
                    dc.Tag = col;
                    // Header clicks never sort in this stub, whatever the column's SortMode,
                    // unlike DevExpress, where clicking a column header sorts by that column by
                    // default.
                    dc.SortMode = DataGridViewColumnSortMode.NotSortable;
                    dc.ReadOnly = button || !editable || !col.OptionsColumn.AllowEdit || col.OptionsColumn.ReadOnly || (col.ColumnEdit?.ReadOnly ?? false);
                    dc.MinimumWidth = Math.Max(2, col.MinWidth);
                    if (autoWidth) { dc.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill; dc.FillWeight = Math.Max(1, col.Width); }
                    else dc.Width = Math.Max(dc.MinimumWidth, col.Width);
                    if (col.Fixed == FixedStyle.Left) dc.Frozen = true;
                    Grid.Columns.Add(dc);
                }
                Grid.MultiSelect = gv != null && gv.OptionsSelection.MultiSelect;
                var rows = new List<DataGridViewRow>();
                if (Grid.Columns.Count > 0)
                {
                    foreach (int h in view.display)
                    {
                        var r = new DataGridViewRow();
                        r.Tag = h;
                        if (h < 0)
                        {
                            // a group row: plain text cells, the group's text in the first
                            string text = new string(' ', view.GetRowLevel(h) * 4) + (gv != null ? gv.GetGroupRowDisplayText(h) : "");
                            for (int i = 0; i < Grid.Columns.Count; i++) r.Cells.Add(new DataGridViewTextBoxCell());
                            r.Cells[0].Value = text;
                            r.ReadOnly = true;
                            r.DefaultCellStyle.Font = new Font(Control.DefaultFont, FontStyle.Bold);
                            r.DefaultCellStyle.BackColor = SystemColors.Control;
                        }
                        else
                        {
                            r.CreateCells(Grid);
                            for (int i = 0; i < Grid.Columns.Count; i++) r.Cells[i].Value = CellValue(view, (GridColumn)Grid.Columns[i].Tag, h);
                        }
                        rowOfHandle[h] = rows.Count;
                        rows.Add(r);
                    }
                    Grid.Rows.AddRange(rows.ToArray());
                }
                Grid.ResumeLayout();
                BuildFooter();
                MoveCurrent(view.FocusedRowHandleOrInvalid);
                ShowSelection();
            }
            finally { filling = false; }
        }

        void BuildFooter()
        {
            footer.Rows.Clear(); footer.Columns.Clear();
            bool show = View is GridView gv && gv.OptionsView.ShowFooter;
            footer.Visible = show;
            if (!show || Grid.Columns.Count == 0) return;
            foreach (DataGridViewColumn dc in Grid.Columns)
                footer.Columns.Add(new DataGridViewTextBoxColumn { Tag = dc.Tag, MinimumWidth = dc.MinimumWidth });
            footer.Rows.Add();
            UpdateFooter();
            SyncFooterWidths();
        }
        internal void UpdateFooter()
        {
            if (footer.Rows.Count == 0 || footer.Columns.Count == 0) return;
            for (int i = 0; i < footer.Columns.Count; i++)
            {
                var col = (GridColumn)footer.Columns[i].Tag;
                footer.Rows[0].Cells[i].Value = string.Join(" ", col.Summary.Select(s => s.GetDisplayText(s.SummaryValue)).Where(t => t.Length > 0));
            }
        }
        void SyncFooterWidths()
        {
            if (footer.Columns.Count != Grid.Columns.Count) return;
            footer.RowHeadersWidth = Grid.RowHeadersWidth; footer.RowHeadersVisible = Grid.RowHeadersVisible;
            for (int i = 0; i < Grid.Columns.Count; i++) footer.Columns[i].Width = Grid.Columns[i].Width;
        }

        internal void UpdateCell(int handle, string field)
        {
            if (fillPending || !rowOfHandle.TryGetValue(handle, out int ri) || ri >= Grid.Rows.Count) return;
            bool was = filling; filling = true;
            try
            {
                for (int i = 0; i < Grid.Columns.Count; i++)
                {
                    var col = (GridColumn)Grid.Columns[i].Tag;
                    if (string.Equals(col.FieldName, field, StringComparison.OrdinalIgnoreCase) && !(Editing && Grid.CurrentCell?.RowIndex == ri && Grid.CurrentCell.ColumnIndex == i))
                        Grid.Rows[ri].Cells[i].Value = CellValue(View, col, handle);
                }
            }
            finally { filling = was; }
        }

        internal void MoveCurrent(int handle)
        {
            if (fillPending || Grid.Columns.Count == 0) return;
            bool was = moving; moving = true;
            try
            {
                if (rowOfHandle.TryGetValue(handle, out int ri) && ri < Grid.Rows.Count)
                {
                    int ci = Grid.CurrentCell != null ? Grid.CurrentCell.ColumnIndex : 0;
                    if (Grid.CurrentCell == null || Grid.CurrentCell.RowIndex != ri) Grid.CurrentCell = Grid.Rows[ri].Cells[Math.Max(0, ci)];
                }
                else Grid.CurrentCell = null;
            }
            catch (InvalidOperationException) { }
            finally { moving = was; }
        }

        internal void ShowSelection()
        {
            if (fillPending) return;
            bool was = moving; moving = true;
            try { foreach (DataGridViewRow r in Grid.Rows) r.Selected = View.selected.Contains((int)r.Tag) || (r.Index == Grid.CurrentCell?.RowIndex); }
            finally { moving = was; }
        }

        internal void BestFit()
        {
            FillIfPending();
            foreach (DataGridViewColumn dc in Grid.Columns)
            {
                int w = dc.GetPreferredWidth(DataGridViewAutoSizeColumnMode.AllCells, true);
                dc.AutoSizeMode = DataGridViewAutoSizeColumnMode.None; dc.Width = Math.Max(dc.MinimumWidth, w);
                ((GridColumn)dc.Tag).Width = dc.Width;
            }
        }

        /// <summary>What lies at the point, given in the grid control's client coordinates.</summary>
        internal GridHitInfo HitTest(Point pt)
        {
            FillIfPending();
            var info = new GridHitInfo();
            Point p = owner.IsHandleCreated && Grid.IsHandleCreated ? Grid.PointToClient(owner.PointToScreen(pt)) : pt;
            var h = Grid.HitTest(p.X, p.Y);
            switch (h.Type)
            {
                case DataGridViewHitTestType.Cell:
                    info.RowHandle = (int)Grid.Rows[h.RowIndex].Tag;
                    info.Column = (GridColumn)Grid.Columns[h.ColumnIndex].Tag;
                    info.HitTest = info.RowHandle < 0 ? GridHitTest.Row : GridHitTest.RowCell;
                    break;
                case DataGridViewHitTestType.RowHeader:
                    info.RowHandle = (int)Grid.Rows[h.RowIndex].Tag; info.HitTest = GridHitTest.RowIndicator; break;
                case DataGridViewHitTestType.ColumnHeader:
                    info.Column = (GridColumn)Grid.Columns[h.ColumnIndex].Tag; info.HitTest = GridHitTest.Column; break;
                case DataGridViewHitTestType.TopLeftHeader: info.HitTest = GridHitTest.ColumnPanel; break;
                case DataGridViewHitTestType.HorizontalScrollBar: info.HitTest = GridHitTest.HScrollBar; break;
                case DataGridViewHitTestType.VerticalScrollBar: info.HitTest = GridHitTest.VScrollBar; break;
                default:
                    if (Grid.ClientRectangle.Contains(p)) info.HitTest = GridHitTest.EmptyRow;
                    else if (footer.Visible && footer.Bounds.Contains(Panel.PointToClient(Grid.PointToScreen(p)))) info.HitTest = GridHitTest.Footer;
                    break;
            }
            return info;
        }

        // ---- DataGridView events to view events ----
        int HandleOfRow(int rowIndex) => rowIndex >= 0 && rowIndex < Grid.Rows.Count ? (int)Grid.Rows[rowIndex].Tag : InvalidRowHandle;
        MouseEventArgs ToGrid(MouseEventArgs e) { var p = owner.IsHandleCreated ? owner.ToGridPoint(Grid, e.Location) : e.Location; return new MouseEventArgs(e.Button, e.Clicks, p.X, p.Y, e.Delta); }

        void Grid_CurrentCellChanged(object sender, EventArgs e)
        {
            if (filling || moving || View == null || Grid.CurrentCell == null) return;
            View.SetFocusedRow(HandleOfRow(Grid.CurrentCell.RowIndex), false);
        }
        void Grid_SelectionChanged(object sender, EventArgs e)
        {
            if (filling || moving || View == null) return;
            View.selected.Clear();
            foreach (DataGridViewRow r in Grid.SelectedRows) View.selected.Add((int)r.Tag);
            View.RaiseSelectionChanged();
        }
        void Grid_MouseDown(object sender, MouseEventArgs e)
        {
            if (View == null) return;
            if (e.Button == MouseButtons.Right)
            {
                // a right click focuses the row under the mouse (keeping a selection it belongs to)
                var h = Grid.HitTest(e.X, e.Y);
                if (h.Type == DataGridViewHitTestType.Cell && !Grid.Rows[h.RowIndex].Selected)
                {
                    try { Grid.CurrentCell = Grid.Rows[h.RowIndex].Cells[h.ColumnIndex]; } catch (InvalidOperationException) { }
                }
            }
            owner.RaiseMouse(ToGrid(e), 0);
        }
        void Grid_MouseUp(object sender, MouseEventArgs e)
        {
            if (View == null) return;
            var ge = ToGrid(e);
            View.RaiseMouseUp(ge);
            owner.RaiseMouse(ge, 1);
            if (e.Button == MouseButtons.Right && View is GridView gv)
            {
                gv.RaisePopupMenuShowing(new PopupMenuShowingEventArgs(HitTest(ge.Location)));
            }
        }

        void Grid_CellMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            if (!(View is GridView gv) || e.RowIndex < 0) return;
            int handle = HandleOfRow(e.RowIndex);
            if (handle == InvalidRowHandle) return;
            Rectangle cell = Grid.GetCellDisplayRectangle(Math.Max(-1, e.ColumnIndex), e.RowIndex, false);
            var me = ToGrid(new MouseEventArgs(e.Button, e.Clicks, cell.X + e.X, cell.Y + e.Y, e.Delta));
            if (e.ColumnIndex >= 0 && handle >= 0)
            {
                // an editable cell opens its editor on a click
                if (e.Button == MouseButtons.Left && handle >= 0 && !Grid.Rows[e.RowIndex].Cells[e.ColumnIndex].ReadOnly && Grid.CurrentCell?.RowIndex == e.RowIndex && Grid.CurrentCell.ColumnIndex == e.ColumnIndex)
                    Grid.BeginEdit(true);
                var col = (GridColumn)Grid.Columns[e.ColumnIndex].Tag;
                gv.RaiseRowCellClick(new RowCellClickEventArgs(me, handle, col));
            }
            gv.RaiseRowClick(new RowClickEventArgs(me, handle));
        }

        void Grid_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            if (View == null || e.RowIndex < 0 || e.ColumnIndex < 0) return;
            int handle = HandleOfRow(e.RowIndex);
            var col = (GridColumn)Grid.Columns[e.ColumnIndex].Tag;
            if (handle >= 0 && GridControl.IsButtonEdit(col.ColumnEdit) && Grid.Rows[e.RowIndex].Cells[e.ColumnIndex] is DataGridViewButtonCell)
            {
                if (View.FocusedRowHandle != handle) View.SetFocusedRow(handle, true);
                ((RepositoryItemButtonEdit)col.ColumnEdit).RaiseButtonClick(View, null);
            }
        }

        void Grid_CellBeginEdit(object sender, DataGridViewCellCancelEventArgs e)
        {
            if (View == null) return;
            int handle = HandleOfRow(e.RowIndex);
            if (handle < 0) { e.Cancel = true; return; }
            Editing = true;
            var col = (GridColumn)Grid.Columns[e.ColumnIndex].Tag;
            var cell = Grid.Rows[e.RowIndex].Cells[e.ColumnIndex];
            if (cell is DataGridViewTextBoxCell)
            {
                // the editor shows the raw value, not its display text
                bool was = filling; filling = true;
                cell.Value = Convert.ToString(View.GetRowCellValue(handle, col));
                filling = was;
            }
        }
        void Grid_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            if (filling || !Editing || View == null || e.RowIndex < 0 || e.ColumnIndex < 0) return;
            int handle = HandleOfRow(e.RowIndex);
            var col = (GridColumn)Grid.Columns[e.ColumnIndex].Tag;
            object v = Grid.Rows[e.RowIndex].Cells[e.ColumnIndex].Value;
            object old = View.GetRowCellValue(handle, col);
            if (Convert.ToString(old) == Convert.ToString(v) || (old is bool ob && v is bool nb && ob == nb)) return;
            // A value that fails conversion is dropped without any message here, where DevExpress
            // by default reports the invalid value and keeps the editor open.
            try { View.SetRowCellValue(handle, col.FieldName, v); }
            catch (Exception ex) when (ex is FormatException || ex is InvalidCastException || ex is ArgumentException || ex is OverflowException || ex is NotSupportedException) { }
        }
    }
}
