namespace VeldeVex
{
    partial class frmSerialOpenInvoices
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

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmSerialOpenInvoices));
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.btnPrint = new DevExpress.XtraEditors.SimpleButton();
            this.btnCloseCustForm = new DevExpress.XtraEditors.SimpleButton();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.bsInventorySerialNumber = new System.Windows.Forms.BindingSource();
            this.gvStatus = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colISID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPartNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.bbtnItemcode = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.colWarehouse = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSerialNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.bbtnSerialNumber = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.colCostPrice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOrderNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colGRVNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colObjectnumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.bbtnDocNumber = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.colAlternateSerialNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTransactionClosed = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colObjecttype = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colObjectReceived = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colObjectDelivered = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSerialBarcodeImage = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDispatched = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDispDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFARegID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTransStore = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSellingPrice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.rgOptions = new DevExpress.XtraEditors.RadioGroup();
            this.puMenu = new DevExpress.XtraBars.PopupMenu();
            this.bbtnChangeStatus = new DevExpress.XtraBars.BarButtonItem();
            this.bbtnChangeInvoiced = new DevExpress.XtraBars.BarButtonItem();
            this.bbtnChangeDispatched = new DevExpress.XtraBars.BarButtonItem();
            this.barManager1 = new DevExpress.XtraBars.BarManager();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsInventorySerialNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bbtnItemcode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bbtnSerialNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bbtnDocNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rgOptions.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.puMenu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            this.SuspendLayout();
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.btnPrint);
            this.panelControl1.Controls.Add(this.btnCloseCustForm);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl1.Location = new System.Drawing.Point(0, 408);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(702, 26);
            this.panelControl1.TabIndex = 1;
            // 
            // btnPrint
            // 
            this.btnPrint.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnPrint.Image = ((System.Drawing.Image)(resources.GetObject("btnPrint.Image")));
            this.btnPrint.Location = new System.Drawing.Point(610, 2);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Size = new System.Drawing.Size(90, 22);
            this.btnPrint.TabIndex = 8;
            this.btnPrint.Text = "Print";
            this.btnPrint.Visible = false;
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
            // gridControl1
            // 
            this.gridControl1.DataSource = this.bsInventorySerialNumber;
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.Location = new System.Drawing.Point(0, 34);
            this.gridControl1.MainView = this.gvStatus;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.bbtnItemcode,
            this.bbtnSerialNumber,
            this.bbtnDocNumber});
            this.gridControl1.Size = new System.Drawing.Size(702, 374);
            this.gridControl1.TabIndex = 3;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvStatus});
            // 
            // bsInventorySerialNumber
            // 
            this.bsInventorySerialNumber.DataSource = typeof(MelvinixDataLib.InventorySerialNumber);
            // 
            // gvStatus
            // 
            this.gvStatus.Appearance.FocusedRow.BackColor = System.Drawing.Color.LightSteelBlue;
            this.gvStatus.Appearance.FocusedRow.Options.UseBackColor = true;
            this.gvStatus.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colISID,
            this.colPartNumber,
            this.colWarehouse,
            this.colSerialNumber,
            this.colCostPrice,
            this.colOrderNumber,
            this.colGRVNumber,
            this.colObjectnumber,
            this.colAlternateSerialNumber,
            this.colTransactionClosed,
            this.colObjecttype,
            this.colObjectReceived,
            this.colObjectDelivered,
            this.colSerialBarcodeImage,
            this.colDispatched,
            this.colDispDate,
            this.colFARegID,
            this.colTransStore,
            this.colSellingPrice});
            this.gvStatus.GridControl = this.gridControl1;
            this.gvStatus.Name = "gvStatus";
            this.gvStatus.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gvStatus.OptionsView.EnableAppearanceEvenRow = true;
            this.gvStatus.OptionsView.EnableAppearanceOddRow = true;
            this.gvStatus.OptionsView.ShowGroupPanel = false;
            this.gvStatus.RowClick += new DevExpress.XtraGrid.Views.Grid.RowClickEventHandler(this.gvStatus_RowClick);
            this.gvStatus.RowCellClick += new DevExpress.XtraGrid.Views.Grid.RowCellClickEventHandler(this.gvStatus_RowCellClick);
            this.gvStatus.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gvStatus_FocusedRowChanged);
            this.gvStatus.MouseUp += new System.Windows.Forms.MouseEventHandler(this.gvStatus_MouseUp);
            // 
            // colISID
            // 
            this.colISID.FieldName = "ISID";
            this.colISID.Name = "colISID";
            // 
            // colPartNumber
            // 
            this.colPartNumber.Caption = "Itemcode";
            this.colPartNumber.ColumnEdit = this.bbtnItemcode;
            this.colPartNumber.FieldName = "PartNumber";
            this.colPartNumber.Name = "colPartNumber";
            this.colPartNumber.OptionsColumn.AllowSize = false;
            this.colPartNumber.OptionsColumn.FixedWidth = true;
            this.colPartNumber.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowAlways;
            this.colPartNumber.Visible = true;
            this.colPartNumber.VisibleIndex = 0;
            this.colPartNumber.Width = 129;
            // 
            // bbtnItemcode
            // 
            this.bbtnItemcode.AutoHeight = false;
            this.bbtnItemcode.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "...", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "", null, null, true)});
            this.bbtnItemcode.Name = "bbtnItemcode";
            this.bbtnItemcode.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.bbtnItemcode_ButtonClick);
            // 
            // colWarehouse
            // 
            this.colWarehouse.FieldName = "Warehouse";
            this.colWarehouse.Name = "colWarehouse";
            // 
            // colSerialNumber
            // 
            this.colSerialNumber.Caption = "Serial#";
            this.colSerialNumber.ColumnEdit = this.bbtnSerialNumber;
            this.colSerialNumber.FieldName = "SerialNumber";
            this.colSerialNumber.Name = "colSerialNumber";
            this.colSerialNumber.OptionsColumn.AllowSize = false;
            this.colSerialNumber.OptionsColumn.FixedWidth = true;
            this.colSerialNumber.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowAlways;
            this.colSerialNumber.Visible = true;
            this.colSerialNumber.VisibleIndex = 1;
            this.colSerialNumber.Width = 129;
            // 
            // bbtnSerialNumber
            // 
            this.bbtnSerialNumber.AutoHeight = false;
            this.bbtnSerialNumber.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.bbtnSerialNumber.Name = "bbtnSerialNumber";
            this.bbtnSerialNumber.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.bbtnSerialNumber_ButtonClick);
            // 
            // colCostPrice
            // 
            this.colCostPrice.FieldName = "CostPrice";
            this.colCostPrice.Name = "colCostPrice";
            // 
            // colOrderNumber
            // 
            this.colOrderNumber.FieldName = "OrderNumber";
            this.colOrderNumber.Name = "colOrderNumber";
            // 
            // colGRVNumber
            // 
            this.colGRVNumber.FieldName = "GRVNumber";
            this.colGRVNumber.Name = "colGRVNumber";
            // 
            // colObjectnumber
            // 
            this.colObjectnumber.Caption = "Document #";
            this.colObjectnumber.ColumnEdit = this.bbtnDocNumber;
            this.colObjectnumber.FieldName = "Objectnumber";
            this.colObjectnumber.Name = "colObjectnumber";
            this.colObjectnumber.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowAlways;
            this.colObjectnumber.Visible = true;
            this.colObjectnumber.VisibleIndex = 2;
            this.colObjectnumber.Width = 321;
            // 
            // bbtnDocNumber
            // 
            this.bbtnDocNumber.AutoHeight = false;
            this.bbtnDocNumber.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "...", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject2, "", null, null, true)});
            this.bbtnDocNumber.Name = "bbtnDocNumber";
            this.bbtnDocNumber.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.bbtnDocNumber_ButtonClick);
            // 
            // colAlternateSerialNumber
            // 
            this.colAlternateSerialNumber.Caption = "Reg #";
            this.colAlternateSerialNumber.FieldName = "AlternateSerialNumber";
            this.colAlternateSerialNumber.Name = "colAlternateSerialNumber";
            this.colAlternateSerialNumber.OptionsColumn.AllowEdit = false;
            this.colAlternateSerialNumber.OptionsColumn.AllowFocus = false;
            this.colAlternateSerialNumber.OptionsColumn.AllowSize = false;
            this.colAlternateSerialNumber.OptionsColumn.FixedWidth = true;
            this.colAlternateSerialNumber.OptionsColumn.ReadOnly = true;
            this.colAlternateSerialNumber.Visible = true;
            this.colAlternateSerialNumber.VisibleIndex = 3;
            this.colAlternateSerialNumber.Width = 70;
            // 
            // colTransactionClosed
            // 
            this.colTransactionClosed.FieldName = "TransactionClosed";
            this.colTransactionClosed.Name = "colTransactionClosed";
            // 
            // colObjecttype
            // 
            this.colObjecttype.Caption = "Status";
            this.colObjecttype.FieldName = "Objecttype";
            this.colObjecttype.Name = "colObjecttype";
            this.colObjecttype.OptionsColumn.AllowEdit = false;
            this.colObjecttype.OptionsColumn.AllowFocus = false;
            this.colObjecttype.OptionsColumn.AllowSize = false;
            this.colObjecttype.OptionsColumn.FixedWidth = true;
            this.colObjecttype.OptionsColumn.ReadOnly = true;
            this.colObjecttype.Visible = true;
            this.colObjecttype.VisibleIndex = 4;
            this.colObjecttype.Width = 100;
            // 
            // colObjectReceived
            // 
            this.colObjectReceived.Caption = "Date";
            this.colObjectReceived.FieldName = "ObjectReceived";
            this.colObjectReceived.Name = "colObjectReceived";
            this.colObjectReceived.OptionsColumn.AllowEdit = false;
            this.colObjectReceived.OptionsColumn.AllowFocus = false;
            this.colObjectReceived.OptionsColumn.AllowSize = false;
            this.colObjectReceived.OptionsColumn.FixedWidth = true;
            this.colObjectReceived.OptionsColumn.ReadOnly = true;
            this.colObjectReceived.Visible = true;
            this.colObjectReceived.VisibleIndex = 5;
            this.colObjectReceived.Width = 80;
            // 
            // colObjectDelivered
            // 
            this.colObjectDelivered.FieldName = "ObjectDelivered";
            this.colObjectDelivered.Name = "colObjectDelivered";
            // 
            // colSerialBarcodeImage
            // 
            this.colSerialBarcodeImage.FieldName = "SerialBarcodeImage";
            this.colSerialBarcodeImage.Name = "colSerialBarcodeImage";
            // 
            // colDispatched
            // 
            this.colDispatched.FieldName = "Dispatched";
            this.colDispatched.Name = "colDispatched";
            // 
            // colDispDate
            // 
            this.colDispDate.FieldName = "DispDate";
            this.colDispDate.Name = "colDispDate";
            this.colDispDate.OptionsColumn.AllowEdit = false;
            this.colDispDate.OptionsColumn.AllowFocus = false;
            this.colDispDate.OptionsColumn.AllowSize = false;
            this.colDispDate.OptionsColumn.FixedWidth = true;
            // 
            // colFARegID
            // 
            this.colFARegID.Caption = "FA ID";
            this.colFARegID.FieldName = "FARegID";
            this.colFARegID.Name = "colFARegID";
            this.colFARegID.OptionsColumn.AllowSize = false;
            this.colFARegID.OptionsColumn.FixedWidth = true;
            this.colFARegID.Visible = true;
            this.colFARegID.VisibleIndex = 6;
            this.colFARegID.Width = 65;
            // 
            // colTransStore
            // 
            this.colTransStore.FieldName = "TransStore";
            this.colTransStore.Name = "colTransStore";
            // 
            // colSellingPrice
            // 
            this.colSellingPrice.FieldName = "SellingPrice";
            this.colSellingPrice.Name = "colSellingPrice";
            // 
            // panelControl2
            // 
            this.panelControl2.Controls.Add(this.rgOptions);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl2.Location = new System.Drawing.Point(0, 0);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Padding = new System.Windows.Forms.Padding(1);
            this.panelControl2.Size = new System.Drawing.Size(702, 34);
            this.panelControl2.TabIndex = 2;
            // 
            // rgOptions
            // 
            this.rgOptions.Dock = System.Windows.Forms.DockStyle.Left;
            this.rgOptions.Location = new System.Drawing.Point(3, 3);
            this.rgOptions.Name = "rgOptions";
            this.rgOptions.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.rgOptions.Properties.Appearance.Options.UseBackColor = true;
            this.rgOptions.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.rgOptions.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Open Invoice"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Invoice"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Available"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "CCV Return"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Dispatched")});
            this.rgOptions.Properties.ItemsLayout = DevExpress.XtraEditors.RadioGroupItemsLayout.Flow;
            this.rgOptions.Size = new System.Drawing.Size(409, 28);
            this.rgOptions.TabIndex = 0;
            this.rgOptions.SelectedIndexChanged += new System.EventHandler(this.rgOptions_SelectedIndexChanged);
            // 
            // puMenu
            // 
            this.puMenu.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.bbtnChangeStatus),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbtnChangeInvoiced),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbtnChangeDispatched)});
            this.puMenu.Manager = this.barManager1;
            this.puMenu.Name = "puMenu";
            // 
            // bbtnChangeStatus
            // 
            this.bbtnChangeStatus.Caption = "Change Status to AVAILABLE";
            this.bbtnChangeStatus.Glyph = ((System.Drawing.Image)(resources.GetObject("bbtnChangeStatus.Glyph")));
            this.bbtnChangeStatus.Id = 0;
            this.bbtnChangeStatus.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("bbtnChangeStatus.LargeGlyph")));
            this.bbtnChangeStatus.Name = "bbtnChangeStatus";
            this.bbtnChangeStatus.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbtnChangeStatus_ItemClick);
            // 
            // bbtnChangeInvoiced
            // 
            this.bbtnChangeInvoiced.Caption = "Change Status to INVOICE";
            this.bbtnChangeInvoiced.Glyph = ((System.Drawing.Image)(resources.GetObject("bbtnChangeInvoiced.Glyph")));
            this.bbtnChangeInvoiced.Id = 1;
            this.bbtnChangeInvoiced.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("bbtnChangeInvoiced.LargeGlyph")));
            this.bbtnChangeInvoiced.Name = "bbtnChangeInvoiced";
            this.bbtnChangeInvoiced.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbtnChangeInvoiced_ItemClick);
            // 
            // bbtnChangeDispatched
            // 
            this.bbtnChangeDispatched.Caption = "Change Status to DISPATCHED";
            this.bbtnChangeDispatched.Glyph = ((System.Drawing.Image)(resources.GetObject("bbtnChangeDispatched.Glyph")));
            this.bbtnChangeDispatched.Id = 2;
            this.bbtnChangeDispatched.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("bbtnChangeDispatched.LargeGlyph")));
            this.bbtnChangeDispatched.Name = "bbtnChangeDispatched";
            this.bbtnChangeDispatched.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbtnChangeDispatched_ItemClick);
            // 
            // barManager1
            // 
            this.barManager1.DockControls.Add(this.barDockControlTop);
            this.barManager1.DockControls.Add(this.barDockControlBottom);
            this.barManager1.DockControls.Add(this.barDockControlLeft);
            this.barManager1.DockControls.Add(this.barDockControlRight);
            this.barManager1.Form = this;
            this.barManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.bbtnChangeStatus,
            this.bbtnChangeInvoiced,
            this.bbtnChangeDispatched});
            this.barManager1.MaxItemId = 3;
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Size = new System.Drawing.Size(702, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 434);
            this.barDockControlBottom.Size = new System.Drawing.Size(702, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 0);
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 434);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(702, 0);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 434);
            // 
            // frmSerialOpenInvoices
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(702, 434);
            this.Controls.Add(this.gridControl1);
            this.Controls.Add(this.panelControl2);
            this.Controls.Add(this.panelControl1);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "frmSerialOpenInvoices";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Serial Items Status";
            this.Load += new System.EventHandler(this.frmSerialOpenInvoices_Load);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsInventorySerialNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bbtnItemcode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bbtnSerialNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bbtnDocNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rgOptions.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.puMenu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            this.ResumeLayout(false);
        }

        private DevExpress.XtraEditors.PanelControl panelControl1;
        public DevExpress.XtraEditors.SimpleButton btnPrint;
        public DevExpress.XtraEditors.SimpleButton btnCloseCustForm;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private System.Windows.Forms.BindingSource bsInventorySerialNumber;
        private DevExpress.XtraGrid.Views.Grid.GridView gvStatus;
        private DevExpress.XtraGrid.Columns.GridColumn colISID;
        private DevExpress.XtraGrid.Columns.GridColumn colPartNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colWarehouse;
        private DevExpress.XtraGrid.Columns.GridColumn colSerialNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colCostPrice;
        private DevExpress.XtraGrid.Columns.GridColumn colOrderNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colGRVNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colObjectnumber;
        private DevExpress.XtraGrid.Columns.GridColumn colAlternateSerialNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colTransactionClosed;
        private DevExpress.XtraGrid.Columns.GridColumn colObjecttype;
        private DevExpress.XtraGrid.Columns.GridColumn colObjectReceived;
        private DevExpress.XtraGrid.Columns.GridColumn colObjectDelivered;
        private DevExpress.XtraGrid.Columns.GridColumn colSerialBarcodeImage;
        private DevExpress.XtraGrid.Columns.GridColumn colDispatched;
        private DevExpress.XtraGrid.Columns.GridColumn colDispDate;
        private DevExpress.XtraGrid.Columns.GridColumn colFARegID;
        private DevExpress.XtraGrid.Columns.GridColumn colTransStore;
        private DevExpress.XtraGrid.Columns.GridColumn colSellingPrice;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private DevExpress.XtraEditors.RadioGroup rgOptions;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit bbtnItemcode;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit bbtnSerialNumber;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit bbtnDocNumber;
        private DevExpress.XtraBars.PopupMenu puMenu;
        private DevExpress.XtraBars.BarButtonItem bbtnChangeStatus;
        private DevExpress.XtraBars.BarManager barManager1;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraBars.BarButtonItem bbtnChangeInvoiced;
        private DevExpress.XtraBars.BarButtonItem bbtnChangeDispatched;
    }
}
