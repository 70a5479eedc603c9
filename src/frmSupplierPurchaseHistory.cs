/*
 * Builds a twelve-period purchase summary and shows it in a grid bound to the dsSuppliers
 * Purchases table. On load the year list and supplier list are filled; pressing Process calls
 * FillData. FillData either produces one row per supplier for the year chosen in dtpYear, or, when
 * a single supplier is chosen, one row for each year in AllYearsList. Each row is first collected
 * as strings in a two-dimensional array, then copied into Purchases, and the grid's month headers
 * are relabelled to start at the first financial month. Preview and Print hand the whole
 * dsSuppliers dataset to the SupplierPurchHistory report.
 */
using System;
using System.Data;
using System.Windows.Forms;
using MelvinixDataLib;

namespace VeldeVex
{
    public partial class frmSupplierPurchaseHistory : ComponentFactory.Krypton.Toolkit.KryptonForm
    {
        /// <summary>
        /// Set by FillData from the current supplier row or the combo; Preview and Print overwrite
        /// SupplierName1 with the combo text before passing it to the report.
        /// </summary>
        string SupplierNumber = "";
        string SupplierName1 = "";

        public frmSupplierPurchaseHistory()
        {
            InitializeComponent();
        }

        private void frmSupplierPurchaseHistory_Load(object sender, EventArgs e)
        {
            // Both lists must be loaded before Process: FillData iterates SupplierList for all
            // suppliers and AllYearsList for a single supplier, and the combo is bound to
            // SupplierList.
            taAllYearsList.Fill(dsSales.AllYearsList);
            taSupplierList.Fill(dsSuppliers.SupplierList);
        }

