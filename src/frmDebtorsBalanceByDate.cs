/*
 * Shows each customer's aged balance at a chosen day for the selected customer type. Get Data
 * passes the date box value and the type to clsReports.GetDebtorsBalanceByDate and binds the
 * result to a read-only grid, keeping nothing on the form.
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
    /// Debtors Balance By Date: each customer's balance at the end of a chosen day, aged into
    /// current, 30, 60, 90 and 120 days from the account's movements up to that day.
    /// </summary>
    public class frmDebtorsBalanceByDate : XtraForm
    {
        private PanelControl pnlTop;
        private LabelControl lblDate;
        private DateEdit deAsAt;
        private RadioGroup rgType;
        private SimpleButton btnGetData;
        private SimpleButton btnClose;
        private GridControl gridControl1;
        private GridView gvData;

        public frmDebtorsBalanceByDate()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.pnlTop = new PanelControl();
            this.lblDate = new LabelControl();
            this.deAsAt = new DateEdit();
            this.rgType = new RadioGroup();
            this.btnGetData = new SimpleButton();
            this.btnClose = new SimpleButton();
            this.gridControl1 = new GridControl();
            this.gvData = new GridView();
            this.lblDate.Text = "Balance at";
            this.lblDate.Location = new System.Drawing.Point(5, 10);
            this.deAsAt.Name = "deAsAt";
            this.deAsAt.Location = new System.Drawing.Point(75, 7);
            this.deAsAt.Width = 110;
            this.deAsAt.DateTime = DateTime.Now.Date;
            this.rgType.Name = "rgType";
            this.rgType.Location = new System.Drawing.Point(195, 5);
            this.rgType.Size = new System.Drawing.Size(260, 30);
            this.rgType.Properties.Items.AddRange(new RadioGroupItem[] {
                new RadioGroupItem(clsReports.WRCOptions.Combined, "All"),
                new RadioGroupItem(clsReports.WRCOptions.Retail, "Retail"),
                new RadioGroupItem(clsReports.WRCOptions.Wholesale, "Wholesale")});
            this.rgType.EditValue = clsReports.WRCOptions.Combined;
            this.btnGetData.Name = "btnGetData";
            this.btnGetData.Text = "Get Data";
            this.btnGetData.Location = new System.Drawing.Point(470, 7);
            this.btnGetData.Click += new EventHandler(this.btnGetData_Click);
            this.btnClose.Name = "btnClose";
            this.btnClose.Text = "Close";
            this.btnClose.Location = new System.Drawing.Point(560, 7);
            this.btnClose.Click += new EventHandler(this.btnClose_Click);
            this.pnlTop.Dock = DockStyle.Top;
            this.pnlTop.Height = 40;
            this.pnlTop.Controls.AddRange(new Control[] { this.lblDate, this.deAsAt, this.rgType, this.btnGetData, this.btnClose });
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
            this.Name = "frmDebtorsBalanceByDate";
            this.Text = "Debtors Balance By Date";
        }

        private void btnGetData_Click(object sender, EventArgs e)
        {
            // The date box starts at today with no time part, and its value is passed as it
            // stands, with no day added.
            this.gridControl1.DataSource = clsReports.GetDebtorsBalanceByDate(this.deAsAt.DateTime, (clsReports.WRCOptions)this.rgType.EditValue);
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
