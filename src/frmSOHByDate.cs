/*
 * Computes opening and closing figures for a chosen date range and sends them to a Crystal report.
 * Process Data works back from the current stock total and from dated queries to fill the "from"
 * and "to" fields, then shows them in the read-only boxes. Preview and Print take the expense and
 * bank amounts typed by the user, copy every field into one SOHNettProf row and bind the dataset
 * to a SOHNETTPROF report. Process Data has to run first. If it has not, the row carries the
 * starting zeros or the figures from an earlier run.
 */
using System;
using System.Data;
using System.ComponentModel;
using System.Windows.Forms;
using MelvinixDataLib;
using melvinix;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Windows.Forms;
using CrystalDecisions.Shared;
using System.Drawing.Printing;
using ComponentFactory.Krypton.Toolkit;

namespace VeldeVex
{
    public partial class frmSOHByDate : KryptonForm
    {
        /// <summary>
        /// Fields named without a suffix or ending in F hold values taken at the start of the From
        /// date (da). Fields ending in T or To hold values at the day after the To date (db).
        /// StockAdj covers the range between the two. Exp and Bank values come from the text boxes
        /// and are not queried.
        /// </summary>
        double SOHF = 0;
        double CustDebt = 0;
        double CustCred = 0;
        double SuppDebt = 0;
        double SuppCred = 0;
        double IntSuppDebt = 0;
        double IntSuppCred = 0;
        double SOHT = 0;
        double CustDebtT = 0;
        double CustCredT = 0;
        double SuppDebtT = 0;
        double SuppCredT = 0;
        double IntSuppDebtT = 0;
        double IntSuppCredT = 0;
        double StockAdj = 0;
        double ExpF = 0;
        double ExpTo = 0;
        double BankF = 0;
        double BankTo = 0;
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public frmSOHByDate()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
        }