        /// <summary>
        /// Array layout per row: index 0 is the year label, 1 to 12 are the period amounts in
        /// financial order, 13 the supplier number and 14 the supplier name. Each amount is
        /// beginning + invoices - credit notes from the first row FillByYM returns, for example 100
        /// + 50 - 20 gives "130.00"; no row leaves the default zero string.
        /// </summary>
        private void FillData()
        {
            int rec = 1;
            DateTime FirstMonthThisYear = FinancialDL.GetFirstFinancialPeriodThis();
            int Start = FirstMonthThisYear.Month;
            // MonthAdj turns a calendar month index into a grid column when headers are set at the
            // end; with Start = 3, MonthAdj is 2.
            int MonthAdj = Start - 1;

            string[,] SortedArray = new string[rec, 15];

            if (optAllSuppliers.Checked == true)
            {
                // One spare row is allocated so that GetUpperBound(0) later equals the number of
                // filled rows; with 5 suppliers rec is 6, the upper bound is 5 and rows 0 to 4 are
                // copied.
                rec = dsSuppliers.SupplierList.Rows.Count + 1;
                 SortedArray = new string[rec, 15];//array to hold records
                SortedArray.Initialize();

                int counter = 0;
                String YearRange = "";
                int CYear = dtpYear.Value.Year;
                int CMonth = dtpMonth.Value.Month;
                // A financial year that does not start in month 1 spans two calendar years, so the
                // label shows both, such as "Y/Y+1"; otherwise it is the single year.
                if (Start > 1)
                {
                     YearRange = (CYear.ToString() + "/" + (CYear + 1).ToString());
                }
                else
                {
                     YearRange = (CYear.ToString());
                }

                foreach (DataRow dr1 in dsSuppliers.SupplierList.Rows)
                {
                    SortedArray.Initialize();
                    SupplierNumber = dr1.ItemArray[0].ToString();
                    SupplierName1 = dr1.ItemArray[1].ToString();

                    SortedArray[counter, 0] = YearRange;
                    SortedArray[counter, 13] = SupplierNumber;
                    SortedArray[counter, 14] = SupplierName1;

                    // With Select Period only the month matching dtpMonth is queried, so at most
                    // one of the twelve columns is non-zero and the rest stay "0.00".
                    if (optSelectPeriod.Checked == true)
                    {
                        int Iter = 0;
                        int Year = CYear;
                        // Ctr runs from Start to Start + 11; values above 12 wrap to months of the
                        // next calendar year. With Start = 3, Ctr 13 becomes month 1 of CYear + 1,
                        // and the array column Ctr - Start + 1 runs 1 to 12.
                        for (int Ctr = Start; Ctr < (Start + 12); Ctr++)
                        {
                            Iter = Ctr;
                            string Count = "0.00";
                            if (Ctr > 12)
                            {
                                Iter = Ctr - 12;
                                // Year is not reset inside the loop, which is correct here because
                                // Ctr only rises, so once past month 12 every later month belongs
                                // to the next calendar year.
                                Year = (CYear + 1);
                            }

                            if (Year >= CYear)
                            {
                                if (Iter == CMonth)
                                {
                                    // FillByYM replaces the contents of SupplierPurchHist each
                                    // call (ClearBeforeFill is set), so Rows[0] always refers to
                                    // this year, month and supplier.
                                    taSupplierPurchHist.FillByYM(dsSuppliers.SupplierPurchHist, Year, Iter, SupplierNumber);
                                    if (dsSuppliers.SupplierPurchHist.Rows.Count > 0)
                                    {

                                        double beg = Convert.ToDouble(dsSuppliers.SupplierPurchHist.Rows[0][2].ToString());
                                        double crn = Convert.ToDouble(dsSuppliers.SupplierPurchHist.Rows[0][3].ToString());
                                        double inv = Convert.ToDouble(dsSuppliers.SupplierPurchHist.Rows[0][4].ToString());
                                        
                                        Count = ((beg) + (inv) - (crn)).ToString("N2");

                                    }
                                }
                                
                            }
                            SortedArray[counter, Ctr - Start + 1] = Count;
                        }
                    }
                    else
                    {
                        // All Periods: every one of the twelve financial months is queried for the
                        // current supplier in the year taken from dtpYear.
                        int Iter = 0;
                        int Year = CYear;
                        for (int Ctr = Start; Ctr < (Start + 12); Ctr++)
                        {
                            Iter = Ctr;
                            string Count = "0.00";
                            if (Ctr > 12)
                            {
                                Iter = Ctr - 12;
                                Year = (CYear + 1);
                            }
                            
                            taSupplierPurchHist.FillByYM(dsSuppliers.SupplierPurchHist, Year, Iter, SupplierNumber);
                            if (dsSuppliers.SupplierPurchHist.Rows.Count > 0)
                            {
                                double beg = Convert.ToDouble(dsSuppliers.SupplierPurchHist.Rows[0][2].ToString());
                                double crn = Convert.ToDouble(dsSuppliers.SupplierPurchHist.Rows[0][3].ToString());
                                double inv = Convert.ToDouble(dsSuppliers.SupplierPurchHist.Rows[0][4].ToString());

                                
                                Count = ((beg) + (inv) - (crn)).ToString("N2");                                

                            }
                            
                            SortedArray[counter, Ctr - Start + 1] = Count;
                        }

                    }
                    counter++;
                }

                
            }
            else
            {
                // SelectedValue comes from the combo's ValueMember, the supplier number; this
                // branch expects a supplier to be selected in cmbSupplier.
                SupplierNumber = cmbSupplier.SelectedValue.ToString();
                SupplierName1 = cmbSupplier.Text.ToString();

                // Same spare-row sizing as above, here one row per year in AllYearsList.
                rec = dsSales.AllYearsList.Rows.Count + 1;
                 SortedArray = new string[rec, 15];

                int counter = 0;
                int CMonth = dtpMonth.Value.Month;
                foreach (DataRow dr1 in dsSales.AllYearsList.Rows)
                {
                    SortedArray.Initialize();
                    string YearRange = "";
                    // The first column of each AllYearsList row is used as the starting calendar
                    // year of that row's financial year.
                    int Year = Convert.ToInt32(dr1.ItemArray[0]);
                    if (Start > 1)
                    {
                        YearRange = (Year.ToString() + "/" + (Year + 1).ToString());
                    }
                    else
                    {
                        YearRange = (Year.ToString());
                    }

                    SortedArray[counter, 0] = YearRange;
                    SortedArray[counter, 13] = SupplierNumber;
                    SortedArray[counter, 14] = SupplierName1;
                    int Iter = 0;
                    // Yr is reset for each year row and moves to Year + 1 only for months past 12
                    // in the loop below.
                    int Yr = Year;
                    for (int Ctr = Start; Ctr < (Start + 12); Ctr++)
                    {
                        Iter = Ctr;
                        // Unlike the all-suppliers branch the default is "0", which still parses
                        // to zero when copied into Purchases.
                        string Count = "0";
                        if (Ctr > 12)
                        {
                            Iter = Ctr - 12;
                            Yr = (Year + 1);
                        }
                        if (optSelectPeriod.Checked == true)
                        {
                            if (Yr >= Year)
                            {
                                if (Iter == CMonth)
                                {
                                    taSupplierPurchHist.FillByYM(dsSuppliers.SupplierPurchHist, Yr, Iter, SupplierNumber);
                                    if (dsSuppliers.SupplierPurchHist.Rows.Count > 0)
                                    {

                                        double beg = Convert.ToDouble(dsSuppliers.SupplierPurchHist.Rows[0][2].ToString());
                                        double crn = Convert.ToDouble(dsSuppliers.SupplierPurchHist.Rows[0][3].ToString());
                                        double inv = Convert.ToDouble(dsSuppliers.SupplierPurchHist.Rows[0][4].ToString());

                                        Count = ((beg) + (inv) - (crn)).ToString("N2");

                                    }

                                }

                            }
                            SortedArray[counter, Ctr - Start + 1] = Count;
                        }
                        else
                        {
                            taSupplierPurchHist.FillByYM(dsSuppliers.SupplierPurchHist, Yr, Iter, SupplierNumber);
                            if (dsSuppliers.SupplierPurchHist.Rows.Count > 0)
                            {
                                

                                double beg = Convert.ToDouble(dsSuppliers.SupplierPurchHist.Rows[0][2].ToString());
                                double crn = Convert.ToDouble(dsSuppliers.SupplierPurchHist.Rows[0][3].ToString());
                                double inv = Convert.ToDouble(dsSuppliers.SupplierPurchHist.Rows[0][4].ToString());

                                Count = ((beg) + (inv) - (crn)).ToString("N2");

                            }

                            SortedArray[counter, Ctr - Start + 1] = Count;
                        }
                    }
                    counter++;
                }
            }

            // Purchases is cleared so each Process run shows only the latest result.
            dsSuppliers.Purchases.Clear();
            DataRow NewRow = null;
            // The loop stops before the upper bound, skipping the spare row that was never filled.
            int Max = SortedArray.GetUpperBound(0);
            for (int Loop = 0; Loop < Max; Loop++)
            {
                string Series = SortedArray[Loop, 0].ToString();
                // The strings are parsed back to numbers and rounded to two decimals so the row
                // total adds the displayed values.
                double PerOne = Math.Round((Convert.ToDouble(SortedArray[Loop, 1].ToString())), 2);
                double PerTwo = Math.Round((Convert.ToDouble(SortedArray[Loop, 2].ToString())), 2);
                double PerThree = Math.Round((Convert.ToDouble(SortedArray[Loop, 3].ToString())), 2);
                double PerFour = Math.Round((Convert.ToDouble(SortedArray[Loop, 4].ToString())), 2);
                double PerFive = Math.Round((Convert.ToDouble(SortedArray[Loop, 5].ToString())), 2);
                double PerSix = Math.Round((Convert.ToDouble(SortedArray[Loop, 6].ToString())), 2);
                double PerSeven = Math.Round((Convert.ToDouble(SortedArray[Loop, 7].ToString())), 2);
                double PerEight = Math.Round((Convert.ToDouble(SortedArray[Loop, 8].ToString())), 2);
                double PerNine = Math.Round((Convert.ToDouble(SortedArray[Loop, 9].ToString())), 2);
                double PerTen = Math.Round((Convert.ToDouble(SortedArray[Loop, 10].ToString())), 2);
                double PerEleven = Math.Round((Convert.ToDouble(SortedArray[Loop, 11].ToString())), 2);
                double PerTwelve = Math.Round((Convert.ToDouble(SortedArray[Loop, 12].ToString())), 2);
                string SupplNumber = SortedArray[Loop, 13].ToString();
                string SupplName = SortedArray[Loop, 14].ToString();

                NewRow = dsSuppliers.Purchases.NewRow();

                // Purchases is written by column index: 0 series, 1 to 12 periods, 13 total, 14
                // supplier number, 15 supplier name; changing the table's column order breaks this
                // mapping.
                NewRow[0] = Series;
                NewRow[1] = PerOne;
                NewRow[2] = PerTwo;
                NewRow[3] = PerThree;
                NewRow[4] = PerFour;
                NewRow[5] = PerFive;
                NewRow[6] = PerSix;
                NewRow[7] = PerSeven;
                NewRow[8] = PerEight;
                NewRow[9] = PerNine;
                NewRow[10] = PerTen;
                NewRow[11] = PerEleven;
                NewRow[12] = PerTwelve;
                // The total is the sum of the twelve rounded period values of this row.
                NewRow[13] = (PerOne + PerTwo + PerThree + PerFour + PerFive + PerSix + PerSeven + PerEight + PerNine + PerTen + PerEleven + PerTwelve);
                NewRow[14] = SupplNumber;
                NewRow[15] = SupplName;

                dsSuppliers.Purchases.Rows.Add(NewRow);
            }

            int PeriodMonth = 0;
            for (int I = Start; I < (Start + 12); I++)
            {
                PeriodMonth = I;
                if (I > 12)
                {
                    PeriodMonth = I - 12;
                }
                // I - MonthAdj + 2 maps the loop onto grid columns 3 to 14, which are P1 to P12
                // after the Supplier, hidden SuppNumber and Series columns. With Start = 3, I = 3
                // labels P1 with month 3 and I = 13 labels P11 with month 1.
                dgvSales.Columns[I - MonthAdj + 2].HeaderText = General.GetMonthName(PeriodMonth, true);
            }
        }

