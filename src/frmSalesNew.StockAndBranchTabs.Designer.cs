#pragma warning disable 1591

namespace VeldeVex
{
	partial class frmSalesNew
	{
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponentPart4()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(VeldeVex.frmSalesNew));
			this.txtUserListSBS.Name = "txtUserListSBS";
			this.txtUserListSBS.Properties.ReadOnly = true;
			this.txtUserListSBS.Size = new System.Drawing.Size(159, 20);
			this.txtUserListSBS.TabIndex = 40;
			this.txtUserListSBS.Visible = false;
			// 
			// splitContainerControl9
			// 
			this.splitContainerControl9.Dock = System.Windows.Forms.DockStyle.Fill;
			this.splitContainerControl9.FixedPanel = DevExpress.XtraEditors.SplitFixedPanel.Panel2;
			this.splitContainerControl9.Horizontal = false;
			this.splitContainerControl9.IsSplitterFixed = true;
			this.splitContainerControl9.Location = new System.Drawing.Point(0, 0);
			this.splitContainerControl9.Name = "splitContainerControl9";
			// 
			// splitContainerControl9.Panel1
			// 
			this.splitContainerControl9.Panel1.Controls.Add(this.grdSBS);
			this.splitContainerControl9.Panel1.Text = "Panel1";
			// 
			// splitContainerControl9.Panel2
			// 
			this.splitContainerControl9.Panel2.Controls.Add(this.chkCharts);
			this.splitContainerControl9.Panel2.Controls.Add(this.btnResetFilter);
			this.splitContainerControl9.Panel2.Controls.Add(this.chkShowGroup);
			this.splitContainerControl9.Panel2.Controls.Add(this.chkShowType);
			this.splitContainerControl9.Panel2.Controls.Add(this.chkShowBrand);
			this.splitContainerControl9.Panel2.Controls.Add(this.txtFilterString);
			this.splitContainerControl9.Panel2.Controls.Add(this.chkShowDetail);
			this.splitContainerControl9.Panel2.Controls.Add(this.btnPrintPrevSBS);
			this.splitContainerControl9.Panel2.Controls.Add(this.btnFilterByDescrription);
			this.splitContainerControl9.Panel2.Controls.Add(this.rgFilterBy);
			this.splitContainerControl9.Panel2.Controls.Add(this.rgAllAny);
			this.splitContainerControl9.Panel2.Controls.Add(this.labelControl75);
			this.splitContainerControl9.Panel2.Padding = new System.Windows.Forms.Padding(2);
			this.splitContainerControl9.Panel2.Text = "Panel2";
			this.splitContainerControl9.Size = new System.Drawing.Size(1157, 399);
			this.splitContainerControl9.SplitterPosition = 26;
			this.splitContainerControl9.TabIndex = 2;
			this.splitContainerControl9.Text = "splitContainerControl9";
			// 
			// grdSBS
			// 
			this.grdSBS.Cursor = System.Windows.Forms.Cursors.Default;
			this.grdSBS.DataSource = this.bsSalesByStock;
			this.grdSBS.Dock = System.Windows.Forms.DockStyle.Fill;
			this.grdSBS.Location = new System.Drawing.Point(0, 0);
			this.grdSBS.MainView = this.gvSBS;
			this.grdSBS.Name = "grdSBS";
			this.grdSBS.Size = new System.Drawing.Size(1157, 368);
			this.grdSBS.TabIndex = 1;
			this.grdSBS.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvSBS});
			// 
			// bsSalesByStock
			// 
			this.bsSalesByStock.DataSource = typeof(clsReports.SalesByStock);
			// 
			// gvSBS
			// 
			this.gvSBS.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn10,
            this.colInvGroup,
            this.colInvType,
            this.colInvBrand,
            this.colItemcode,
            this.colBarcode,
            this.colDescription,
            this.gridColumn11,
            this.colSellingPriceExcl,
            this.gridColumn12,
            this.colSellingQty,
            this.colInventoryPrice,
            this.colCreditsQty,
            this.colCreditAmountIncl,
            this.colCreditAmountExcl,
            this.colCreditCost,
            this.colTotalCost,
            this.colTotalSalesExcl,
            this.colGP,
            this.colGPPerc,
            this.colIsCoreItem,
            this.gridColumn13,
            this.colOnHand});
			this.gvSBS.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFullFocus;
			this.gvSBS.GridControl = this.grdSBS;
			this.gvSBS.Name = "gvSBS";
			this.gvSBS.OptionsSelection.EnableAppearanceFocusedCell = false;
			this.gvSBS.OptionsSelection.EnableAppearanceFocusedRow = false;
			this.gvSBS.OptionsSelection.MultiSelect = true;
			this.gvSBS.OptionsView.ShowFooter = true;
			this.gvSBS.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colIsCoreItem, DevExpress.Data.ColumnSortOrder.Ascending)});
			this.gvSBS.RowClick += new DevExpress.XtraGrid.Views.Grid.RowClickEventHandler(this.gvSBS_RowClick);
			this.gvSBS.RowCellClick += new DevExpress.XtraGrid.Views.Grid.RowCellClickEventHandler(this.gvSBS_RowCellClick);
			this.gvSBS.MouseUp += new System.Windows.Forms.MouseEventHandler(this.gvSBS_MouseUp);
			// 
			// gridColumn10
			// 
			this.gridColumn10.FieldName = "Division";
			this.gridColumn10.Name = "gridColumn10";
			this.gridColumn10.OptionsColumn.AllowEdit = false;
			this.gridColumn10.OptionsColumn.ReadOnly = true;
			this.gridColumn10.Visible = true;
			this.gridColumn10.VisibleIndex = 0;
			this.gridColumn10.Width = 69;
			// 
			// colInvGroup
			// 
			this.colInvGroup.FieldName = "InvGroup";
			this.colInvGroup.Name = "colInvGroup";
			this.colInvGroup.OptionsColumn.AllowEdit = false;
			this.colInvGroup.OptionsColumn.ReadOnly = true;
			this.colInvGroup.Visible = true;
			this.colInvGroup.VisibleIndex = 1;
			this.colInvGroup.Width = 50;
			// 
			// colInvType
			// 
			this.colInvType.FieldName = "InvType";
			this.colInvType.Name = "colInvType";
			this.colInvType.OptionsColumn.AllowEdit = false;
			this.colInvType.OptionsColumn.ReadOnly = true;
			this.colInvType.Visible = true;
			this.colInvType.VisibleIndex = 2;
			this.colInvType.Width = 32;
			// 
			// colInvBrand
			// 
			this.colInvBrand.FieldName = "InvBrand";
			this.colInvBrand.Name = "colInvBrand";
			this.colInvBrand.OptionsColumn.AllowEdit = false;
			this.colInvBrand.OptionsColumn.ReadOnly = true;
			this.colInvBrand.Visible = true;
			this.colInvBrand.VisibleIndex = 3;
			this.colInvBrand.Width = 67;
			// 
			// colItemcode
			// 
			this.colItemcode.FieldName = "Itemcode";
			this.colItemcode.Name = "colItemcode";
			this.colItemcode.OptionsColumn.AllowEdit = false;
			this.colItemcode.OptionsColumn.ReadOnly = true;
			this.colItemcode.Visible = true;
			this.colItemcode.VisibleIndex = 4;
			this.colItemcode.Width = 40;
			// 
			// colBarcode
			// 
			this.colBarcode.FieldName = "Barcode";
			this.colBarcode.Name = "colBarcode";
			this.colBarcode.OptionsColumn.AllowEdit = false;
			this.colBarcode.OptionsColumn.ReadOnly = true;
			// 
			// colDescription
			// 
			this.colDescription.FieldName = "Description";
			this.colDescription.Name = "colDescription";
			this.colDescription.OptionsColumn.AllowEdit = false;
			this.colDescription.OptionsColumn.ReadOnly = true;
			this.colDescription.Visible = true;
			this.colDescription.VisibleIndex = 5;
			this.colDescription.Width = 26;
			// 
			// gridColumn11
			// 
			this.gridColumn11.Caption = "Selling Incl";
			this.gridColumn11.DisplayFormat.FormatString = "{0:c2}";
			this.gridColumn11.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.gridColumn11.FieldName = "SellingPriceIncl";
			this.gridColumn11.GroupFormat.FormatString = "{0:c2}";
			this.gridColumn11.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.gridColumn11.Name = "gridColumn11";
			this.gridColumn11.OptionsColumn.AllowEdit = false;
			this.gridColumn11.OptionsColumn.ReadOnly = true;
			this.gridColumn11.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "SellingPriceIncl", "{0:c2}")});
			this.gridColumn11.Visible = true;
			this.gridColumn11.VisibleIndex = 6;
			this.gridColumn11.Width = 71;
			// 
			// colSellingPriceExcl
			// 
			this.colSellingPriceExcl.DisplayFormat.FormatString = "{0:c2}";
			this.colSellingPriceExcl.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.colSellingPriceExcl.FieldName = "SellingPriceExcl";
			this.colSellingPriceExcl.GroupFormat.FormatString = "{0:c2}";
			this.colSellingPriceExcl.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.colSellingPriceExcl.Name = "colSellingPriceExcl";
			this.colSellingPriceExcl.OptionsColumn.AllowEdit = false;
			this.colSellingPriceExcl.OptionsColumn.ReadOnly = true;
			this.colSellingPriceExcl.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "SellingPriceExcl", "{0:c2}")});
			this.colSellingPriceExcl.Visible = true;
			this.colSellingPriceExcl.VisibleIndex = 7;
			this.colSellingPriceExcl.Width = 26;
			// 
			// gridColumn12
			// 
			this.gridColumn12.Caption = "SellingCost";
			this.gridColumn12.DisplayFormat.FormatString = "{0:c2}";
			this.gridColumn12.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.gridColumn12.FieldName = "SellingCost";
			this.gridColumn12.GroupFormat.FormatString = "{0:c2}";
			this.gridColumn12.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.gridColumn12.Name = "gridColumn12";
			this.gridColumn12.OptionsColumn.AllowEdit = false;
			this.gridColumn12.OptionsColumn.ReadOnly = true;
			this.gridColumn12.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "SellingCost", "{0:c2}")});
			this.gridColumn12.Visible = true;
			this.gridColumn12.VisibleIndex = 8;
			this.gridColumn12.Width = 74;
			// 
			// colSellingQty
			// 
			this.colSellingQty.DisplayFormat.FormatString = "{0:0}";
			this.colSellingQty.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.colSellingQty.FieldName = "SellingQty";
			this.colSellingQty.GroupFormat.FormatString = "{0:0}";
			this.colSellingQty.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.colSellingQty.Name = "colSellingQty";
			this.colSellingQty.OptionsColumn.AllowEdit = false;
			this.colSellingQty.OptionsColumn.ReadOnly = true;
			this.colSellingQty.Visible = true;
			this.colSellingQty.VisibleIndex = 9;
			this.colSellingQty.Width = 26;
			// 
			// colInventoryPrice
			// 
			this.colInventoryPrice.DisplayFormat.FormatString = "{0:c2}";
			this.colInventoryPrice.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.colInventoryPrice.FieldName = "InventoryPrice";
			this.colInventoryPrice.GroupFormat.FormatString = "{0:c2}";
			this.colInventoryPrice.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.colInventoryPrice.Name = "colInventoryPrice";
			this.colInventoryPrice.OptionsColumn.AllowEdit = false;
			this.colInventoryPrice.OptionsColumn.ReadOnly = true;
			this.colInventoryPrice.Visible = true;
			this.colInventoryPrice.VisibleIndex = 10;
			this.colInventoryPrice.Width = 26;
			// 
			// colCreditsQty
			// 
			this.colCreditsQty.DisplayFormat.FormatString = "{0:0}";
			this.colCreditsQty.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.colCreditsQty.FieldName = "CreditsQty";
			this.colCreditsQty.GroupFormat.FormatString = "{0:0}";
			this.colCreditsQty.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.colCreditsQty.Name = "colCreditsQty";
			this.colCreditsQty.OptionsColumn.AllowEdit = false;
			this.colCreditsQty.OptionsColumn.ReadOnly = true;
			this.colCreditsQty.Visible = true;
			this.colCreditsQty.VisibleIndex = 11;
			this.colCreditsQty.Width = 26;
			// 
			// colCreditAmountIncl
			// 
			this.colCreditAmountIncl.DisplayFormat.FormatString = "{0:c2}";
			this.colCreditAmountIncl.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.colCreditAmountIncl.FieldName = "CreditAmountIncl";
			this.colCreditAmountIncl.GroupFormat.FormatString = "{0:c2}";
			this.colCreditAmountIncl.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.colCreditAmountIncl.Name = "colCreditAmountIncl";
			this.colCreditAmountIncl.OptionsColumn.AllowEdit = false;
			this.colCreditAmountIncl.OptionsColumn.ReadOnly = true;
			this.colCreditAmountIncl.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "CreditAmountIncl", "{0:c2}")});
			this.colCreditAmountIncl.Visible = true;
			this.colCreditAmountIncl.VisibleIndex = 12;
			this.colCreditAmountIncl.Width = 26;
			// 
			// colCreditAmountExcl
			// 
			this.colCreditAmountExcl.DisplayFormat.FormatString = "{0:c2}";
			this.colCreditAmountExcl.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.colCreditAmountExcl.FieldName = "CreditAmountExcl";
			this.colCreditAmountExcl.GroupFormat.FormatString = "{0:c2}";
			this.colCreditAmountExcl.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.colCreditAmountExcl.Name = "colCreditAmountExcl";
			this.colCreditAmountExcl.OptionsColumn.AllowEdit = false;
			this.colCreditAmountExcl.OptionsColumn.ReadOnly = true;
			this.colCreditAmountExcl.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "CreditAmountExcl", "{0:c2}")});
			this.colCreditAmountExcl.Visible = true;
			this.colCreditAmountExcl.VisibleIndex = 13;
			this.colCreditAmountExcl.Width = 26;
			// 
			// colCreditCost
			// 
			this.colCreditCost.DisplayFormat.FormatString = "{0:c2}";
			this.colCreditCost.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.colCreditCost.FieldName = "CreditCost";
			this.colCreditCost.GroupFormat.FormatString = "{0:c2}";
			this.colCreditCost.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.colCreditCost.Name = "colCreditCost";
			this.colCreditCost.OptionsColumn.AllowEdit = false;
			this.colCreditCost.OptionsColumn.ReadOnly = true;
			this.colCreditCost.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "CreditCost", "{0:c2}")});
			this.colCreditCost.Visible = true;
			this.colCreditCost.VisibleIndex = 14;
			this.colCreditCost.Width = 26;
			// 
			// colTotalCost
			// 
			this.colTotalCost.DisplayFormat.FormatString = "{0:c2}";
			this.colTotalCost.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.colTotalCost.FieldName = "TotalCost";
			this.colTotalCost.GroupFormat.FormatString = "{0:c2}";
			this.colTotalCost.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.colTotalCost.Name = "colTotalCost";
			this.colTotalCost.OptionsColumn.AllowEdit = false;
			this.colTotalCost.OptionsColumn.ReadOnly = true;
			this.colTotalCost.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "TotalCost", "{0:c2}")});
			this.colTotalCost.Visible = true;
			this.colTotalCost.VisibleIndex = 15;
			this.colTotalCost.Width = 83;
			// 
			// colTotalSalesExcl
			// 
			this.colTotalSalesExcl.Caption = "Total Sales Excl";
			this.colTotalSalesExcl.DisplayFormat.FormatString = "{0:c2}";
			this.colTotalSalesExcl.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.colTotalSalesExcl.FieldName = "TotalSalesExcl";
			this.colTotalSalesExcl.GroupFormat.FormatString = "{0:c2}";
			this.colTotalSalesExcl.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.colTotalSalesExcl.Name = "colTotalSalesExcl";
			this.colTotalSalesExcl.OptionsColumn.AllowEdit = false;
			this.colTotalSalesExcl.OptionsColumn.AllowMove = false;
			this.colTotalSalesExcl.OptionsColumn.AllowSize = false;
			this.colTotalSalesExcl.OptionsColumn.FixedWidth = true;
			this.colTotalSalesExcl.OptionsColumn.ReadOnly = true;
			this.colTotalSalesExcl.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "TotalSalesExcl", "{0:c2}")});
			this.colTotalSalesExcl.Visible = true;
			this.colTotalSalesExcl.VisibleIndex = 16;
			this.colTotalSalesExcl.Width = 96;
			// 
			// colGP
			// 
			this.colGP.DisplayFormat.FormatString = "{0:c2}";
			this.colGP.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.colGP.FieldName = "GP";
			this.colGP.GroupFormat.FormatString = "{0:c2}";
			this.colGP.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.colGP.Name = "colGP";
			this.colGP.OptionsColumn.AllowEdit = false;
			this.colGP.OptionsColumn.AllowMove = false;
			this.colGP.OptionsColumn.AllowSize = false;
			this.colGP.OptionsColumn.FixedWidth = true;
			this.colGP.OptionsColumn.ReadOnly = true;
			this.colGP.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "GP", "{0:c2}")});
			this.colGP.Visible = true;
			this.colGP.VisibleIndex = 17;
			this.colGP.Width = 80;
			// 
			// colGPPerc
			// 
			this.colGPPerc.DisplayFormat.FormatString = "{0:p2}";
			this.colGPPerc.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.colGPPerc.FieldName = "GPPerc";
			this.colGPPerc.GroupFormat.FormatString = "{0:p2}";
			this.colGPPerc.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.colGPPerc.Name = "colGPPerc";
			this.colGPPerc.OptionsColumn.AllowEdit = false;
			this.colGPPerc.OptionsColumn.AllowMove = false;
			this.colGPPerc.OptionsColumn.FixedWidth = true;
			this.colGPPerc.OptionsColumn.ReadOnly = true;
			this.colGPPerc.Visible = true;
			this.colGPPerc.VisibleIndex = 18;
			this.colGPPerc.Width = 59;
			// 
			// colIsCoreItem
			// 
			this.colIsCoreItem.Caption = "Core";
			this.colIsCoreItem.FieldName = "IsCoreItem";
			this.colIsCoreItem.Name = "colIsCoreItem";
			this.colIsCoreItem.OptionsColumn.AllowEdit = false;
			this.colIsCoreItem.OptionsColumn.AllowMove = false;
			this.colIsCoreItem.OptionsColumn.AllowSize = false;
			this.colIsCoreItem.OptionsColumn.FixedWidth = true;
			this.colIsCoreItem.OptionsColumn.ReadOnly = true;
			this.colIsCoreItem.Visible = true;
			this.colIsCoreItem.VisibleIndex = 19;
			this.colIsCoreItem.Width = 45;
			// 
			// gridColumn13
			// 
			this.gridColumn13.Caption = "WS";
			this.gridColumn13.FieldName = "IsWholesale";
			this.gridColumn13.Name = "gridColumn13";
			this.gridColumn13.Width = 39;
			// 
			// colOnHand
			// 
			this.colOnHand.DisplayFormat.FormatString = "{0:N2}";
			this.colOnHand.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.colOnHand.FieldName = "OnHand";
			this.colOnHand.Name = "colOnHand";
			this.colOnHand.OptionsColumn.AllowEdit = false;
			this.colOnHand.OptionsColumn.AllowFocus = false;
			this.colOnHand.OptionsColumn.AllowSize = false;
			this.colOnHand.OptionsColumn.FixedWidth = true;
			this.colOnHand.OptionsColumn.ReadOnly = true;
			this.colOnHand.Visible = true;
			this.colOnHand.VisibleIndex = 20;
			this.colOnHand.Width = 50;
			// 
			// chkCharts
			// 
			this.chkCharts.Dock = System.Windows.Forms.DockStyle.Right;
			this.chkCharts.EditValue = true;
			this.chkCharts.Location = new System.Drawing.Point(802, 2);
			this.chkCharts.Name = "chkCharts";
			this.chkCharts.Properties.Caption = "Charts";
			this.chkCharts.Size = new System.Drawing.Size(57, 19);
			this.chkCharts.TabIndex = 179;
			// 
			// btnResetFilter
			// 
			this.btnResetFilter.Location = new System.Drawing.Point(606, 2);
			this.btnResetFilter.Name = "btnResetFilter";
			this.btnResetFilter.Size = new System.Drawing.Size(54, 23);
			this.btnResetFilter.TabIndex = 178;
			this.btnResetFilter.Text = "Reset";
			this.btnResetFilter.Click += new System.EventHandler(this.btnResetFilter_Click);
			// 
			// chkShowGroup
			// 
			this.chkShowGroup.Dock = System.Windows.Forms.DockStyle.Right;
			this.chkShowGroup.EditValue = true;
			this.chkShowGroup.Location = new System.Drawing.Point(859, 2);
			this.chkShowGroup.Name = "chkShowGroup";
			this.chkShowGroup.Properties.Caption = "Group";
			this.chkShowGroup.Size = new System.Drawing.Size(57, 19);
			this.chkShowGroup.TabIndex = 177;
			// 
			// chkShowType
			// 
			this.chkShowType.Dock = System.Windows.Forms.DockStyle.Right;
			this.chkShowType.EditValue = true;
			this.chkShowType.Location = new System.Drawing.Point(916, 2);
			this.chkShowType.Name = "chkShowType";
			this.chkShowType.Properties.Caption = "Type";
			this.chkShowType.Size = new System.Drawing.Size(57, 19);
			this.chkShowType.TabIndex = 176;
			// 
			// chkShowBrand
			// 
			this.chkShowBrand.Dock = System.Windows.Forms.DockStyle.Right;
			this.chkShowBrand.EditValue = true;
			this.chkShowBrand.Location = new System.Drawing.Point(973, 2);
			this.chkShowBrand.Name = "chkShowBrand";
			this.chkShowBrand.Properties.Caption = "Brand";
			this.chkShowBrand.Size = new System.Drawing.Size(57, 19);
			this.chkShowBrand.TabIndex = 175;
			// 
			// txtFilterString
			// 
			this.txtFilterString.Location = new System.Drawing.Point(202, 4);
			this.txtFilterString.MenuManager = this.barManager1;
			this.txtFilterString.Name = "txtFilterString";
			this.txtFilterString.Size = new System.Drawing.Size(238, 20);
			this.txtFilterString.TabIndex = 159;
			// 
			// chkShowDetail
			// 
			this.chkShowDetail.Dock = System.Windows.Forms.DockStyle.Right;
			this.chkShowDetail.EditValue = true;
			this.chkShowDetail.Location = new System.Drawing.Point(1030, 2);
			this.chkShowDetail.Name = "chkShowDetail";
			this.chkShowDetail.Properties.Caption = "Detail";
			this.chkShowDetail.Size = new System.Drawing.Size(57, 19);
			this.chkShowDetail.TabIndex = 174;
			// 
			// btnPrintPrevSBS
			// 
			this.btnPrintPrevSBS.Dock = System.Windows.Forms.DockStyle.Right;
			this.btnPrintPrevSBS.Image = ((System.Drawing.Image)(resources.GetObject("btnPrintPrevSBS.Image")));
			this.btnPrintPrevSBS.Location = new System.Drawing.Point(1087, 2);
			this.btnPrintPrevSBS.Name = "btnPrintPrevSBS";
			this.btnPrintPrevSBS.Size = new System.Drawing.Size(68, 22);
			this.btnPrintPrevSBS.TabIndex = 173;
			this.btnPrintPrevSBS.Text = "Preview";
			this.btnPrintPrevSBS.Click += new System.EventHandler(this.btnPrintPrevSBS_Click);
			this.btnPrintPrevSBS.MouseEnter += new System.EventHandler(this.btnPrintPrevSBS_MouseEnter);
			// 
			// btnFilterByDescrription
			// 
			this.btnFilterByDescrription.Image = ((System.Drawing.Image)(resources.GetObject("btnFilterByDescrription.Image")));
			this.btnFilterByDescrription.Location = new System.Drawing.Point(539, 3);
			this.btnFilterByDescrription.Name = "btnFilterByDescrription";
			this.btnFilterByDescrription.Size = new System.Drawing.Size(61, 23);
			this.btnFilterByDescrription.TabIndex = 162;
			this.btnFilterByDescrription.Text = "Filter";
			this.btnFilterByDescrription.Click += new System.EventHandler(this.btnFilterByDescrription_Click);
			// 
			// rgFilterBy
			// 
			this.rgFilterBy.Location = new System.Drawing.Point(51, 2);
			this.rgFilterBy.Name = "rgFilterBy";
			this.rgFilterBy.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
			this.rgFilterBy.Properties.Appearance.Options.UseBackColor = true;
			this.rgFilterBy.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.rgFilterBy.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Description"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Itemcode")});
			this.rgFilterBy.Size = new System.Drawing.Size(160, 23);
			this.rgFilterBy.TabIndex = 161;
			// 
			// rgAllAny
			// 
			this.rgAllAny.Location = new System.Drawing.Point(446, 2);
			this.rgAllAny.Name = "rgAllAny";
			this.rgAllAny.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
			this.rgAllAny.Properties.Appearance.Options.UseBackColor = true;
			this.rgAllAny.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.rgAllAny.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "All"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Any")});
			this.rgAllAny.Size = new System.Drawing.Size(87, 23);
			this.rgAllAny.TabIndex = 160;
			// 
			// labelControl75
			// 
			this.labelControl75.Location = new System.Drawing.Point(5, 7);
			this.labelControl75.Name = "labelControl75";
			this.labelControl75.Size = new System.Drawing.Size(43, 13);
			this.labelControl75.TabIndex = 43;
			this.labelControl75.Text = "Filter By:";
			// 
			// tpSalesByBranch
			// 
			this.tpSalesByBranch.Controls.Add(this.xtraTabControl1);
			this.tpSalesByBranch.Controls.Add(this.panelControl3);
			this.tpSalesByBranch.Controls.Add(this.panelControl2);
			this.tpSalesByBranch.Controls.Add(this.panelControl1);
			this.tpSalesByBranch.Name = "tpSalesByBranch";
			this.tpSalesByBranch.PageVisible = false;
			this.tpSalesByBranch.Size = new System.Drawing.Size(1157, 485);
			this.tpSalesByBranch.Text = "Sales By Branch";
			// 
			// xtraTabControl1
			// 
			this.xtraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.xtraTabControl1.Location = new System.Drawing.Point(0, 36);
			this.xtraTabControl1.Name = "xtraTabControl1";
			this.xtraTabControl1.SelectedTabPage = this.xtraTabPage4;
			this.xtraTabControl1.Size = new System.Drawing.Size(1046, 436);
			this.xtraTabControl1.TabIndex = 4;
			this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage4,
            this.xtraTabPage3});
			this.xtraTabControl1.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.xtraTabControl1_SelectedPageChanged);
			// 
			// xtraTabPage4
			// 
			this.xtraTabPage4.Controls.Add(this.gcSBB);
			this.xtraTabPage4.Name = "xtraTabPage4";
			this.xtraTabPage4.Size = new System.Drawing.Size(1040, 408);
			this.xtraTabPage4.Text = "Sales By Branch";
			// 
			// gcSBB
			// 
			this.gcSBB.Dock = System.Windows.Forms.DockStyle.Fill;
			this.gcSBB.Location = new System.Drawing.Point(0, 0);
			this.gcSBB.MainView = this.gvSBB;
			this.gcSBB.MenuManager = this.barManager1;
			this.gcSBB.Name = "gcSBB";
			this.gcSBB.Size = new System.Drawing.Size(1040, 408);
			this.gcSBB.TabIndex = 0;
			this.gcSBB.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvSBB});
			// 
			// gvSBB
			// 
			this.gvSBB.GridControl = this.gcSBB;
			this.gvSBB.Name = "gvSBB";
			this.gvSBB.OptionsView.ShowFooter = true;
			this.gvSBB.OptionsView.ShowGroupPanel = false;
			// 
			// xtraTabPage3
			// 
			this.xtraTabPage3.Controls.Add(this.gridControl3);
			this.xtraTabPage3.Name = "xtraTabPage3";
			this.xtraTabPage3.Size = new System.Drawing.Size(1040, 408);
			this.xtraTabPage3.Text = "Firearms";
			// 
			// gridControl3
			// 
			this.gridControl3.DataSource = this.bsFirearmSalesBranch;
			this.gridControl3.Dock = System.Windows.Forms.DockStyle.Fill;
			this.gridControl3.Location = new System.Drawing.Point(0, 0);
			this.gridControl3.MainView = this.gvFASales;
			this.gridControl3.MenuManager = this.barManager1;
			this.gridControl3.Name = "gridControl3";
			this.gridControl3.Size = new System.Drawing.Size(1040, 408);
			this.gridControl3.TabIndex = 0;
			this.gridControl3.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvFASales});
			this.gridControl3.Click += new System.EventHandler(this.gridControl3_Click);
			// 
			// bsFirearmSalesBranch
			// 
			this.bsFirearmSalesBranch.DataSource = typeof(clsReports.FirearmSalesBranch);
			// 
			// gvFASales
			// 
			this.gvFASales.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colInvoiceNumber2,
            this.colCustomerNumber2,
            this.colCustomerName2,
            this.colInvoiceClosedDate1,
            this.colSalesPerson4,
            this.colItemCode1,
            this.colDescription1,
            this.colSerialNumber,
            this.colTotal2,
            this.colExclusive2,
            this.colCost3,
            this.colTPE,
            this.colBRND,
            this.colDivision3,
            this.colFinanced});
			this.gvFASales.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFullFocus;
			this.gvFASales.GridControl = this.gridControl3;
			this.gvFASales.GroupCount = 1;
			this.gvFASales.GroupSummary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Total", this.colTotal2, "{0:N2}"),
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Exclusive", this.colExclusive2, "{0:N2}"),
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Cost", this.colCost3, "{0:N2}"),
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Count, "SerialNumber", this.colSerialNumber, "{0}")});
			this.gvFASales.HorzScrollVisibility = DevExpress.XtraGrid.Views.Base.ScrollVisibility.Always;
			this.gvFASales.Name = "gvFASales";
			this.gvFASales.OptionsSelection.EnableAppearanceFocusedCell = false;
			this.gvFASales.OptionsSelection.EnableAppearanceFocusedRow = false;
			this.gvFASales.OptionsView.ColumnAutoWidth = false;
			this.gvFASales.OptionsView.ColumnHeaderAutoHeight = DevExpress.Utils.DefaultBoolean.True;
			this.gvFASales.OptionsView.EnableAppearanceEvenRow = true;
			this.gvFASales.OptionsView.EnableAppearanceOddRow = true;
			this.gvFASales.OptionsView.ShowFooter = true;
			this.gvFASales.OptionsView.ShowGroupPanel = false;
			this.gvFASales.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colDivision3, DevExpress.Data.ColumnSortOrder.Ascending),
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colInvoiceNumber2, DevExpress.Data.ColumnSortOrder.Ascending)});
			// 
			// colInvoiceNumber2
			// 
			this.colInvoiceNumber2.FieldName = "InvoiceNumber";
			this.colInvoiceNumber2.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
			this.colInvoiceNumber2.Name = "colInvoiceNumber2";
			this.colInvoiceNumber2.OptionsColumn.AllowEdit = false;
			this.colInvoiceNumber2.OptionsColumn.AllowFocus = false;
			this.colInvoiceNumber2.OptionsColumn.AllowSize = false;
			this.colInvoiceNumber2.OptionsColumn.FixedWidth = true;
			this.colInvoiceNumber2.OptionsColumn.ReadOnly = true;
			this.colInvoiceNumber2.Visible = true;
			this.colInvoiceNumber2.VisibleIndex = 0;
			this.colInvoiceNumber2.Width = 120;
			// 
			// colCustomerNumber2
			// 
			this.colCustomerNumber2.FieldName = "CustomerNumber";
			this.colCustomerNumber2.Name = "colCustomerNumber2";
			this.colCustomerNumber2.Width = 72;
			// 
			// colCustomerName2
			// 
			this.colCustomerName2.FieldName = "CustomerName";
			this.colCustomerName2.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
			this.colCustomerName2.Name = "colCustomerName2";
			this.colCustomerName2.Visible = true;
			this.colCustomerName2.VisibleIndex = 2;
			this.colCustomerName2.Width = 200;
			// 
			// colInvoiceClosedDate1
			// 
			this.colInvoiceClosedDate1.Caption = "Date";
			this.colInvoiceClosedDate1.DisplayFormat.FormatString = "d";
			this.colInvoiceClosedDate1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
			this.colInvoiceClosedDate1.FieldName = "InvoiceClosedDate";
			this.colInvoiceClosedDate1.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
			this.colInvoiceClosedDate1.Name = "colInvoiceClosedDate1";
			this.colInvoiceClosedDate1.OptionsColumn.AllowEdit = false;
			this.colInvoiceClosedDate1.OptionsColumn.AllowFocus = false;
			this.colInvoiceClosedDate1.OptionsColumn.AllowSize = false;
			this.colInvoiceClosedDate1.OptionsColumn.FixedWidth = true;
			this.colInvoiceClosedDate1.OptionsColumn.ReadOnly = true;
			this.colInvoiceClosedDate1.Visible = true;
			this.colInvoiceClosedDate1.VisibleIndex = 1;
			this.colInvoiceClosedDate1.Width = 80;
			// 
			// colSalesPerson4
			// 
			this.colSalesPerson4.Caption = "Sales Pers";
			this.colSalesPerson4.FieldName = "SalesPerson";
			this.colSalesPerson4.Name = "colSalesPerson4";
			this.colSalesPerson4.OptionsColumn.AllowEdit = false;
			this.colSalesPerson4.OptionsColumn.AllowFocus = false;
			this.colSalesPerson4.OptionsColumn.AllowSize = false;
			this.colSalesPerson4.OptionsColumn.FixedWidth = true;
			this.colSalesPerson4.OptionsColumn.ReadOnly = true;
			this.colSalesPerson4.Visible = true;
			this.colSalesPerson4.VisibleIndex = 3;
			this.colSalesPerson4.Width = 80;
			// 
			// colItemCode1
			// 
			this.colItemCode1.FieldName = "ItemCode";
			this.colItemCode1.Name = "colItemCode1";
			this.colItemCode1.OptionsColumn.AllowSize = false;
			this.colItemCode1.OptionsColumn.FixedWidth = true;
			this.colItemCode1.OptionsColumn.ReadOnly = true;
			this.colItemCode1.Visible = true;
			this.colItemCode1.VisibleIndex = 4;
			this.colItemCode1.Width = 150;
			// 
			// colDescription1
			// 
			this.colDescription1.FieldName = "Description";
			this.colDescription1.Name = "colDescription1";
			this.colDescription1.Visible = true;
			this.colDescription1.VisibleIndex = 5;
			this.colDescription1.Width = 250;
			// 
			// colSerialNumber
			// 
			this.colSerialNumber.FieldName = "SerialNumber";
			this.colSerialNumber.Name = "colSerialNumber";
			this.colSerialNumber.OptionsColumn.FixedWidth = true;
			this.colSerialNumber.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Count, "SerialNumber", "{0}")});
			this.colSerialNumber.Visible = true;
			this.colSerialNumber.VisibleIndex = 6;
			this.colSerialNumber.Width = 120;
			// 
			// colTotal2
			// 
			this.colTotal2.DisplayFormat.FormatString = "{0:N2}";
			this.colTotal2.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.colTotal2.FieldName = "Total";
			this.colTotal2.GroupFormat.FormatString = "{0:N2}";
			this.colTotal2.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.colTotal2.Name = "colTotal2";
			this.colTotal2.OptionsColumn.AllowEdit = false;
			this.colTotal2.OptionsColumn.AllowFocus = false;
			this.colTotal2.OptionsColumn.AllowSize = false;
			this.colTotal2.OptionsColumn.FixedWidth = true;
			this.colTotal2.OptionsColumn.ReadOnly = true;
			this.colTotal2.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Total", "{0:N2}")});
			this.colTotal2.Visible = true;
			this.colTotal2.VisibleIndex = 7;
			this.colTotal2.Width = 80;
			// 
			// colExclusive2
			// 
			this.colExclusive2.DisplayFormat.FormatString = "{0:N2}";
			this.colExclusive2.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.colExclusive2.FieldName = "Exclusive";
			this.colExclusive2.GroupFormat.FormatString = "{0:N2}";
			this.colExclusive2.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.colExclusive2.Name = "colExclusive2";
			this.colExclusive2.OptionsColumn.AllowEdit = false;
			this.colExclusive2.OptionsColumn.AllowFocus = false;
			this.colExclusive2.OptionsColumn.AllowSize = false;
			this.colExclusive2.OptionsColumn.FixedWidth = true;
			this.colExclusive2.OptionsColumn.ReadOnly = true;
			this.colExclusive2.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Exclusive", "{0:N2}")});
			this.colExclusive2.Visible = true;
			this.colExclusive2.VisibleIndex = 8;
			this.colExclusive2.Width = 80;
			// 
			// colCost3
			// 
			this.colCost3.Caption = "Cost";
			this.colCost3.DisplayFormat.FormatString = "{0:N2}";
			this.colCost3.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.colCost3.FieldName = "Cost";
			this.colCost3.GroupFormat.FormatString = "{0:N2}";
			this.colCost3.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.colCost3.Name = "colCost3";
			this.colCost3.OptionsColumn.AllowEdit = false;
			this.colCost3.OptionsColumn.AllowFocus = false;
			this.colCost3.OptionsColumn.AllowSize = false;
			this.colCost3.OptionsColumn.FixedWidth = true;
			this.colCost3.OptionsColumn.ReadOnly = true;
			this.colCost3.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Cost", "{0:N2}")});
			this.colCost3.Visible = true;
			this.colCost3.VisibleIndex = 9;
			this.colCost3.Width = 80;
			// 
			// colTPE
			// 
			this.colTPE.Caption = "Type";
			this.colTPE.FieldName = "InvType";
			this.colTPE.Name = "colTPE";
			this.colTPE.OptionsColumn.AllowEdit = false;
			this.colTPE.OptionsColumn.AllowFocus = false;
			this.colTPE.OptionsColumn.AllowSize = false;
			this.colTPE.OptionsColumn.FixedWidth = true;
			this.colTPE.OptionsColumn.ReadOnly = true;
			this.colTPE.Visible = true;
			this.colTPE.VisibleIndex = 10;
			this.colTPE.Width = 100;
			// 
			// colBRND
			// 
			this.colBRND.Caption = "Brand";
			this.colBRND.FieldName = "InvBrand";
			this.colBRND.Name = "colBRND";
			this.colBRND.OptionsColumn.AllowEdit = false;
			this.colBRND.OptionsColumn.AllowFocus = false;
			this.colBRND.OptionsColumn.AllowSize = false;
			this.colBRND.OptionsColumn.FixedWidth = true;
			this.colBRND.OptionsColumn.ReadOnly = true;
			this.colBRND.Visible = true;
			this.colBRND.VisibleIndex = 11;
			// 
			// colDivision3
			// 
			this.colDivision3.FieldName = "Division";
			this.colDivision3.Name = "colDivision3";
			this.colDivision3.OptionsColumn.AllowSize = false;
			this.colDivision3.OptionsColumn.FixedWidth = true;
			this.colDivision3.Visible = true;
			this.colDivision3.VisibleIndex = 10;
			this.colDivision3.Width = 80;
			// 
			// colFinanced
			// 
			this.colFinanced.Caption = "Fin";
			this.colFinanced.FieldName = "Financed";
			this.colFinanced.Name = "colFinanced";
			this.colFinanced.OptionsColumn.AllowEdit = false;
			this.colFinanced.OptionsColumn.AllowFocus = false;
			this.colFinanced.OptionsColumn.AllowSize = false;
			this.colFinanced.OptionsColumn.FixedWidth = true;
			this.colFinanced.OptionsColumn.ReadOnly = true;
			this.colFinanced.Visible = true;
			this.colFinanced.VisibleIndex = 12;
			this.colFinanced.Width = 50;
			// 
			// panelControl3
			// 
			this.panelControl3.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.panelControl3.Controls.Add(this.btnEMail);
			this.panelControl3.Controls.Add(this.btnSalesByBranch);
			this.panelControl3.Dock = System.Windows.Forms.DockStyle.Right;
			this.panelControl3.Location = new System.Drawing.Point(1046, 36);
			this.panelControl3.Name = "panelControl3";
			this.panelControl3.Size = new System.Drawing.Size(111, 436);
			this.panelControl3.TabIndex = 2;
			// 
			// btnEMail
			// 
			this.btnEMail.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.btnEMail.Image = ((System.Drawing.Image)(resources.GetObject("btnEMail.Image")));
			this.btnEMail.Location = new System.Drawing.Point(0, 384);
			this.btnEMail.Name = "btnEMail";
			this.btnEMail.Size = new System.Drawing.Size(111, 26);
			this.btnEMail.TabIndex = 153;
			this.btnEMail.Text = "e-Mail";
			this.btnEMail.Visible = false;
			this.btnEMail.Click += new System.EventHandler(this.btnEMail_Click);
			// 
			// btnSalesByBranch
			// 
			this.btnSalesByBranch.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.btnSalesByBranch.Image = ((System.Drawing.Image)(resources.GetObject("btnSalesByBranch.Image")));
			this.btnSalesByBranch.Location = new System.Drawing.Point(0, 410);
			this.btnSalesByBranch.Name = "btnSalesByBranch";
			this.btnSalesByBranch.Size = new System.Drawing.Size(111, 26);
			this.btnSalesByBranch.TabIndex = 152;
			this.btnSalesByBranch.Text = "Print Preview";
			this.btnSalesByBranch.Visible = false;
			this.btnSalesByBranch.Click += new System.EventHandler(this.btnSalesByBranch_Click);
			// 
			// panelControl2
			// 
			this.panelControl2.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.panelControl2.Location = new System.Drawing.Point(0, 472);
			this.panelControl2.Name = "panelControl2";
			this.panelControl2.Size = new System.Drawing.Size(1157, 13);
			this.panelControl2.TabIndex = 1;
			// 
			// panelControl1
			// 
			this.panelControl1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.panelControl1.Controls.Add(this.cmbGroupsB);
			this.panelControl1.Controls.Add(this.labelControl28);
			this.panelControl1.Controls.Add(this.cmbTypesB);
			this.panelControl1.Controls.Add(this.labelControl27);
			this.panelControl1.Controls.Add(this.cmbBrandsB);
			this.panelControl1.Controls.Add(this.labelControl7);
			this.panelControl1.Controls.Add(this.pgpProcessSalesByBranch);
			this.panelControl1.Controls.Add(this.btnGetSalesByBranch);
			this.panelControl1.Controls.Add(this.lblBranch);
			this.panelControl1.Controls.Add(this.cmbBranch);
			this.panelControl1.Dock = System.Windows.Forms.DockStyle.Top;
			this.panelControl1.Location = new System.Drawing.Point(0, 0);
			this.panelControl1.Name = "panelControl1";
			this.panelControl1.Size = new System.Drawing.Size(1157, 36);
			this.panelControl1.TabIndex = 0;
			// 
			// cmbGroupsB
			// 
			this.cmbGroupsB.Location = new System.Drawing.Point(218, 9);
			this.cmbGroupsB.Name = "cmbGroupsB";
			this.cmbGroupsB.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.cmbGroupsB.Size = new System.Drawing.Size(170, 20);
			this.cmbGroupsB.TabIndex = 173;
			this.cmbGroupsB.Closed += new DevExpress.XtraEditors.Controls.ClosedEventHandler(this.cmbGroupsB_Closed);
			// 
			// labelControl28
			// 
			this.labelControl28.Location = new System.Drawing.Point(183, 13);
			this.labelControl28.Name = "labelControl28";
			this.labelControl28.Size = new System.Drawing.Size(29, 13);
			this.labelControl28.TabIndex = 172;
			this.labelControl28.Text = "Group";
			// 
			// cmbTypesB
			// 
			this.cmbTypesB.Location = new System.Drawing.Point(423, 9);
			this.cmbTypesB.Name = "cmbTypesB";
			this.cmbTypesB.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.cmbTypesB.Size = new System.Drawing.Size(137, 20);
			this.cmbTypesB.TabIndex = 171;
			this.cmbTypesB.Closed += new DevExpress.XtraEditors.Controls.ClosedEventHandler(this.cmbTypesB_Closed);
			// 
			// labelControl27
			// 
			this.labelControl27.Location = new System.Drawing.Point(393, 13);
			this.labelControl27.Name = "labelControl27";
			this.labelControl27.Size = new System.Drawing.Size(24, 13);
			this.labelControl27.TabIndex = 170;
			this.labelControl27.Text = "Type";
			// 
			// cmbBrandsB
			// 
			this.cmbBrandsB.Location = new System.Drawing.Point(603, 9);
			this.cmbBrandsB.Name = "cmbBrandsB";
			this.cmbBrandsB.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.cmbBrandsB.Size = new System.Drawing.Size(133, 20);
			this.cmbBrandsB.TabIndex = 169;
			this.cmbBrandsB.Closed += new DevExpress.XtraEditors.Controls.ClosedEventHandler(this.cmbBrandsB_Closed);
			// 
			// labelControl7
			// 
			this.labelControl7.Location = new System.Drawing.Point(569, 13);
			this.labelControl7.Name = "labelControl7";
			this.labelControl7.Size = new System.Drawing.Size(28, 13);
			this.labelControl7.TabIndex = 168;
			this.labelControl7.Text = "Brand";
			// 
			// pgpProcessSalesByBranch
			// 
			this.pgpProcessSalesByBranch.Appearance.BackColor = System.Drawing.Color.Transparent;
			this.pgpProcessSalesByBranch.Appearance.Options.UseBackColor = true;
			this.pgpProcessSalesByBranch.AppearanceCaption.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
			this.pgpProcessSalesByBranch.AppearanceCaption.Options.UseFont = true;
			this.pgpProcessSalesByBranch.AppearanceDescription.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.pgpProcessSalesByBranch.AppearanceDescription.Options.UseFont = true;
			this.pgpProcessSalesByBranch.Description = "Processing Sales ...";
			this.pgpProcessSalesByBranch.Dock = System.Windows.Forms.DockStyle.Right;
			this.pgpProcessSalesByBranch.Location = new System.Drawing.Point(1011, 0);
			this.pgpProcessSalesByBranch.Name = "pgpProcessSalesByBranch";
			this.pgpProcessSalesByBranch.Size = new System.Drawing.Size(146, 36);
			this.pgpProcessSalesByBranch.TabIndex = 167;
			this.pgpProcessSalesByBranch.Text = "progressPanel2";
			this.pgpProcessSalesByBranch.Visible = false;
			// 
			// btnGetSalesByBranch
			// 
			this.btnGetSalesByBranch.Location = new System.Drawing.Point(840, 6);
			this.btnGetSalesByBranch.Name = "btnGetSalesByBranch";
			this.btnGetSalesByBranch.Size = new System.Drawing.Size(75, 23);
			this.btnGetSalesByBranch.TabIndex = 166;
			this.btnGetSalesByBranch.Text = "Get Sales";
			this.btnGetSalesByBranch.Click += new System.EventHandler(this.btnGetSalesByBranch_Click);
			// 
			// lblBranch
			// 
			this.lblBranch.Location = new System.Drawing.Point(11, 12);
			this.lblBranch.Name = "lblBranch";
			this.lblBranch.Size = new System.Drawing.Size(33, 13);
			this.lblBranch.TabIndex = 164;
			this.lblBranch.Text = "Branch";
			// 
			// cmbBranch
			// 
			this.cmbBranch.EditValue = "";
			this.cmbBranch.Location = new System.Drawing.Point(62, 9);
			this.cmbBranch.Name = "cmbBranch";
			this.cmbBranch.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.cmbBranch.Properties.DataSource = this.bsBranchCodes;
			this.cmbBranch.Properties.DisplayMember = "BranchCode";
			this.cmbBranch.Properties.SelectAllItemVisible = false;
			this.cmbBranch.Properties.ValueMember = "BranchCode";
			this.cmbBranch.Size = new System.Drawing.Size(80, 20);
			this.cmbBranch.TabIndex = 165;
			this.cmbBranch.Closed += new DevExpress.XtraEditors.Controls.ClosedEventHandler(this.cmbBranch_Closed);
			// 
			// bsBranchCodes
			// 
			this.bsBranchCodes.DataSource = typeof(MelvinixCore.Classes.LookupLists.BranchList);
			// 
			// btnClose
			// 
			this.btnClose.Dock = System.Windows.Forms.DockStyle.Left;
			this.btnClose.Image = ((System.Drawing.Image)(resources.GetObject("btnClose.Image")));
			this.btnClose.Location = new System.Drawing.Point(3, 2);
			this.btnClose.Name = "btnClose";
			this.btnClose.Size = new System.Drawing.Size(75, 26);
			this.btnClose.TabIndex = 30;
			this.btnClose.Text = "Close";
			this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
			// 
			// bsSalesInvoiceList
			// 
			this.bsSalesInvoiceList.DataSource = typeof(clsReports.SalesInvoiceListBranch);
			// 
			// bsSalesCreditListBranch
			// 
			this.bsSalesCreditListBranch.DataSource = typeof(clsReports.SalesCreditListBranch);
			// 
			// bsSalesByBranchSummary
			// 
			this.bsSalesByBranchSummary.DataSource = typeof(clsReports.SalesByBranchSummary);
			// 
			// bsSalesInvoiceListBranchSummary
			// 
			this.bsSalesInvoiceListBranchSummary.DataSource = typeof(clsReports.SalesInvoiceListBranchSummary);
			// 
			// bgwProcessSBDivs
			// 
			this.bgwProcessSBDivs.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bgwProcessSBDivs_DoWork);
			this.bgwProcessSBDivs.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bgwProcessSBDivs_RunWorkerCompleted);
			// 
			// pumShowDivInvoices
			// 
			this.pumShowDivInvoices.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.btnShowDivInvoices)});
			this.pumShowDivInvoices.Manager = this.barManager1;
			this.pumShowDivInvoices.Name = "pumShowDivInvoices";
			// 
			// pumShowDivCredits
			// 
			this.pumShowDivCredits.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.bbtnShowDivCredits)});
			this.pumShowDivCredits.Manager = this.barManager1;
			this.pumShowDivCredits.Name = "pumShowDivCredits";
			// 
			// bgwProcessSBSalesPerson
			// 
			this.bgwProcessSBSalesPerson.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bgwProcessSBSalesPerson_DoWork);
			this.bgwProcessSBSalesPerson.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bgwProcessSBSalesPerson_RunWorkerCompleted);
			// 
			// pumShowSPInvoices
			// 
			this.pumShowSPInvoices.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.bbtnShowSPInvoices)});
			this.pumShowSPInvoices.Manager = this.barManager1;
			this.pumShowSPInvoices.Name = "pumShowSPInvoices";
			// 
			// pumShowSPCredits
			// 
			this.pumShowSPCredits.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.bbtnShowSPCredits)});
			this.pumShowSPCredits.Manager = this.barManager1;
			this.pumShowSPCredits.Name = "pumShowSPCredits";
			// 
			// bgwLoadGTB
			// 
			this.bgwLoadGTB.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bgwLoadGTB_DoWork);
			this.bgwLoadGTB.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bgwLoadGTB_RunWorkerCompleted);
			// 
			// bgwProcessSalesByStock
			// 
			this.bgwProcessSalesByStock.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bgwProcessSalesByStock_DoWork);
			this.bgwProcessSalesByStock.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bgwProcessSalesByStock_RunWorkerCompleted);
		}
	}
}

#pragma warning restore 1591
