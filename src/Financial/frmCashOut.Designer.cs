namespace VeldeVex.Financial
{
    partial class frmCashOut
    {
        private System.ComponentModel.IContainer components = null;

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmCashOut));
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.btnPreview = new DevExpress.XtraEditors.SimpleButton();
            this.btnClose = new DevExpress.XtraEditors.SimpleButton();
            this.pnlInventory = new DevExpress.XtraEditors.PanelControl();
            this.chkByDate = new DevExpress.XtraEditors.CheckEdit();
            this.btnProcess = new DevExpress.XtraEditors.SimpleButton();
            this.pnlDTP = new DevExpress.XtraEditors.PanelControl();
            this.bsPaymentCashOut = new System.Windows.Forms.BindingSource(this.components);
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gvCash = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPaymentDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInvoiceNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colReceipt_Number = new DevExpress.XtraGrid.Columns.GridColumn();
            this.bbtnViewPaymentCash = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.colCustomerNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCustomerName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCustomerAccount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colJobNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUser = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAmountDue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCash = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCheque = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCreditCard = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVoucher = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBankTransfer = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colChange = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCashed_Up = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPayment_Type = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAccount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTillNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCashDrawer = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVoucherNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLoyalty = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colReference = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBranchCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colReconciled = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnViewInvoiceCash = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.bbtnCustCash = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlInventory)).BeginInit();
            this.pnlInventory.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkByDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlDTP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsPaymentCashOut)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvCash)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bbtnViewPaymentCash)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnViewInvoiceCash)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bbtnCustCash)).BeginInit();
            this.SuspendLayout();
            // 
            // panelControl2
            // 
            this.panelControl2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl2.Controls.Add(this.btnPreview);
            this.panelControl2.Controls.Add(this.btnClose);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl2.Location = new System.Drawing.Point(0, 355);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(942, 34);
            this.panelControl2.TabIndex = 2;
            // 
            // btnPreview
            // 
            this.btnPreview.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnPreview.Image = ((System.Drawing.Image)(resources.GetObject("btnPreview.Image")));
            this.btnPreview.Location = new System.Drawing.Point(856, 0);
            this.btnPreview.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnPreview.Name = "btnPreview";
            this.btnPreview.Size = new System.Drawing.Size(86, 34);
            this.btnPreview.TabIndex = 39;
            this.btnPreview.Text = "View";
            this.btnPreview.Click += new System.EventHandler(this.btnPreview_Click);
            // 
            // btnClose
            // 
            this.btnClose.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnClose.Image = ((System.Drawing.Image)(resources.GetObject("btnClose.Image")));
            this.btnClose.Location = new System.Drawing.Point(0, 0);
            this.btnClose.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(87, 34);
            this.btnClose.TabIndex = 2;
            this.btnClose.Text = "Close";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // pnlInventory
            // 
            this.pnlInventory.Controls.Add(this.chkByDate);
            this.pnlInventory.Controls.Add(this.btnProcess);
            this.pnlInventory.Controls.Add(this.pnlDTP);
            this.pnlInventory.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlInventory.Location = new System.Drawing.Point(0, 0);
            this.pnlInventory.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pnlInventory.Name = "pnlInventory";
            this.pnlInventory.Size = new System.Drawing.Size(942, 36);
            this.pnlInventory.TabIndex = 9;
            // 
            // chkByDate
            // 
            this.chkByDate.EditValue = true;
            this.chkByDate.Location = new System.Drawing.Point(321, 8);
            this.chkByDate.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.chkByDate.Name = "chkByDate";
            this.chkByDate.Properties.Caption = "By Date";
            this.chkByDate.Size = new System.Drawing.Size(70, 20);
            this.chkByDate.TabIndex = 68;
            this.chkByDate.CheckedChanged += new System.EventHandler(this.chkByDate_CheckedChanged);
            // 
            // btnProcess
            // 
            this.btnProcess.Image = ((System.Drawing.Image)(resources.GetObject("btnProcess.Image")));
            this.btnProcess.Location = new System.Drawing.Point(415, 4);
            this.btnProcess.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnProcess.Name = "btnProcess";
            this.btnProcess.Size = new System.Drawing.Size(87, 28);
            this.btnProcess.TabIndex = 61;
            this.btnProcess.Text = "Process";
            this.btnProcess.Click += new System.EventHandler(this.btnProcess_Click);
            // 
            // pnlDTP
            // 
            this.pnlDTP.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlDTP.Dock = System.Windows.Forms.DockStyle.Left;
            this.pnlDTP.Location = new System.Drawing.Point(2, 2);
            this.pnlDTP.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pnlDTP.Name = "pnlDTP";
            this.pnlDTP.Size = new System.Drawing.Size(313, 32);
            this.pnlDTP.TabIndex = 56;
            // 
            // bsPaymentCashOut
            // 
            this.bsPaymentCashOut.DataSource = typeof(MelvinixDataLib.Payment);
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.bsPaymentCashOut;
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.gridControl1.Location = new System.Drawing.Point(0, 36);
            this.gridControl1.MainView = this.gvCash;
            this.gridControl1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.btnViewInvoiceCash,
            this.bbtnViewPaymentCash,
            this.bbtnCustCash});
            this.gridControl1.Size = new System.Drawing.Size(942, 319);
            this.gridControl1.TabIndex = 10;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvCash});
            // 
            // gvCash
            // 
            this.gvCash.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colID,
            this.colPaymentDate,
            this.colInvoiceNumber,
            this.colReceipt_Number,
            this.colCustomerNumber,
            this.colCustomerName,
            this.colCustomerAccount,
            this.colJobNumber,
            this.colUser,
            this.colAmountDue,
            this.colCash,
            this.colCheque,
            this.colCreditCard,
            this.colVoucher,
            this.colBankTransfer,
            this.colChange,
            this.colCashed_Up,
            this.colPayment_Type,
            this.colAccount,
            this.colTillNo,
            this.colCashDrawer,
            this.colVoucherNumber,
            this.colLoyalty,
            this.colReference,
            this.colBranchCode,
            this.colReconciled});
            this.gvCash.GridControl = this.gridControl1;
            this.gvCash.Name = "gvCash";
            this.gvCash.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gvCash.OptionsSelection.EnableAppearanceFocusedRow = false;
            this.gvCash.OptionsSelection.EnableAppearanceHideSelection = false;
            this.gvCash.OptionsView.EnableAppearanceEvenRow = true;
            this.gvCash.OptionsView.EnableAppearanceOddRow = true;
            this.gvCash.OptionsView.ShowFooter = true;
            this.gvCash.OptionsView.ShowGroupPanel = false;
            // 
            // colID
            // 
            this.colID.FieldName = "ID";
            this.colID.Name = "colID";
            // 
            // colPaymentDate
            // 
            this.colPaymentDate.Caption = "Date";
            this.colPaymentDate.DisplayFormat.FormatString = "d";
            this.colPaymentDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colPaymentDate.FieldName = "PaymentDate";
            this.colPaymentDate.Name = "colPaymentDate";
            this.colPaymentDate.OptionsColumn.AllowEdit = false;
            this.colPaymentDate.OptionsColumn.AllowSize = false;
            this.colPaymentDate.OptionsColumn.FixedWidth = true;
            this.colPaymentDate.OptionsColumn.ReadOnly = true;
            this.colPaymentDate.Visible = true;
            this.colPaymentDate.VisibleIndex = 0;
            this.colPaymentDate.Width = 80;
            // 
            // colInvoiceNumber
            // 
            this.colInvoiceNumber.Caption = "Reason";
            this.colInvoiceNumber.FieldName = "InvoiceNumber";
            this.colInvoiceNumber.Name = "colInvoiceNumber";
            this.colInvoiceNumber.OptionsColumn.FixedWidth = true;
            this.colInvoiceNumber.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowAlways;
            this.colInvoiceNumber.Visible = true;
            this.colInvoiceNumber.VisibleIndex = 1;
            this.colInvoiceNumber.Width = 327;
            // 
            // colReceipt_Number
            // 
            this.colReceipt_Number.Caption = "Receipt";
            this.colReceipt_Number.ColumnEdit = this.bbtnViewPaymentCash;
            this.colReceipt_Number.FieldName = "Receipt_Number";
            this.colReceipt_Number.Name = "colReceipt_Number";
            this.colReceipt_Number.OptionsColumn.FixedWidth = true;
            this.colReceipt_Number.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowAlways;
            this.colReceipt_Number.Width = 120;
            // 
            // bbtnViewPaymentCash
            // 
            this.bbtnViewPaymentCash.AutoHeight = false;
            this.bbtnViewPaymentCash.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.bbtnViewPaymentCash.ButtonsStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.bbtnViewPaymentCash.Name = "bbtnViewPaymentCash";
            // 
            // colCustomerNumber
            // 
            this.colCustomerNumber.FieldName = "CustomerNumber";
            this.colCustomerNumber.Name = "colCustomerNumber";
            this.colCustomerNumber.Width = 71;
            // 
            // colCustomerName
            // 
            this.colCustomerName.Caption = "For";
            this.colCustomerName.FieldName = "CustomerName";
            this.colCustomerName.Name = "colCustomerName";
            this.colCustomerName.OptionsColumn.AllowEdit = false;
            this.colCustomerName.OptionsColumn.AllowFocus = false;
            this.colCustomerName.OptionsColumn.AllowSize = false;
            this.colCustomerName.OptionsColumn.FixedWidth = true;
            this.colCustomerName.OptionsColumn.ReadOnly = true;
            this.colCustomerName.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowAlways;
            this.colCustomerName.Visible = true;
            this.colCustomerName.VisibleIndex = 2;
            this.colCustomerName.Width = 175;
            // 
            // colCustomerAccount
            // 
            this.colCustomerAccount.FieldName = "CustomerAccount";
            this.colCustomerAccount.Name = "colCustomerAccount";
            // 
            // colJobNumber
            // 
            this.colJobNumber.FieldName = "JobNumber";
            this.colJobNumber.Name = "colJobNumber";
            // 
            // colUser
            // 
            this.colUser.FieldName = "User";
            this.colUser.Name = "colUser";
            // 
            // colAmountDue
            // 
            this.colAmountDue.Caption = "Amount";
            this.colAmountDue.DisplayFormat.FormatString = "{0:N2}";
            this.colAmountDue.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colAmountDue.FieldName = "AmountDue";
            this.colAmountDue.Name = "colAmountDue";
            this.colAmountDue.OptionsColumn.AllowEdit = false;
            this.colAmountDue.OptionsColumn.AllowFocus = false;
            this.colAmountDue.OptionsColumn.AllowSize = false;
            this.colAmountDue.OptionsColumn.FixedWidth = true;
            this.colAmountDue.OptionsColumn.ReadOnly = true;
            this.colAmountDue.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "AmountDue", "{0:N2}")});
            this.colAmountDue.Visible = true;
            this.colAmountDue.VisibleIndex = 3;
            this.colAmountDue.Width = 70;
            // 
            // colCash
            // 
            this.colCash.DisplayFormat.FormatString = "{0:N2}";
            this.colCash.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colCash.FieldName = "Cash";
            this.colCash.Name = "colCash";
            this.colCash.OptionsColumn.AllowEdit = false;
            this.colCash.OptionsColumn.AllowFocus = false;
            this.colCash.OptionsColumn.FixedWidth = true;
            this.colCash.OptionsColumn.ReadOnly = true;
            this.colCash.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Cash", "{0:N2}")});
            this.colCash.Visible = true;
            this.colCash.VisibleIndex = 4;
            this.colCash.Width = 70;
            // 
            // colCheque
            // 
            this.colCheque.FieldName = "Cheque";
            this.colCheque.Name = "colCheque";
            // 
            // colCreditCard
            // 
            this.colCreditCard.FieldName = "CreditCard";
            this.colCreditCard.Name = "colCreditCard";
            // 
            // colVoucher
            // 
            this.colVoucher.FieldName = "Voucher";
            this.colVoucher.Name = "colVoucher";
            // 
            // colBankTransfer
            // 
            this.colBankTransfer.FieldName = "BankTransfer";
            this.colBankTransfer.Name = "colBankTransfer";
            // 
            // colChange
            // 
            this.colChange.DisplayFormat.FormatString = "{0:N2}";
            this.colChange.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colChange.FieldName = "Change";
            this.colChange.Name = "colChange";
            this.colChange.OptionsColumn.AllowEdit = false;
            this.colChange.OptionsColumn.AllowFocus = false;
            this.colChange.OptionsColumn.AllowSize = false;
            this.colChange.OptionsColumn.FixedWidth = true;
            this.colChange.OptionsColumn.ReadOnly = true;
            this.colChange.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Change", "{0:N2}")});
            this.colChange.Width = 55;
            // 
            // colCashed_Up
            // 
            this.colCashed_Up.FieldName = "Cashed_Up";
            this.colCashed_Up.Name = "colCashed_Up";
            // 
            // colPayment_Type
            // 
            this.colPayment_Type.FieldName = "Payment_Type";
            this.colPayment_Type.Name = "colPayment_Type";
            this.colPayment_Type.Width = 132;
            // 
            // colAccount
            // 
            this.colAccount.FieldName = "Account";
            this.colAccount.Name = "colAccount";
            // 
            // colTillNo
            // 
            this.colTillNo.FieldName = "TillNo";
            this.colTillNo.Name = "colTillNo";
            this.colTillNo.OptionsColumn.AllowEdit = false;
            this.colTillNo.OptionsColumn.AllowFocus = false;
            this.colTillNo.OptionsColumn.AllowSize = false;
            this.colTillNo.OptionsColumn.FixedWidth = true;
            this.colTillNo.OptionsColumn.ReadOnly = true;
            this.colTillNo.Visible = true;
            this.colTillNo.VisibleIndex = 5;
            this.colTillNo.Width = 100;
            // 
            // colCashDrawer
            // 
            this.colCashDrawer.FieldName = "CashDrawer";
            this.colCashDrawer.Name = "colCashDrawer";
            this.colCashDrawer.OptionsColumn.AllowEdit = false;
            this.colCashDrawer.OptionsColumn.AllowFocus = false;
            this.colCashDrawer.OptionsColumn.AllowSize = false;
            this.colCashDrawer.OptionsColumn.FixedWidth = true;
            this.colCashDrawer.OptionsColumn.ReadOnly = true;
            this.colCashDrawer.Visible = true;
            this.colCashDrawer.VisibleIndex = 6;
            this.colCashDrawer.Width = 100;
            // 
            // colVoucherNumber
            // 
            this.colVoucherNumber.FieldName = "VoucherNumber";
            this.colVoucherNumber.Name = "colVoucherNumber";
            // 
            // colLoyalty
            // 
            this.colLoyalty.FieldName = "Loyalty";
            this.colLoyalty.Name = "colLoyalty";
            // 
            // colReference
            // 
            this.colReference.FieldName = "Reference";
            this.colReference.Name = "colReference";
            // 
            // colBranchCode
            // 
            this.colBranchCode.FieldName = "BranchCode";
            this.colBranchCode.Name = "colBranchCode";
            // 
            // colReconciled
            // 
            this.colReconciled.Caption = "Recon";
            this.colReconciled.FieldName = "Reconciled";
            this.colReconciled.Name = "colReconciled";
            this.colReconciled.OptionsColumn.AllowSize = false;
            this.colReconciled.OptionsColumn.FixedWidth = true;
            this.colReconciled.Width = 40;
            // 
            // btnViewInvoiceCash
            // 
            this.btnViewInvoiceCash.AutoHeight = false;
            this.btnViewInvoiceCash.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.btnViewInvoiceCash.ButtonsStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnViewInvoiceCash.Name = "btnViewInvoiceCash";
            // 
            // bbtnCustCash
            // 
            this.bbtnCustCash.AutoHeight = false;
            this.bbtnCustCash.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.bbtnCustCash.Name = "bbtnCustCash";
            // 
            // frmCashOut
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(942, 389);
            this.Controls.Add(this.gridControl1);
            this.Controls.Add(this.pnlInventory);
            this.Controls.Add(this.panelControl2);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "frmCashOut";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Cash Out";
            this.Load += new System.EventHandler(this.frmCashOut_Load);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlInventory)).EndInit();
            this.pnlInventory.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chkByDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlDTP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsPaymentCashOut)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvCash)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bbtnViewPaymentCash)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnViewInvoiceCash)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bbtnCustCash)).EndInit();
            this.ResumeLayout(false);
        }

        private DevExpress.XtraEditors.PanelControl panelControl2;
        private DevExpress.XtraEditors.SimpleButton btnClose;
        private DevExpress.XtraEditors.PanelControl pnlInventory;
        private DevExpress.XtraEditors.CheckEdit chkByDate;
        private DevExpress.XtraEditors.SimpleButton btnProcess;
        private DevExpress.XtraEditors.PanelControl pnlDTP;
        private DevExpress.XtraEditors.SimpleButton btnPreview;
        private System.Windows.Forms.BindingSource bsPaymentCashOut;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gvCash;
        private DevExpress.XtraGrid.Columns.GridColumn colID;
        private DevExpress.XtraGrid.Columns.GridColumn colPaymentDate;
        private DevExpress.XtraGrid.Columns.GridColumn colInvoiceNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colReceipt_Number;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit bbtnViewPaymentCash;
        private DevExpress.XtraGrid.Columns.GridColumn colCustomerNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colCustomerName;
        private DevExpress.XtraGrid.Columns.GridColumn colCustomerAccount;
        private DevExpress.XtraGrid.Columns.GridColumn colJobNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colUser;
        private DevExpress.XtraGrid.Columns.GridColumn colAmountDue;
        private DevExpress.XtraGrid.Columns.GridColumn colCash;
        private DevExpress.XtraGrid.Columns.GridColumn colCheque;
        private DevExpress.XtraGrid.Columns.GridColumn colCreditCard;
        private DevExpress.XtraGrid.Columns.GridColumn colVoucher;
        private DevExpress.XtraGrid.Columns.GridColumn colBankTransfer;
        private DevExpress.XtraGrid.Columns.GridColumn colChange;
        private DevExpress.XtraGrid.Columns.GridColumn colCashed_Up;
        private DevExpress.XtraGrid.Columns.GridColumn colPayment_Type;
        private DevExpress.XtraGrid.Columns.GridColumn colAccount;
        private DevExpress.XtraGrid.Columns.GridColumn colTillNo;
        private DevExpress.XtraGrid.Columns.GridColumn colCashDrawer;
        private DevExpress.XtraGrid.Columns.GridColumn colVoucherNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colLoyalty;
        private DevExpress.XtraGrid.Columns.GridColumn colReference;
        private DevExpress.XtraGrid.Columns.GridColumn colBranchCode;
        private DevExpress.XtraGrid.Columns.GridColumn colReconciled;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit btnViewInvoiceCash;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit bbtnCustCash;
    }
}