        private void btnClose_Click(object sender, System.EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// The user's A4 printer is looked up twice, once for the status check and once for
        /// printing. Printing goes ahead only when the status text equals "Online" exactly. Any
        /// other status shows a warning and nothing is printed.
        /// </summary>
        private void btnPrint_Click(object sender, System.EventArgs e)
        {
            //Printe to printer
             if (PrinterStatusHelper.CheckPrinterStatus(UserInfo.GetUserA4Printer(PubClass.PUserName)).ToString() == "Online")
             {
                PrintRep(UserInfo.GetUserA4Printer(PubClass.PUserName));
             }
             else
             {
                string msg = "Default Printer : " + PubClass.PMyDefaultPrinter.Trim() + "  is not online. Please check the printer.";
                KryptonMessageBox.Show(msg, "Report", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
             }
        }

        /// <summary>
        /// The text is parsed with the current culture. Empty or non-numeric text shows a message
        /// and returns false, so nothing is printed or previewed.
        /// </summary>
        private bool ReadAmounts()
        {
            // Each amount is rounded to two places, so "12.347" becomes 12.35. The values are
            // assigned one at a time, so if a later box fails to parse, the earlier fields already
            // hold their new values.
            try
            {
                ExpF = Math.Round(Convert.ToDouble(txtExpF.Text), 2);
                ExpTo = Math.Round(Convert.ToDouble(txtExpTo.Text), 2);
                BankF = Math.Round(Convert.ToDouble(txtBankF.Text), 2);
                BankTo = Math.Round(Convert.ToDouble(txtBankTo.Text), 2);
            }
            catch (FormatException)
            {
                KryptonMessageBox.Show("Please enter valid numbers for the expense and bank amounts.", "Report", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return false;
            }
            return true;
        }

        private void PrintRep(string printerName)
        {
            // The amounts are read before the row is built, so the report gets whatever is typed
            // in the boxes now.
            if (!ReadAmounts()) return;
            // The table is cleared so the report always sees exactly one row.
            this.dsSOHByDate.SOHNettProf.Clear();
            DataRow row = null;
            row = dsSOHByDate.SOHNettProf.NewRow();
            // Dates are stored as short date strings in the current culture and not as DateTime
            // values.
            row["DateFrom"] = dtpDateFrom.Value.ToShortDateString();
            row["DateTo"] = dtpDateTo.Value.ToShortDateString();
            row["SOHF"] = SOHF;
            row["SOHT"] = SOHT;
            row["CustDF"] = CustDebt;
            row["CustDT"] = CustDebtT;
            row["CustCF"] = CustCred;
            row["CustCT"] = CustCredT;
            row["SuppLDF"] = SuppDebt;
            row["SuppLDT"] = SuppDebtT;
            row["SuppLCF"] = SuppCred;
            row["SuppLCT"] = SuppCredT;
            row["SuppIDF"] = IntSuppDebt;
            row["SuppIDT"] = IntSuppDebtT;
            row["SuppICF"] = IntSuppCred;
            row["SuppICT"] = IntSuppCredT;
            row["EXPF"] = ExpF;
            row["EXPT"] = ExpTo;
            row["BankF"] = BankF;
            row["BankT"] = BankTo;
            row["StockAdj"] = StockAdj;
            dsSOHByDate.SOHNettProf.Rows.Add(row);
            //Pass to the report
            Reports.SOHNETTPROF crRep = new Reports.SOHNETTPROF();
            crRep.SetDataSource(dsSOHByDate);
            crRep.PrintOptions.PrinterName = printerName;
            // Prints one copy, not collated, with both page bounds set to 0.
            crRep.PrintToPrinter(1, false, 0, 0);
        }

        private void btnPreview_Click(object sender, System.EventArgs e)
        {
            // Builds the same single row as PrintRep. The two lists of columns must be kept in
            // step.
            if (!ReadAmounts()) return;
            this.dsSOHByDate.SOHNettProf.Clear();          
            DataRow row = null;
            row = dsSOHByDate.SOHNettProf.NewRow();
            row["DateFrom"] = dtpDateFrom.Value.ToShortDateString();
            row["DateTo"] = dtpDateTo.Value.ToShortDateString();
            row["SOHF"] = SOHF;
            row["SOHT"] = SOHT;
            row["CustDF"] = CustDebt;
            row["CustDT"] = CustDebtT;
            row["CustCF"] = CustCred;
            row["CustCT"] = CustCredT;
            row["SuppLDF"] = SuppDebt;
            row["SuppLDT"] = SuppDebtT;
            row["SuppLCF"] = SuppCred;
            row["SuppLCT"] = SuppCredT;
            row["SuppIDF"] = IntSuppDebt;
            row["SuppIDT"] = IntSuppDebtT;
            row["SuppICF"] = IntSuppCred;
            row["SuppICT"] = IntSuppCredT;
            row["EXPF"] = ExpF;
            row["EXPT"] = ExpTo;
            row["BankF"] = BankF;
            row["BankT"] = BankTo;
            row["StockAdj"] = StockAdj;
            dsSOHByDate.SOHNettProf.Rows.Add(row);
            //Pass to the report
            Reports.SOHNETTPROF crRep = new Reports.SOHNETTPROF();
            crRep.SetDataSource(dsSOHByDate);
            // The preview opens modeless through Show, so this form stays usable and the preview
            // owns the report object.
            Form frmPreview = new frmPreview();
            ((frmPreview)frmPreview).crView.ReportSource = crRep;
            ((frmPreview)frmPreview).crView.Zoom(1);
            frmPreview.Text = "Profitability Report";
            frmPreview.StartPosition = FormStartPosition.CenterScreen;
            frmPreview.FormBorderStyle = FormBorderStyle.FixedDialog;
            frmPreview.BringToFront();
            frmPreview.Show();
        }

        private void btnProcessData_Click(object sender, System.EventArgs e)
        {
            // Any failure, including an empty query result or a null in a summed column, ends up
            // in the catch below. The text boxes are set only at the very end, so they keep their
            // old values while some fields may already hold new ones.
            try
            {
                //Reset the variables
                SOHF = 0;
                // The loops below add into these fields, so without this reset a second run would
                // add to the first run's totals.
                CustDebt = 0;
                CustCred = 0;
                SuppDebt = 0;
                SuppCred = 0;
                IntSuppDebt = 0;
                IntSuppCred = 0;
                SOHT = 0;
                CustDebtT = 0;
                CustCredT = 0;
                SuppDebtT = 0;
                SuppCredT = 0;
                IntSuppDebtT = 0;
                IntSuppCredT = 0;
                StockAdj = 0;
                ExpF = 0;
                ExpTo = 0;
                BankF = 0;
                BankTo = 0;
                //Process the data
                DateTime da = dtpDateFrom.Value.Date;
                DateTime db = dtpDateTo.Value.Date;
                // db is midnight after the To date. For To = 31 Mar, db = 1 Apr 00:00, so the
                // whole of 31 Mar falls before it.
                db = db.AddDays(1);
                //Soh from Stock Table
                double soh1 = Convert.ToDouble(taSOHQuery.NETTSOHCurrent().ToString());
                //soh From GRV's
                double GRV1 = 0;
                // ClearBeforeFill is set for this adapter, so the table holds only this query's
                // result. Rows[0] throws if the query returns no row. A DBNull leaves GRV1 at 0.
                this.taSOHGRVAfter.Fill(this.dsSOHByDate.SOHGRVAfter, db);
                if (this.dsSOHByDate.SOHGRVAfter.Rows[0].ItemArray[0] != System.DBNull.Value)
                {
                    GRV1 = Convert.ToDouble(this.dsSOHByDate.SOHGRVAfter.Rows[0].ItemArray[0].ToString());
                }

                double GRV2 = 0;
                // Refilling the same table replaces the db result. That is why GRV1 has to be read
                // before this call.
                this.taSOHGRVAfter.Fill(this.dsSOHByDate.SOHGRVAfter, da);
                if (this.dsSOHByDate.SOHGRVAfter.Rows[0].ItemArray[0] != System.DBNull.Value)
                {
                    GRV2 = Convert.ToDouble(this.dsSOHByDate.SOHGRVAfter.Rows[0].ItemArray[0].ToString());
                }
                //soh From Credit Sales
                double Credit1 = 0;
                this.taSOHCreditAfter.Fill(this.dsSOHByDate.SOHCreditAfter, db);
                if (this.dsSOHByDate.SOHCreditAfter.Rows[0].ItemArray[0] != System.DBNull.Value)
                {
                    Credit1 = Convert.ToDouble(this.dsSOHByDate.SOHCreditAfter.Rows[0].ItemArray[0].ToString());
                }
                double Credit2 = 0;
                this.taSOHCreditAfter.Fill(this.dsSOHByDate.SOHCreditAfter, da);
                if (this.dsSOHByDate.SOHCreditAfter.Rows[0].ItemArray[0] != System.DBNull.Value)
                {
                    Credit2 = Convert.ToDouble(this.dsSOHByDate.SOHCreditAfter.Rows[0].ItemArray[0].ToString());
                }
                //soh From Cash Sales
                double Cash1 = 0;
                this.taSOHInvoiceAfter.Fill(this.dsSOHByDate.SOHInvoiceAfter, db);
                if (this.dsSOHByDate.SOHInvoiceAfter.Rows[0].ItemArray[0] != System.DBNull.Value)
                {
                    Cash1 = Convert.ToDouble(this.dsSOHByDate.SOHInvoiceAfter.Rows[0].ItemArray[0].ToString());
                }
                double Cash2 = 0;
                this.taSOHInvoiceAfter.Fill(this.dsSOHByDate.SOHInvoiceAfter, da);
                if (this.dsSOHByDate.SOHInvoiceAfter.Rows[0].ItemArray[0] != System.DBNull.Value)
                {
                    Cash2 = Convert.ToDouble(this.dsSOHByDate.SOHInvoiceAfter.Rows[0].ItemArray[0].ToString());
                }
                //Calculate SOH
                SOHT = soh1 + Cash1 - (Credit1 + GRV1);
                SOHF = soh1 + Cash2 - (Credit2 + GRV2);
                //Stock Adjument
                StockAdj = 0;
                // This is the only query here that takes both bounds, so StockAdj has no separate
                // from and to values.
                this.taSOHStockAdj.Fill(this.dsSOHByDate.SOHStockAdj, da, db);
                if (this.dsSOHByDate.SOHStockAdj.Rows[0].ItemArray[0] != System.DBNull.Value)
                {
                    StockAdj = Convert.ToDouble(this.dsSOHByDate.SOHStockAdj.Rows[0].ItemArray[0].ToString());
                }
                //Customer Debits & Credits
                string CashCust = Parameters.GetCashCust();
                this.taCustomerAgeing.Fill(this.dsSOHByDate.CustomerAgeing, da, CashCust);
                // Column 2 decides the bucket. Positive amounts add to CustDebt and negative
                // amounts add to CustCred, which stays negative. Zero rows are skipped. A DBNull
                // in column 2 throws and is caught below.
                foreach (DataRow r in dsSOHByDate.CustomerAgeing.Rows)
                {
                    if (Convert.ToDouble(r.ItemArray[2]) > 0)
                    {
                        CustDebt = Convert.ToDouble(CustDebt + Convert.ToDouble(r.ItemArray[2]));
                    }
                    if (Convert.ToDouble(r.ItemArray[2]) < 0)
                    {
                        CustCred = Convert.ToDouble(CustCred + Convert.ToDouble(r.ItemArray[2]));
                    }
                }
                // The same split runs again at db for the To values. The refill replaces the da
                // rows, which were already summed.
                this.taCustomerAgeing.Fill(this.dsSOHByDate.CustomerAgeing, db, CashCust);
                foreach (DataRow r in dsSOHByDate.CustomerAgeing.Rows)
                {
                    if (Convert.ToDouble(r.ItemArray[2]) > 0)
                    {
                        CustDebtT = Convert.ToDouble(CustDebtT + Convert.ToDouble(r.ItemArray[2]));
                    }
                    if (Convert.ToDouble(r.ItemArray[2]) < 0)
                    {
                        CustCredT = Convert.ToDouble(CustCredT + Convert.ToDouble(r.ItemArray[2]));
                    }
                }
                //Supplier debits & credits
                this.taSupplierAgeing.Fill(this.dsSOHByDate.SupplierAgeing, da);
                // The sign of column 2 chooses between debit and credit. The boolean in column 4
                // chooses the Int bucket when true and the local bucket otherwise. Each positive
                // or negative row adds to exactly one of the four totals.
                foreach (DataRow r in dsSOHByDate.SupplierAgeing.Rows)
                {
                    if (Convert.ToDouble(r.ItemArray[2]) > 0)
                    {
                        if (Convert.ToBoolean(r.ItemArray[4]) == true)
                        {
                            IntSuppDebt = IntSuppDebt + Convert.ToDouble(r.ItemArray[2]);
                        }
                        else
                        {
                            SuppDebt = SuppDebt + Convert.ToDouble(r.ItemArray[2]);
                        }
                    }
                    if (Convert.ToDouble(r.ItemArray[2]) < 0)
                    {
                        if (Convert.ToBoolean(r.ItemArray[4]) == true)
                        {
                            IntSuppCred = IntSuppCred + Convert.ToDouble(r.ItemArray[2]);
                        }
                        else
                        {
                            SuppCred = SuppCred + Convert.ToDouble(r.ItemArray[2]);
                        }
                    }
                }
                // Repeats the supplier split at db into the T fields.
                this.taSupplierAgeing.Fill(this.dsSOHByDate.SupplierAgeing, db);
                foreach (DataRow r in dsSOHByDate.SupplierAgeing.Rows)
                {
                    if (Convert.ToDouble(r.ItemArray[2]) > 0)
                    {
                        if (Convert.ToBoolean(r.ItemArray[4]) == true)
                        {
                            IntSuppDebtT = IntSuppDebtT + Convert.ToDouble(r.ItemArray[2]);
                        }
                        else
                        {
                            SuppDebtT = SuppDebtT + Convert.ToDouble(r.ItemArray[2]);
                        }
                    }
                    if (Convert.ToDouble(r.ItemArray[2]) < 0)
                    {
                        if (Convert.ToBoolean(r.ItemArray[4]) == true)
                        {
                            IntSuppCredT = IntSuppCredT + Convert.ToDouble(r.ItemArray[2]);
                        }
                        else
                        {
                            SuppCredT = SuppCredT + Convert.ToDouble(r.ItemArray[2]);
                        }
                    }
                }
                //Display result
                txtSOHF.Text = Math.Round(SOHF, 2).ToString();
                // Values are shown with the culture's default formatting and not a fixed two
                // decimals, so 12.5 shows as "12.5".
                txtSOHTo.Text = Math.Round(SOHT, 2).ToString();
                txtStockAdjsument.Text = Math.Round(StockAdj, 2).ToString();
                txtCustDebF.Text = Math.Round(CustDebt, 2).ToString();
                txtCustDebTo.Text = Math.Round(CustDebtT, 2).ToString();
                txtCustCF.Text = Math.Round(CustCred, 2).ToString();
                txtCustCTo.Text = Math.Round(CustCredT, 2).ToString();
                // Supplier totals are shown with the sign flipped. SuppDebt 500 shows as "-500"
                // and SuppCred -200 shows as "200". Customer totals are shown as stored, and the
                // report row receives the unflipped supplier fields.
                txtIntSuppDebtF.Text = Math.Round(IntSuppDebt * -1, 2).ToString();
                txtIntSuppCredF.Text = Math.Round(IntSuppCred * -1, 2).ToString();
                txtSuppDebtF.Text = Math.Round(SuppDebt * -1, 2).ToString();
                txtSuppCredF.Text = Math.Round(SuppCred * -1, 2).ToString();
                txtSuppDebtTo.Text = Math.Round(SuppDebtT * -1, 2).ToString();
                txtSuppCredTo.Text = Math.Round(SuppCredT * -1, 2).ToString();
                txtIntSuppDebtTo.Text = Math.Round(IntSuppDebtT * -1, 2).ToString();
                txtIntSuppCredTo.Text = Math.Round(IntSuppCredT * -1, 2).ToString();
                
            }
            catch (Exception er)
            {
                KryptonMessageBox.Show(er.ToString(), "Report", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
        }

        private void frmSOHByDate_Load(object sender, System.EventArgs e)
        {
            // The range defaults to the current calendar month.
            dtpDateFrom.Value = General.GetFirstDayOfMonth(DateTime.Now);
            dtpDateTo.Value = General.GetTheLastDayOfMonth(DateTime.Now);

            // The read-only boxes start at zero. The four editable amount boxes are reset as well,
            // so ReadAmounts parses "0.00" until the user types a value.
            txtSOHF.Text = "0.00";
            txtSOHTo.Text = "0.00";
            txtStockAdjsument.Text = "0.00";
            txtCustCF.Text = "0.00";
            txtCustDebF.Text = "0.00";
            txtCustDebTo.Text = "0.00";
            txtCustCTo.Text = "0.00";
            txtIntSuppCredF.Text = "0.00";
            txtIntSuppDebtF.Text = "0.00";
            txtSuppCredF.Text = "0.00";
            txtSuppDebtF.Text = "0.00";
            txtSuppCredTo.Text = "0.00";
            txtSuppDebtTo.Text = "0.00";
            txtIntSuppCredTo.Text = "0.00";
            txtIntSuppDebtTo.Text = "0.00";
            txtBankF.Text = "0.00";
            txtExpF.Text = "0.00";
            txtBankTo.Text = "0.00";
            txtExpTo.Text = "0.00";
        }

        private void dtpDateFrom_CloseUp(object sender, DateTimePickerCloseArgs e)
        {
            // Choosing a From date moves To to the end of that month, so 10 Feb gives the last day
            // of February. The To picker can still be changed by hand afterwards.
            dtpDateTo.Value = General.GetTheLastDayOfMonth(dtpDateFrom.Value);
        }
    }
}
