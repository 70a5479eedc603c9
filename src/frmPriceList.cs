/*
 * Lets the user pick division, group, type and brand filters from cascading combo boxes, loads the
 * matching inventory rows into dsPriceList, and shows them in one of three Crystal reports or
 * mails that report as a PDF. Each combo's handlers store its value in iWareHouse, iGroup, iType
 * or iBrand, where "*" means no filter, and FilterPriceList builds its WHERE text from these
 * values. A division change rebuilds the lists in a fixed order: groups, then types, then brands,
 * because each fill reads the Text of the combo above it. Preview and btnEmail_Click both bind
 * whatever dsPriceList holds at that moment, so filtering must run first for the output to reflect
 * the current choices.
 */
using System;
using System.IO;
using System.Data;
using System.Windows.Forms;

using VeldeVex.Classes;

using MelvinixCore.Classes;

using ComponentFactory.Krypton.Toolkit;

namespace VeldeVex
{
    public partial class frmPriceList : KryptonForm
    {
        /// <summary>
        /// Division used by FilterPriceList for the Codes.CodeText condition; the Fill methods and
        /// the division handler copy it from cmbWarehouse.Text, and "*" adds no division condition.
        /// </summary>
        public string SelectedWarehouse = "*";
        public bool ChangedByWH = false;
        public bool ChangedByGroup = false;
        public bool ChangedByType = false;
        public bool ChangedByBrand = false;
        public string LastSelectedWarehouse = "";
        public string SelectedGroup = "";
        public string SelectedType = "";
        public string SelectedBrand = "";

        public string LastSelectedGroup = "";
        public string LastSelectedType = "";
        public string LastSelectedBrand = "";

        /// <summary>
        /// Current group, type and brand filters, read by FilterPriceList; "*" adds no condition,
        /// and the Fill methods write them back into the combos after rebuilding the lists.
        /// </summary>
        public string iGroup = "*";
        public string iType = "*";
        public string iBrand = "*";

        public bool ioptPartNo = true;
        public bool ioptDescription = false;

        public string iWareHouse = "*";

        private string GroupField;
        private string TypeField;
        private string BrandField;
        private string WarehouseF;
        public string ItemCode;
        public string ItemSelectedGroup;

        public bool IsFromGrid = false;
        /// <summary>
        /// Writes the chosen report to disk for btnEmail_Click.
        /// </summary>
        ExportToPDF ExportDoc = new ExportToPDF();

        public frmPriceList()
        {
            InitializeComponent();
        }
        
        private void kryptonButton1_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void frmPriceList_Load(object sender, EventArgs e)
        {
            // Loads the report table with the adapter's default query, so dsPriceList already
            // holds rows before Process is first clicked; e-mailing before Process exports these
            // rows.
            rptPriceList.Fill(dsPriceList.rptPriceList);

            // "*" is added first as the all-divisions entry, which FilterPriceList treats as no
            // division condition.
            cmbWarehouse.Items.Add("*");

            taDivisions.Fill(dsPriceList.Divisions);
            foreach (DataRow R in dsPriceList.Divisions.Rows)
            {
                // Only the first column of each Divisions row becomes a list entry.
                string strType = R.ItemArray[0].ToString();
                cmbWarehouse.Items.Add(strType);
            }
        }

