using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;

namespace VeldeVex.Suppliers
{
    /// <summary>
    /// Creditors By Date: each supplier's balance at the end of the chosen day.
    /// </summary>
    public class frmCreditorBalanceByDate : XtraForm
    {
        private FlowLayoutPanel pnlFilters;
        private DateEdit deAt;
        private SimpleButton btnGetData;
        private GridControl grdData;
        private GridView gvData;

        public frmCreditorBalanceByDate()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.pnlFilters = new FlowLayoutPanel();
            this.deAt = new DateEdit();
            this.btnGetData = new SimpleButton();
            this.grdData = new GridControl();
            this.gvData = new GridView();
            this.pnlFilters.Dock = DockStyle.Top;
            this.pnlFilters.Height = 32;
            this.deAt.Name = "deAt";
            this.deAt.EditValue = DateTime.Now.Date;
            this.pnlFilters.Controls.AddRange(new Control[] { new LabelControl { Text = "At", AutoSize = true }, this.deAt, this.btnGetData });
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
            this.Name = "frmCreditorBalanceByDate";
            this.Text = "Creditors By Date";
        }

        private void btnGetData_Click(object sender, EventArgs e)
        {
            grdData.DataSource = clsReports.GetCreditorBalanceByDate(deAt.DateTime.Date);
            gvData.PopulateColumns();
        }
    }
}
