/*
 * A form that lists customers of the type picked in the radio group. Get Data asks
 * clsReports.GetCustomerList for that type and binds the result straight to a read-only grid,
 * replacing what the grid showed before; nothing is kept on the form.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;

namespace VeldeVex
{
    /// <summary>
    /// Customer List: the customers with their addresses, contacts, credit limit and balance,
    /// retail, wholesale or all.
    /// </summary>
    public class frmCustomerList : XtraForm
    {
        private PanelControl pnlTop;
        private RadioGroup rgType;
        private SimpleButton btnGetData;
        private SimpleButton btnClose;
        private GridControl gridControl1;
        private GridView gvData;

        public frmCustomerList()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.pnlTop = new PanelControl();
            this.rgType = new RadioGroup();
            this.btnGetData = new SimpleButton();
            this.btnClose = new SimpleButton();
            this.gridControl1 = new GridControl();
            this.gvData = new GridView();
            this.rgType.Name = "rgType";
            this.rgType.Location = new System.Drawing.Point(5, 5);
            this.rgType.Size = new System.Drawing.Size(300, 30);
            this.rgType.Properties.Items.AddRange(new RadioGroupItem[] {
                new RadioGroupItem(clsReports.WRCOptions.Combined, "All"),
                new RadioGroupItem(clsReports.WRCOptions.Retail, "Retail"),
                new RadioGroupItem(clsReports.WRCOptions.Wholesale, "Wholesale")});
            this.rgType.EditValue = clsReports.WRCOptions.Combined;
            this.btnGetData.Name = "btnGetData";
            this.btnGetData.Text = "Get Data";
            this.btnGetData.Location = new System.Drawing.Point(320, 7);
            this.btnGetData.Click += new EventHandler(this.btnGetData_Click);
            this.btnClose.Name = "btnClose";
            this.btnClose.Text = "Close";
            this.btnClose.Location = new System.Drawing.Point(410, 7);
            this.btnClose.Click += new EventHandler(this.btnClose_Click);
            this.pnlTop.Dock = DockStyle.Top;
            this.pnlTop.Height = 40;
            this.pnlTop.Controls.AddRange(new Control[] { this.rgType, this.btnGetData, this.btnClose });
            this.gridControl1.Dock = DockStyle.Fill;
            this.gridControl1.MainView = this.gvData;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gvData });
            this.gvData.GridControl = this.gridControl1;
            this.gvData.Name = "gvData";
            this.gvData.OptionsBehavior.Editable = false;
            this.ClientSize = new System.Drawing.Size(1000, 550);
            this.Controls.Add(this.gridControl1);
            this.Controls.Add(this.pnlTop);
            this.Name = "frmCustomerList";
            this.Text = "Customer List";
        }

        private void btnGetData_Click(object sender, EventArgs e)
        {
            // The cast unboxes EditValue, which always holds one of the three WRCOptions values
            // the radio items carry, with All mapped to Combined.
            this.gridControl1.DataSource = clsReports.GetCustomerList((clsReports.WRCOptions)this.rgType.EditValue);
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
