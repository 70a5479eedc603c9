/*
 * Runs aggregated purchase-history queries, filtered by inventory group, type and brand and
 * optionally by supplier and a single year and month, and shows the result with a summed total. On
 * load the supplier list and group combo are filled, and a chain of selection handlers follows: a
 * group choice refills types, a type choice refills brands. Each handler copies its combo text
 * into iGroup, iType or iBrand, which the two filter methods read. Process runs one of two queries
 * depending on the "Groups & Types Only" box, and that box also switches which grid is visible.
 * Preview and Print bind the whole dsSuppliers dataset to a report, so they show whatever rows the
 * last Process left in its tables.
 */
using System;
using System.Windows.Forms;
using System.Data;
using ComponentFactory.Krypton.Toolkit;
using melvinix;
using MelvinixDataLib;

namespace VeldeVex
{
    public partial class frmPurchaseHistoryGT : KryptonForm
    {
        /// <summary>
        /// Current group filter read by both filter methods; "*" adds no group condition. Set only
        /// by cmbGroup_SelectedIndexChanged.
        /// </summary>
        public string iGroup = "*";
        /// <summary>
        /// Current type filter; FillBrands declares a local of the same name, so only
        /// cmbType_SelectedIndexChanged writes this field.
        /// </summary>
        public string iType = "*";
        /// <summary>
        /// Current brand filter. FillBrands writes it before rebuilding the list, and its closing
        /// SelectedIndex = 0 then resets it to "*" through cmbBrand_SelectedIndexChanged.
        /// </summary>
        public string iBrand = "*";

        public frmPurchaseHistoryGT()
        {
            InitializeComponent();

        }


        /// <summary>
        /// Close button handler: Dispose releases the form and its components container, then Close
        /// is called.
        /// </summary>
        private void kryptonButton1_Click(object sender, EventArgs e)
        {
            Dispose();
            Close();
        }

        /// <summary>
        /// Fills the supplier list and the group combo, then selects the first group, which
        /// cascades into the type and brand combos.
        /// </summary>
        private void frmPurchaseHistoryGT_Load(object sender, EventArgs e)
        {

            // cmbSupplier is bound to this table through bsSupplierList with SupplierNumber as
            // value member; both filter methods read cmbSupplier.SelectedValue, so this fill must
            // precede any Process.
            taSupplierList.Fill(dsSuppliers.SupplierList);

            #region Group of Stock

            // "*" is the "all" sentinel the filters test for; it must be item 0 so that
            // SelectedIndex = 0 below picks it.
            string sPick1 = "*";
            cmbGroup.Items.Add(sPick1);


            taCodesGroup.Fill(dsSalesByStock.CodesGroup);

            foreach (DataRow drc in dsSalesByStock.CodesGroup.Rows)
            {
                // Only the first column of each row is used as the item text.
                string xCodeGroup = drc.ItemArray[0].ToString();
                cmbGroup.Items.Add(xCodeGroup);
            }

            // Choosing "*" fills the type list (FillTypes), and choosing its "*" the brand list (FillBrands).
            cmbGroup.SelectedIndex = 0;


            #endregion



        }


        /// <summary>
        /// Rebuilds the type combo from the current group text. "*" lists every type from
        /// WHTypeList; any other group lists only the types linked to it via CodeLinksGT. Either
        /// way "*" comes first.
        /// </summary>
        private void FillTypes()
        {

            System.Windows.Forms.Cursor.Current = Cursors.WaitCursor;

            // Cleared first so repeated group changes do not pile up items.
            cmbType.Items.Clear();
            string iGrp = cmbGroup.Text;

            if (iGrp == "*")
            {
                string sPick1 = "*";
                cmbType.Items.Add(sPick1);

                taWHTypeList.Fill(dsSalesByStock.WHTypeList);

                foreach (DataRow drt in dsSalesByStock.WHTypeList.Rows)
                {
                    string xType = drt.ItemArray[0].ToString();
                    cmbType.Items.Add(xType);
                }
            }
            else
            {
                string sPick1 = "*";
                cmbType.Items.Add(sPick1);

                // The adapter has ClearBeforeFill set in the designer, so the table holds only
                // this group's rows.
                taCodeLinksGT.FillByGroup(dsSalesByStock.CodeLinksGT, iGrp);

                foreach (DataRow drt in dsSalesByStock.CodeLinksGT.Rows)
                {
                    string xType = drt.ItemArray[0].ToString();
                    cmbType.Items.Add(xType);
                }
            }

            // Moving from -1 after the Clear to 0 raises cmbType_SelectedIndexChanged, which
            // stores "*" in iType and calls FillBrands.
            cmbType.SelectedIndex = 0;


            System.Windows.Forms.Cursor.Current = Cursors.Default;

        }