        /// <summary>
        /// Rebuilds the group list for the division in cmbWarehouse: all code groups when it is
        /// "*", otherwise only that warehouse's groups. iGroup is then written back so the earlier
        /// choice shows again.
        /// </summary>
        private void FillGroups()
        {
            cmbGroup.Items.Clear();
            SelectedWarehouse = cmbWarehouse.Text;

            if (SelectedWarehouse == "*")
            {
                cmbGroup.Items.Add("*");

                //Fill codes Group
                taCodesGroup.Fill(dsSalesByStock.CodesGroup);
                foreach (DataRow R in dsSalesByStock.CodesGroup.Rows)
                {
                    string strType = R.ItemArray[0].ToString();
                    cmbGroup.Items.Add(strType);
                }

                cmbGroup.Text = iGroup;
                taItemGroupList.Fill(dsSalesByStock.ItemGroupList);
            }
            else
            {
                cmbGroup.Items.Add("*");
                taGroupWarehouse.FillByWareHouse(dsSalesByStock.GroupWarehouse, SelectedWarehouse);
                foreach (DataRow R in dsSalesByStock.GroupWarehouse.Rows)
                {
                    string strType = R.ItemArray[0].ToString();
                    cmbGroup.Items.Add(strType);
                }

                cmbGroup.Text = iGroup;
                taItemGroupList.FillByWH(dsSalesByStock.ItemGroupList, SelectedWarehouse);
            }

            LastSelectedGroup = cmbGroup.Text;
            Cursor.Current = Cursors.Default;
        }

        /// <summary>
        /// Rebuilds the type list from the group in cmbGroup: every type when the group is "*",
        /// otherwise the types linked to that group. The type list depends on the group only, not
        /// on the division.
        /// </summary>
        private void FillTypes()
        {
            Cursor.Current = Cursors.WaitCursor;
            cmbType.Items.Clear();
            SelectedWarehouse = cmbWarehouse.Text;
            SelectedGroup = cmbGroup.Text;

            if (SelectedGroup == "*")
            {
                //Fill Type
                cmbType.Items.Add("*");
                taWHTypeList.Fill(dsSalesByStock.WHTypeList);
                foreach (DataRow R in dsSalesByStock.WHTypeList.Rows)
                {
                    string strType = R.ItemArray[0].ToString();
                        cmbType.Items.Add(strType);
                }

                cmbType.Text = iType;
            }
            else
            {
                cmbType.Items.Add("*");

                taCodeLinksGT.FillByGroup(dsSalesByStock.CodeLinksGT, SelectedGroup);
                foreach (DataRow R in dsSalesByStock.CodeLinksGT.Rows)
                {
                    string strType = R.ItemArray[0].ToString();
                    cmbType.Items.Add(strType);
                }

                cmbType.Text = iType;
            }

            LastSelectedType = cmbType.Text;

            taItemTypeList.FillByWareHouse(dsSalesByStock.ItemTypeList, SelectedWarehouse);

            Cursor.Current = Cursors.Default;
        }

        /// <summary>
        /// Rebuilds the brand list. With type "*" it uses the group and division, for example group
        /// G1 and division North gives FillByGroupWH(..., "G1", "North"), or all brands when the
        /// group is also "*"; with a type chosen, only the brands linked to that type are listed.
        /// </summary>
        private void FillBrands()
        {
            Cursor.Current = Cursors.WaitCursor;

            SelectedWarehouse = cmbWarehouse.Text;

            cmbBrand.Items.Clear();

            // iBrand, kept by the brand combo's own handlers, is shown again once the list is
            // rebuilt.
            SelectedType = cmbType.Text;
            SelectedGroup = cmbGroup.Text;

            if (SelectedType == "*")
            {
                //Fill Brand
                cmbBrand.Items.Add("*");
                if (SelectedGroup != "*")
                {
                    taInvBrandList.FillByGroupWH(dsSalesByStock.InvBrandList, SelectedGroup, SelectedWarehouse);
                    foreach (DataRow R in dsSalesByStock.InvBrandList.Rows)
                    {
                        string strType = R.ItemArray[0].ToString();
                        cmbBrand.Items.Add(strType);
                    }
                }
                else
                {
                    taInvBrandList.Fill(dsSalesByStock.InvBrandList);
                    foreach (DataRow R in dsSalesByStock.InvBrandList.Rows)
                    {
                        string strType = R.ItemArray[0].ToString();
                        cmbBrand.Items.Add(strType);
                    }
                }

                cmbBrand.Text = iBrand;
            }
            else
            {
                cmbBrand.Items.Add("*");

                taCodeLinksTB.FillByBrand(dsSalesByStock.CodeLinksTB, SelectedType);
                foreach (DataRow R in dsSalesByStock.CodeLinksTB.Rows)
                {
                    string strType = R.ItemArray[0].ToString();
                    cmbBrand.Items.Add(strType);
                }

                cmbBrand.Text = iBrand;
            }

            LastSelectedBrand = cmbBrand.Text;
            Cursor.Current = Cursors.Default;
        }

