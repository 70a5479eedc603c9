/*
 * Shows customer ageing in a grid, filtered by three radio groups whose item values are the
 * arguments of clsReports.GetCustomerAgeing. The type and ageing groups start on their All values.
 * Get Data casts each selected value back to its type and binds the result.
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
    /// Customer Ageing: the customers' balances in ageing periods (current, 30, 60, 90, 120 days),
    /// filtered by retail / wholesale, statement status and ageing period.
    /// </summary>
    public class frmCustAgeing : XtraForm
    {
        private PanelControl pnlTop;
        private RadioGroup rgType;
        private RadioGroup rgStatement;
        private RadioGroup rgAgeing;
        private SimpleButton btnGetData;
        private SimpleButton btnClose;
        private GridControl gridControl1;
        private GridView gvData;

        public frmCustAgeing()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.pnlTop = new PanelControl();
            this.rgType = new RadioGroup();
            this.rgStatement = new RadioGroup();
            this.rgAgeing = new RadioGroup();
            this.btnGetData = new SimpleButton();
            this.btnClose = new SimpleButton();
            this.gridControl1 = new GridControl();
            this.gvData = new GridView();
            this.rgType.Name = "rgType";
            this.rgType.Location = new System.Drawing.Point(5, 5);
            this.rgType.Size = new System.Drawing.Size(260, 30);
            this.rgType.Properties.Items.AddRange(new RadioGroupItem[] {
                new RadioGroupItem(clsReports.WRCOptions.Combined, "All"),
                new RadioGroupItem(clsReports.WRCOptions.Retail, "Retail"),
                new RadioGroupItem(clsReports.WRCOptions.Wholesale, "Wholesale")});
            this.rgType.EditValue = clsReports.WRCOptions.Combined;
            this.rgStatement.Name = "rgStatement";
            this.rgStatement.Location = new System.Drawing.Point(270, 5);
            this.rgStatement.Size = new System.Drawing.Size(330, 30);
            this.rgStatement.Properties.Items.AddRange(new RadioGroupItem[] {
                new RadioGroupItem(null, "All"),
                new RadioGroupItem(true, "Statements"),
                new RadioGroupItem(false, "No Statements")});
            this.rgAgeing.Name = "rgAgeing";
            this.rgAgeing.Location = new System.Drawing.Point(5, 38);
            this.rgAgeing.Size = new System.Drawing.Size(595, 30);
            this.rgAgeing.Properties.Items.AddRange(new RadioGroupItem[] {
                new RadioGroupItem(clsReports.CustAgeFilter.ALL, "All"),
                new RadioGroupItem(clsReports.CustAgeFilter.Current, "Current"),
                new RadioGroupItem(clsReports.CustAgeFilter.Days30, "30 Days"),
                new RadioGroupItem(clsReports.CustAgeFilter.Days60, "60 Days"),
                new RadioGroupItem(clsReports.CustAgeFilter.Days90, "90 Days"),
                new RadioGroupItem(clsReports.CustAgeFilter.Days120, "120 Days")});
            this.rgAgeing.EditValue = clsReports.CustAgeFilter.ALL;
            this.btnGetData.Name = "btnGetData";
            this.btnGetData.Text = "Get Data";
            this.btnGetData.Location = new System.Drawing.Point(620, 7);
            this.btnGetData.Click += new EventHandler(this.btnGetData_Click);
            this.btnClose.Name = "btnClose";
            this.btnClose.Text = "Close";
            this.btnClose.Location = new System.Drawing.Point(710, 7);
            this.btnClose.Click += new EventHandler(this.btnClose_Click);
            this.pnlTop.Dock = DockStyle.Top;
            this.pnlTop.Height = 72;
            this.pnlTop.Controls.AddRange(new Control[] { this.rgType, this.rgStatement, this.rgAgeing, this.btnGetData, this.btnClose });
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
            this.Name = "frmCustAgeing";
            this.Text = "Customer Ageing";
        }

        private void btnGetData_Click(object sender, EventArgs e)
        {
            // Each cast relies on the group's EditValue holding one of the item values set in
            // InitializeComponent. The statement group's All item stores null, which reaches
            // GetCustomerAgeing as a null bool?.
            this.gridControl1.DataSource = clsReports.GetCustomerAgeing((clsReports.WRCOptions)this.rgType.EditValue,
                (bool?)this.rgStatement.EditValue, (clsReports.CustAgeFilter)this.rgAgeing.EditValue);
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