        private void kryptonButton1_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void btnPreview_Click(object sender, EventArgs e)
        {
            // The combo text is passed as the report parameter whether or not Select Supplier is
            // checked.
            SupplierName1 = cmbSupplier.Text.ToString();

            VeldeVex.Reports.SupplierPurchHistory Rep = new VeldeVex.Reports.SupplierPurchHistory();
            Rep.SetDataSource(dsSuppliers);
            Rep.SetParameterValue("SelectedDD", SupplierName1);

            // The preview form is shown modelessly, so this form stays usable while the report is
            // open.
            Form frmPreview = new melvinix.frmPreview();
            ((melvinix.frmPreview)frmPreview).crView.ReportSource = Rep;
            ((melvinix.frmPreview)frmPreview).crView.Zoom(1);
            ((melvinix.frmPreview)frmPreview).Text = "Supplier Purchase History";
            frmPreview.TopMost = false;
            frmPreview.StartPosition = FormStartPosition.CenterScreen;
            frmPreview.FormBorderStyle = FormBorderStyle.FixedDialog;
            frmPreview.BringToFront();
            frmPreview.Show();
        }

        private void cmdPrint_Click(object sender, EventArgs e)
        {
            SupplierName1 = cmbSupplier.Text.ToString();

            VeldeVex.Reports.SupplierPurchHistory Rep = new VeldeVex.Reports.SupplierPurchHistory();
            Rep.SetDataSource(dsSuppliers);
            Rep.SetParameterValue("SelectedDD", SupplierName1);

            // Prints one uncollated copy to the printer named in PubClass; page numbers 0 and 0
            // ask the report to print every page.
            Rep.PrintOptions.PrinterName = melvinix.PubClass.PMyDefaultPrinter;
            Rep.PrintToPrinter(1, false, 0, 0);
        }

