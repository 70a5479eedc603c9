/*
 * Shows a dialog where the user picks filters in an embedded filter control and then previews an
 * MSP report as a summary, a detail, or both combined. Each button runs LoadMSPReport, which
 * builds a WHERE clause from the filter control's static selections and awaits the detail rows.
 * For Summary and Combined it also derives summary rows from them. Results go into public static
 * fields before the report objects are created, and no data is passed to those objects directly.
 * The filter control is added in Load, so its selections exist only after the form has loaded.
 */
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraWaitForm;
using VeldeVex.Classes;
using VeldeVex.Reports;
using VeldeVex.UserControls.MSPReport;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Drawing;
using System.Threading.Tasks;
using System.Windows.Forms;

namespace VeldeVex
{
    public class FrmMSPMain : XtraForm
    {
        #region Variables
        /// <summary>
        /// Replaced on every load, whatever the report type.
        /// </summary>
        public static List<MspReport> DetailReport;
        /// <summary>
        /// Only reassigned for Summary and Combined, so after a Detail run it still holds whatever
        /// an earlier run left.
        /// </summary>
        public static List<MspReport.MSPSummary> SummaryReport;
        private readonly MspReport _mspReport = new MspReport();
        /// <summary>
        /// Holds the last clause from GetFilterString, or an empty string when no filter was
        /// selected.
        /// </summary>
        public static string FilterString = "";       

        private enum ReportType
        {
            Summary = 0,
            Detail = 1,
            Combined = 2
        }

        private PanelControl pnlMain;
        private DefaultLookAndFeel defaultLookAndFeel1;
        private SimpleButton btnReportDetail;
        private ProgressPanel progressPanel1;
        private SimpleButton btnReportSummary;
        private SimpleButton btnReportCombined;
        private PanelControl pnlFilters;
        private IContainer components = null;

        #endregion

        #region Constructor

        public FrmMSPMain()
        {
            InitializeComponent();
        }

        #endregion

        #region Load

        /// <summary>
        /// The filter control fills pnlFilters; LoadMSPReport reads its static DateFrom, DateTo,
        /// selection, ItemCount and SummaryField members.
        /// </summary>
        private void FrmMain_Load(object sender, EventArgs e)
        {

            ctrlMSPFilters ctrlTable = new ctrlMSPFilters { Dock = DockStyle.Fill };
            pnlFilters.Controls.Add(ctrlTable);
        }

        #endregion

        #region On Click