        /// <summary>
        /// Records the division and raises only ChangedByWH, so at most one of the four ChangedBy
        /// flags is true after a drop-down closes.
        /// </summary>
        private void cmbWarehouse_DropDownClosed(object sender, EventArgs e)
        {
            iWareHouse = cmbWarehouse.Text;

            ChangedByWH = true;
            ChangedByGroup = false;
            ChangedByType = false;
            ChangedByBrand = false;
        }

        /// <summary>
        /// Each child list is cleared back to "*" and then refilled top-down; FillTypes must follow
        /// FillGroups and FillBrands must follow FillTypes, since each reads the Text of the combo
        /// that was just rebuilt.
        /// </summary>
        private void cmbWarehouse_SelectedIndexChanged(object sender, EventArgs e)
        {
            SelectedWarehouse = cmbWarehouse.Text;
            ChangedByWH = true;
            iWareHouse = cmbWarehouse.Text;
            cmbGroup.Items.Clear();
            cmbGroup.Items.Add("*");
            cmbType.Items.Clear();
            cmbType.Items.Add("*");
            cmbBrand.Items.Clear();
            cmbBrand.Items.Add("*");

            FillGroups();
            FillTypes();
            FillBrands();
        }

        /// <summary>
        /// Records the group and marks the group combo as the one last closed.
        /// </summary>
        private void cmbGroup_DropDownClosed(object sender, EventArgs e)
        {
            iGroup = cmbGroup.Text;
            
            ChangedByWH = false;
            ChangedByGroup = true;
            ChangedByType = false;
            ChangedByBrand = false;
        }

        /// <summary>
        /// A group change refills only the type list; brands are refilled through the type combo's
        /// own handler.
        /// </summary>
        private void cmbGroup_SelectedIndexChanged(object sender, EventArgs e)
        {
            iGroup = cmbGroup.Text;
            FillTypes();

            if (ChangedByGroup)
            {
            }
        }

        /// <summary>
        /// Records the type and marks the type combo as the one last closed.
        /// </summary>
        private void cmbType_DropDownClosed(object sender, EventArgs e)
        {
            iType = cmbType.Text;
            
            ChangedByWH = false;
            ChangedByGroup = false;
            ChangedByType = true;
            ChangedByBrand = false;
        }

        /// <summary>
        /// A type change refills the brand list for the new type.
        /// </summary>
        private void cmbType_SelectedIndexChanged(object sender, EventArgs e)
        {
            iType = cmbType.Text;
            FillBrands();

            if (ChangedByType)
            {
            }
        }

        /// <summary>
        /// Records the brand and marks the brand combo as the one last closed.
        /// </summary>
        private void cmbBrand_DropDownClosed(object sender, EventArgs e)
        {
            iBrand = cmbBrand.Text;

            ChangedByWH = false;
            ChangedByGroup = false;
            ChangedByType = false;
            ChangedByBrand = true;
        }

        /// <summary>
        /// A brand change only records the value; no list depends on the brand.
        /// </summary>
        private void cmbBrand_SelectedIndexChanged(object sender, EventArgs e)
        {
            iBrand = cmbBrand.Text;

            if (ChangedByBrand)
            {
            }
        }

        private void btnProcess_Click(object sender, EventArgs e)
        {
            // Filtering must come before the preview because Preview binds the whole dataset that
            // FilterPriceList has just refilled. If filtering fails, the message is shown and the
            // preview still shows the rows the table already held.
            FilterPriceList();
            Preview();
        }