        /// <summary>
        /// Rebuilds the brand combo in three cases. Type "*" with group "*" lists all brands. Type
        /// "*" with a group lists that group's brands. A specific type lists rows from CodeLinksTB
        /// filled with the type text. "*" is always item 0.
        /// </summary>
        private void FillBrands()
        {

            System.Windows.Forms.Cursor.Current = Cursors.WaitCursor;

            cmbBrand.Items.Clear();
            iBrand = cmbBrand.Text;

            // Reads the combo directly; the handler set the field from the same text just before
            // calling, so both agree here.
            string iType = cmbType.Text;
            string iGrp = cmbGroup.Text;

            if (iType == "*")
            {

                string sPick1 = "*";
                cmbBrand.Items.Add(sPick1);

                if (iGrp != "*")
                {
                    taInvBrandList.FillByGroup(dsSalesByStock.InvBrandList, iGrp);

                    foreach (DataRow drt in dsSalesByStock.InvBrandList.Rows)
                    {
                        string xType = drt.ItemArray[0].ToString();
                        cmbBrand.Items.Add(xType);
                    }
                }
                else
                {
                    taInvBrandList.Fill(dsSalesByStock.InvBrandList);

                    foreach (DataRow drt in dsSalesByStock.InvBrandList.Rows)
                    {
                        string xType = drt.ItemArray[0].ToString();
                        cmbBrand.Items.Add(xType);
                    }
                }
            }
            else
            {


                string sPick1 = "*";
                cmbBrand.Items.Add(sPick1);

                taCodeLinksTB.FillByBrand(dsSalesByStock.CodeLinksTB, iType);

                foreach (DataRow drt in dsSalesByStock.CodeLinksTB.Rows)
                {
                    string xType = drt.ItemArray[0].ToString();
                    cmbBrand.Items.Add(xType);
                }

            }


            // Reselecting index 0 raises cmbBrand_SelectedIndexChanged and resets iBrand to "*".
            cmbBrand.SelectedIndex = 0;


            System.Windows.Forms.Cursor.Current = Cursors.Default;

        }