        /// <summary>
        /// The try/catch stops an exception from leaving this async void handler, although
        /// LoadMSPReport already shows its own error messages.
        /// </summary>
        private async void btnReportSummary_Click(object sender, EventArgs e)
        {
            try
            {
                await LoadMSPReport(ReportType.Summary);
            }
            catch (SqlException e1)
            {
                XtraMessageBox.Show(e1.Message, "SQL Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(ex.Message, "General Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private async void btnReportDetail_Click(object sender, EventArgs e)
        {
            try
            {
                await LoadMSPReport(ReportType.Detail);
            }
            catch (SqlException e1)
            {
                XtraMessageBox.Show(e1.Message, "SQL Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(ex.Message, "General Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private async void btnReportCombined_Click(object sender, EventArgs e)
        {
            try
            {
                await LoadMSPReport(ReportType.Combined);
            }
            catch (SqlException e1)
            {
                XtraMessageBox.Show(e1.Message, "SQL Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(ex.Message, "General Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        #endregion

        #region LoadReport

        /// <summary>
        /// The form is disabled and the progress panel shown while data loads; the finally block
        /// undoes both even when loading throws.
        /// </summary>
        private async Task LoadMSPReport(ReportType type)
        {
            try
            {
                progressPanel1.Visible = true;
                // Disabling the whole form blocks the buttons, so a second load cannot start while
                // this one is awaiting.
                Enabled = false;

                FilterString = GetFilterString();

                if (type == ReportType.Summary || type == ReportType.Combined)
                { 
                    // Summary rows are computed in memory from the fetched detail rows, grouped by
                    // the chosen SummaryField and limited by ItemCount.
                    DetailReport = await _mspReport.GetMspReport(ctrlMSPFilters.DateFrom, ctrlMSPFilters.DateTo, FilterString);
                    SummaryReport = _mspReport.GetMSPSummaryReport(DetailReport, ctrlMSPFilters.ItemCount, ctrlMSPFilters.SummaryField);
                }
                else
                {
                    DetailReport = await _mspReport.GetMspReport(ctrlMSPFilters.DateFrom, ctrlMSPFilters.DateTo, FilterString);
                }

                // The form is re-enabled before the preview opens, so the user gets control back
                // while the preview is up.
                Enabled = true;
                progressPanel1.Visible = false;

                // Detail needs only DetailReport; Summary and Combined also need SummaryReport to
                // be non-null.
                if (DetailReport != null && (SummaryReport != null || type == ReportType.Detail))
                {
                    var rptSummary = new rptMSPSummary();
                    var rptDetail = new rptMSPDetail();
                    switch (type)
                    {
                        case ReportType.Summary:
                            var printToolSummary = new DevExpress.XtraReports.UI.ReportPrintTool(rptSummary);
                            printToolSummary.ShowRibbonPreview();
                            break;
                        case ReportType.Detail:
                            var printToolDetail = new DevExpress.XtraReports.UI.ReportPrintTool(rptDetail);
                            printToolDetail.ShowRibbonPreview();
                            break;
                        case ReportType.Combined:
                            // Both documents are built, then the detail pages are appended after
                            // the summary pages, so one preview shows the summary first and the
                            // detail after it.
                            rptSummary.CreateDocument();
                            rptDetail.CreateDocument();
                            rptSummary.Pages.AddRange(rptDetail.Pages);
                            var printToolCombined = new DevExpress.XtraReports.UI.ReportPrintTool(rptSummary);
                            printToolCombined.ShowRibbonPreview();
                            break;
                    }
                    rptSummary = null;
                    rptDetail = null;
                }
            }


            catch (SqlException e)
            {
                XtraMessageBox.Show(e.Message, "SQL Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            catch (Exception e)
            {
                XtraMessageBox.Show(e.Message, "General Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                Enabled = true;
                progressPanel1.Visible = false;
            }
        }

        /// <summary>
        /// Joins one IN clause per non-empty selection with AND; each selection is inserted as
        /// given. For example, Group "'A','B'" and Brand "'X'" give "WHERE [Group] IN ('A','B') AND
        /// [Brand] IN ('X')". With no selection it returns an empty string.
        /// </summary>
        private static string GetFilterString()
        {
            var tempStr = "";

            // A selection equal to "''" counts as nothing selected. Group is checked first, so
            // tempStr is still empty here and the inner check always passes.
            if (!string.IsNullOrEmpty(ctrlMSPFilters.GroupSelection) && ctrlMSPFilters.GroupSelection != "''")
                if (string.IsNullOrEmpty(tempStr))
                    tempStr = $"WHERE [Group] IN ({ctrlMSPFilters.GroupSelection})";

            if (!string.IsNullOrEmpty(ctrlMSPFilters.BrandSelection) && ctrlMSPFilters.BrandSelection != "''")
            {
                if (string.IsNullOrEmpty(tempStr))
                    tempStr = $"WHERE [Brand] IN ({ctrlMSPFilters.BrandSelection})";
                else
                    tempStr += $" AND [Brand] IN ({ctrlMSPFilters.BrandSelection})";
            }

            if (!string.IsNullOrEmpty(ctrlMSPFilters.TypeSelection) && ctrlMSPFilters.TypeSelection != "''")
            {
                if (string.IsNullOrEmpty(tempStr))
                    tempStr = $"WHERE [Type] IN ({ctrlMSPFilters.TypeSelection})";
                else
                    tempStr += $" AND [Type] IN ({ctrlMSPFilters.TypeSelection})";
            }

            if (!string.IsNullOrEmpty(ctrlMSPFilters.SupplierSelection) && ctrlMSPFilters.SupplierSelection != "''")
            {
                if (string.IsNullOrEmpty(tempStr))
                    tempStr = $"WHERE [SupplierName] IN ({ctrlMSPFilters.SupplierSelection})";
                else
                    tempStr += $" AND [SupplierName] IN ({ctrlMSPFilters.SupplierSelection})";
            }

            return tempStr;
        }

        #endregion

        #region Designer

        /// <summary>
        /// Disposes the designer container, which owns defaultLookAndFeel1, and then lets the base
        /// form dispose its controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the designer layout: the three buttons are docked at the bottom and wired to
        /// their Click handlers, the filter panel sits on the left, the progress panel starts
        /// hidden, and the form's Load event is wired to FrmMain_Load.
        /// </summary>
        private void InitializeComponent()
        {
            components = new Container();
            pnlMain = new PanelControl();
            btnReportSummary = new SimpleButton();
            btnReportCombined = new SimpleButton();
            btnReportDetail = new SimpleButton();
            defaultLookAndFeel1 = new DefaultLookAndFeel(components);
            progressPanel1 = new ProgressPanel();
            pnlFilters = new PanelControl();
            ((ISupportInitialize)pnlMain).BeginInit();
            pnlMain.SuspendLayout();
            ((ISupportInitialize)pnlFilters).BeginInit();
            SuspendLayout();
            // 
            // pnlMain
            // 
            pnlMain.Controls.Add(btnReportSummary);
            pnlMain.Controls.Add(btnReportCombined);
            pnlMain.Controls.Add(btnReportDetail);
            pnlMain.Dock = DockStyle.Bottom;
            pnlMain.Location = new Point(0, 623);
            pnlMain.Name = "pnlMain";
            pnlMain.Size = new Size(753, 47);
            pnlMain.TabIndex = 2;
            // 
            // btnReportSummary
            // 
            btnReportSummary.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Right;
            btnReportSummary.Location = new Point(420, 6);
            btnReportSummary.Name = "btnReportSummary";
            btnReportSummary.Size = new Size(104, 36);
            btnReportSummary.TabIndex = 1;
            btnReportSummary.Text = "Report Summary";
            btnReportSummary.Click += new EventHandler(btnReportSummary_Click);
            // 
            // btnReportCombined
            // 
            btnReportCombined.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Right;
            btnReportCombined.Location = new Point(640, 6);
            btnReportCombined.Name = "btnReportCombined";
            btnReportCombined.Size = new Size(104, 36);
            btnReportCombined.TabIndex = 1;
            btnReportCombined.Text = "Report Combined";
            btnReportCombined.Click += new EventHandler(btnReportCombined_Click);
            // 
            // btnReportDetail
            // 
            btnReportDetail.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Right;
            btnReportDetail.Location = new Point(530, 6);
            btnReportDetail.Name = "btnReportDetail";
            btnReportDetail.Size = new Size(104, 36);
            btnReportDetail.TabIndex = 1;
            btnReportDetail.Text = "Report Detail";
            btnReportDetail.Click += new EventHandler(btnReportDetail_Click);
            // 
            // defaultLookAndFeel1
            // 
            defaultLookAndFeel1.LookAndFeel.SkinName = "London Liquid Sky";
            // 
            // progressPanel1
            // 
            progressPanel1.Anchor = AnchorStyles.None;
            progressPanel1.Appearance.BackColor = Color.Transparent;
            progressPanel1.Appearance.Options.UseBackColor = true;
            progressPanel1.AppearanceCaption.Font = new Font("Microsoft Sans Serif", 12F);
            progressPanel1.AppearanceCaption.Options.UseFont = true;
            progressPanel1.AppearanceDescription.Font = new Font("Microsoft Sans Serif", 8.25F);
            progressPanel1.AppearanceDescription.Options.UseFont = true;
            progressPanel1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            progressPanel1.Location = new Point(254, 286);
            progressPanel1.Name = "progressPanel1";
            progressPanel1.Size = new Size(246, 66);
            progressPanel1.TabIndex = 3;
            progressPanel1.Text = "progressPanel1";
            progressPanel1.Visible = false;
            // 
            // pnlFilters
            // 
            pnlFilters.Dock = DockStyle.Left;
            pnlFilters.Location = new Point(0, 0);
            pnlFilters.MaximumSize = new Size(753, 623);
            pnlFilters.MinimumSize = new Size(382, 0);
            pnlFilters.Name = "pnlFilters";
            pnlFilters.Size = new Size(753, 623);
            pnlFilters.TabIndex = 4;
            // 
            // FrmMSPMain
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(753, 670);
            Controls.Add(progressPanel1);
            Controls.Add(pnlFilters);
            Controls.Add(pnlMain);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximumSize = new Size(3840, 2160);
            MinimumSize = new Size(763, 701);
            Name = "FrmMSPMain";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "MSP Report";
            Load += new EventHandler(FrmMain_Load);
            ((ISupportInitialize)pnlMain).EndInit();
            pnlMain.ResumeLayout(false);
            ((ISupportInitialize)pnlFilters).EndInit();
            ResumeLayout(false);
        }

        #endregion
    }
}
