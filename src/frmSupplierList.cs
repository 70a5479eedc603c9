using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;

namespace VeldeVex
{
    /// <summary>
    /// Supplier List: the suppliers' numbers and names, all or only the national, international or non-stock ones.
    /// </summary>
    public class frmSupplierList : XtraForm
    {
        private FlowLayoutPanel pnlFilters;
        private RadioGroup rgOptions;
        private SimpleButton btnGetData;
        private GridControl grdData;
        private GridView gvData;

        public frmSupplierList()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.pnlFilters = new FlowLayoutPanel();
            this.rgOptions = new RadioGroup();
            this.btnGetData = new SimpleButton();
            this.grdData = new GridControl();
            this.gvData = new GridView();
            this.pnlFilters.Dock = DockStyle.Top;
            this.pnlFilters.Height = 32;
            this.rgOptions.Name = "rgOptions";
            this.rgOptions.Size = new System.Drawing.Size(420, 26);
            this.rgOptions.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
                new DevExpress.XtraEditors.Controls.RadioGroupItem(0, "All"), new DevExpress.XtraEditors.Controls.RadioGroupItem(1, "National"),
                new DevExpress.XtraEditors.Controls.RadioGroupItem(2, "International"), new DevExpress.XtraEditors.Controls.RadioGroupItem(3, "Non Stock") });
            this.rgOptions.EditValue = 0;
            this.pnlFilters.Controls.AddRange(new Control[] { this.rgOptions, this.btnGetData });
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
            this.Name = "frmSupplierList";
            this.Text = "Supplier List";
        }

        private void btnGetData_Click(object sender, EventArgs e)
        {
            // National is neither international nor non-stock, as in the supplier ageing.
            int option = rgOptions.SelectedIndex;
            grdData.DataSource = clsReports.GetSupplierList(option == 2, option <= 0, option == 3);
            gvData.PopulateColumns();
        }
    }
}