        /// <summary>
        /// Builds and runs the supplier-level query behind dgvSUPPIncl, then recomputes the total.
        /// Example: all suppliers, all periods, group Tools, items off gives the tail " Total &gt;
        /// 0  AND InventoryGroup = 'Tools'  GROUP BY SupplierNumber, ... ORDER BY ...". Any
        /// exception, including an empty supplier list making SelectedValue null, lands in the
        /// catch below and leaves the grid as it was.
        /// </summary>
        private void FilterBySupplier()
        {
            try
            {
                System.Windows.Forms.Cursor.Current = Cursors.WaitCursor;

                if (chkItems.Checked)
                {
                    // The adapter's SELECT text is replaced on every run. With Show Items on,
                    // PartNumber, Description and a summed Qty are added, giving one row per item
                    // instead of one per group/type/brand.
                    taSupplierPurchasesByGroupType.SelectCommand[0].CommandText =

                    "SELECT SupplierNumber, SupplierName, RYEAR, RMonth, SUM(Total) AS Total, InventoryGroup, InventoryType, InventoryCategory, PartNumber, Description, SUM(Qty) as Qty FROM SupplierPurchasesByGroupType ";
                }
                else
                {
                    taSupplierPurchasesByGroupType.SelectCommand[0].CommandText =

                    "SELECT SupplierNumber, SupplierName, RYEAR, RMonth, SUM(Total) AS Total, InventoryGroup, InventoryType, InventoryCategory FROM SupplierPurchasesByGroupType ";
                }

                   // Starting with "Total > 0" drops zero and negative totals and lets every later
                   // condition be appended with a leading AND.
                   string txtWhere = " Total > 0 ";
                
                
                // Single quotes are doubled so a value stays inside its SQL string literal, e.g.
                // Men's becomes Men''s.
                string iiType = iType.Replace("'", "''");
                string iiGroup = iGroup.Replace("'", "''");
                string iiBrand = iBrand.Replace("'", "''");
                // SelectedValue is the SupplierNumber of the chosen row; it is read even when All
                // Suppliers is on.
                string iiSupplIndex = cmbSupplier.SelectedValue.ToString().Replace("'", "''");
                string iiSupp = "";

                string txtGroupBy = "";
                string txtOrderBY = "";
                string qufile = "";

                if (chkItems.Checked)
                {
                    // GROUP BY must name every non-aggregated SELECT column, so it switches with
                    // chkItems in step with the SELECT above.
                    txtGroupBy = " GROUP BY SupplierNumber, SupplierName, RYEAR, RMonth, InventoryGroup, InventoryType, InventoryCategory, PartNumber, Description ";
                }
                else
                {
                    txtGroupBy = " GROUP BY SupplierNumber, SupplierName, RYEAR, RMonth, InventoryGroup, InventoryType, InventoryCategory ";
                }

                if (chkItems.Checked)
                {
                    txtOrderBY = " Order BY SupplierNumber, SupplierName, RYEAR, RMonth, InventoryGroup, InventoryType, InventoryCategory, PartNumber, Description ";
                }
                else
                {
                    txtOrderBY = " ORDER BY  SupplierNumber, SupplierName, RYEAR, RMonth, InventoryGroup, InventoryType, InventoryCategory ";
                }



                // The pickers use "yyyy" and "MM" formats, so only the year of one and the month
                // of the other are taken. They are read always but used only when All Periods is
                // off.
                int iiYY = dtpYear.Value.Year;
                int iiMM = dtpMonth.Value.Month;

                if (iiGroup != "*")
                {

                    txtWhere = txtWhere + " AND InventoryGroup = '" + iiGroup + "' ";
                }

                if (iiType != "*")
                {

                    txtWhere = txtWhere + " AND InventoryType = '" + iiType + "' ";
                }

                if (iiBrand != "*")
                {

                    txtWhere = txtWhere + " AND InventoryCategory = '" + iiBrand + "' ";
                }

                // The supplier condition is added only under Select Supplier; the period condition
                // is added in either branch when All Periods is unchecked.
                if (optAllSuppliers.Checked)
                {
                    if (optAllPeriods.Checked == false)
                    {
                        qufile = " AND  RYEAR = " + iiYY + "  AND  RMonth = " + iiMM + " ";
                    }
                }
                else
                {
                    iiSupp = " AND  SupplierNumber = '" + iiSupplIndex + "' ";
                    if (optAllPeriods.Checked == false)
                    {
                        qufile = " AND  RYEAR = " + iiYY + "  AND  RMonth = " + iiMM + " ";
                    }
                }

                // Order matters: conditions first, then GROUP BY, then ORDER BY. The string
                // carries no WHERE keyword of its own.
                txtWhere = txtWhere + iiSupp + qufile + txtGroupBy + txtOrderBY;



                taSupplierPurchasesByGroupType.FillByWhere(dsSuppliers.SupplierPurchasesByGroupType, txtWhere);

                // The total is taken from the rows just filled, so it matches the grid.
                CalcTotalsSupp();
            }
            catch (Exception)
            {
            }



        }

 