        /// <summary>
        /// Wholesale with Include Images gives PriceListImage, and Wholesale alone gives PriceList.
        /// Without Wholesale the retail report PriceListRet is used and chkImage has no effect.
        /// </summary>
        private void Preview()
        {
            if (chkWholesale.Checked)
            {
                if (chkImage.Checked)
                {
                    Reports.PriceListImage crReport = new Reports.PriceListImage();
                    crReport.SetDataSource(dsPriceList);
                    crView.ReportSource = crReport;
                    crView.Zoom(1);
                }
                else
                {
                    Reports.PriceList crReport = new Reports.PriceList();
                    crReport.SetDataSource(dsPriceList);
                    crView.ReportSource = crReport;
                    crView.Zoom(1);
                }
            }
            else
            {
                Reports.PriceListRet crReport = new Reports.PriceListRet();
                crReport.SetDataSource(dsPriceList);
                crView.ReportSource = crReport;
                crView.Zoom(1);
            }
        }

        /// <summary>
        /// Doubles single quotes so a value stays inside its quoted SQL literal, for example O'Neil
        /// becomes O''Neil; a null comes back as null.
        /// </summary>
        private static string SqlEscape(string value)
        {
            return value == null ? value : value.Replace("'", "''");
        }

        /// <summary>
        /// Builds a WHERE clause from the division, Wholesale box and group, type and brand
        /// filters, then refills the report table through FillByWhere.
        /// </summary>
        private void FilterPriceList()
        {
            try
            {
                Cursor.Current = Cursors.WaitCursor;
                // Sets the base SELECT on the adapter's first select command; it joins Inventory
                // to Codes on the group code, which is where the division name (Codes.CodeText)
                // comes from.
                rptPriceList.SelectCommand[0].CommandText = "SELECT  Inventory.PartNumber, Inventory.Description, Inventory.Barcode, Inventory.InventoryGroup, Inventory.UnitPrice, Inventory.SpecialPrice, Inventory.InventoryType,Inventory.InventoryCategory, Inventory.WholesalePrice, Codes.CodeText AS WareHouse, Inventory.Specifications, Inventory.Picture ,Inventory.Thumbnail FROM  Inventory INNER JOIN Codes ON Inventory.InventoryGroup = Codes.Code";
                
                string strMyGroup = iGroup;
                string strMyType = iType;
                string strMyBrand = iBrand;
                string strMyWareHouse = iWareHouse;
                string tmpStrWhere = "";
                string strWhere = "";
                // Has no leading AND and is added only when Wholesale is ticked.
                string onlyWholesale = " Inventory.IsWholesale = 1 ";
                
                // The division piece also has no leading AND, unlike the group, type and brand
                // pieces below.
                if (SelectedWarehouse == "*")
                {
                    if (tmpStrWhere == null) 
                    {
                        tmpStrWhere = "";
                    }
                }
                else
                {
                    tmpStrWhere += " Codes.CodeText =  '" + SqlEscape(SelectedWarehouse) + "' ";
                }

                if (strMyGroup == "*")
                {
                }
                else
                {
                    // Each non-"*" filter adds one piece starting with " AND "; with group G1 and
                    // type T1, strWhere is " AND Inventory.InventoryGroup = 'G1'  AND
                    // Inventory.InventoryType = 'T1' ".
                    strWhere += " AND Inventory.InventoryGroup = '" + SqlEscape(strMyGroup) + "' ";
                }

                if (strMyType == "*")
                {
                }
                else
                {
                    strWhere += " AND Inventory.InventoryType = '" + SqlEscape(strMyType) + "' ";
                }

                if (strMyBrand == "*")
                {
                }
                else
                {
                    strWhere += " AND Inventory.InventoryCategory = '" + SqlEscape(strMyBrand) + "' ";
                }

                // With no division, group, type or brand filter and Wholesale unticked, the
                // discontinued condition below is the whole clause.
                if (tmpStrWhere == "" && strWhere == "" && !chkWholesale.Checked)
                {
                    rptPriceList.FillByWhere(dsPriceList.rptPriceList, " Inventory.Discontinued = 0 ");
                }
                else
                {
                    // Group, type and brand pieces each begin with " AND ", so they are placed
                    // after the division and wholesale parts; with neither, that first AND is dropped. Example: division North,
                    // group G1, Wholesale ticked gives "Codes.CodeText = 'North' AND
                    // Inventory.IsWholesale = 1 AND Inventory.InventoryGroup = 'G1' AND
                    // Inventory.Discontinued = 0".
                    if ( strWhere == "" )
                    {
                        // With no group, type or brand piece, the clause is the division and/or
                        // the wholesale condition; for example, division North without Wholesale
                        // gives " Codes.CodeText =  'North' ".
                        if (chkWholesale.Checked)
                        {
                            if (tmpStrWhere == "")
                            {
                                strWhere = onlyWholesale;
                            }
                            else
                            {
                                strWhere = tmpStrWhere + " AND " + onlyWholesale;
                            }                            
                        }
                        else
                        {
                            strWhere = tmpStrWhere;
                        }
                    }
                    else
                    {
                        // onlyWholesale goes first so that the leading " AND " of the first group,
                        // type or brand piece joins onto it.
                        if (chkWholesale.Checked)
                        {
                            if (tmpStrWhere == "")
                            {
                                strWhere = onlyWholesale + strWhere;
                            }
                            else
                            {
                                strWhere = tmpStrWhere + " AND " + onlyWholesale + strWhere;
                            }       
                        }
                        else
                        {
                            // Without a division or wholesale part, the leading " AND " (5
                            // characters) is cut off, so " AND Inventory.InventoryType = 'T1' "
                            // becomes "Inventory.InventoryType = 'T1' ".
                            strWhere = tmpStrWhere == "" ? strWhere.Substring(" AND ".Length) : tmpStrWhere + strWhere;
                        }
                    }

                    // Appended in every filtered case, so discontinued items are excluded here
                    // just as they are in the unfiltered case above.
                    strWhere += " AND Inventory.Discontinued = 0 ";

                    rptPriceList.FillByWhere(dsPriceList.rptPriceList, strWhere);
                }
            }
            catch (Exception ex)
            {
                // Any failure while building or running the query is shown to the user; the report
                // table keeps whatever rows it had before.
                KryptonMessageBox.Show(ex.Message, "Price List", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Chooses the report the same way Preview does, exports it as PriceList.pdf into a Temp
        /// folder beside the executable, and opens the mail form with that file attached. It does
        /// not filter, so it sends the rows from the last Process or from Load.
        /// </summary>
        private void btnEmail_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;

            #region Temp directory
            // The export folder is the executable's own directory plus Temp.
            string tmpPath = Path.GetDirectoryName(Application.ExecutablePath);
            tmpPath = tmpPath + "\\Temp\\";
            #endregion
            
            if (chkWholesale.Checked)
            {
                if (chkImage.Checked)
                {
                    Reports.PriceListImage x = new Reports.PriceListImage();
                    x.SetDataSource(dsPriceList);
                    ExportDoc.ExportPDF(x, "PriceList.pdf", tmpPath);
                    Cursor.Current = Cursors.Default;
                }
                else
                {
                   Reports.PriceList x = new Reports.PriceList();
                   x.SetDataSource(dsPriceList);
                   ExportDoc.ExportPDF(x, "PriceList.pdf", tmpPath);
                }
            }
            else
            {
                Reports.PriceListRet x = new Reports.PriceListRet();
                x.SetDataSource(dsPriceList);
                ExportDoc.ExportPDF(x, "PriceList.pdf", tmpPath);
            }

            // Attachment, subject and PDF path are all set before Show; the mail form opens
            // without blocking this form.
            MelvinixCore.frmSendMailC MobF = new MelvinixCore.frmSendMailC();
            MobF.MTypeNumber = "";
            MobF.IsNew = true;
            MobF.MailAttachment = tmpPath + "PriceList.pdf";

            MobF.MType = MelvinixCore.Classes.eNums.MailType.eDocument;
            MobF.iSubject = "PriceList.pdf";
            MobF.PDFFile = tmpPath + "PriceList.pdf"; 
            MobF.Show();
        }
    }
}
