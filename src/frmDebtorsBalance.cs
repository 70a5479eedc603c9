/*
 * Lists per-customer debtor balances for a period and customer type, and previews them as a
 * report. Get Data reads the period from the date picker, fetches the rows and keeps both rows and
 * dates in fields. Preview uses those stored rows and dates, so it shows the last Get Data even if
 * the picker or type has changed since.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraReports.UI;

namespace VeldeVex
{
    /// <summary>
    /// Debtors Balances: per customer the balance brought forward, the debits and credits of the
    /// period and the closing balance, as the statements show them; previewed as a report.
    /// </summary>
    public class frmDebtorsBalance : XtraForm
    {
        private PanelControl pnlTop;
        private MelvinixCore.ctrDTPicker DTP;
        private RadioGroup rgType;
        private SimpleButton btnGetData;
        private SimpleButton btnPreview;
        private SimpleButton btnClose;
        private GridControl gridControl1;
        private GridView gvData;
        private List<clsReports.DebtorsBalance> Balances = new List<clsReports.DebtorsBalance>();
        private DateTime DateFrom;
        private DateTime DateTo;

        public frmDebtorsBalance()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.pnlTop = new PanelControl();
            this.DTP = new MelvinixCore.ctrDTPicker();
            this.rgType = new RadioGroup();
            this.btnGetData = new SimpleButton();
            this.btnPreview = new SimpleButton();
            this.btnClose = new SimpleButton();
            this.gridControl1 = new GridControl();
            this.gvData = new GridView();
            this.DTP.Location = new System.Drawing.Point(5, 5);
            this.DTP.Name = "DTP";
            this.rgType.Name = "rgType";
            this.rgType.Location = new System.Drawing.Point(280, 5);
            this.rgType.Size = new System.Drawing.Size(260, 30);
            this.rgType.Properties.Items.AddRange(new RadioGroupItem[] {
                new RadioGroupItem(clsReports.WRCOptions.Combined, "All"),
                new RadioGroupItem(clsReports.WRCOptions.Retail, "Retail"),
                new RadioGroupItem(clsReports.WRCOptions.Wholesale, "Wholesale")});
            this.rgType.EditValue = clsReports.WRCOptions.Combined;
            this.btnGetData.Name = "btnGetData";
            this.btnGetData.Text = "Get Data";
            this.btnGetData.Location = new System.Drawing.Point(550, 7);
            this.btnGetData.Click += new EventHandler(this.btnGetData_Click);
            this.btnPreview.Name = "btnPreview";
            this.btnPreview.Text = "Preview";
            this.btnPreview.Location = new System.Drawing.Point(640, 7);
            this.btnPreview.Click += new EventHandler(this.btnPreview_Click);
            this.btnClose.Name = "btnClose";
            this.btnClose.Text = "Close";
            this.btnClose.Location = new System.Drawing.Point(730, 7);
            this.btnClose.Click += new EventHandler(this.btnClose_Click);
            this.pnlTop.Dock = DockStyle.Top;
            this.pnlTop.Height = 40;
            this.pnlTop.Controls.AddRange(new Control[] { this.DTP, this.rgType, this.btnGetData, this.btnPreview, this.btnClose });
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
            this.Name = "frmDebtorsBalance";
            this.Text = "Debtors Balances";
        }

        private void btnGetData_Click(object sender, EventArgs e)
        {
            this.DateFrom = this.DTP.DateFrom;
            this.DateTo = this.DTP.DateTo;
            // The cast holds because every radio item and the initial EditValue are WRCOptions
            // values.
            this.Balances = clsReports.GetDebtorsBalance(this.DateFrom, this.DateTo, (clsReports.WRCOptions)this.rgType.EditValue);
            this.gridControl1.DataSource = this.Balances;
        }

        private void btnPreview_Click(object sender, EventArgs e)
        {
            VeldeVex.Reports.rptDebtorsBalance rpt = new VeldeVex.Reports.rptDebtorsBalance();
            rpt.bsData.DataSource = this.Balances;
            // The period shown is the one of the last Get Data; DateTo is the day after the last day.
            rpt.Parameters["DateFrom"].Value = this.DateFrom;
            // Turns the excluded end back into the last included day; for example, a DateTo on the
            // 1st of a month prints the last day of the month before.
            rpt.Parameters["DateTo"].Value = this.DateTo.AddDays(-1);
            new ReportPrintTool(rpt).ShowPreview();
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