        /// <summary>
        /// Same scheme as FilterBySupplier, but against PurchaseHistoryByYMGroupType without
        /// supplier columns, filling the table shown in dgvGType. iiSupp is never assigned here, so
        /// the supplier choice does not enter this query.
        /// </summary>
        private void FilterByGTOnly()
        {

            try
            {

                System.Windows.Forms.Cursor.Current = Cursors.WaitCursor;

                if (chkItems.Checked)
                {
                    // Items mode again adds PartNumber, Description and summed Qty, with GROUP BY
                    // and ORDER BY switched to match below.
                    taPurchaseHistoryByYMGroupType.SelectCommand[0].CommandText =

                        "SELECT RYEAR, RMonth, InventoryGroup, InventoryType, SUM(Total) AS Total, InventoryCategory, PartNumber, Description, SUM(Qty) as Qty FROM PurchaseHistoryByYMGroupType ";
                }
                else
                {
                    taPurchaseHistoryByYMGroupType.SelectCommand[0].CommandText =

                        "SELECT RYEAR, RMonth, InventoryGroup, InventoryType, SUM(Total) AS Total, InventoryCategory FROM PurchaseHistoryByYMGroupType ";
                }


                string txtWhere = " Total > 0 ";


                string iiType = iType.Replace("'", "''");
                string iiGroup = iGroup.Replace("'", "''");
                string iiBrand = iBrand.Replace("'", "''");
                string iiSupplIndex = cmbSupplier.SelectedValue.ToString();
                string iiSupp = "";

                string txtGroupBy = "";
                string txtOrderBY = "";
                string qufile = "";

                int iiYY = dtpYear.Value.Year;
                int iiMM = dtpMonth.Value.Month;

                if (chkItems.Checked)
                {
                    txtGroupBy = " GROUP BY RYEAR, RMonth, InventoryGroup, InventoryType, InventoryCategory, PartNumber, Description ";
                }
                else
                {
                    txtGroupBy = " GROUP BY RYEAR, RMonth, InventoryGroup, InventoryType, InventoryCategory ";
                }

                if (chkItems.Checked)
                {
                    txtOrderBY = " Order BY RYEAR, RMonth, InventoryGroup, InventoryType, InventoryCategory, PartNumber, Description ";
                }
                else
                {
                    txtOrderBY = " ORDER BY RYEAR, RMonth, InventoryGroup, InventoryType, InventoryCategory ";
                }

                if (iiGroup != "*")
                {

                    txtWhere = txtWhere + " AND InventoryGroup = '" + iiGroup + "' ";
                }

                if (iiType != "*")
                {

                    txtWhere = txtWhere + " AND InventoryType = '" + iiType + "' ";
                }

                if (iiBrand != "*")
                {

                    txtWhere = txtWhere + " AND InventoryCategory = '" + iiBrand + "' ";
                }

                // Only the period is optional here; group, type and brand work as in the supplier
                // query.
                if (optAllPeriods.Checked == false)
                {
                    qufile = " AND  RYEAR = " + iiYY + "  AND  RMonth = " + iiMM + " ";
                }

                txtWhere = txtWhere + iiSupp + qufile + txtGroupBy + txtOrderBY;



                // Exceptions from the fill or from CalcTotalsGT end in the catch below, leaving
                // txtTotal as it was.
                taPurchaseHistoryByYMGroupType.FillByWhere(dsSuppliers.PurchaseHistoryByYMGroupType, txtWhere);

                CalcTotalsGT();

            }
            catch (Exception)
            {
            }



        }


        /// <summary>
        /// Sums column index 4 of every row by position, so it depends on the table's column order,
        /// not the name. Example: 1234.5 and 100 give 1334.5, shown as 1,334.50 under an en-US
        /// culture.
        /// </summary>
        private void CalcTotalsSupp()
        {
            double xtotal = 0;
           
            // An empty table skips the loop and shows 0.00.
            if (dsSuppliers.SupplierPurchasesByGroupType.Rows.Count > 0)
            {
                foreach (DataRow drt in dsSuppliers.SupplierPurchasesByGroupType.Rows)
                {
                    xtotal = xtotal + System.Convert.ToDouble(drt.ItemArray[4]);
                }
            }

            txtTotal.Text = System.Convert.ToString(Math.Round(xtotal, 2).ToString("N2"));
            
        }

