namespace VeldeVex {
    partial class frmAgedStock {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmAgedStock));
            DevExpress.Utils.SuperToolTip superToolTip1 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem1 = new DevExpress.Utils.ToolTipItem();
            this.colGPNormalPricePerc = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colGPSpecialPricePerc = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.chkScanOnly = new DevExpress.XtraEditors.CheckEdit();
            this.deLastReceivedDate = new DevExpress.XtraEditors.DateEdit();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.rgOptions = new DevExpress.XtraEditors.RadioGroup();
            this.pgpProcessStock = new DevExpress.XtraWaitForm.ProgressPanel();
            this.btnGetStock = new DevExpress.XtraEditors.SimpleButton();
            this.deLastSellingDate = new DevExpress.XtraEditors.DateEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.pnlInventory = new DevExpress.XtraEditors.PanelControl();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.chkShowGroup = new DevExpress.XtraEditors.CheckEdit();
            this.chkShowType = new DevExpress.XtraEditors.CheckEdit();
            this.chkShowBrand = new DevExpress.XtraEditors.CheckEdit();
            this.chkShowDetail = new DevExpress.XtraEditors.CheckEdit();
            this.btnPrintPrevSBS = new DevExpress.XtraEditors.SimpleButton();
            this.flyoutPanel = new DevExpress.Utils.FlyoutPanel();
            this.rgGroups = new DevExpress.XtraEditors.RadioGroup();
            this.btnClose = new DevExpress.XtraEditors.SimpleButton();
            this.panelControl3 = new DevExpress.XtraEditors.PanelControl();
            this.panelControl5 = new DevExpress.XtraEditors.PanelControl();
            this.grpAddToClearance = new DevExpress.XtraEditors.GroupControl();
            this.pnlDates = new DevExpress.XtraEditors.PanelControl();
            this.dteTo = new DevExpress.XtraEditors.DateEdit();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.dteFrom = new DevExpress.XtraEditors.DateEdit();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.panelControl6 = new DevExpress.XtraEditors.PanelControl();
            this.chkAllowBelowDiscount = new DevExpress.XtraEditors.CheckEdit();
            this.btnAddToClearance = new DevExpress.XtraEditors.SimpleButton();
            this.seDiscount = new DevExpress.XtraEditors.SpinEdit();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.rgSale = new DevExpress.XtraEditors.RadioGroup();
            this.grpRemove = new DevExpress.XtraEditors.GroupControl();
            this.btnRemoveFromClearance = new DevExpress.XtraEditors.SimpleButton();
            this.panelControl4 = new DevExpress.XtraEditors.PanelControl();
            this.btnPrintLabels = new DevExpress.XtraEditors.SimpleButton();
            this.txtTotalClearance = new DevExpress.XtraEditors.TextEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.txtTotalSelling = new DevExpress.XtraEditors.TextEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.txtTotalCost = new DevExpress.XtraEditors.TextEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.gcAgedStock = new DevExpress.XtraGrid.GridControl();
            this.bsAgedStock = new System.Windows.Forms.BindingSource(this.components);
            this.gvAgedStock = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colItemcode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.bbtnItemcode = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.colDescription = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDivision = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInvGroup = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInvType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInvBrand = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOnOrderQty = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOHQty = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLRCost = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSellingPrice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colGPNormalPrice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLastSellingDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSpecialDateFrom = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSpecialDateTo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSpecialPrice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colGPSpecialPrice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colClearance = new DevExpress.XtraGrid.Columns.GridColumn();
            this.bgwGetAgedStock = new System.ComponentModel.BackgroundWorker();
            this.pnlScanLine = new DevExpress.XtraEditors.PanelControl();
            this.panelControl8 = new DevExpress.XtraEditors.PanelControl();
            this.chkUseLinePrice = new DevExpress.XtraEditors.CheckEdit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkScanOnly.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deLastReceivedDate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deLastReceivedDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgOptions.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deLastSellingDate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deLastSellingDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlInventory)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkShowGroup.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkShowType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkShowBrand.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkShowDetail.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.flyoutPanel)).BeginInit();
            this.flyoutPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rgGroups.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
            this.panelControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl5)).BeginInit();
            this.panelControl5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grpAddToClearance)).BeginInit();
            this.grpAddToClearance.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlDates)).BeginInit();
            this.pnlDates.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dteTo.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteTo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteFrom.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteFrom.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl6)).BeginInit();
            this.panelControl6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkAllowBelowDiscount.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seDiscount.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgSale.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpRemove)).BeginInit();
            this.grpRemove.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).BeginInit();
            this.panelControl4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalClearance.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalSelling.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalCost.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcAgedStock)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsAgedStock)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvAgedStock)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bbtnItemcode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlScanLine)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl8)).BeginInit();
            this.panelControl8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkUseLinePrice.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // colGPNormalPricePerc
            // 
            this.colGPNormalPricePerc.Caption = "GP% Normal";
            this.colGPNormalPricePerc.DisplayFormat.FormatString = "{0:N2}";
            this.colGPNormalPricePerc.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colGPNormalPricePerc.FieldName = "GPNormalPricePerc";
            this.colGPNormalPricePerc.Name = "colGPNormalPricePerc";
            this.colGPNormalPricePerc.OptionsColumn.AllowEdit = false;
            this.colGPNormalPricePerc.OptionsColumn.AllowFocus = false;
            this.colGPNormalPricePerc.OptionsColumn.FixedWidth = true;
            this.colGPNormalPricePerc.OptionsColumn.ReadOnly = true;
            this.colGPNormalPricePerc.Visible = true;
            this.colGPNormalPricePerc.VisibleIndex = 12;
            this.colGPNormalPricePerc.Width = 65;
            // 
            // colGPSpecialPricePerc
            // 
            this.colGPSpecialPricePerc.Caption = "GP% Special";
            this.colGPSpecialPricePerc.DisplayFormat.FormatString = "{0:N2}";
            this.colGPSpecialPricePerc.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colGPSpecialPricePerc.FieldName = "GPSpecialPricePerc";
            this.colGPSpecialPricePerc.Name = "colGPSpecialPricePerc";
            this.colGPSpecialPricePerc.OptionsColumn.AllowEdit = false;
            this.colGPSpecialPricePerc.OptionsColumn.AllowFocus = false;
            this.colGPSpecialPricePerc.OptionsColumn.FixedWidth = true;
            this.colGPSpecialPricePerc.OptionsColumn.ReadOnly = true;
            this.colGPSpecialPricePerc.Visible = true;
            this.colGPSpecialPricePerc.VisibleIndex = 16;
            this.colGPSpecialPricePerc.Width = 65;
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.chkScanOnly);
            this.panelControl1.Controls.Add(this.deLastReceivedDate);
            this.panelControl1.Controls.Add(this.labelControl8);
            this.panelControl1.Controls.Add(this.rgOptions);
            this.panelControl1.Controls.Add(this.pgpProcessStock);
            this.panelControl1.Controls.Add(this.btnGetStock);
            this.panelControl1.Controls.Add(this.deLastSellingDate);
            this.panelControl1.Controls.Add(this.labelControl3);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl1.Location = new System.Drawing.Point(0, 0);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(1029, 30);
            this.panelControl1.TabIndex = 0;
            // 
            // chkScanOnly
            // 
            this.chkScanOnly.Location = new System.Drawing.Point(658, 6);
            this.chkScanOnly.Name = "chkScanOnly";
            this.chkScanOnly.Properties.Caption = "Scan Only";
            this.chkScanOnly.Size = new System.Drawing.Size(78, 19);
            this.chkScanOnly.TabIndex = 73;
            this.chkScanOnly.CheckedChanged += new System.EventHandler(this.chkScanOnly_CheckedChanged);
            // 
            // deLastReceivedDate
            // 
            this.deLastReceivedDate.EditValue = new System.DateTime(2013, 12, 27, 14, 35, 35, 0);
            this.deLastReceivedDate.Location = new System.Drawing.Point(304, 6);
            this.deLastReceivedDate.Name = "deLastReceivedDate";
            this.deLastReceivedDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deLastReceivedDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deLastReceivedDate.Size = new System.Drawing.Size(93, 20);
            this.deLastReceivedDate.TabIndex = 43;
            // 
            // labelControl8
            // 
            this.labelControl8.Location = new System.Drawing.Point(205, 9);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(93, 13);
            this.labelControl8.TabIndex = 44;
            this.labelControl8.Text = "Last Received Date";
            // 
            // rgOptions
            // 
            this.rgOptions.Location = new System.Drawing.Point(409, 3);
            this.rgOptions.Name = "rgOptions";
            this.rgOptions.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.rgOptions.Properties.Appearance.Options.UseBackColor = true;
            this.rgOptions.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.rgOptions.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Retail"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Special"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Clearance")});
            this.rgOptions.Properties.ItemsLayout = DevExpress.XtraEditors.RadioGroupItemsLayout.Columns;
            this.rgOptions.Size = new System.Drawing.Size(243, 26);
            this.rgOptions.TabIndex = 42;
            this.rgOptions.SelectedIndexChanged += new System.EventHandler(this.rgOptions_SelectedIndexChanged);
            // 
            // pgpProcessStock
            // 
            this.pgpProcessStock.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.pgpProcessStock.Appearance.Options.UseBackColor = true;
            this.pgpProcessStock.AppearanceCaption.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.pgpProcessStock.AppearanceCaption.Options.UseFont = true;
            this.pgpProcessStock.AppearanceDescription.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.pgpProcessStock.AppearanceDescription.Options.UseFont = true;
            this.pgpProcessStock.Description = "Processing Inventory ...";
            this.pgpProcessStock.Dock = System.Windows.Forms.DockStyle.Right;
            this.pgpProcessStock.Location = new System.Drawing.Point(749, 2);
            this.pgpProcessStock.Name = "pgpProcessStock";
            this.pgpProcessStock.Size = new System.Drawing.Size(146, 26);
            this.pgpProcessStock.TabIndex = 41;
            this.pgpProcessStock.Text = "progressPanel2";
            this.pgpProcessStock.Visible = false;
            // 
            // btnGetStock
            // 
            this.btnGetStock.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnGetStock.Image = ((System.Drawing.Image)(resources.GetObject("btnGetStock.Image")));
            this.btnGetStock.Location = new System.Drawing.Point(895, 2);
            this.btnGetStock.Name = "btnGetStock";
            this.btnGetStock.Size = new System.Drawing.Size(132, 26);
            this.btnGetStock.TabIndex = 40;
            this.btnGetStock.Text = "Process Inventory";
            this.btnGetStock.Click += new System.EventHandler(this.btnGetStock_Click);
            // 
            // deLastSellingDate
            // 
            this.deLastSellingDate.EditValue = new System.DateTime(2013, 12, 27, 14, 35, 35, 0);
            this.deLastSellingDate.Location = new System.Drawing.Point(97, 6);
            this.deLastSellingDate.Name = "deLastSellingDate";
            this.deLastSellingDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deLastSellingDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deLastSellingDate.Size = new System.Drawing.Size(93, 20);
            this.deLastSellingDate.TabIndex = 32;
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(12, 9);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(79, 13);
            this.labelControl3.TabIndex = 33;
            this.labelControl3.Text = "Last Selling Date";
            // 
            // pnlInventory
            // 
            this.pnlInventory.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlInventory.Location = new System.Drawing.Point(0, 30);
            this.pnlInventory.Name = "pnlInventory";
            this.pnlInventory.Size = new System.Drawing.Size(1029, 28);
            this.pnlInventory.TabIndex = 3;
            // 
            // panelControl2
            // 
            this.panelControl2.Controls.Add(this.chkShowGroup);
            this.panelControl2.Controls.Add(this.chkShowType);
            this.panelControl2.Controls.Add(this.chkShowBrand);
            this.panelControl2.Controls.Add(this.chkShowDetail);
            this.panelControl2.Controls.Add(this.btnPrintPrevSBS);
            this.panelControl2.Controls.Add(this.flyoutPanel);
            this.panelControl2.Controls.Add(this.btnClose);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl2.Location = new System.Drawing.Point(0, 585);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(1029, 30);
            this.panelControl2.TabIndex = 5;
            // 
            // chkShowGroup
            // 
            this.chkShowGroup.Dock = System.Windows.Forms.DockStyle.Right;
            this.chkShowGroup.EditValue = true;
            this.chkShowGroup.Location = new System.Drawing.Point(677, 2);
            this.chkShowGroup.Name = "chkShowGroup";
            this.chkShowGroup.Properties.Caption = "Group";
            this.chkShowGroup.Size = new System.Drawing.Size(57, 19);
            this.chkShowGroup.TabIndex = 187;
            // 
            // chkShowType
            // 
            this.chkShowType.Dock = System.Windows.Forms.DockStyle.Right;
            this.chkShowType.EditValue = true;
            this.chkShowType.Location = new System.Drawing.Point(734, 2);
            this.chkShowType.Name = "chkShowType";
            this.chkShowType.Properties.Caption = "Type";
            this.chkShowType.Size = new System.Drawing.Size(57, 19);
            this.chkShowType.TabIndex = 186;
            // 
            // chkShowBrand
            // 
            this.chkShowBrand.Dock = System.Windows.Forms.DockStyle.Right;
            this.chkShowBrand.EditValue = true;
            this.chkShowBrand.Location = new System.Drawing.Point(791, 2);
            this.chkShowBrand.Name = "chkShowBrand";
            this.chkShowBrand.Properties.Caption = "Brand";
            this.chkShowBrand.Size = new System.Drawing.Size(57, 19);
            this.chkShowBrand.TabIndex = 185;
            // 
            // chkShowDetail
            // 
            this.chkShowDetail.Dock = System.Windows.Forms.DockStyle.Right;
            this.chkShowDetail.EditValue = true;
            this.chkShowDetail.Location = new System.Drawing.Point(848, 2);
            this.chkShowDetail.Name = "chkShowDetail";
            this.chkShowDetail.Properties.Caption = "Detail";
            this.chkShowDetail.Size = new System.Drawing.Size(57, 19);
            this.chkShowDetail.TabIndex = 184;
            // 
            // btnPrintPrevSBS
            // 
            this.btnPrintPrevSBS.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnPrintPrevSBS.Image = ((System.Drawing.Image)(resources.GetObject("btnPrintPrevSBS.Image")));
            this.btnPrintPrevSBS.Location = new System.Drawing.Point(905, 2);
            this.btnPrintPrevSBS.Name = "btnPrintPrevSBS";
            this.btnPrintPrevSBS.Size = new System.Drawing.Size(122, 26);
            this.btnPrintPrevSBS.TabIndex = 183;
            this.btnPrintPrevSBS.Text = "Preview";
            this.btnPrintPrevSBS.Click += new System.EventHandler(this.btnPrintPrevSBS_Click);
            this.btnPrintPrevSBS.MouseEnter += new System.EventHandler(this.btnPrintPrevSBS_MouseEnter);
            // 
            // flyoutPanel
            // 
            this.flyoutPanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.flyoutPanel.Controls.Add(this.rgGroups);
            this.flyoutPanel.Location = new System.Drawing.Point(132, 0);
            this.flyoutPanel.Name = "flyoutPanel";
            this.flyoutPanel.Options.CloseOnOuterClick = true;
            this.flyoutPanel.OptionsBeakPanel.BeakLocation = DevExpress.Utils.BeakPanelBeakLocation.Right;
            this.flyoutPanel.OptionsButtonPanel.ButtonPanelHeight = 36;
            toolTipItem1.Text = "Exit";
            superToolTip1.Items.Add(toolTipItem1);
            this.flyoutPanel.OptionsButtonPanel.Buttons.AddRange(new DevExpress.XtraEditors.ButtonPanel.IBaseButton[] {
            new DevExpress.Utils.PeekFormButton("Button", ((System.Drawing.Image)(resources.GetObject("flyoutPanel.OptionsButtonPanel.Buttons"))), -1, DevExpress.XtraEditors.ButtonPanel.ImageLocation.Default, DevExpress.XtraBars.Docking2010.ButtonStyle.PushButton, "Exit", false, -1, true, superToolTip1, true, false, true, null, "Exit", -1, false)});
            this.flyoutPanel.Size = new System.Drawing.Size(169, 33);
            this.flyoutPanel.TabIndex = 177;
            // 
            // rgGroups
            // 
            this.rgGroups.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rgGroups.Location = new System.Drawing.Point(0, 0);
            this.rgGroups.Name = "rgGroups";
            this.rgGroups.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "All"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Groups Only")});
            this.rgGroups.Size = new System.Drawing.Size(167, 31);
            this.rgGroups.TabIndex = 0;
            this.rgGroups.SelectedIndexChanged += new System.EventHandler(this.rgGroups_SelectedIndexChanged);
            // 
            // btnClose
            // 
            this.btnClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnClose.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnClose.Image = ((System.Drawing.Image)(resources.GetObject("btnClose.Image")));
            this.btnClose.Location = new System.Drawing.Point(2, 2);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(75, 26);
            this.btnClose.TabIndex = 32;
            this.btnClose.Text = "Close";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // panelControl3
            // 
            this.panelControl3.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl3.Controls.Add(this.panelControl5);
            this.panelControl3.Controls.Add(this.panelControl4);
            this.panelControl3.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl3.Location = new System.Drawing.Point(0, 511);
            this.panelControl3.Name = "panelControl3";
            this.panelControl3.Size = new System.Drawing.Size(1029, 74);
            this.panelControl3.TabIndex = 6;
            // 
            // panelControl5
            // 
            this.panelControl5.Controls.Add(this.grpAddToClearance);
            this.panelControl5.Controls.Add(this.grpRemove);
            this.panelControl5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl5.Location = new System.Drawing.Point(0, 25);
            this.panelControl5.Name = "panelControl5";
            this.panelControl5.Size = new System.Drawing.Size(1029, 49);
            this.panelControl5.TabIndex = 1;
            // 
            // grpAddToClearance
            // 
            this.grpAddToClearance.Controls.Add(this.chkUseLinePrice);
            this.grpAddToClearance.Controls.Add(this.pnlDates);
            this.grpAddToClearance.Controls.Add(this.panelControl6);
            this.grpAddToClearance.Controls.Add(this.btnAddToClearance);
            this.grpAddToClearance.Controls.Add(this.seDiscount);
            this.grpAddToClearance.Controls.Add(this.labelControl5);
            this.grpAddToClearance.Controls.Add(this.rgSale);
            this.grpAddToClearance.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grpAddToClearance.Location = new System.Drawing.Point(2, 2);
            this.grpAddToClearance.Name = "grpAddToClearance";
            this.grpAddToClearance.Size = new System.Drawing.Size(1025, 45);
            this.grpAddToClearance.TabIndex = 0;
            this.grpAddToClearance.Text = "Add To Clearance / Special Price";
            // 
            // pnlDates
            // 
            this.pnlDates.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.pnlDates.Appearance.Options.UseBackColor = true;
            this.pnlDates.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlDates.Controls.Add(this.dteTo);
            this.pnlDates.Controls.Add(this.labelControl7);
            this.pnlDates.Controls.Add(this.dteFrom);
            this.pnlDates.Controls.Add(this.labelControl6);
            this.pnlDates.Dock = System.Windows.Forms.DockStyle.Left;
            this.pnlDates.Location = new System.Drawing.Point(407, 20);
            this.pnlDates.Name = "pnlDates";
            this.pnlDates.Size = new System.Drawing.Size(271, 23);
            this.pnlDates.TabIndex = 46;
            this.pnlDates.Visible = false;
            // 
            // dteTo
            // 
            this.dteTo.Dock = System.Windows.Forms.DockStyle.Left;
            this.dteTo.EditValue = new System.DateTime(2013, 12, 27, 14, 35, 35, 0);
            this.dteTo.Location = new System.Drawing.Point(172, 0);
            this.dteTo.Name = "dteTo";
            this.dteTo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dteTo.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dteTo.Size = new System.Drawing.Size(93, 20);
            this.dteTo.TabIndex = 49;
            // 
            // labelControl7
            // 
            this.labelControl7.Dock = System.Windows.Forms.DockStyle.Left;
            this.labelControl7.Location = new System.Drawing.Point(137, 0);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Padding = new System.Windows.Forms.Padding(5, 3, 5, 0);
            this.labelControl7.Size = new System.Drawing.Size(35, 16);
            this.labelControl7.TabIndex = 48;
            this.labelControl7.Text = "  To: ";
            // 
            // dteFrom
            // 
            this.dteFrom.Dock = System.Windows.Forms.DockStyle.Left;
            this.dteFrom.EditValue = new System.DateTime(2013, 12, 27, 14, 35, 35, 0);
            this.dteFrom.Location = new System.Drawing.Point(44, 0);
            this.dteFrom.Name = "dteFrom";
            this.dteFrom.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dteFrom.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dteFrom.Size = new System.Drawing.Size(93, 20);
            this.dteFrom.TabIndex = 46;
            // 
            // labelControl6
            // 
            this.labelControl6.Dock = System.Windows.Forms.DockStyle.Left;
            this.labelControl6.Location = new System.Drawing.Point(0, 0);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Padding = new System.Windows.Forms.Padding(5, 3, 5, 0);
            this.labelControl6.Size = new System.Drawing.Size(44, 16);
            this.labelControl6.TabIndex = 47;
            this.labelControl6.Text = " From: ";
            // 
            // panelControl6
            // 
            this.panelControl6.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.panelControl6.Appearance.Options.UseBackColor = true;
            this.panelControl6.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl6.Controls.Add(this.chkAllowBelowDiscount);
            this.panelControl6.Dock = System.Windows.Forms.DockStyle.Left;
            this.panelControl6.Location = new System.Drawing.Point(263, 20);
            this.panelControl6.Name = "panelControl6";
            this.panelControl6.Size = new System.Drawing.Size(144, 23);
            this.panelControl6.TabIndex = 188;
            // 
            // chkAllowBelowDiscount
            // 
            this.chkAllowBelowDiscount.Location = new System.Drawing.Point(25, 1);
            this.chkAllowBelowDiscount.Name = "chkAllowBelowDiscount";
            this.chkAllowBelowDiscount.Properties.Caption = "Allow below cost";
            this.chkAllowBelowDiscount.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Default;
            this.chkAllowBelowDiscount.Size = new System.Drawing.Size(106, 19);
            this.chkAllowBelowDiscount.TabIndex = 45;
            // 
            // btnAddToClearance
            // 
            this.btnAddToClearance.Image = ((System.Drawing.Image)(resources.GetObject("btnAddToClearance.Image")));
            this.btnAddToClearance.Location = new System.Drawing.Point(832, 19);
            this.btnAddToClearance.Name = "btnAddToClearance";
            this.btnAddToClearance.Size = new System.Drawing.Size(120, 24);
            this.btnAddToClearance.TabIndex = 47;
            this.btnAddToClearance.Text = "Add to Clearance";
            this.btnAddToClearance.Click += new System.EventHandler(this.btnAddToClearance_Click);
            // 
            // seDiscount
            // 
            this.seDiscount.Dock = System.Windows.Forms.DockStyle.Left;
            this.seDiscount.EditValue = new decimal(new int[] {
            50,
            0,
            0,
            0});
            this.seDiscount.Location = new System.Drawing.Point(214, 20);
            this.seDiscount.Name = "seDiscount";
            this.seDiscount.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seDiscount.Properties.DisplayFormat.FormatString = "{0:0}";
            this.seDiscount.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seDiscount.Properties.MaxValue = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.seDiscount.Properties.MinValue = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.seDiscount.Size = new System.Drawing.Size(49, 20);
            this.seDiscount.TabIndex = 44;
            // 
            // labelControl5
            // 
            this.labelControl5.Dock = System.Windows.Forms.DockStyle.Left;
            this.labelControl5.Location = new System.Drawing.Point(154, 20);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Padding = new System.Windows.Forms.Padding(0, 4, 5, 0);
            this.labelControl5.Size = new System.Drawing.Size(60, 17);
            this.labelControl5.TabIndex = 34;
            this.labelControl5.Text = "Discount %";
            // 
            // rgSale
            // 
            this.rgSale.Dock = System.Windows.Forms.DockStyle.Left;
            this.rgSale.Location = new System.Drawing.Point(2, 20);
            this.rgSale.Name = "rgSale";
            this.rgSale.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.rgSale.Properties.Appearance.Options.UseBackColor = true;
            this.rgSale.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.rgSale.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Clearance"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Special")});
            this.rgSale.Properties.ItemsLayout = DevExpress.XtraEditors.RadioGroupItemsLayout.Columns;
            this.rgSale.Size = new System.Drawing.Size(152, 23);
            this.rgSale.TabIndex = 43;
            this.rgSale.SelectedIndexChanged += new System.EventHandler(this.rgSale_SelectedIndexChanged);
            // 
            // grpRemove
            // 
            this.grpRemove.Controls.Add(this.btnRemoveFromClearance);
            this.grpRemove.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grpRemove.Location = new System.Drawing.Point(2, 2);
            this.grpRemove.Name = "grpRemove";
            this.grpRemove.Size = new System.Drawing.Size(1025, 45);
            this.grpRemove.TabIndex = 1;
            this.grpRemove.Text = "Remove Clearance / Special Price";
            // 
            // btnRemoveFromClearance
            // 
            this.btnRemoveFromClearance.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnRemoveFromClearance.Image = ((System.Drawing.Image)(resources.GetObject("btnRemoveFromClearance.Image")));
            this.btnRemoveFromClearance.Location = new System.Drawing.Point(2, 20);
            this.btnRemoveFromClearance.Name = "btnRemoveFromClearance";
            this.btnRemoveFromClearance.Size = new System.Drawing.Size(152, 23);
            this.btnRemoveFromClearance.TabIndex = 48;
            this.btnRemoveFromClearance.Text = "Remove From Clearance";
            this.btnRemoveFromClearance.Click += new System.EventHandler(this.btnRemoveFromClearance_Click);
            // 
            // panelControl4
            // 
            this.panelControl4.Controls.Add(this.btnPrintLabels);
            this.panelControl4.Controls.Add(this.txtTotalClearance);
            this.panelControl4.Controls.Add(this.labelControl4);
            this.panelControl4.Controls.Add(this.txtTotalSelling);
            this.panelControl4.Controls.Add(this.labelControl2);
            this.panelControl4.Controls.Add(this.txtTotalCost);
            this.panelControl4.Controls.Add(this.labelControl1);
            this.panelControl4.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl4.Location = new System.Drawing.Point(0, 0);
            this.panelControl4.Name = "panelControl4";
            this.panelControl4.Size = new System.Drawing.Size(1029, 25);
            this.panelControl4.TabIndex = 0;
            // 
            // btnPrintLabels
            // 
            this.btnPrintLabels.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnPrintLabels.Image = ((System.Drawing.Image)(resources.GetObject("btnPrintLabels.Image")));
            this.btnPrintLabels.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.btnPrintLabels.Location = new System.Drawing.Point(931, 2);
            this.btnPrintLabels.Name = "btnPrintLabels";
            this.btnPrintLabels.Size = new System.Drawing.Size(96, 21);
            this.btnPrintLabels.TabIndex = 189;
            this.btnPrintLabels.Text = "Print Labels";
            this.btnPrintLabels.ToolTip = "Print Labels for selected items.";
            this.btnPrintLabels.Visible = false;
            this.btnPrintLabels.Click += new System.EventHandler(this.btnPrintLabels_Click);
            // 
            // txtTotalClearance
            // 
            this.txtTotalClearance.EditValue = "0.00";
            this.txtTotalClearance.Location = new System.Drawing.Point(559, 3);
            this.txtTotalClearance.Margin = new System.Windows.Forms.Padding(1);
            this.txtTotalClearance.Name = "txtTotalClearance";
            this.txtTotalClearance.Properties.AllowFocused = false;
            this.txtTotalClearance.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.txtTotalClearance.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtTotalClearance.Properties.Appearance.Options.UseBackColor = true;
            this.txtTotalClearance.Properties.Appearance.Options.UseFont = true;
            this.txtTotalClearance.Properties.Appearance.Options.UseTextOptions = true;
            this.txtTotalClearance.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtTotalClearance.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txtTotalClearance.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtTotalClearance.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtTotalClearance.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.txtTotalClearance.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
            this.txtTotalClearance.Properties.AppearanceReadOnly.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtTotalClearance.Properties.DisplayFormat.FormatString = "{0:N2}";
            this.txtTotalClearance.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtTotalClearance.Properties.ReadOnly = true;
            this.txtTotalClearance.Size = new System.Drawing.Size(132, 20);
            this.txtTotalClearance.TabIndex = 67;
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(443, 7);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(112, 13);
            this.labelControl4.TabIndex = 66;
            this.labelControl4.Text = "Total Clearance/Special";
            // 
            // txtTotalSelling
            // 
            this.txtTotalSelling.EditValue = "0.00";
            this.txtTotalSelling.Location = new System.Drawing.Point(278, 3);
            this.txtTotalSelling.Margin = new System.Windows.Forms.Padding(1);
            this.txtTotalSelling.Name = "txtTotalSelling";
            this.txtTotalSelling.Properties.AllowFocused = false;
            this.txtTotalSelling.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.txtTotalSelling.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtTotalSelling.Properties.Appearance.Options.UseBackColor = true;
            this.txtTotalSelling.Properties.Appearance.Options.UseFont = true;
            this.txtTotalSelling.Properties.Appearance.Options.UseTextOptions = true;
            this.txtTotalSelling.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtTotalSelling.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txtTotalSelling.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtTotalSelling.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtTotalSelling.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.txtTotalSelling.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
            this.txtTotalSelling.Properties.AppearanceReadOnly.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtTotalSelling.Properties.DisplayFormat.FormatString = "{0:N2}";
            this.txtTotalSelling.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtTotalSelling.Properties.ReadOnly = true;
            this.txtTotalSelling.Size = new System.Drawing.Size(132, 20);
            this.txtTotalSelling.TabIndex = 65;
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(217, 7);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(57, 13);
            this.labelControl2.TabIndex = 64;
            this.labelControl2.Text = "Total Selling";
            // 
            // txtTotalCost
            // 
            this.txtTotalCost.EditValue = "0.00";
            this.txtTotalCost.Location = new System.Drawing.Point(68, 3);
            this.txtTotalCost.Margin = new System.Windows.Forms.Padding(1);
            this.txtTotalCost.Name = "txtTotalCost";
            this.txtTotalCost.Properties.AllowFocused = false;
            this.txtTotalCost.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.txtTotalCost.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtTotalCost.Properties.Appearance.Options.UseBackColor = true;
            this.txtTotalCost.Properties.Appearance.Options.UseFont = true;
            this.txtTotalCost.Properties.Appearance.Options.UseTextOptions = true;
            this.txtTotalCost.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtTotalCost.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txtTotalCost.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtTotalCost.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtTotalCost.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.txtTotalCost.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
            this.txtTotalCost.Properties.AppearanceReadOnly.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtTotalCost.Properties.DisplayFormat.FormatString = "{0:N2}";
            this.txtTotalCost.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtTotalCost.Properties.ReadOnly = true;
            this.txtTotalCost.Size = new System.Drawing.Size(132, 20);
            this.txtTotalCost.TabIndex = 63;
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(5, 7);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(49, 13);
            this.labelControl1.TabIndex = 0;
            this.labelControl1.Text = "Total Cost";
            // 
            // gcAgedStock
            // 
            this.gcAgedStock.DataSource = this.bsAgedStock;
            this.gcAgedStock.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcAgedStock.Location = new System.Drawing.Point(2, 2);
            this.gcAgedStock.MainView = this.gvAgedStock;
            this.gcAgedStock.Name = "gcAgedStock";
            this.gcAgedStock.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.bbtnItemcode});
            this.gcAgedStock.Size = new System.Drawing.Size(1025, 416);
            this.gcAgedStock.TabIndex = 7;
            this.gcAgedStock.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvAgedStock});
            // 
            // bsAgedStock
            // 
            this.bsAgedStock.DataSource = typeof(clsReports.AgedStock);
            // 
            // gvAgedStock
            // 
            this.gvAgedStock.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colItemcode,
            this.colDescription,
            this.colDivision,
            this.colInvGroup,
            this.colInvType,
            this.colInvBrand,
            this.colOnOrderQty,
            this.colOHQty,
            this.colLRCost,
            this.colSellingPrice,
            this.colGPNormalPrice,
            this.colGPNormalPricePerc,
            this.colLastSellingDate,
            this.colSpecialDateFrom,
            this.colSpecialDateTo,
            this.colSpecialPrice,
            this.colGPSpecialPrice,
            this.colGPSpecialPricePerc,
            this.colClearance});
            this.gvAgedStock.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFullFocus;
            this.gvAgedStock.GridControl = this.gcAgedStock;
            this.gvAgedStock.Name = "gvAgedStock";
            this.gvAgedStock.OptionsSelection.CheckBoxSelectorColumnWidth = 23;
            this.gvAgedStock.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gvAgedStock.OptionsSelection.EnableAppearanceFocusedRow = false;
            this.gvAgedStock.OptionsSelection.EnableAppearanceHideSelection = false;
            this.gvAgedStock.OptionsSelection.MultiSelect = true;
            this.gvAgedStock.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.gvAgedStock.OptionsView.ColumnHeaderAutoHeight = DevExpress.Utils.DefaultBoolean.True;
            this.gvAgedStock.OptionsView.ShowFooter = true;
            this.gvAgedStock.OptionsView.ShowGroupPanel = false;
            this.gvAgedStock.RowClick += new DevExpress.XtraGrid.Views.Grid.RowClickEventHandler(this.gvAgedStock_RowClick);
            this.gvAgedStock.RowCellClick += new DevExpress.XtraGrid.Views.Grid.RowCellClickEventHandler(this.gvAgedStock_RowCellClick);
            this.gvAgedStock.SelectionChanged += new DevExpress.Data.SelectionChangedEventHandler(this.gvAgedStock_SelectionChanged);
            this.gvAgedStock.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gvAgedStock_FocusedRowChanged);
            // 
            // colItemcode
            // 
            this.colItemcode.ColumnEdit = this.bbtnItemcode;
            this.colItemcode.FieldName = "Itemcode";
            this.colItemcode.Name = "colItemcode";
            this.colItemcode.OptionsColumn.FixedWidth = true;
            this.colItemcode.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowAlways;
            this.colItemcode.Visible = true;
            this.colItemcode.VisibleIndex = 1;
            this.colItemcode.Width = 100;
            // 
            // bbtnItemcode
            // 
            this.bbtnItemcode.AutoHeight = false;
            this.bbtnItemcode.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.bbtnItemcode.ButtonsStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.bbtnItemcode.Name = "bbtnItemcode";
            this.bbtnItemcode.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.bbtnItemcode_ButtonClick);
            // 
            // colDescription
            // 
            this.colDescription.FieldName = "Description";
            this.colDescription.Name = "colDescription";
            this.colDescription.Visible = true;
            this.colDescription.VisibleIndex = 2;
            this.colDescription.Width = 81;
            // 
            // colDivision
            // 
            this.colDivision.FieldName = "Division";
            this.colDivision.Name = "colDivision";
            this.colDivision.Visible = true;
            this.colDivision.VisibleIndex = 3;
            this.colDivision.Width = 81;
            // 
            // colInvGroup
            // 
            this.colInvGroup.FieldName = "InvGroup";
            this.colInvGroup.Name = "colInvGroup";
            this.colInvGroup.Visible = true;
            this.colInvGroup.VisibleIndex = 4;
            this.colInvGroup.Width = 81;
            // 
            // colInvType
            // 
            this.colInvType.FieldName = "InvType";
            this.colInvType.Name = "colInvType";
            this.colInvType.Visible = true;
            this.colInvType.VisibleIndex = 5;
            this.colInvType.Width = 81;
            // 
            // colInvBrand
            // 
            this.colInvBrand.FieldName = "InvBrand";
            this.colInvBrand.Name = "colInvBrand";
            this.colInvBrand.Visible = true;
            this.colInvBrand.VisibleIndex = 6;
            this.colInvBrand.Width = 83;
            // 
            // colOnOrderQty
            // 
            this.colOnOrderQty.DisplayFormat.FormatString = "{0:N2}";
            this.colOnOrderQty.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colOnOrderQty.FieldName = "OnOrderQty";
            this.colOnOrderQty.Name = "colOnOrderQty";
            this.colOnOrderQty.OptionsColumn.AllowEdit = false;
            this.colOnOrderQty.OptionsColumn.AllowFocus = false;
            this.colOnOrderQty.OptionsColumn.FixedWidth = true;
            this.colOnOrderQty.OptionsColumn.ReadOnly = true;
            this.colOnOrderQty.Visible = true;
            this.colOnOrderQty.VisibleIndex = 7;
            this.colOnOrderQty.Width = 50;
            // 
            // colOHQty
            // 
            this.colOHQty.FieldName = "OHQty";
            this.colOHQty.Name = "colOHQty";
            this.colOHQty.OptionsColumn.AllowEdit = false;
            this.colOHQty.OptionsColumn.AllowFocus = false;
            this.colOHQty.OptionsColumn.FixedWidth = true;
            this.colOHQty.OptionsColumn.ReadOnly = true;
            this.colOHQty.Visible = true;
            this.colOHQty.VisibleIndex = 8;
            this.colOHQty.Width = 45;
            // 
            // colLRCost
            // 
            this.colLRCost.DisplayFormat.FormatString = "{0:N2}";
            this.colLRCost.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colLRCost.FieldName = "LRCost";
            this.colLRCost.Name = "colLRCost";
            this.colLRCost.OptionsColumn.AllowEdit = false;
            this.colLRCost.OptionsColumn.AllowFocus = false;
            this.colLRCost.OptionsColumn.FixedWidth = true;
            this.colLRCost.OptionsColumn.ReadOnly = true;
            this.colLRCost.Visible = true;
            this.colLRCost.VisibleIndex = 9;
            this.colLRCost.Width = 65;
            // 
            // colSellingPrice
            // 
            this.colSellingPrice.DisplayFormat.FormatString = "{0:N2}";
            this.colSellingPrice.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colSellingPrice.FieldName = "SellingPrice";
            this.colSellingPrice.Name = "colSellingPrice";
            this.colSellingPrice.OptionsColumn.AllowEdit = false;
            this.colSellingPrice.OptionsColumn.AllowFocus = false;
            this.colSellingPrice.OptionsColumn.FixedWidth = true;
            this.colSellingPrice.OptionsColumn.ReadOnly = true;
            this.colSellingPrice.Visible = true;
            this.colSellingPrice.VisibleIndex = 10;
            this.colSellingPrice.Width = 60;
            // 
            // colGPNormalPrice
            // 
            this.colGPNormalPrice.Caption = "GP Normal";
            this.colGPNormalPrice.DisplayFormat.FormatString = "{0:N2}";
            this.colGPNormalPrice.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colGPNormalPrice.FieldName = "GPNormalPrice";
            this.colGPNormalPrice.Name = "colGPNormalPrice";
            this.colGPNormalPrice.OptionsColumn.AllowEdit = false;
            this.colGPNormalPrice.OptionsColumn.AllowFocus = false;
            this.colGPNormalPrice.OptionsColumn.FixedWidth = true;
            this.colGPNormalPrice.OptionsColumn.ReadOnly = true;
            this.colGPNormalPrice.Visible = true;
            this.colGPNormalPrice.VisibleIndex = 11;
            this.colGPNormalPrice.Width = 65;
            // 
            // colLastSellingDate
            // 
            this.colLastSellingDate.DisplayFormat.FormatString = "d";
            this.colLastSellingDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colLastSellingDate.FieldName = "LastSellingDate";
            this.colLastSellingDate.Name = "colLastSellingDate";
            this.colLastSellingDate.OptionsColumn.AllowEdit = false;
            this.colLastSellingDate.OptionsColumn.AllowFocus = false;
            this.colLastSellingDate.OptionsColumn.FixedWidth = true;
            this.colLastSellingDate.OptionsColumn.ReadOnly = true;
            this.colLastSellingDate.Visible = true;
            this.colLastSellingDate.VisibleIndex = 13;
            this.colLastSellingDate.Width = 80;
            // 
            // colSpecialDateFrom
            // 
            this.colSpecialDateFrom.DisplayFormat.FormatString = "d";
            this.colSpecialDateFrom.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colSpecialDateFrom.FieldName = "SpecialDateFrom";
            this.colSpecialDateFrom.Name = "colSpecialDateFrom";
            this.colSpecialDateFrom.OptionsColumn.AllowEdit = false;
            this.colSpecialDateFrom.OptionsColumn.AllowFocus = false;
            this.colSpecialDateFrom.OptionsColumn.FixedWidth = true;
            this.colSpecialDateFrom.OptionsColumn.ReadOnly = true;
            this.colSpecialDateFrom.Width = 80;
            // 
            // colSpecialDateTo
            // 
            this.colSpecialDateTo.DisplayFormat.FormatString = "d";
            this.colSpecialDateTo.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colSpecialDateTo.FieldName = "SpecialDateTo";
            this.colSpecialDateTo.Name = "colSpecialDateTo";
            this.colSpecialDateTo.OptionsColumn.AllowEdit = false;
            this.colSpecialDateTo.OptionsColumn.AllowFocus = false;
            this.colSpecialDateTo.OptionsColumn.FixedWidth = true;
            this.colSpecialDateTo.OptionsColumn.ReadOnly = true;
            this.colSpecialDateTo.Width = 80;
            // 
            // colSpecialPrice
            // 
            this.colSpecialPrice.DisplayFormat.FormatString = "{0:N2}";
            this.colSpecialPrice.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colSpecialPrice.FieldName = "SpecialPrice";
            this.colSpecialPrice.Name = "colSpecialPrice";
            this.colSpecialPrice.OptionsColumn.AllowSize = false;
            this.colSpecialPrice.OptionsColumn.FixedWidth = true;
            this.colSpecialPrice.Visible = true;
            this.colSpecialPrice.VisibleIndex = 14;
            this.colSpecialPrice.Width = 65;
            // 
            // colGPSpecialPrice
            // 
            this.colGPSpecialPrice.Caption = "GP Special";
            this.colGPSpecialPrice.DisplayFormat.FormatString = "{0:N2}";
            this.colGPSpecialPrice.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colGPSpecialPrice.FieldName = "GPSpecialPrice";
            this.colGPSpecialPrice.Name = "colGPSpecialPrice";
            this.colGPSpecialPrice.OptionsColumn.AllowEdit = false;
            this.colGPSpecialPrice.OptionsColumn.AllowFocus = false;
            this.colGPSpecialPrice.OptionsColumn.FixedWidth = true;
            this.colGPSpecialPrice.OptionsColumn.ReadOnly = true;
            this.colGPSpecialPrice.Visible = true;
            this.colGPSpecialPrice.VisibleIndex = 15;
            this.colGPSpecialPrice.Width = 65;
            // 
            // colClearance
            // 
            this.colClearance.Caption = "Clr";
            this.colClearance.FieldName = "Clearance";
            this.colClearance.Name = "colClearance";
            this.colClearance.OptionsColumn.AllowEdit = false;
            this.colClearance.OptionsColumn.AllowFocus = false;
            this.colClearance.OptionsColumn.FixedWidth = true;
            this.colClearance.OptionsColumn.ReadOnly = true;
            this.colClearance.Visible = true;
            this.colClearance.VisibleIndex = 17;
            this.colClearance.Width = 40;
            // 
            // bgwGetAgedStock
            // 
            this.bgwGetAgedStock.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bgwGetAgedStock_DoWork);
            this.bgwGetAgedStock.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bgwGetAgedStock_RunWorkerCompleted);
            // 
            // pnlScanLine
            // 
            this.pnlScanLine.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlScanLine.Location = new System.Drawing.Point(0, 478);
            this.pnlScanLine.Name = "pnlScanLine";
            this.pnlScanLine.Size = new System.Drawing.Size(1029, 33);
            this.pnlScanLine.TabIndex = 8;
            this.pnlScanLine.Visible = false;
            // 
            // panelControl8
            // 
            this.panelControl8.Controls.Add(this.gcAgedStock);
            this.panelControl8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl8.Location = new System.Drawing.Point(0, 58);
            this.panelControl8.Name = "panelControl8";
            this.panelControl8.Size = new System.Drawing.Size(1029, 420);
            this.panelControl8.TabIndex = 9;
            // 
            // chkUseLinePrice
            // 
            this.chkUseLinePrice.Location = new System.Drawing.Point(684, 22);
            this.chkUseLinePrice.Name = "chkUseLinePrice";
            this.chkUseLinePrice.Properties.Caption = "Use Line Price";
            this.chkUseLinePrice.Size = new System.Drawing.Size(115, 19);
            this.chkUseLinePrice.TabIndex = 189;
            this.chkUseLinePrice.CheckedChanged += new System.EventHandler(this.chkUseLinePrice_CheckedChanged);
            // 
            // frmAgedStock
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1029, 615);
            this.Controls.Add(this.panelControl8);
            this.Controls.Add(this.pnlScanLine);
            this.Controls.Add(this.panelControl3);
            this.Controls.Add(this.panelControl2);
            this.Controls.Add(this.pnlInventory);
            this.Controls.Add(this.panelControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "frmAgedStock";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Slow Moving Stock";
            this.Load += new System.EventHandler(this.frmAgedStock_Load);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.panelControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkScanOnly.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deLastReceivedDate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deLastReceivedDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgOptions.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deLastSellingDate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deLastSellingDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlInventory)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chkShowGroup.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkShowType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkShowBrand.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkShowDetail.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.flyoutPanel)).EndInit();
            this.flyoutPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rgGroups.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).EndInit();
            this.panelControl3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl5)).EndInit();
            this.panelControl5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grpAddToClearance)).EndInit();
            this.grpAddToClearance.ResumeLayout(false);
            this.grpAddToClearance.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlDates)).EndInit();
            this.pnlDates.ResumeLayout(false);
            this.pnlDates.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dteTo.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteTo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteFrom.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteFrom.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl6)).EndInit();
            this.panelControl6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chkAllowBelowDiscount.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seDiscount.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgSale.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpRemove)).EndInit();
            this.grpRemove.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).EndInit();
            this.panelControl4.ResumeLayout(false);
            this.panelControl4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalClearance.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalSelling.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalCost.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcAgedStock)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsAgedStock)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvAgedStock)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bbtnItemcode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlScanLine)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl8)).EndInit();
            this.panelControl8.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chkUseLinePrice.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private MelvinixCore.ctrInvDGTB InvDGTB = new MelvinixCore.ctrInvDGTB();
        private clsReports.SVOptions SOptions = clsReports.SVOptions.Full;
        private ReportOption RepOption = ReportOption.All;
        private UpdateOption UpdOption = UpdateOption.Clearance;
        public enum ReportOption { All, GroupsOnly }
        private RetailClearanceOption RCOption = RetailClearanceOption.Retail;
        private enum RetailClearanceOption { Retail, Special, Clearance }
        public enum UpdateOption { Clearance, Special }
        private System.Collections.Generic.List<clsReports.AgedStock> AgeList = new System.Collections.Generic.List<clsReports.AgedStock>();
        private System.Collections.Generic.List<clsReports.AgedStock> AgeListClear = new System.Collections.Generic.List<clsReports.AgedStock>();
        private System.Collections.Generic.List<clsReports.AgedStock> AgeListSpec = new System.Collections.Generic.List<clsReports.AgedStock>();
        System.Collections.Generic.List<MelvinixAccount.Classes.TaxTypes.TaxType> TaxTypeList = new System.Collections.Generic.List<MelvinixAccount.Classes.TaxTypes.TaxType>();

        private System.DateTime LastSellingDate;
        private System.DateTime LastReceivedDate;
        private string DivS = "*";
        private string GrpS = "*";
        private string TpeS = "*";
        private string BrnS = "*";
        private bool IsSupervisor = false;
        private bool IsMaster = false;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.PanelControl pnlInventory;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private DevExpress.XtraWaitForm.ProgressPanel pgpProcessStock;
        private DevExpress.XtraEditors.SimpleButton btnClose;
        private DevExpress.Utils.FlyoutPanel flyoutPanel;
        private DevExpress.XtraEditors.RadioGroup rgGroups;
        private DevExpress.XtraEditors.DateEdit deLastSellingDate;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.PanelControl panelControl3;
        private DevExpress.XtraGrid.GridControl gcAgedStock;
        private DevExpress.XtraGrid.Views.Grid.GridView gvAgedStock;
        private DevExpress.XtraEditors.CheckEdit chkShowGroup;
        private DevExpress.XtraEditors.CheckEdit chkShowType;
        private DevExpress.XtraEditors.CheckEdit chkShowBrand;
        private DevExpress.XtraEditors.CheckEdit chkShowDetail;
        private DevExpress.XtraEditors.SimpleButton btnPrintPrevSBS;
        private DevExpress.XtraEditors.SimpleButton btnGetStock;
        private System.Windows.Forms.BindingSource bsAgedStock;
        private DevExpress.XtraGrid.Columns.GridColumn colItemcode;
        private DevExpress.XtraGrid.Columns.GridColumn colDescription;
        private DevExpress.XtraGrid.Columns.GridColumn colDivision;
        private DevExpress.XtraGrid.Columns.GridColumn colInvGroup;
        private DevExpress.XtraGrid.Columns.GridColumn colInvType;
        private DevExpress.XtraGrid.Columns.GridColumn colInvBrand;
        private DevExpress.XtraGrid.Columns.GridColumn colLRCost;
        private DevExpress.XtraGrid.Columns.GridColumn colOnOrderQty;
        private DevExpress.XtraGrid.Columns.GridColumn colOHQty;
        private DevExpress.XtraGrid.Columns.GridColumn colSellingPrice;
        private DevExpress.XtraGrid.Columns.GridColumn colLastSellingDate;
        private DevExpress.XtraGrid.Columns.GridColumn colSpecialDateFrom;
        private DevExpress.XtraGrid.Columns.GridColumn colSpecialDateTo;
        private DevExpress.XtraGrid.Columns.GridColumn colSpecialPrice;
        private DevExpress.XtraGrid.Columns.GridColumn colClearance;
        private System.ComponentModel.BackgroundWorker bgwGetAgedStock;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit bbtnItemcode;
        private DevExpress.XtraEditors.RadioGroup rgOptions;
        private DevExpress.XtraEditors.PanelControl panelControl5;
        private DevExpress.XtraEditors.PanelControl panelControl4;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.TextEdit txtTotalClearance;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.TextEdit txtTotalSelling;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.TextEdit txtTotalCost;
        private DevExpress.XtraEditors.GroupControl grpAddToClearance;
        private DevExpress.XtraEditors.RadioGroup rgSale;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.SpinEdit seDiscount;
        private DevExpress.XtraEditors.SimpleButton btnAddToClearance;
        private DevExpress.XtraEditors.PanelControl pnlDates;
        private DevExpress.XtraEditors.DateEdit dteTo;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.DateEdit dteFrom;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.CheckEdit chkAllowBelowDiscount;
        private DevExpress.XtraEditors.GroupControl grpRemove;
        private DevExpress.XtraEditors.PanelControl panelControl6;
        private DevExpress.XtraEditors.SimpleButton btnRemoveFromClearance;
        private DevExpress.XtraEditors.DateEdit deLastReceivedDate;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraGrid.Columns.GridColumn colGPNormalPrice;
        private DevExpress.XtraGrid.Columns.GridColumn colGPNormalPricePerc;
        private DevExpress.XtraGrid.Columns.GridColumn colGPSpecialPrice;
        private DevExpress.XtraGrid.Columns.GridColumn colGPSpecialPricePerc;
        public DevExpress.XtraEditors.SimpleButton btnPrintLabels;
        melvinix.LabelSettings ThisPar = new melvinix.LabelSettings();
        private DevExpress.XtraEditors.PanelControl pnlScanLine;
        private MelvinixCore.UserControls.ctrlItemScanLine ISL = new MelvinixCore.UserControls.ctrlItemScanLine();
        private MelvinixDataLib.InventoryDLLINQ.ItemScannedLine ISCLine = new MelvinixDataLib.InventoryDLLINQ.ItemScannedLine();
        string NotFoundString = string.Empty;
        bool NotFound = false;
        private DevExpress.XtraEditors.PanelControl panelControl8;
        private DevExpress.XtraEditors.CheckEdit chkScanOnly;
        private DevExpress.XtraEditors.CheckEdit chkUseLinePrice;
        bool ScanOnly = false;
        bool UseLineSpecialPrice = false;
    }
}
