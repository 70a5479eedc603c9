/*
 * Builds a grid of sales totals with one row per financial year and one column per month, and
 * turns it into a report that can be previewed, printed or mailed as a PDF. On load the list of
 * years is fetched first, then FillData queries one total per year and month, writes the rows into
 * the Sales table that the grid is bound to, and renames the month columns to follow the financial
 * year's first month. The option handlers set ColToSel and the two title parts, then rebuild the
 * grid. The preview, print and e-mail handlers all hand the current dsSales and the combined title
 * to the same report.
 */
using System;
using System.Data;
using System.Windows.Forms;
using CrystalDecisions.CrystalReports.Engine;

using MelvinixDataLib;
using System.IO;
using MelvinixCore;
using MelvinixCore.Classes;

namespace VeldeVex
{
    public partial class frmAnnualSalesData : ComponentFactory.Krypton.Toolkit.KryptonForm
    {
        /// <summary>
        /// Column index read from the first row of each monthly total query: 4 for sales including
        /// credits, 3 for invoices only and 2 for credits only, as set by the report option
        /// handlers.
        /// </summary>
        public int ColToSel = 4;
        /// <summary>
        /// Title1 and Title2 are joined with " - " into the report title; their starting values
        /// match the options that are checked when the form opens.
        /// </summary>
        private string Title1 = "Credit in Credit Month";
        private string Title2 = "Credits Deducted";
        private ExportToPDF ExportDoc = new ExportToPDF();

        public frmAnnualSalesData()
        {
            InitializeComponent();
        }

        private void kryptonButton1_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void frmAnnualSalesData_Load(object sender, EventArgs e)
        {

            // The year list must be filled before FillData, which makes one grid row for each year
            // in it.
            taAllYearsList.Fill(dsSales.AllYearsList);
            FillData();

        }

        private void FillData()
        {
            // One slot per year plus one spare; the spare slot is never filled or read.
            int SeriesBase = dsSales.AllYearsList.Rows.Count + 1;
            DateTime FDate = FinancialDL.GetFirstFinancialPeriodThis();
            // FYear holds the calendar month the financial year starts in; FMonth, one less, maps
            // a month number to its grid column.
            int FYear = FDate.Month;
            int FMonth = FYear - 1;
            String[,] Series = new String[SeriesBase, 13];
            int x;
            int y = 0;

            foreach (DataRow dr in dsSales.AllYearsList.Rows)
            {
                Series.Initialize();
                String FinYear = "";
                int i = Convert.ToInt32(dr.ItemArray[0]);
          
                // A year starting in January is labelled with a single year; any other start spans
                // two calendar years, so year 2020 with a March start reads "2020/2021".
                if (FYear > 1)
                {
                    FinYear = i + "/" + (i + 1);
                }
                else
                {
                    FinYear = i.ToString();
                }
                
                Series[y, 0] = FinYear;
                
                int x2 = 0;
                int y2 = i;

                // Walks twelve months from the start month, wrapping months past 12 into the next
                // calendar year. With FYear 3, j = 13 becomes month 1 of year i+1 and is stored in
                // column 13 - 3 + 1 = 11.
                for (int j = FYear; j < FYear + 12; j++)
                {
                    x2 = j;
                    String Tot = "0";
                    if (j > 12)
                    {
                        x2 = j - 12;
                        y2 = i + 1;
                    }

                    // "Credits Normal" reads totals from TotalSalesALL, the other credit option
                    // from TotalSalesAllInvMonth; a month with no result row keeps "0".
                    if (optCreditCreditMonth.Checked)
                    {
                        taTotalSalesALL.FillByYM(dsSales.TotalSalesALL, y2, x2);
                        if (dsSales.TotalSalesALL.Rows.Count > 0)
                        {
                            Tot = dsSales.TotalSalesALL.Rows[0][ColToSel].ToString();
                        }
                        Series[y, j - FYear + 1] = Tot;
                    }
                    else
                    {
                        taTotalSalesAllInvMonth.FillByYM(dsSales.TotalSalesAllInvMonth, y2, x2);
                        if (dsSales.TotalSalesAllInvMonth.Rows.Count > 0)
                        {
                            Tot = dsSales.TotalSalesAllInvMonth.Rows[0][ColToSel].ToString();
                        }
                        Series[y, j - FYear + 1] = Tot;
                    }
                }
                
                y = y + 1;

            }

            // Clearing first stops repeated calls from piling up rows for the same years.
            dsSales.Sales.Clear();
            DataRow NewRow = null;
                            
            // GetUpperBound(0) equals the number of years, so this loop covers exactly the rows
            // filled above.
            x = Series.GetUpperBound(0);
            for (int i = 0; i < x; i++)
            {

                String S0 = Series[i, 0].ToString();
                Double S1 = Convert.ToDouble(Series[i, 1].ToString());
                Double S2 = Convert.ToDouble(Series[i, 2].ToString());
                Double S3 = Convert.ToDouble(Series[i, 3].ToString());
                Double S4 = Convert.ToDouble(Series[i, 4].ToString());
                Double S5 = Convert.ToDouble(Series[i, 5].ToString());
                Double S6 = Convert.ToDouble(Series[i, 6].ToString());
                Double S7 = Convert.ToDouble(Series[i, 7].ToString());
                Double S8 = Convert.ToDouble(Series[i, 8].ToString());
                Double S9 = Convert.ToDouble(Series[i, 9].ToString());
                Double S10 = Convert.ToDouble(Series[i, 10].ToString());
                Double S11 = Convert.ToDouble(Series[i, 11].ToString());
                Double S12 = Convert.ToDouble(Series[i, 12].ToString());
                                
                NewRow = dsSales.Sales.NewRow();

                NewRow[0] = S0;
                NewRow[1] = S1;
                NewRow[2] = S2;
                NewRow[3] = S3;
                NewRow[4] = S4;
                NewRow[5] = S5;
                NewRow[6] = S6;
                NewRow[7] = S7;
                NewRow[8] = S8;
                NewRow[9] = S9;
                NewRow[10] = S10;
                NewRow[11] = S11;
                NewRow[12] = S12;
                // The Total column is the sum of the twelve month values.
                NewRow[13] = S1 + S2 + S3 + S4 + S5 + S6 + S7 + S8 + S9 + S10 + S11 + S12;
                dsSales.Sales.Rows.Add(NewRow);
            }

            int bb = 0;
            // Renames grid columns 1 to 12, since j - FMonth equals j - FYear + 1, to month names
            // starting at the financial start month; column 0 keeps the year label.
            for (int j = FYear; j < FYear + 12; j++)
            {
                bb = j;
                if (j > 12)
                {
                    bb = j - 12;
                }
                dgvSales.Columns[j - FMonth].HeaderText = MelvinixDataLib.General.GetMonthName(bb, true);

            }

        }