        /// <summary>
        /// Same sum as CalcTotalsSupp, over the group/type table filled by FilterByGTOnly.
        /// </summary>
        private void CalcTotalsGT()
        {
            double xtotal = 0;

            if (dsSuppliers.PurchaseHistoryByYMGroupType.Rows.Count > 0)
            {
                foreach (DataRow drt in dsSuppliers.PurchaseHistoryByYMGroupType.Rows)
                {
                    xtotal = xtotal + System.Convert.ToDouble(drt.ItemArray[4]);
                }
            }

            txtTotal.Text = System.Convert.ToString(Math.Round(xtotal, 2).ToString("N2"));

        }


        
        /// <summary>
        /// The two period radio buttons share a panel, so one switch raises both handlers; they set
        /// the same visibility and agree.
        /// </summary>
        private void optAllPeriods_CheckedChanged(object sender, System.EventArgs e)
        {
            if (optAllPeriods.Checked == true)
            {
                this.dtpYear.Visible = false;
                this.dtpMonth.Visible = false;

            }
            else
            {
                this.dtpYear.Visible = true;
                this.dtpMonth.Visible = true;
            }

        }

        /// <summary>
        /// Shows the year and month pickers only while a single period is chosen.
        /// </summary>
        private void optSelectPeriod_CheckedChanged(object sender, System.EventArgs e)
        {
            if (optSelectPeriod.Checked == true)
            {
                this.dtpYear.Visible = true;
                this.dtpMonth.Visible = true;
            }
            else
            {
                this.dtpYear.Visible = false;
                this.dtpMonth.Visible = false;

            }

        }

        /// <summary>
        /// Runs the query that fills the grid made visible by chkGroupsTypes_CheckedChanged.
        /// </summary>
        private void btnProcess_Click(object sender, System.EventArgs e)
        {
            if (chkGroupsTypes.Checked)
            {
                this.FilterByGTOnly();
            }
            else
            {
                this.FilterBySupplier();
            }
        }

        /// <summary>
        /// Hiding the combo does not stop the filters from reading its SelectedValue.
        /// </summary>
        private void optAllSuppliers_CheckedChanged(object sender, System.EventArgs e)
        {
            if (optAllSuppliers.Checked == true)
            {
                this.lblSupplier.Visible = false;
                this.cmbSupplier.Visible = false  ;

            }
            else
            {
                this.lblSupplier.Visible = true ;
                this.cmbSupplier.Visible = true ;
            }

        }

        /// <summary>
        /// Counterpart of optAllSuppliers_CheckedChanged; both fire on a switch and set the same
        /// visibility.
        /// </summary>
        private void optSelectSupplier_CheckedChanged(object sender, System.EventArgs e)
        {
            if (optSelectSupplier.Checked == true)
            {
                this.lblSupplier.Visible = true ;
                this.cmbSupplier.Visible = true;
            }
            else
            {
                this.lblSupplier.Visible = false;
                this.cmbSupplier.Visible = false;
            }


        }

        /// <summary>
        /// Both grids are docked Fill in the same panel, and only one is visible. The designer
        /// starts with dgvSUPPIncl shown, matching the unchecked box.
        /// </summary>
        private void chkGroupsTypes_CheckedChanged(object sender, System.EventArgs e)
        {
            if (chkGroupsTypes.Checked == true)
            {
                this.dgvGType.Visible  = true ;
                this.dgvSUPPIncl.Visible = false;
            }
            else
            {
                this.dgvGType.Visible = false;
                this.dgvSUPPIncl.Visible = true ;
            }
        }

        /// <summary>
        /// Stores the group before FillTypes, whose cascade also resets iType and iBrand to "*".
        /// </summary>
        private void cmbGroup_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            iGroup = cmbGroup.Text;

            FillTypes();
        }

        private void cmbGroup_DropDownClosed(object sender, System.EventArgs e)
        {

        }

        private void cmbType_DropDownClosed(object sender, System.EventArgs e)
        {

        }

