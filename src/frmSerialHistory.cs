using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;

namespace VeldeVex
{
    /// <summary>
    /// Serial Item History: for a serial number, the GRV that received it, the invoices that sold
    /// it, a CCV return and its dispatch, with the item's status now.
    /// </summary>
    public class frmSerialHistory : XtraForm
    {
        private FlowLayoutPanel pnlFilters;
        private LabelControl lblSerial;
        private TextEdit txtSerial;
        private SimpleButton btnGetData;
        private GridControl grdData;
        private GridView gvData;

        public frmSerialHistory()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.pnlFilters = new FlowLayoutPanel();
            this.lblSerial = new LabelControl();
            this.txtSerial = new TextEdit();
            this.btnGetData = new SimpleButton();
            this.grdData = new GridControl();
            this.gvData = new GridView();
            this.pnlFilters.Dock = DockStyle.Top;
            this.pnlFilters.Height = 32;
            this.pnlFilters.Controls.AddRange(new Control[] { this.lblSerial, this.txtSerial, this.btnGetData });
            this.lblSerial.Text = "Serial Number";
            this.txtSerial.Name = "txtSerial";
            this.txtSerial.Width = 200;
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
            this.Name = "frmSerialHistory";
            this.Text = "Serial Item History";
        }

        private void btnGetData_Click(object sender, EventArgs e)
        {
            grdData.DataSource = clsReports.GetSerialHistory(txtSerial.Text);
            gvData.PopulateColumns();
        }
    }
}