        private void btnPreview_Click(object sender, EventArgs e)
        {
            // A new report is built from the current dsSales each time, so it shows whatever the
            // options last produced.
            Reports.AnnualSales dr = new VeldeVex.Reports.AnnualSales();
            dr.SetDataSource(dsSales);
            dr.SummaryInfo.ReportTitle = this.Title1 + " - " + this.Title2;

            // The preview is shown modeless, so this form stays usable while it is open.
            Form F = new melvinix.frmPreview();
            ((melvinix.frmPreview)F).crView.ReportSource = dr;
            ((melvinix.frmPreview)F).crView.Zoom(1);
            ((melvinix.frmPreview)F).Text = "Sales Analysis";
            F.StartPosition = FormStartPosition.CenterScreen;
            F.FormBorderStyle = FormBorderStyle.FixedDialog;
            F.BringToFront();
            F.Show();
        }

        private void optCreditCreditMonth_CheckedChanged(object sender, EventArgs e)
        {
            // CheckedChanged also fires when a button is cleared; checking Checked limits the
            // rebuild to the newly selected option.
            if (optCreditCreditMonth.Checked)
            {
                this.Title1 = "Credit in Credit Month";
                FillData();
            }
        }

        private void optCreditInvMonth_CheckedChanged(object sender, EventArgs e)
        {
            if (optCreditInvMonth.Checked)
            {
                this.Title1 = "Credit in Invoice Month";
                FillData();
            }
        }

        private void optSalesInclCredits_CheckedChanged(object sender, EventArgs e)
        {
            if (optSalesInclCredits.Checked)
            {
                this.Title2 = "Credits Deducted";
                this.ColToSel = 4;
                FillData();
            }
        }

        private void optSalesExclCredits_CheckedChanged(object sender, EventArgs e)
        {
            if (optSalesExclCredits.Checked)
            {
                this.Title2 = "Invoice Only";
                this.ColToSel = 3;
                FillData();
            }

        }

        private void optCreditsOnly_CheckedChanged(object sender, EventArgs e)
        {
            if (optCreditsOnly.Checked)
            {
                this.Title2 = "Credits Only";
                this.ColToSel = 2;
                FillData();
            }
        }

        private void optAllYears_CheckedChanged(object sender, EventArgs e)
        {

        }

        private void cmdPrint_Click(object sender, EventArgs e)
        {
            Reports.AnnualSales dr = new VeldeVex.Reports.AnnualSales();
            dr.SetDataSource(dsSales);
            dr.SummaryInfo.ReportTitle = this.Title1 + " - " + this.Title2;
            dr.PrintOptions.PrinterName = melvinix.PubClass.PMyDefaultPrinter;
            // Prints one copy, uncollated; a start and end page of 0 prints every page.
            dr.PrintToPrinter(1, false, 0, 0);

        }

        private void btnEmail_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            // The PDF is written to a Temp folder beside the executable under a fixed name,
            // AnnualSales.pdf.
            String m_PDFFile = Path.GetDirectoryName(Application.ExecutablePath);
            m_PDFFile = m_PDFFile + "\\Temp\\";
            Reports.AnnualSales dr = new VeldeVex.Reports.AnnualSales();
            dr.SetDataSource(dsSales);
            dr.SummaryInfo.ReportTitle = this.Title1 + " - " + this.Title2;
            ExportDoc.ExportPDF(dr, "AnnualSales.pdf", m_PDFFile );
            Cursor.Current = Cursors.Default;
            
             // The mail form gets the same path as both its attachment and its PDF file.
             frmSendMailC FormEmail = new frmSendMailC();
             FormEmail.MTypeNumber = "";
             FormEmail.IsNew = true;
             FormEmail.MailAttachment = m_PDFFile + "AnnualSales.pdf";
             FormEmail.MType = eNums.MailType.EMail;
             FormEmail.iSubject = "Annual Sales";
             FormEmail.PDFFile = m_PDFFile + "AnnualSales.pdf";
             FormEmail.Show();
             
        }
    }
}
