namespace VeldeVex
{
    partial class frmSalesByCustomer
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmSalesByCustomer));
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.chkShowGroup = new DevExpress.XtraEditors.CheckEdit();
            this.chkShowType = new DevExpress.XtraEditors.CheckEdit();
            this.chkShowBrand = new DevExpress.XtraEditors.CheckEdit();
            this.chkShowDetail = new DevExpress.XtraEditors.CheckEdit();
            this.btnPrint = new DevExpress.XtraEditors.SimpleButton();
            this.btnCloseCustForm = new DevExpress.XtraEditors.SimpleButton();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.rgAllAny = new DevExpress.XtraEditors.RadioGroup();
            this.btnProcess = new DevExpress.XtraEditors.SimpleButton();
            this.chkByDate = new DevExpress.XtraEditors.CheckEdit();
            this.pnlCustomers = new DevExpress.XtraEditors.PanelControl();
            this.pnlDTP = new DevExpress.XtraEditors.PanelControl();
            this.pnlDGTB = new DevExpress.XtraEditors.PanelControl();
            this.panelControl3 = new DevExpress.XtraEditors.PanelControl();
            this.pgpProcessSalesByStoc = new DevExpress.XtraWaitForm.ProgressPanel();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.bsSalesByCustomer = new System.Windows.Forms.BindingSource();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colCustomerNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCustomerName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colItemCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBarcode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDescription = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDivision = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInventoryGroup = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInventoryType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInventoryCategory = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSellingQty = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAvgCost = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAvgSelling = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSellingCost = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSellingPriceExcl = new DevExpress.XtraGrid.Columns.GridColumn();
            this.bgwLoadBO = new System.ComponentModel.BackgroundWorker();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkShowGroup.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkShowType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkShowBrand.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkShowDetail.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rgAllAny.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkByDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlCustomers)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlDTP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlDGTB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
            this.panelControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsSalesByCustomer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.chkShowGroup);
            this.panelControl1.Controls.Add(this.chkShowType);
            this.panelControl1.Controls.Add(this.chkShowBrand);
            this.panelControl1.Controls.Add(this.chkShowDetail);
            this.panelControl1.Controls.Add(this.btnPrint);
            this.panelControl1.Controls.Add(this.btnCloseCustForm);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl1.Location = new System.Drawing.Point(0, 510);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(1035, 26);
            this.panelControl1.TabIndex = 0;
            // 
            // chkShowGroup
            // 
            this.chkShowGroup.Dock = System.Windows.Forms.DockStyle.Right;
            this.chkShowGroup.EditValue = true;
            this.chkShowGroup.Location = new System.Drawing.Point(715, 2);
            this.chkShowGroup.Name = "chkShowGroup";
            this.chkShowGroup.Properties.Caption = "Group";
            this.chkShowGroup.Size = new System.Drawing.Size(57, 19);
            this.chkShowGroup.TabIndex = 181;
            // 
            // chkShowType
            // 
            this.chkShowType.Dock = System.Windows.Forms.DockStyle.Right;
            this.chkShowType.EditValue = true;
            this.chkShowType.Location = new System.Drawing.Point(772, 2);
            this.chkShowType.Name = "chkShowType";
            this.chkShowType.Properties.Caption = "Type";
            this.chkShowType.Size = new System.Drawing.Size(57, 19);
            this.chkShowType.TabIndex = 180;
            // 
            // chkShowBrand
            // 
            this.chkShowBrand.Dock = System.Windows.Forms.DockStyle.Right;
            this.chkShowBrand.EditValue = true;
            this.chkShowBrand.Location = new System.Drawing.Point(829, 2);
            this.chkShowBrand.Name = "chkShowBrand";
            this.chkShowBrand.Properties.Caption = "Brand";
            this.chkShowBrand.Size = new System.Drawing.Size(57, 19);
            this.chkShowBrand.TabIndex = 179;
            // 
            // chkShowDetail
            // 
            this.chkShowDetail.Dock = System.Windows.Forms.DockStyle.Right;
            this.chkShowDetail.EditValue = true;
            this.chkShowDetail.Location = new System.Drawing.Point(886, 2);
            this.chkShowDetail.Name = "chkShowDetail";
            this.chkShowDetail.Properties.Caption = "Detail";
            this.chkShowDetail.Size = new System.Drawing.Size(57, 19);
            this.chkShowDetail.TabIndex = 178;
            // 
            // btnPrint
            // 
            this.btnPrint.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnPrint.Image = ((System.Drawing.Image)(resources.GetObject("btnPrint.Image")));
            this.btnPrint.Location = new System.Drawing.Point(943, 2);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Size = new System.Drawing.Size(90, 22);
            this.btnPrint.TabIndex = 8;
            this.btnPrint.Text = "Print";
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // btnCloseCustForm
            // 
            this.btnCloseCustForm.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnCloseCustForm.Image = ((System.Drawing.Image)(resources.GetObject("btnCloseCustForm.Image")));
            this.btnCloseCustForm.Location = new System.Drawing.Point(2, 2);
            this.btnCloseCustForm.Name = "btnCloseCustForm";
            this.btnCloseCustForm.Size = new System.Drawing.Size(90, 22);
            this.btnCloseCustForm.TabIndex = 7;
            this.btnCloseCustForm.Text = "Close";
            this.btnCloseCustForm.Click += new System.EventHandler(this.btnCloseCustForm_Click);
            // 
            // panelControl2
            // 
            this.panelControl2.Controls.Add(this.rgAllAny);
            this.panelControl2.Controls.Add(this.btnProcess);
            this.panelControl2.Controls.Add(this.chkByDate);
            this.panelControl2.Controls.Add(this.pnlCustomers);
            this.panelControl2.Controls.Add(this.pnlDTP);
            this.panelControl2.Controls.Add(this.pnlDGTB);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl2.Location = new System.Drawing.Point(0, 0);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Padding = new System.Windows.Forms.Padding(1);
            this.panelControl2.Size = new System.Drawing.Size(1035, 63);
            this.panelControl2.TabIndex = 1;
            // 
            // rgAllAny
            // 
            this.rgAllAny.Location = new System.Drawing.Point(771, 5);
            this.rgAllAny.Name = "rgAllAny";
            this.rgAllAny.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.rgAllAny.Properties.Appearance.Options.UseBackColor = true;
            this.rgAllAny.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.rgAllAny.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "All"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Single"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Any")});
            this.rgAllAny.Size = new System.Drawing.Size(152, 23);
            this.rgAllAny.TabIndex = 161;
            this.rgAllAny.SelectedIndexChanged += new System.EventHandler(this.rgAllAny_SelectedIndexChanged);
            // 
            // btnProcess
            // 
            this.btnProcess.Image = ((System.Drawing.Image)(resources.GetObject("btnProcess.Image")));
            this.btnProcess.Location = new System.Drawing.Point(929, 4);
            this.btnProcess.Name = "btnProcess";
            this.btnProcess.Size = new System.Drawing.Size(77, 23);
            this.btnProcess.TabIndex = 35;
            this.btnProcess.Text = "Get Data";
            this.btnProcess.Click += new System.EventHandler(this.btnProcess_Click);
            // 
            // chkByDate
            // 
            this.chkByDate.EditValue = true;
            this.chkByDate.Location = new System.Drawing.Point(277, 6);
            this.chkByDate.Name = "chkByDate";
            this.chkByDate.Properties.Caption = "By Date";
            this.chkByDate.Size = new System.Drawing.Size(63, 19);
            this.chkByDate.TabIndex = 34;
            this.chkByDate.CheckedChanged += new System.EventHandler(this.chkByDate_CheckedChanged);
            // 
            // pnlCustomers
            // 
            this.pnlCustomers.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlCustomers.Location = new System.Drawing.Point(348, 3);
            this.pnlCustomers.Name = "pnlCustomers";
            this.pnlCustomers.Size = new System.Drawing.Size(422, 26);
            this.pnlCustomers.TabIndex = 2;
            // 
            // pnlDTP
            // 
            this.pnlDTP.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlDTP.Location = new System.Drawing.Point(3, 3);
            this.pnlDTP.Name = "pnlDTP";
            this.pnlDTP.Size = new System.Drawing.Size(268, 27);
            this.pnlDTP.TabIndex = 0;
            // 
            // pnlDGTB
            // 
            this.pnlDGTB.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlDGTB.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlDGTB.Location = new System.Drawing.Point(3, 34);
            this.pnlDGTB.Name = "pnlDGTB";
            this.pnlDGTB.Size = new System.Drawing.Size(1029, 26);
            this.pnlDGTB.TabIndex = 1;
            // 
            // panelControl3
            // 
            this.panelControl3.Controls.Add(this.pgpProcessSalesByStoc);
            this.panelControl3.Controls.Add(this.gridControl1);
            this.panelControl3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl3.Location = new System.Drawing.Point(0, 63);
            this.panelControl3.Name = "panelControl3";
            this.panelControl3.Padding = new System.Windows.Forms.Padding(2);
            this.panelControl3.Size = new System.Drawing.Size(1035, 447);
            this.panelControl3.TabIndex = 2;
            // 
            // pgpProcessSalesByStoc
            // 
            this.pgpProcessSalesByStoc.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.pgpProcessSalesByStoc.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.pgpProcessSalesByStoc.Appearance.Options.UseBackColor = true;
            this.pgpProcessSalesByStoc.Appearance.Options.UseFont = true;
            this.pgpProcessSalesByStoc.AppearanceCaption.BackColor = System.Drawing.Color.Transparent;
            this.pgpProcessSalesByStoc.AppearanceCaption.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.pgpProcessSalesByStoc.AppearanceCaption.Options.UseBackColor = true;
            this.pgpProcessSalesByStoc.AppearanceCaption.Options.UseFont = true;
            this.pgpProcessSalesByStoc.AppearanceDescription.BackColor = System.Drawing.Color.Transparent;
            this.pgpProcessSalesByStoc.AppearanceDescription.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.pgpProcessSalesByStoc.AppearanceDescription.Options.UseBackColor = true;
            this.pgpProcessSalesByStoc.AppearanceDescription.Options.UseFont = true;
            this.pgpProcessSalesByStoc.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pgpProcessSalesByStoc.Description = "Processing Sales ...";
            this.pgpProcessSalesByStoc.Location = new System.Drawing.Point(358, 194);
            this.pgpProcessSalesByStoc.Name = "pgpProcessSalesByStoc";
            this.pgpProcessSalesByStoc.Size = new System.Drawing.Size(229, 59);
            this.pgpProcessSalesByStoc.TabIndex = 37;
            this.pgpProcessSalesByStoc.Text = "progressPanel2";
            this.pgpProcessSalesByStoc.Visible = false;
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.bsSalesByCustomer;
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.Location = new System.Drawing.Point(4, 4);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(1027, 439);
            this.gridControl1.TabIndex = 0;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // bsSalesByCustomer
            // 
            this.bsSalesByCustomer.DataSource = typeof(MelvinixDataLib.TransactionsDLLinq.SalesByCustomer);
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colCustomerNumber,
            this.colCustomerName,
            this.colItemCode,
            this.colBarcode,
            this.colDescription,
            this.colDivision,
            this.colInventoryGroup,
            this.colInventoryType,
            this.colInventoryCategory,
            this.colSellingQty,
            this.colAvgCost,
            this.colAvgSelling,
            this.colSellingCost,
            this.colSellingPriceExcl});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.GroupCount = 1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsView.ShowFooter = true;
            this.gridView1.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colCustomerName, DevExpress.Data.ColumnSortOrder.Ascending),
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colSellingQty, DevExpress.Data.ColumnSortOrder.Ascending)});
            // 
            // colCustomerNumber
            // 
            this.colCustomerNumber.FieldName = "CustomerNumber";
            this.colCustomerNumber.Name = "colCustomerNumber";
            // 
            // colCustomerName
            // 
            this.colCustomerName.FieldName = "CustomerName";
            this.colCustomerName.Name = "colCustomerName";
            this.colCustomerName.Visible = true;
            this.colCustomerName.VisibleIndex = 1;
            // 
            // colItemCode
            // 
            this.colItemCode.FieldName = "ItemCode";
            this.colItemCode.Name = "colItemCode";
            this.colItemCode.Visible = true;
            this.colItemCode.VisibleIndex = 0;
            this.colItemCode.Width = 110;
            // 
            // colBarcode
            // 
            this.colBarcode.FieldName = "Barcode";
            this.colBarcode.Name = "colBarcode";
            this.colBarcode.Visible = true;
            this.colBarcode.VisibleIndex = 1;
            this.colBarcode.Width = 110;
            // 
            // colDescription
            // 
            this.colDescription.FieldName = "Description";
            this.colDescription.Name = "colDescription";
            this.colDescription.Visible = true;
            this.colDescription.VisibleIndex = 2;
            this.colDescription.Width = 110;
            // 
            // colDivision
            // 
            this.colDivision.FieldName = "Division";
            this.colDivision.Name = "colDivision";
            this.colDivision.Visible = true;
            this.colDivision.VisibleIndex = 3;
            this.colDivision.Width = 110;
            // 
            // colInventoryGroup
            // 
            this.colInventoryGroup.FieldName = "InventoryGroup";
            this.colInventoryGroup.Name = "colInventoryGroup";
            this.colInventoryGroup.Visible = true;
            this.colInventoryGroup.VisibleIndex = 4;
            this.colInventoryGroup.Width = 110;
            // 
            // colInventoryType
            // 
            this.colInventoryType.FieldName = "InventoryType";
            this.colInventoryType.Name = "colInventoryType";
            this.colInventoryType.Visible = true;
            this.colInventoryType.VisibleIndex = 5;
            this.colInventoryType.Width = 110;
            // 
            // colInventoryCategory
            // 
            this.colInventoryCategory.FieldName = "InventoryCategory";
            this.colInventoryCategory.Name = "colInventoryCategory";
            this.colInventoryCategory.Visible = true;
            this.colInventoryCategory.VisibleIndex = 6;
            this.colInventoryCategory.Width = 116;
            // 
            // colSellingQty
            // 
            this.colSellingQty.Caption = "Qty";
            this.colSellingQty.DisplayFormat.FormatString = "{0:N0}";
            this.colSellingQty.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colSellingQty.FieldName = "SellingQty";
            this.colSellingQty.GroupFormat.FormatString = "{0:N0}";
            this.colSellingQty.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colSellingQty.Name = "colSellingQty";
            this.colSellingQty.OptionsColumn.AllowEdit = false;
            this.colSellingQty.OptionsColumn.AllowSize = false;
            this.colSellingQty.OptionsColumn.FixedWidth = true;
            this.colSellingQty.OptionsColumn.ReadOnly = true;
            this.colSellingQty.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "SellingQty", "{0:N0}")});
            this.colSellingQty.Visible = true;
            this.colSellingQty.VisibleIndex = 7;
            this.colSellingQty.Width = 50;
            // 
            // colAvgCost
            // 
            this.colAvgCost.FieldName = "AvgCost";
            this.colAvgCost.Name = "colAvgCost";
            // 
            // colAvgSelling
            // 
            this.colAvgSelling.FieldName = "AvgSelling";
            this.colAvgSelling.Name = "colAvgSelling";
            // 
            // colSellingCost
            // 
            this.colSellingCost.Caption = "Cost";
            this.colSellingCost.DisplayFormat.FormatString = "{0:N2}";
            this.colSellingCost.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colSellingCost.FieldName = "SellingCost";
            this.colSellingCost.GroupFormat.FormatString = "{0:N2}";
            this.colSellingCost.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colSellingCost.Name = "colSellingCost";
            this.colSellingCost.OptionsColumn.AllowEdit = false;
            this.colSellingCost.OptionsColumn.AllowSize = false;
            this.colSellingCost.OptionsColumn.FixedWidth = true;
            this.colSellingCost.OptionsColumn.ReadOnly = true;
            this.colSellingCost.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "SellingCost", "{0:N2}")});
            this.colSellingCost.Visible = true;
            this.colSellingCost.VisibleIndex = 8;
            this.colSellingCost.Width = 100;
            // 
            // colSellingPriceExcl
            // 
            this.colSellingPriceExcl.Caption = "Selling Excl";
            this.colSellingPriceExcl.DisplayFormat.FormatString = "{0:N2}";
            this.colSellingPriceExcl.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colSellingPriceExcl.FieldName = "SellingPriceExcl";
            this.colSellingPriceExcl.GroupFormat.FormatString = "{0:N2}";
            this.colSellingPriceExcl.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colSellingPriceExcl.Name = "colSellingPriceExcl";
            this.colSellingPriceExcl.OptionsColumn.AllowEdit = false;
            this.colSellingPriceExcl.OptionsColumn.AllowSize = false;
            this.colSellingPriceExcl.OptionsColumn.FixedWidth = true;
            this.colSellingPriceExcl.OptionsColumn.ReadOnly = true;
            this.colSellingPriceExcl.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "SellingPriceExcl", "{0:N2}")});
            this.colSellingPriceExcl.Visible = true;
            this.colSellingPriceExcl.VisibleIndex = 9;
            this.colSellingPriceExcl.Width = 100;
            // 
            // bgwLoadBO
            // 
            this.bgwLoadBO.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bgwLoadBO_DoWork);
            this.bgwLoadBO.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bgwLoadBO_RunWorkerCompleted);
            // 
            // frmSalesByCustomer
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1035, 536);
            this.ControlBox = false;
            this.Controls.Add(this.panelControl3);
            this.Controls.Add(this.panelControl2);
            this.Controls.Add(this.panelControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "frmSalesByCustomer";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Sales By Customer";
            this.Load += new System.EventHandler(this.frmSalesByCustomer_Load);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chkShowGroup.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkShowType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkShowBrand.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkShowDetail.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rgAllAny.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkByDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlCustomers)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlDTP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlDGTB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).EndInit();
            this.panelControl3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsSalesByCustomer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private DevExpress.XtraEditors.PanelControl panelControl3;
        private DevExpress.XtraEditors.PanelControl pnlDTP;
        private DevExpress.XtraEditors.PanelControl pnlDGTB;
        private DevExpress.XtraEditors.PanelControl pnlCustomers;
        public DevExpress.XtraEditors.SimpleButton btnCloseCustForm;
        private DevExpress.XtraEditors.CheckEdit chkByDate;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraEditors.SimpleButton btnProcess;
        private System.Windows.Forms.BindingSource bsSalesByCustomer;
        private DevExpress.XtraGrid.Columns.GridColumn colCustomerNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colCustomerName;
        private DevExpress.XtraGrid.Columns.GridColumn colItemCode;
        private DevExpress.XtraGrid.Columns.GridColumn colBarcode;
        private DevExpress.XtraGrid.Columns.GridColumn colDescription;
        private DevExpress.XtraGrid.Columns.GridColumn colDivision;
        private DevExpress.XtraGrid.Columns.GridColumn colInventoryGroup;
        private DevExpress.XtraGrid.Columns.GridColumn colInventoryType;
        private DevExpress.XtraGrid.Columns.GridColumn colInventoryCategory;
        private DevExpress.XtraGrid.Columns.GridColumn colSellingQty;
        private DevExpress.XtraGrid.Columns.GridColumn colAvgCost;
        private DevExpress.XtraGrid.Columns.GridColumn colAvgSelling;
        private DevExpress.XtraGrid.Columns.GridColumn colSellingCost;
        private DevExpress.XtraGrid.Columns.GridColumn colSellingPriceExcl;
        private System.ComponentModel.BackgroundWorker bgwLoadBO;
        private DevExpress.XtraWaitForm.ProgressPanel pgpProcessSalesByStoc;
        private DevExpress.XtraEditors.RadioGroup rgAllAny;
        public DevExpress.XtraEditors.SimpleButton btnPrint;
        private DevExpress.XtraEditors.CheckEdit chkShowGroup;
        private DevExpress.XtraEditors.CheckEdit chkShowType;
        private DevExpress.XtraEditors.CheckEdit chkShowBrand;
        private DevExpress.XtraEditors.CheckEdit chkShowDetail;
    }
}