        private void cmbSupplier_DropDownClosed(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// This handler and optSelectSupplier_CheckedChanged set the same visibility from opposite
        /// radio buttons, so either event leaves the supplier combo shown only while a single
        /// supplier is selected.
        /// </summary>
        private void optAllSuppliers_CheckedChanged(object sender, EventArgs e)
        {
            if (optAllSuppliers.Checked == true)
            {
                lblSupplier.Visible = false;
                cmbSupplier.Visible = false;
            }
            else
            {
                lblSupplier.Visible = true;
                cmbSupplier.Visible = true;
            }
        }

        private void optSelectSupplier_CheckedChanged(object sender, EventArgs e)
        {
            if (optSelectSupplier.Checked == true)
            {
                lblSupplier.Visible = true;
                cmbSupplier.Visible = true;
            }
            else
            {
                lblSupplier.Visible = false;
                cmbSupplier.Visible = false;
            }
        }

        private void btnProcess_Click(object sender, EventArgs e)
        {
            FillData();
        }

        /// <summary>
        /// Paired with optSelectPeriod_CheckedChanged in the same way; the year and month pickers
        /// are visible only for Select Period.
        /// </summary>
        private void optAllPeriods_CheckedChanged(object sender, EventArgs e)
        {
            if (optAllPeriods.Checked == true)
            {
                dtpYear.Visible = false;
                dtpMonth.Visible = false;
            }
            else
            {
                dtpYear.Visible = true;
                dtpMonth.Visible = true;
            }
        }

        private void optSelectPeriod_CheckedChanged(object sender, EventArgs e)
        {
            if (optSelectPeriod.Checked == true)
            {
                dtpYear.Visible = true;
                dtpMonth.Visible = true;
            }
            else
            {
                dtpYear.Visible = false;
                dtpMonth.Visible = false;
            }
        }

      
        private void dgvSales_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex > -1)                        //data cell clicked on
            {
                // Column 0 is the button column holding the supplier name; the number is read from
                // column 1, the hidden SuppNumber column of the same row.
                if (e.ColumnIndex == 0)                 //Supplier clicked
                {
                    string SupplierNumberTemp = dgvSales.Rows[e.RowIndex].Cells[1].Value.ToString(); 
                    MelvinixCore.frmViewProfile frm = new MelvinixCore.frmViewProfile();
                    frm.IsSupplier = true;
                    frm.SupplierNumber = SupplierNumberTemp.Trim();
                    frm.BringToFront();
                    frm.Show();
                    // The supplier's ID is also stored in the shared PubClass field after the
                    // profile form opens.
                    melvinix.PubClass.SUPId = MelvinixDataLib.SupplierCommDL.GetSupplierID(SupplierNumberTemp);//number
                }
            }
        }

        private void dgvSales_CellMouseDoubleClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            if (e.RowIndex > -1)                        //data cell clicked on
            {
                // Index 3 and above covers the twelve period columns and the Total column; a
                // double-click there records the row's supplier ID in PubClass without opening any
                // form.
                if (e.ColumnIndex >= 3)                 //month double clicked
                {
                    string SupplierNumberTemp = dgvSales.Rows[e.RowIndex].Cells[1].Value.ToString();
                    melvinix.PubClass.SUPId = MelvinixDataLib.SupplierCommDL.GetSupplierID(SupplierNumberTemp);//number
                }
            }
        }
    }
}
