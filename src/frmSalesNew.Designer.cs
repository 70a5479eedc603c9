using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.Utils.Menu;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;

namespace VeldeVex
{
    public partial class frmSalesNew : XtraForm
    {
        private void InitializeComponentPart3()
        {
            var resources = new ComponentResourceManager(typeof(frmSalesNew));
            var superToolTip = new SuperToolTip();
            var toolTipItem = new ToolTipItem();

            // btnGetSBDiv
            this.btnGetSBDiv.TabIndex = 34;
            this.btnGetSBDiv.Text = "Get Sales";
            this.btnGetSBDiv.Click += new System.EventHandler(this.btnGetSBDiv_Click);

            // rgRetailWSDiv
            this.rgRetailWSDiv.Location = new System.Drawing.Point(3, 3);
            this.rgRetailWSDiv.Name = "rgRetailWSDiv";
            this.rgRetailWSDiv.Properties.Appearance.BackColor = Color.Transparent;
            this.rgRetailWSDiv.Properties.Appearance.Options.UseBackColor = true;
            this.rgRetailWSDiv.Properties.BorderStyle = BorderStyles.NoBorder;
            this.rgRetailWSDiv.Properties.Items.AddRange(new[]
            {
                new RadioGroupItem(null, "Retail"),
                new RadioGroupItem(null, "Wholesale"),
                new RadioGroupItem(null, "Combined")
            });
            this.rgRetailWSDiv.Size = new System.Drawing.Size(237, 31);
            this.rgRetailWSDiv.TabIndex = 33;
            this.rgRetailWSDiv.SelectedIndexChanged += new System.EventHandler(this.rgRetailWSDiv_SelectedIndexChanged);

            // labelControl2
            this.labelControl2.Location = new System.Drawing.Point(246, 12);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(36, 13);
            this.labelControl2.TabIndex = 30;
            this.labelControl2.Text = "Division";

            // chkAllDivsSBDiv
            this.chkAllDivsSBDiv.EditValue = true;
            this.chkAllDivsSBDiv.Location = new System.Drawing.Point(452, 9);
            this.chkAllDivsSBDiv.Name = "chkAllDivsSBDiv";
            this.chkAllDivsSBDiv.Properties.Caption = "All";
            this.chkAllDivsSBDiv.Size = new System.Drawing.Size(38, 19);
            this.chkAllDivsSBDiv.TabIndex = 31;
            this.chkAllDivsSBDiv.CheckedChanged += new System.EventHandler(this.chkAllDivsSBDiv_CheckedChanged);

            // luDivsSBDivs
            this.luDivsSBDivs.EditValue = "...";
            this.luDivsSBDivs.Location = new System.Drawing.Point(288, 9);
            this.luDivsSBDivs.Name = "luDivsSBDivs";
            this.luDivsSBDivs.Properties.Buttons.AddRange(new[] { new EditorButton(ButtonPredefines.Combo) });
            this.luDivsSBDivs.Properties.DataSource = this.bsWarehouseList;
            this.luDivsSBDivs.Properties.DisplayMember = "Warehouse";
            this.luDivsSBDivs.Properties.ShowFooter = false;
            this.luDivsSBDivs.Properties.ShowHeader = false;
            this.luDivsSBDivs.Properties.TextEditStyle = TextEditStyles.Standard;
            this.luDivsSBDivs.Properties.ValueMember = "Warehouse";
            this.luDivsSBDivs.Size = new System.Drawing.Size(158, 20);
            this.luDivsSBDivs.TabIndex = 32;
            this.luDivsSBDivs.EditValueChanged += new System.EventHandler(this.luDivsSBDivs_EditValueChanged);

            // bsWarehouseList
            this.bsWarehouseList.DataSource = typeof(clsReports.WarehouseList);

            // txtDivision
            this.txtDivision.Location = new System.Drawing.Point(288, 9);
            this.txtDivision.MenuManager = this.barManager1;
            this.txtDivision.Name = "txtDivision";
            this.txtDivision.Properties.ReadOnly = true;
            this.txtDivision.Size = new System.Drawing.Size(158, 20);
            this.txtDivision.TabIndex = 35;
            this.txtDivision.Visible = false;

            // splitContainerControl4
            this.splitContainerControl4.Dock = DockStyle.Fill;
            this.splitContainerControl4.Horizontal = false;
            this.splitContainerControl4.Location = new System.Drawing.Point(2, 2);
            this.splitContainerControl4.Name = "splitContainerControl4";
            this.splitContainerControl4.Panel1.Controls.Add(this.groupControl5);
            this.splitContainerControl4.Panel1.Text = "Panel1";
            this.splitContainerControl4.Panel2.Controls.Add(this.groupControl6);
            this.splitContainerControl4.Panel2.Text = "Panel2";
            this.splitContainerControl4.Size = new System.Drawing.Size(923, 435);
            this.splitContainerControl4.SplitterPosition = 236;
            this.splitContainerControl4.TabIndex = 1;
            this.splitContainerControl4.Text = "splitContainerControl4";

            // groupControl5
            this.groupControl5.AppearanceCaption.Options.UseTextOptions = true;
            this.groupControl5.AppearanceCaption.TextOptions.HAlignment = HorzAlignment.Center;
            this.groupControl5.CaptionLocation = Locations.Left;
            this.groupControl5.Controls.Add(this.grdSalesByDivInvoices);
            this.groupControl5.Dock = DockStyle.Fill;
            this.groupControl5.Location = new System.Drawing.Point(0, 0);
            this.groupControl5.Name = "groupControl5";
            this.groupControl5.Size = new System.Drawing.Size(923, 236);
            this.groupControl5.TabIndex = 1;
            this.groupControl5.Text = "Sales";

            // grdSalesByDivInvoices
            this.grdSalesByDivInvoices.Cursor = Cursors.Default;
            this.grdSalesByDivInvoices.DataSource = this.bsSalesByDivInvoices;
            this.grdSalesByDivInvoices.Dock = DockStyle.Fill;
            this.grdSalesByDivInvoices.Location = new System.Drawing.Point(21, 2);
            this.grdSalesByDivInvoices.MainView = this.gvSalesByDivInvoices;
            this.grdSalesByDivInvoices.Name = "grdSalesByDivInvoices";
            this.grdSalesByDivInvoices.Size = new System.Drawing.Size(900, 232);
            this.grdSalesByDivInvoices.TabIndex = 0;
            this.grdSalesByDivInvoices.ViewCollection.AddRange(new BaseView[] { this.gvSalesByDivInvoices });

            // bsSalesByDivInvoices
            this.bsSalesByDivInvoices.DataSource = typeof(clsReports.SalesByDivInvoices);

            // gvSalesByDivInvoices
            this.gvSalesByDivInvoices.Columns.AddRange(new[]
            {
                this.colDivision,
                this.colAmount,
                this.colCost,
                this.colIsWholesale2
            });
            this.gvSalesByDivInvoices.FocusRectStyle = DrawFocusRectStyle.RowFullFocus;
            this.gvSalesByDivInvoices.GridControl = this.grdSalesByDivInvoices;
            this.gvSalesByDivInvoices.Name = "gvSalesByDivInvoices";
            this.gvSalesByDivInvoices.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gvSalesByDivInvoices.OptionsSelection.EnableAppearanceFocusedRow = false;
            this.gvSalesByDivInvoices.OptionsView.ShowFooter = true;
            this.gvSalesByDivInvoices.OptionsView.ShowGroupPanel = false;
            this.gvSalesByDivInvoices.RowClick += new RowClickEventHandler(this.gvSalesByDivInvoices_RowClick);
            this.gvSalesByDivInvoices.RowCellClick += new RowCellClickEventHandler(this.gvSalesByDivInvoices_RowCellClick);
            this.gvSalesByDivInvoices.MouseUp += new MouseEventHandler(this.gvSalesByDivInvoices_MouseUp);

            // colDivision
            this.colDivision.FieldName = "Division";
            this.colDivision.Name = "colDivision";
            this.colDivision.Visible = true;
            this.colDivision.VisibleIndex = 0;
            this.colDivision.Width = 299;

            // colAmount
            this.colAmount.Caption = "Sale";
            this.colAmount.DisplayFormat.FormatString = "{0:c2}";
            this.colAmount.DisplayFormat.FormatType = FormatType.Numeric;
            this.colAmount.FieldName = "Amount";
            this.colAmount.GroupFormat.FormatString = "{0:c2}";
            this.colAmount.GroupFormat.FormatType = FormatType.Numeric;
            this.colAmount.Name = "colAmount";
            this.colAmount.Summary.AddRange(new GridSummaryItem[]
            {
                new GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Amount", "{0:c2}")
            });
            this.colAmount.Visible = true;
            this.colAmount.VisibleIndex = 1;
            this.colAmount.Width = 177;

            // colCost
            this.colCost.Caption = "Cost";
            this.colCost.DisplayFormat.FormatString = "{0:c2}";
            this.colCost.DisplayFormat.FormatType = FormatType.Numeric;
            this.colCost.FieldName = "Cost";
            this.colCost.GroupFormat.FormatString = "{0:c2}";
            this.colCost.GroupFormat.FormatType = FormatType.Numeric;
            this.colCost.Name = "colCost";
            this.colCost.Summary.AddRange(new GridSummaryItem[]
            {
                new GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Cost", "{0:c2}")
            });
            this.colCost.Visible = true;
            this.colCost.VisibleIndex = 2;
            this.colCost.Width = 163;

            // colIsWholesale2
            this.colIsWholesale2.Caption = "WS";
            this.colIsWholesale2.FieldName = "IsWholesale";
            this.colIsWholesale2.Name = "colIsWholesale2";
            this.colIsWholesale2.Visible = true;
            this.colIsWholesale2.VisibleIndex = 3;
            this.colIsWholesale2.Width = 39;

            // groupControl6
            this.groupControl6.AppearanceCaption.Options.UseTextOptions = true;
            this.groupControl6.AppearanceCaption.TextOptions.HAlignment = HorzAlignment.Center;
            this.groupControl6.CaptionLocation = Locations.Left;
            this.groupControl6.Controls.Add(this.grdSalesByDivCredits);
            this.groupControl6.Dock = DockStyle.Fill;
            this.groupControl6.Location = new System.Drawing.Point(0, 0);
            this.groupControl6.Name = "groupControl6";
            this.groupControl6.Size = new System.Drawing.Size(923, 194);
            this.groupControl6.TabIndex = 2;
            this.groupControl6.Text = "Credits";

            // grdSalesByDivCredits
            this.grdSalesByDivCredits.Cursor = Cursors.Default;
            this.grdSalesByDivCredits.DataSource = this.bsSalesByDivCredits;
            this.grdSalesByDivCredits.Dock = DockStyle.Fill;
            this.grdSalesByDivCredits.Location = new System.Drawing.Point(21, 2);
            this.grdSalesByDivCredits.MainView = this.gvSalesByDivCredits;
            this.grdSalesByDivCredits.Name = "grdSalesByDivCredits";
            this.grdSalesByDivCredits.Size = new System.Drawing.Size(900, 190);
            this.grdSalesByDivCredits.TabIndex = 1;
            this.grdSalesByDivCredits.ViewCollection.AddRange(new BaseView[] { this.gvSalesByDivCredits });
            this.grdSalesByDivCredits.MouseUp += new MouseEventHandler(this.grdSalesByDivCredits_MouseUp);

            // bsSalesByDivCredits
            this.bsSalesByDivCredits.DataSource = typeof(clsReports.SalesByDivCredits);

            // gvSalesByDivCredits
            this.gvSalesByDivCredits.Columns.AddRange(new[]
            {
                this.gridColumn1,
                this.gridColumn2,
                this.gridColumn3,
                this.colIsWholesale3
            });
            this.gvSalesByDivCredits.FocusRectStyle = DrawFocusRectStyle.RowFullFocus;
            this.gvSalesByDivCredits.GridControl = this.grdSalesByDivCredits;
            this.gvSalesByDivCredits.Name = "gvSalesByDivCredits";
            this.gvSalesByDivCredits.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gvSalesByDivCredits.OptionsSelection.EnableAppearanceFocusedRow = false;
            this.gvSalesByDivCredits.OptionsView.ShowFooter = true;
            this.gvSalesByDivCredits.OptionsView.ShowGroupPanel = false;
            this.gvSalesByDivCredits.RowClick += new RowClickEventHandler(this.gvSalesByDivCredits_RowClick);
            this.gvSalesByDivCredits.RowCellClick += new RowCellClickEventHandler(this.gvSalesByDivCredits_RowCellClick);

            // gridColumn1
            this.gridColumn1.FieldName = "Division";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 0;
            this.gridColumn1.Width = 295;

            // gridColumn2
            this.gridColumn2.Caption = "Credit";
            this.gridColumn2.DisplayFormat.FormatString = "{0:c2}";
            this.gridColumn2.DisplayFormat.FormatType = FormatType.Numeric;
            this.gridColumn2.FieldName = "Amount";
            this.gridColumn2.GroupFormat.FormatString = "{0:c2}";
            this.gridColumn2.GroupFormat.FormatType = FormatType.Numeric;
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.Summary.AddRange(new GridSummaryItem[]
            {
                new GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Amount", "{0:c2}")
            });
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 1;
            this.gridColumn2.Width = 183;

            // gridColumn3
            this.gridColumn3.Caption = "Cost";
            this.gridColumn3.DisplayFormat.FormatString = "{0:c2}";
            this.gridColumn3.DisplayFormat.FormatType = FormatType.Numeric;
            this.gridColumn3.FieldName = "Cost";
            this.gridColumn3.GroupFormat.FormatString = "{0:c2}";
            this.gridColumn3.GroupFormat.FormatType = FormatType.Numeric;
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.Summary.AddRange(new GridSummaryItem[]
            {
                new GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Cost", "{0:c2}")
            });
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 2;
            this.gridColumn3.Width = 153;

            // colIsWholesale3
            this.colIsWholesale3.Caption = "WS";
            this.colIsWholesale3.FieldName = "IsWholesale";
            this.colIsWholesale3.Name = "colIsWholesale3";
            this.colIsWholesale3.Visible = true;
            this.colIsWholesale3.VisibleIndex = 3;
            this.colIsWholesale3.Width = 47;

            // groupControl1
            this.groupControl1.Controls.Add(this.btnPreviewSalesByDiv);
            this.groupControl1.Controls.Add(this.labelControl20);
            this.groupControl1.Controls.Add(this.txtGPPerc);
            this.groupControl1.Controls.Add(this.labelControl21);
            this.groupControl1.Controls.Add(this.txtGP);
            this.groupControl1.Controls.Add(this.txtExcl);
            this.groupControl1.Controls.Add(this.labelControl19);
            this.groupControl1.Controls.Add(this.txtTotalCost);
            this.groupControl1.Controls.Add(this.labelControl12);
            this.groupControl1.Controls.Add(this.txtTSale);
            this.groupControl1.Controls.Add(this.labelControl15);
            this.groupControl1.Controls.Add(this.labelControl4);
            this.groupControl1.Controls.Add(this.txtSales);
            this.groupControl1.Controls.Add(this.txtSCost);
            this.groupControl1.Controls.Add(this.labelControl8);
            this.groupControl1.Controls.Add(this.labelControl6);
            this.groupControl1.Controls.Add(this.txtCreditCost);
            this.groupControl1.Controls.Add(this.txtCredits);
            this.groupControl1.Controls.Add(this.labelControl11);
            this.groupControl1.Dock = DockStyle.Right;
            this.groupControl1.Location = new System.Drawing.Point(925, 2);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(230, 435);
            this.groupControl1.TabIndex = 0;
            this.groupControl1.Text = "Sales && Credits";

            // btnPreviewSalesByDiv
            this.btnPreviewSalesByDiv.Dock = DockStyle.Bottom;
            this.btnPreviewSalesByDiv.Image = (Image)resources.GetObject("btnPreviewSalesByDiv.Image");
            this.btnPreviewSalesByDiv.Location = new System.Drawing.Point(2, 404);
            this.btnPreviewSalesByDiv.Name = "btnPreviewSalesByDiv";
            this.btnPreviewSalesByDiv.Size = new System.Drawing.Size(226, 29);
            this.btnPreviewSalesByDiv.TabIndex = 152;
            this.btnPreviewSalesByDiv.Text = "Print Preview";
            this.btnPreviewSalesByDiv.Click += new System.EventHandler(this.btnPreviewSalesByDiv_Click);

            // labelControl20
            this.labelControl20.Location = new System.Drawing.Point(51, 267);
            this.labelControl20.Name = "labelControl20";
            this.labelControl20.Size = new System.Drawing.Size(31, 13);
            this.labelControl20.TabIndex = 150;
            this.labelControl20.Text = "GP %:";

            // txtGPPerc
            this.txtGPPerc.EditValue = "0.00";
            this.txtGPPerc.Location = new System.Drawing.Point(85, 261);
            this.txtGPPerc.Name = "txtGPPerc";
            this.txtGPPerc.Properties.Appearance.Options.UseTextOptions = true;
            this.txtGPPerc.Properties.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
            this.txtGPPerc.Properties.AppearanceReadOnly.Font = new Font("Tahoma", 9F, FontStyle.Bold);
            this.txtGPPerc.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.txtGPPerc.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
            this.txtGPPerc.Properties.AppearanceReadOnly.TextOptions.HAlignment = HorzAlignment.Far;
            this.txtGPPerc.Properties.DisplayFormat.FormatString = "{0:c}";
            this.txtGPPerc.Properties.DisplayFormat.FormatType = FormatType.Numeric;
            this.txtGPPerc.Properties.ReadOnly = true;
            this.txtGPPerc.Size = new System.Drawing.Size(123, 20);
            this.txtGPPerc.TabIndex = 149;

            // labelControl21
            this.labelControl21.Location = new System.Drawing.Point(63, 252);
            this.labelControl21.Name = "labelControl21";
            this.labelControl21.Size = new System.Drawing.Size(17, 13);
            this.labelControl21.TabIndex = 148;
            this.labelControl21.Text = "GP:";

            // txtGP
            this.txtGP.EditValue = "0.00";
            this.txtGP.Location = new System.Drawing.Point(85, 233);
            this.txtGP.Name = "txtGP";
            this.txtGP.Properties.Appearance.Options.UseTextOptions = true;
            this.txtGP.Properties.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
            this.txtGP.Properties.AppearanceReadOnly.Font = new Font("Tahoma", 9F, FontStyle.Bold);
            this.txtGP.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.txtGP.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
            this.txtGP.Properties.AppearanceReadOnly.TextOptions.HAlignment = HorzAlignment.Far;
            this.txtGP.Properties.DisplayFormat.FormatString = "{0:c}";
            this.txtGP.Properties.DisplayFormat.FormatType = FormatType.Numeric;
            this.txtGP.Properties.ReadOnly = true;
            this.txtGP.Size = new System.Drawing.Size(123, 20);
            this.txtGP.TabIndex = 147;

            // txtExcl
            this.txtExcl.EditValue = "0.00";
            this.txtExcl.Location = new System.Drawing.Point(85, 185);
            this.txtExcl.Name = "txtExcl";
            this.txtExcl.Properties.Appearance.Options.UseTextOptions = true;
            this.txtExcl.Properties.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
            this.txtExcl.Properties.AppearanceReadOnly.Font = new Font("Tahoma", 9F, FontStyle.Bold);
            this.txtExcl.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.txtExcl.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
            this.txtExcl.Properties.AppearanceReadOnly.TextOptions.HAlignment = HorzAlignment.Far;
            this.txtExcl.Properties.DisplayFormat.FormatString = "{0:c}";
            this.txtExcl.Properties.DisplayFormat.FormatType = FormatType.Numeric;
            this.txtExcl.Properties.ReadOnly = true;
            this.txtExcl.Size = new System.Drawing.Size(123, 20);
            this.txtExcl.TabIndex = 146;

            // labelControl19
            this.labelControl19.Location = new System.Drawing.Point(30, 192);
            this.labelControl19.Name = "labelControl19";
            this.labelControl19.Size = new System.Drawing.Size(50, 13);
            this.labelControl19.TabIndex = 145;
            this.labelControl19.Text = "Total Excl:";

            // txtTotalCost
            this.txtTotalCost.EditValue = "0.00";
            this.txtTotalCost.Location = new System.Drawing.Point(85, 159);
            this.txtTotalCost.Name = "txtTotalCost";
            this.txtTotalCost.Properties.Appearance.Options.UseTextOptions = true;
            this.txtTotalCost.Properties.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
            this.txtTotalCost.Properties.AppearanceReadOnly.Font = new Font("Tahoma", 9F, FontStyle.Bold);
            this.txtTotalCost.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.txtTotalCost.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
            this.txtTotalCost.Properties.AppearanceReadOnly.TextOptions.HAlignment = HorzAlignment.Far;
            this.txtTotalCost.Properties.DisplayFormat.FormatString = "{0:c}";
            this.txtTotalCost.Properties.DisplayFormat.FormatType = FormatType.Numeric;
            this.txtTotalCost.Properties.ReadOnly = true;
            this.txtTotalCost.Size = new System.Drawing.Size(123, 20);
            this.txtTotalCost.TabIndex = 144;

            // labelControl12
            this.labelControl12.Location = new System.Drawing.Point(22, 166);
            this.labelControl12.Name = "labelControl12";
            this.labelControl12.Size = new System.Drawing.Size(58, 13);
            this.labelControl12.TabIndex = 143;
            this.labelControl12.Text = "Total Costs:";

            // txtTSale
            this.txtTSale.EditValue = "0.00";
            this.txtTSale.Location = new System.Drawing.Point(85, 133);
            this.txtTSale.Name = "txtTSale";
            this.txtTSale.Properties.Appearance.Options.UseTextOptions = true;
            this.txtTSale.Properties.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
            this.txtTSale.Properties.AppearanceReadOnly.Font = new Font("Tahoma", 9F, FontStyle.Bold);
            this.txtTSale.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.txtTSale.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
            this.txtTSale.Properties.AppearanceReadOnly.TextOptions.HAlignment = HorzAlignment.Far;
            this.txtTSale.Properties.DisplayFormat.FormatString = "{0:c}";
            this.txtTSale.Properties.DisplayFormat.FormatType = FormatType.Numeric;
            this.txtTSale.Properties.ReadOnly = true;
            this.txtTSale.Size = new System.Drawing.Size(123, 20);
            this.txtTSale.TabIndex = 142;

            // labelControl15
            this.labelControl15.Location = new System.Drawing.Point(22, 140);
            this.labelControl15.Name = "labelControl15";
            this.labelControl15.Size = new System.Drawing.Size(56, 13);
            this.labelControl15.TabIndex = 141;
            this.labelControl15.Text = "Total Sales:";

            // labelControl4
            this.labelControl4.Location = new System.Drawing.Point(51, 31);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(29, 13);
            this.labelControl4.TabIndex = 119;
            this.labelControl4.Text = "Sales:";

            // txtSales
            this.txtSales.EditValue = "0.00";
            this.txtSales.Location = new System.Drawing.Point(86, 24);
            this.txtSales.Name = "txtSales";
            this.txtSales.Properties.Appearance.Options.UseTextOptions = true;
            this.txtSales.Properties.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
            this.txtSales.Properties.AppearanceReadOnly.Font = new Font("Tahoma", 9F, FontStyle.Bold);
            this.txtSales.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.txtSales.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
            this.txtSales.Properties.AppearanceReadOnly.TextOptions.HAlignment = HorzAlignment.Far;
            this.txtSales.Properties.DisplayFormat.FormatString = "{0:c}";
            this.txtSales.Properties.DisplayFormat.FormatType = FormatType.Numeric;
            this.txtSales.Properties.ReadOnly = true;
            this.txtSales.Size = new System.Drawing.Size(123, 20);
            this.txtSales.TabIndex = 120;

            // txtSCost
            this.txtSCost.EditValue = "0.00";
            this.txtSCost.Location = new System.Drawing.Point(86, 50);
            this.txtSCost.Name = "txtSCost";
            this.txtSCost.Properties.Appearance.Options.UseTextOptions = true;
            this.txtSCost.Properties.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
            this.txtSCost.Properties.AppearanceReadOnly.Font = new Font("Tahoma", 9F, FontStyle.Bold);
            this.txtSCost.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.txtSCost.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
            this.txtSCost.Properties.AppearanceReadOnly.TextOptions.HAlignment = HorzAlignment.Far;
            this.txtSCost.Properties.DisplayFormat.FormatString = "{0:c}";
            this.txtSCost.Properties.DisplayFormat.FormatType = FormatType.Numeric;
            this.txtSCost.Properties.ReadOnly = true;
            this.txtSCost.Size = new System.Drawing.Size(123, 20);
            this.txtSCost.TabIndex = 128;

            // labelControl8
            this.labelControl8.Location = new System.Drawing.Point(51, 57);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(31, 13);
            this.labelControl8.TabIndex = 127;
            this.labelControl8.Text = "Costs:";

            // labelControl6
            this.labelControl6.Location = new System.Drawing.Point(43, 83);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(38, 13);
            this.labelControl6.TabIndex = 123;
            this.labelControl6.Text = "Credits:";

            // txtCreditCost
            this.txtCreditCost.EditValue = "0.00";
            this.txtCreditCost.Location = new System.Drawing.Point(86, 102);
            this.txtCreditCost.Name = "txtCreditCost";
            this.txtCreditCost.Properties.Appearance.Options.UseTextOptions = true;
            this.txtCreditCost.Properties.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
            this.txtCreditCost.Properties.AppearanceReadOnly.Font = new Font("Tahoma", 9F, FontStyle.Bold);
            this.txtCreditCost.Properties.AppearanceReadOnly.ForeColor = Color.FromArgb(192, 0, 0);
            this.txtCreditCost.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.txtCreditCost.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.txtCreditCost.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
            this.txtCreditCost.Properties.AppearanceReadOnly.TextOptions.HAlignment = HorzAlignment.Far;
            this.txtCreditCost.Properties.DisplayFormat.FormatString = "{0:c}";
            this.txtCreditCost.Properties.DisplayFormat.FormatType = FormatType.Numeric;
            this.txtCreditCost.Properties.ReadOnly = true;
            this.txtCreditCost.Size = new System.Drawing.Size(123, 20);
            this.txtCreditCost.TabIndex = 126;

            // txtCredits
            this.txtCredits.EditValue = "0.00";
            this.txtCredits.Location = new System.Drawing.Point(86, 76);
            this.txtCredits.Name = "txtCredits";
            this.txtCredits.Properties.Appearance.Options.UseTextOptions = true;
            this.txtCredits.Properties.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
            this.txtCredits.Properties.AppearanceReadOnly.Font = new Font("Tahoma", 9F, FontStyle.Bold);
            this.txtCredits.Properties.AppearanceReadOnly.ForeColor = Color.FromArgb(192, 0, 0);
            this.txtCredits.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.txtCredits.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.txtCredits.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
            this.txtCredits.Properties.AppearanceReadOnly.TextOptions.HAlignment = HorzAlignment.Far;
            this.txtCredits.Properties.DisplayFormat.FormatString = "{0:c}";
            this.txtCredits.Properties.DisplayFormat.FormatType = FormatType.Numeric;
            this.txtCredits.Properties.ReadOnly = true;
            this.txtCredits.Size = new System.Drawing.Size(123, 20);
            this.txtCredits.TabIndex = 124;

            // labelControl11
            this.labelControl11.Location = new System.Drawing.Point(51, 109);
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Size = new System.Drawing.Size(31, 13);
            this.labelControl11.TabIndex = 125;
            this.labelControl11.Text = "Costs:";

            // tpSalesByStock
            this.tpSalesByStock.Controls.Add(this.splitContainerControl7);
            this.tpSalesByStock.Name = "tpSalesByStock";
            this.tpSalesByStock.Size = new System.Drawing.Size(1157, 485);
            this.tpSalesByStock.Text = "Sales By Stock";

            // splitContainerControl7
            this.splitContainerControl7.Dock = DockStyle.Fill;
            this.splitContainerControl7.Horizontal = false;
            this.splitContainerControl7.IsSplitterFixed = true;
            this.splitContainerControl7.Location = new System.Drawing.Point(0, 0);
            this.splitContainerControl7.Name = "splitContainerControl7";
            this.splitContainerControl7.Panel1.Controls.Add(this.splitContainerControl8);
            this.splitContainerControl7.Panel1.Text = "Panel1";
            this.splitContainerControl7.Panel2.Controls.Add(this.splitContainerControl9);
            this.splitContainerControl7.Panel2.Text = "Panel2";
            this.splitContainerControl7.Size = new System.Drawing.Size(1157, 485);
            this.splitContainerControl7.SplitterPosition = 81;
            this.splitContainerControl7.TabIndex = 0;
            this.splitContainerControl7.Text = "splitContainerControl7";

            // splitContainerControl8
            this.splitContainerControl8.Dock = DockStyle.Fill;
            this.splitContainerControl8.Horizontal = false;
            this.splitContainerControl8.IsSplitterFixed = true;
            this.splitContainerControl8.Location = new System.Drawing.Point(0, 0);
            this.splitContainerControl8.Name = "splitContainerControl8";
            this.splitContainerControl8.Panel1.Controls.Add(this.checkedComboBoxEdit1);
            this.splitContainerControl8.Panel1.Controls.Add(this.cmbDivisions);
            this.splitContainerControl8.Panel1.Controls.Add(this.cmbBrands);
            this.splitContainerControl8.Panel1.Controls.Add(this.cmbTypes);
            this.splitContainerControl8.Panel1.Controls.Add(this.cmbGroups);
            this.splitContainerControl8.Panel1.Controls.Add(this.labelControl24);
            this.splitContainerControl8.Panel1.Controls.Add(this.labelControl25);
            this.splitContainerControl8.Panel1.Controls.Add(this.labelControl26);
            this.splitContainerControl8.Panel1.Controls.Add(this.labelControl23);
            this.splitContainerControl8.Panel1.MinSize = 34;
            this.splitContainerControl8.Panel1.Text = "Panel1";
            this.splitContainerControl8.Panel2.Controls.Add(this.flyoutPanelSBS);
            this.splitContainerControl8.Panel2.Controls.Add(this.chkGroupByDate);
            this.splitContainerControl8.Panel2.Controls.Add(this.labelControl5);
            this.splitContainerControl8.Panel2.Controls.Add(this.chkSalesByStockALL);
            this.splitContainerControl8.Panel2.Controls.Add(this.luUserListSBS);
            this.splitContainerControl8.Panel2.Controls.Add(this.pgpProcessSalesByStoc);
            this.splitContainerControl8.Panel2.Controls.Add(this.btnGetSBStock);
            this.splitContainerControl8.Panel2.Controls.Add(this.rgRetailWSSBS);
            this.splitContainerControl8.Panel2.Controls.Add(this.txtUserListSBS);
            this.splitContainerControl8.Panel2.Text = "Panel2";
            this.splitContainerControl8.Size = new System.Drawing.Size(1157, 81);
            this.splitContainerControl8.SplitterPosition = 34;
            this.splitContainerControl8.TabIndex = 43;
            this.splitContainerControl8.Text = "splitContainerControl8";

            // checkedComboBoxEdit1
            this.checkedComboBoxEdit1.EditValue = resources.GetObject("checkedComboBoxEdit1.EditValue");
            this.checkedComboBoxEdit1.Location = new System.Drawing.Point(908, 3);
            this.checkedComboBoxEdit1.MenuManager = this.barManager1;
            this.checkedComboBoxEdit1.Name = "checkedComboBoxEdit1";
            this.checkedComboBoxEdit1.Properties.Buttons.AddRange(new[] { new EditorButton(ButtonPredefines.Combo) });
            this.checkedComboBoxEdit1.Properties.DataSource = this.bsBrandList;
            this.checkedComboBoxEdit1.Properties.DisplayMember = "InventoryCategory";
            this.checkedComboBoxEdit1.Properties.DropDownRows = 20;
            this.checkedComboBoxEdit1.Properties.EditValueType = EditValueTypeCollection.List;
            this.checkedComboBoxEdit1.Properties.Items.AddRange(new[]
            {
                new CheckedListBoxItem("<Null>", "Brand")
            });
            this.checkedComboBoxEdit1.Properties.PopupSizeable = false;
            this.checkedComboBoxEdit1.Properties.ValueMember = "InventoryCategory";
            this.checkedComboBoxEdit1.Size = new System.Drawing.Size(155, 20);
            this.checkedComboBoxEdit1.TabIndex = 47;
            this.checkedComboBoxEdit1.Visible = false;

            // bsBrandList
            this.bsBrandList.DataSource = typeof(MelvinixDataLib.InventoryDLLINQ.BrandList);

            // cmbDivisions
            this.cmbDivisions.Location = new System.Drawing.Point(51, 3);
            this.cmbDivisions.Name = "cmbDivisions";
            this.cmbDivisions.Properties.Buttons.AddRange(new[] { new EditorButton(ButtonPredefines.Combo) });
            this.cmbDivisions.Size = new System.Drawing.Size(170, 20);
            this.cmbDivisions.TabIndex = 46;
            this.cmbDivisions.Closed += new ClosedEventHandler(this.cmbDivisions_Closed);

            // cmbBrands
            this.cmbBrands.Location = new System.Drawing.Point(718, 2);
            this.cmbBrands.Name = "cmbBrands";
            this.cmbBrands.Properties.Buttons.AddRange(new[] { new EditorButton(ButtonPredefines.Combo) });
            this.cmbBrands.Size = new System.Drawing.Size(170, 20);
            this.cmbBrands.TabIndex = 45;
            this.cmbBrands.Closed += new ClosedEventHandler(this.cmbBrands_Closed);

            // cmbTypes
            this.cmbTypes.Location = new System.Drawing.Point(494, 2);
            this.cmbTypes.Name = "cmbTypes";
            this.cmbTypes.Properties.Buttons.AddRange(new[] { new EditorButton(ButtonPredefines.Combo) });
            this.cmbTypes.Size = new System.Drawing.Size(170, 20);
            this.cmbTypes.TabIndex = 44;
            this.cmbTypes.Closed += new ClosedEventHandler(this.cmbTypes_Closed);

            // cmbGroups
            this.cmbGroups.Location = new System.Drawing.Point(273, 2);
            this.cmbGroups.Name = "cmbGroups";
            this.cmbGroups.Properties.Buttons.AddRange(new[] { new EditorButton(ButtonPredefines.Combo) });
            this.cmbGroups.Size = new System.Drawing.Size(170, 20);
            this.cmbGroups.TabIndex = 43;
            this.cmbGroups.Closed += new ClosedEventHandler(this.cmbGroups_Closed);

            // labelControl24
            this.labelControl24.Location = new System.Drawing.Point(684, 6);
            this.labelControl24.Name = "labelControl24";
            this.labelControl24.Size = new System.Drawing.Size(28, 13);
            this.labelControl24.TabIndex = 42;
            this.labelControl24.Text = "Brand";

            // labelControl25
            this.labelControl25.Location = new System.Drawing.Point(464, 6);
            this.labelControl25.Name = "labelControl25";
            this.labelControl25.Size = new System.Drawing.Size(24, 13);
            this.labelControl25.TabIndex = 41;
            this.labelControl25.Text = "Type";

            // labelControl26
            this.labelControl26.Location = new System.Drawing.Point(238, 6);
            this.labelControl26.Name = "labelControl26";
            this.labelControl26.Size = new System.Drawing.Size(29, 13);
            this.labelControl26.TabIndex = 40;
            this.labelControl26.Text = "Group";

            // labelControl23
            this.labelControl23.Location = new System.Drawing.Point(9, 5);
            this.labelControl23.Name = "labelControl23";
            this.labelControl23.Size = new System.Drawing.Size(36, 13);
            this.labelControl23.TabIndex = 35;
            this.labelControl23.Text = "Division";

            // flyoutPanelSBS
            this.flyoutPanelSBS.BorderStyle = BorderStyle.FixedSingle;
            this.flyoutPanelSBS.Controls.Add(this.rgSalesByStock);
            this.flyoutPanelSBS.Location = new System.Drawing.Point(775, 0);
            this.flyoutPanelSBS.Name = "flyoutPanelSBS";
            this.flyoutPanelSBS.Options.CloseOnOuterClick = true;
            this.flyoutPanelSBS.OptionsBeakPanel.BeakLocation = BeakPanelBeakLocation.Top;
            this.flyoutPanelSBS.OptionsButtonPanel.ButtonPanelHeight = 36;
            toolTipItem.Text = "Exit";
            superToolTip.Items.Add(toolTipItem);
            this.flyoutPanelSBS.OptionsButtonPanel.Buttons.AddRange(new DevExpress.XtraEditors.ButtonPanel.IBaseButton[]
            {
                new DevExpress.Utils.PeekFormButton(
                    "Button",
                    ((Image)(resources.GetObject("flyoutPanelSBS.OptionsButtonPanel.Buttons"))),
                    -1,
                    DevExpress.XtraEditors.ButtonPanel.ImageLocation.Default,
                    DevExpress.XtraBars.Docking2010.ButtonStyle.PushButton,
                    "Exit",
                    false,
                    -1,
                    true,
                    superToolTip,
                    true,
                    false,
                    true,
                    null,
                    "Exit",
                    -1,
                    false)
            });
            this.flyoutPanelSBS.Size = new System.Drawing.Size(163, 33);
            this.flyoutPanelSBS.TabIndex = 179;

            // rgSalesByStock
            this.rgSalesByStock.Dock = DockStyle.Fill;
            this.rgSalesByStock.Location = new System.Drawing.Point(0, 0);
            this.rgSalesByStock.Name = "rgSalesByStock";
            this.rgSalesByStock.Properties.Items.AddRange(new[]
            {
                new RadioGroupItem(null, "Default"),
                new RadioGroupItem(null, "Export Mode")
            });
            this.rgSalesByStock.Properties.ItemsLayout = RadioGroupItemsLayout.Flow;
            this.rgSalesByStock.Size = new System.Drawing.Size(161, 31);
            this.rgSalesByStock.TabIndex = 0;
            this.rgSalesByStock.SelectedIndexChanged += new System.EventHandler(this.rgSalesByStock_SelectedIndexChanged);

            // chkGroupByDate
            this.chkGroupByDate.Location = new System.Drawing.Point(519, 6);
            this.chkGroupByDate.Name = "chkGroupByDate";
            this.chkGroupByDate.Properties.Caption = "Group by Date";
            this.chkGroupByDate.Size = new System.Drawing.Size(123, 19);
            this.chkGroupByDate.TabIndex = 41;
            this.chkGroupByDate.CheckedChanged += new System.EventHandler(this.chkGroupByDate_CheckedChanged);

            // labelControl5
            this.labelControl5.Location = new System.Drawing.Point(246, 9);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(58, 13);
            this.labelControl5.TabIndex = 37;
            this.labelControl5.Text = "Salesperson";

            // chkSalesByStockALL
            this.chkSalesByStockALL.EditValue = true;
            this.chkSalesByStockALL.Location = new System.Drawing.Point(475, 6);
            this.chkSalesByStockALL.Name = "chkSalesByStockALL";
            this.chkSalesByStockALL.Properties.Caption = "All";
            this.chkSalesByStockALL.Size = new System.Drawing.Size(38, 19);
            this.chkSalesByStockALL.TabIndex = 38;
            this.chkSalesByStockALL.CheckedChanged += new System.EventHandler(this.chkSalesByStockALL_CheckedChanged);

            // luUserListSBS
            this.luUserListSBS.EditValue = "...";
            this.luUserListSBS.Location = new System.Drawing.Point(310, 6);
            this.luUserListSBS.Name = "luUserListSBS";
            this.luUserListSBS.Properties.Buttons.AddRange(new[] { new EditorButton(ButtonPredefines.Combo) });
            this.luUserListSBS.Properties.DataSource = this.bsUserList;
            this.luUserListSBS.Properties.DisplayMember = "Username";
            this.luUserListSBS.Properties.TextEditStyle = TextEditStyles.Standard;
            this.luUserListSBS.Properties.ValueMember = "Username";
            this.luUserListSBS.Size = new System.Drawing.Size(159, 20);
            this.luUserListSBS.TabIndex = 39;
            this.luUserListSBS.EditValueChanged += new System.EventHandler(this.luUserListSBS_EditValueChanged);

            // pgpProcessSalesByStoc
            this.pgpProcessSalesByStoc.Appearance.BackColor = Color.Transparent;
            this.pgpProcessSalesByStoc.Appearance.Options.UseBackColor = true;
            this.pgpProcessSalesByStoc.AppearanceCaption.Font = new Font("Microsoft Sans Serif", 9F);
            this.pgpProcessSalesByStoc.AppearanceCaption.Options.UseFont = true;
            this.pgpProcessSalesByStoc.AppearanceDescription.Font = new Font("Microsoft Sans Serif", 8.25F);
            this.pgpProcessSalesByStoc.AppearanceDescription.Options.UseFont = true;
            this.pgpProcessSalesByStoc.Description = "Processing Sales ...";
            this.pgpProcessSalesByStoc.Dock = DockStyle.Right;
            this.pgpProcessSalesByStoc.Location = new System.Drawing.Point(1011, 0);
            this.pgpProcessSalesByStoc.Name = "pgpProcessSalesByStoc";
            this.pgpProcessSalesByStoc.Size = new System.Drawing.Size(146, 42);
            this.pgpProcessSalesByStoc.TabIndex = 35;
            this.pgpProcessSalesByStoc.Text = "progressPanel2";
            this.pgpProcessSalesByStoc.Visible = false;

            // btnGetSBStock
            this.btnGetSBStock.Location = new System.Drawing.Point(667, 4);
            this.btnGetSBStock.Name = "btnGetSBStock";
            this.btnGetSBStock.Size = new System.Drawing.Size(75, 23);
            this.btnGetSBStock.TabIndex = 36;
            this.btnGetSBStock.Text = "Get Sales";
            this.btnGetSBStock.Click += new System.EventHandler(this.btnGetSBStock_Click);

            // rgRetailWSSBS
            this.rgRetailWSSBS.Location = new System.Drawing.Point(3, 0);
            this.rgRetailWSSBS.Name = "rgRetailWSSBS";
            this.rgRetailWSSBS.Properties.Appearance.BackColor = Color.Transparent;
            this.rgRetailWSSBS.Properties.Appearance.Options.UseBackColor = true;
            this.rgRetailWSSBS.Properties.BorderStyle = BorderStyles.NoBorder;
            this.rgRetailWSSBS.Properties.Items.AddRange(new[]
            {
                new RadioGroupItem(null, "Retail"),
                new RadioGroupItem(null, "Wholesale"),
                new RadioGroupItem(null, "Combined")
            });
            this.rgRetailWSSBS.Size = new System.Drawing.Size(237, 31);
            this.rgRetailWSSBS.TabIndex = 34;
            this.rgRetailWSSBS.SelectedIndexChanged += new System.EventHandler(this.rgRetailWSSBS_SelectedIndexChanged);

            // txtUserListSBS
            this.txtUserListSBS.Location = new System.Drawing.Point(310, 7);
            this.txtUserListSBS.MenuManager = this.barManager1;
        }
    }
}