        /// <summary>
        /// Stores the type, then rebuilds the brand list for it.
        /// </summary>
        private void cmbType_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            iType = cmbType.Text;
            FillBrands();
        }

        /// <summary>
        /// Column indices follow the designer's AddRange order: 0 is the supplier-name button
        /// column and 1 the hidden SupplierNumber. A header click gives RowIndex -1 and is ignored.
        /// </summary>
        private void dgvSUPPIncl_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            //this procedure is to start profiling of supplier accounts

            if (e.RowIndex > -1)
            {
                if (e.ColumnIndex == 0)
                {//doing supplier name
                    string iiiSupp = dgvSUPPIncl.Rows[e.RowIndex].Cells[1].Value.ToString();

                    // The profile form opens modeless, flagged as a supplier with the trimmed
                    // number. PubClass.SUPId is then set from SupplierCommDL.GetSupplierID using
                    // the untrimmed value.
                    MelvinixCore.frmViewProfile fp = new MelvinixCore.frmViewProfile();

                    fp.IsSupplier = true;
                    fp.SupplierNumber = iiiSupp.Trim();

                    fp.BringToFront();
                    fp.Show();

                    PubClass.SUPId = SupplierCommDL.GetSupplierID(iiiSupp);

                    
                    

                }
            }
        }

        /// <summary>
        /// Brand is the last level of the cascade, so no list is refilled here.
        /// </summary>
        private void cmbBrand_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            iBrand = cmbBrand.Text;
        }

        /// <summary>
        /// Picks the report matching the grid mode and shows or hides its sections from the Report
        /// Sections boxes; EnableSuppress = true hides a section. Group, type and brand map to
        /// sections 1, 2 and 3, and supplier to section 4 in the supplier report.
        /// </summary>
        private void btnPreview_Click(object sender, System.EventArgs e)
        {
            if (chkGroupsTypes.Checked)
            {
                Reports.PurchaseHistYMGTB TRDS = new Reports.PurchaseHistYMGTB();


                if (this.chkGroup.Checked == true)
                {
                    TRDS.GroupHeaderSection1.SectionFormat.EnableSuppress = false;
                    TRDS.GroupFooterSection1.SectionFormat.EnableSuppress = false;
                }
                else
                {
                    TRDS.GroupHeaderSection1.SectionFormat.EnableSuppress = true;
                    TRDS.GroupFooterSection1.SectionFormat.EnableSuppress = true;
                }

                if (this.chkType.Checked == true)
                {
                    TRDS.GroupHeaderSection2.SectionFormat.EnableSuppress = false;
                    TRDS.GroupFooterSection2.SectionFormat.EnableSuppress = false;
                }
                else
                {
                    TRDS.GroupHeaderSection2.SectionFormat.EnableSuppress = true;
                    TRDS.GroupFooterSection2.SectionFormat.EnableSuppress = true;
                }

                if (this.chkBrand.Checked == true)
                {
                    TRDS.GroupHeaderSection3.SectionFormat.EnableSuppress = false;
                    TRDS.GroupFooterSection3.SectionFormat.EnableSuppress = false;
                }
                else
                {
                    TRDS.GroupHeaderSection3.SectionFormat.EnableSuppress = true;
                    TRDS.GroupFooterSection3.SectionFormat.EnableSuppress = true;
                }

                // With Detail on, Show Items chooses the body: items on shows DetailSection1 and
                // hides Section3, items off does the reverse. With Detail off, both are hidden.
                if (this.chkDetail.Checked == true)
                {
                    if (this.chkItems.Checked == true)
                    {
                        TRDS.Section3.SectionFormat.EnableSuppress = true;
                        TRDS.DetailSection1.SectionFormat.EnableSuppress = false;

                    }
                    else
                    {
                        TRDS.Section3.SectionFormat.EnableSuppress = false;
                        TRDS.DetailSection1.SectionFormat.EnableSuppress = true;

                    }
                }
                else
                {
                    TRDS.Section3.SectionFormat.EnableSuppress = true;
                    TRDS.DetailSection1.SectionFormat.EnableSuppress = true;

                }

                // The whole dataset is passed, and the report takes its own table from it.
                TRDS.SetDataSource(dsSuppliers);

                // The preview form is shown modeless, so several previews can be open together.
                Form frmPrint = new frmPreview();
                ((frmPreview)frmPrint).crView.ReportSource = TRDS;

                ((frmPreview)frmPrint).crView.Zoom(1);

                frmPrint.Text = "Purchase History";
                frmPrint.TopMost = false;
                frmPrint.StartPosition = FormStartPosition.CenterScreen;
                frmPrint.FormBorderStyle = FormBorderStyle.FixedDialog;
                frmPrint.BringToFront();
                frmPrint.Show();
            }
            else
            {
                // Supplier report: the same toggles plus the supplier group section 4.
                Reports.PurchaseSuppHistYMGTB TRDS = new Reports.PurchaseSuppHistYMGTB();


                if (this.chkSupplier.Checked == true)
                {
                    TRDS.GroupHeaderSection4.SectionFormat.EnableSuppress = false;
                    TRDS.GroupFooterSection4.SectionFormat.EnableSuppress = false;
                }
                else
                {
                    TRDS.GroupHeaderSection4.SectionFormat.EnableSuppress = true;
                    TRDS.GroupFooterSection4.SectionFormat.EnableSuppress = true;
                }

                if (this.chkGroup.Checked == true)
                {
                    TRDS.GroupHeaderSection1.SectionFormat.EnableSuppress = false;
                    TRDS.GroupFooterSection1.SectionFormat.EnableSuppress = false;
                }
                else
                {
                    TRDS.GroupHeaderSection1.SectionFormat.EnableSuppress = true;
                    TRDS.GroupFooterSection1.SectionFormat.EnableSuppress = true;
                }

                if (this.chkType.Checked == true)
                {
                    TRDS.GroupHeaderSection2.SectionFormat.EnableSuppress = false;
                    TRDS.GroupFooterSection2.SectionFormat.EnableSuppress = false;
                }
                else
                {
                    TRDS.GroupHeaderSection2.SectionFormat.EnableSuppress = true;
                    TRDS.GroupFooterSection2.SectionFormat.EnableSuppress = true;
                }

                if (this.chkBrand.Checked == true)
                {
                    TRDS.GroupHeaderSection3.SectionFormat.EnableSuppress = false;
                    TRDS.GroupFooterSection3.SectionFormat.EnableSuppress = false;
                }
                else
                {
                    TRDS.GroupHeaderSection3.SectionFormat.EnableSuppress = true;
                    TRDS.GroupFooterSection3.SectionFormat.EnableSuppress = true;
                }

                if (this.chkDetail.Checked == true)
                {

                    if (this.chkItems.Checked == true)
                    {
                        TRDS.Section3.SectionFormat.EnableSuppress = true;
                        TRDS.DetailSection1.SectionFormat.EnableSuppress = false;

                    }
                    else
                    {
                        TRDS.Section3.SectionFormat.EnableSuppress = false;
                        TRDS.DetailSection1.SectionFormat.EnableSuppress = true;

                    }

                }
                else
                {
                    TRDS.Section3.SectionFormat.EnableSuppress = true;
                    TRDS.DetailSection1.SectionFormat.EnableSuppress = true;

                }

                TRDS.SetDataSource(dsSuppliers);

                Form frmPrint = new frmPreview();
                ((frmPreview)frmPrint).crView.ReportSource = TRDS;

                ((frmPreview)frmPrint).crView.Zoom(1);

                frmPrint.Text = "Supplier Purchase History";
                frmPrint.TopMost = false;
                frmPrint.StartPosition = FormStartPosition.CenterScreen;
                frmPrint.FormBorderStyle = FormBorderStyle.FixedDialog;
                frmPrint.BringToFront();
                frmPrint.Show();
            }

        }

        /// <summary>
        /// Prints without preview using the same section toggles, except that Detail toggles only
        /// Section3 here; DetailSection1 keeps the report's own setting.
        /// </summary>
        private void cmdPrint_Click(object sender, EventArgs e)
        {
            if (chkGroupsTypes.Checked)
            {
                Reports.PurchaseHistYMGTB TRDS = new Reports.PurchaseHistYMGTB();

                if (this.chkGroup.Checked == true)
                {
                    TRDS.GroupHeaderSection1.SectionFormat.EnableSuppress = false;
                    TRDS.GroupFooterSection1.SectionFormat.EnableSuppress = false;
                }
                else
                {
                    TRDS.GroupHeaderSection1.SectionFormat.EnableSuppress = true;
                    TRDS.GroupFooterSection1.SectionFormat.EnableSuppress = true;
                }

                if (this.chkType.Checked == true)
                {
                    TRDS.GroupHeaderSection2.SectionFormat.EnableSuppress = false;
                    TRDS.GroupFooterSection2.SectionFormat.EnableSuppress = false;
                }
                else
                {
                    TRDS.GroupHeaderSection2.SectionFormat.EnableSuppress = true;
                    TRDS.GroupFooterSection2.SectionFormat.EnableSuppress = true;
                }

                if (this.chkBrand.Checked == true)
                {
                    TRDS.GroupHeaderSection3.SectionFormat.EnableSuppress = false;
                    TRDS.GroupFooterSection3.SectionFormat.EnableSuppress = false;
                }
                else
                {
                    TRDS.GroupHeaderSection3.SectionFormat.EnableSuppress = true;
                    TRDS.GroupFooterSection3.SectionFormat.EnableSuppress = true;
                }

                if (this.chkDetail.Checked == true)
                {
                    TRDS.Section3.SectionFormat.EnableSuppress = false;
                }
                else
                {
                    TRDS.Section3.SectionFormat.EnableSuppress = true;
                }

                TRDS.SetDataSource(dsSuppliers);

                // The printer name comes from PubClass.PMyDefaultPrinter; the call prints one
                // copy, uncollated, with page range 0 to 0 meaning all pages.
                TRDS.PrintOptions.PrinterName = PubClass.PMyDefaultPrinter;
                TRDS.PrintToPrinter(1, false, 0, 0);
            }
            else
            {
                // Supplier report path, with supplier section 4 toggled by chkSupplier as in
                // Preview.
                Reports.PurchaseSuppHistYMGTB TRDS = new Reports.PurchaseSuppHistYMGTB();

                if (this.chkSupplier.Checked == true)
                {
                    TRDS.GroupHeaderSection4.SectionFormat.EnableSuppress = false;
                    TRDS.GroupFooterSection4.SectionFormat.EnableSuppress = false;
                }
                else
                {
                    TRDS.GroupHeaderSection4.SectionFormat.EnableSuppress = true;
                    TRDS.GroupFooterSection4.SectionFormat.EnableSuppress = true;
                }

                if (this.chkGroup.Checked == true)
                {
                    TRDS.GroupHeaderSection1.SectionFormat.EnableSuppress = false;
                    TRDS.GroupFooterSection1.SectionFormat.EnableSuppress = false;
                }
                else
                {
                    TRDS.GroupHeaderSection1.SectionFormat.EnableSuppress = true;
                    TRDS.GroupFooterSection1.SectionFormat.EnableSuppress = true;
                }

                if (this.chkType.Checked == true)
                {
                    TRDS.GroupHeaderSection2.SectionFormat.EnableSuppress = false;
                    TRDS.GroupFooterSection2.SectionFormat.EnableSuppress = false;
                }
                else
                {
                    TRDS.GroupHeaderSection2.SectionFormat.EnableSuppress = true;
                    TRDS.GroupFooterSection2.SectionFormat.EnableSuppress = true;
                }

                if (this.chkBrand.Checked == true)
                {
                    TRDS.GroupHeaderSection3.SectionFormat.EnableSuppress = false;
                    TRDS.GroupFooterSection3.SectionFormat.EnableSuppress = false;
                }
                else
                {
                    TRDS.GroupHeaderSection3.SectionFormat.EnableSuppress = true;
                    TRDS.GroupFooterSection3.SectionFormat.EnableSuppress = true;
                }

                if (this.chkDetail.Checked == true)
                {
                    TRDS.Section3.SectionFormat.EnableSuppress = false;
                }
                else
                {
                    TRDS.Section3.SectionFormat.EnableSuppress = true;
                }

                TRDS.SetDataSource(dsSuppliers);

                // Same printer and options as the group/type report above.
                TRDS.PrintOptions.PrinterName = PubClass.PMyDefaultPrinter;
                TRDS.PrintToPrinter(1, false, 0, 0);
            }

        }


    }
}
