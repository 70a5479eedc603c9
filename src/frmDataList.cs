using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;

namespace VeldeVex
{
    /// <summary>
    /// A list screen: the filters and a Get Data button above a read-only grid; Get Data shows the
    /// rows GetData gives for the filters as they stand.
    /// </summary>
    public abstract class frmDataList : XtraForm
    {
        protected FlowLayoutPanel pnlFilters;
        protected SimpleButton btnGetData;
        protected GridControl grdData;
        protected GridView gvData;

        protected frmDataList(string name, string text)
        {
            this.pnlFilters = new FlowLayoutPanel();
            this.btnGetData = new SimpleButton();
            this.grdData = new GridControl();
            this.gvData = new GridView();
            this.pnlFilters.Dock = DockStyle.Top;
            this.pnlFilters.Height = 32;
            this.pnlFilters.Controls.Add(this.btnGetData);
            this.btnGetData.Name = "btnGetData";
            this.btnGetData.Text = "Get Data";
            this.btnGetData.Click += new EventHandler(this.btnGetData_Click);
            this.grdData.Dock = DockStyle.Fill;
            this.grdData.MainView = this.gvData;
            this.grdData.Name = "grdData";
            this.grdData.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gvData });
            this.gvData.GridControl = this.grdData;
            this.gvData.Name = "gvData";
            this.gvData.OptionsBehavior.Editable = false;
            this.ClientSize = new System.Drawing.Size(900, 500);
            this.Controls.Add(this.grdData);
            this.Controls.Add(this.pnlFilters);
            this.Name = name;
            this.Text = text;
        }

        /// <summary>Puts the filters before the Get Data button.</summary>
        protected void AddFilters(params Control[] filters)
        {
            this.pnlFilters.Controls.Remove(this.btnGetData);
            this.pnlFilters.Controls.AddRange(filters);
            this.pnlFilters.Controls.Add(this.btnGetData);
        }

        /// <summary>The rows for the filters as they stand.</summary>
        protected abstract object GetData();

        protected void btnGetData_Click(object sender, EventArgs e)
        {
            grdData.DataSource = GetData();
            gvData.PopulateColumns();
        }
    }
}
