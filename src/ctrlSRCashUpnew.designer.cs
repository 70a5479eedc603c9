namespace VeldeVex
{
    partial class ctrlSRCashUp
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ctrlSRCashUp));
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.btnPrint = new DevExpress.XtraEditors.SimpleButton();
            this.btnClose = new DevExpress.XtraEditors.SimpleButton();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.pgpProcessStock = new DevExpress.XtraWaitForm.ProgressPanel();
            this.lueBranches = new DevExpress.XtraEditors.LookUpEdit();
            this.bsBranchConnection = new System.Windows.Forms.BindingSource(this.components);
            this.chkInterBranch = new DevExpress.XtraEditors.CheckEdit();
            this.btnProcess = new DevExpress.XtraEditors.SimpleButton();
            this.pnlDT = new DevExpress.XtraEditors.PanelControl();
            this.panelControl3 = new DevExpress.XtraEditors.PanelControl();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.bsCashUpSR = new System.Windows.Forms.BindingSource(this.components);
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBranchId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCUDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSales = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAccPayments = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRefundAndCredit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVouchersA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLoyaltyPaymentsA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFinPayments = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTotalA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCash = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCard = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBankEFT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colExpenses = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLoyaltyPaymentsB = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVouchersB = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTotalB = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVariance = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCompleted = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNotes = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colErrorNotes = new DevExpress.XtraGrid.Columns.GridColumn();
            this.bgwGetData = new System.ComponentModel.BackgroundWorker();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lueBranches.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsBranchConnection)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkInterBranch.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlDT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsCashUpSR)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.btnPrint);
            this.panelControl1.Controls.Add(this.btnClose);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl1.Location = new System.Drawing.Point(0, 570);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(1438, 26);
            this.panelControl1.TabIndex = 3;
            // 
            // btnPrint
            // 
            this.btnPrint.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnPrint.Image = ((System.Drawing.Image)(resources.GetObject("btnPrint.Image")));
            this.btnPrint.Location = new System.Drawing.Point(1346, 2);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Size = new System.Drawing.Size(90, 22);
            this.btnPrint.TabIndex = 9;
            this.btnPrint.Text = "Print";
            // 
            // btnClose
            // 
            this.btnClose.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnClose.Image = ((System.Drawing.Image)(resources.GetObject("btnClose.Image")));
            this.btnClose.Location = new System.Drawing.Point(2, 2);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(90, 22);
            this.btnClose.TabIndex = 7;
            this.btnClose.Text = "Close";
            // 
            // panelControl2
            // 
            this.panelControl2.Controls.Add(this.pgpProcessStock);
            this.panelControl2.Controls.Add(this.lueBranches);
            this.panelControl2.Controls.Add(this.chkInterBranch);
            this.panelControl2.Controls.Add(this.btnProcess);
            this.panelControl2.Controls.Add(this.pnlDT);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl2.Location = new System.Drawing.Point(0, 0);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(1438, 28);
            this.panelControl2.TabIndex = 4;
            // 
            // pgpProcessStock
            // 
            this.pgpProcessStock.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.pgpProcessStock.Appearance.Options.UseBackColor = true;
            this.pgpProcessStock.AppearanceCaption.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.pgpProcessStock.AppearanceCaption.Options.UseFont = true;
            this.pgpProcessStock.AppearanceDescription.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.pgpProcessStock.AppearanceDescription.Options.UseFont = true;
            this.pgpProcessStock.Description = "Processing Cash Up ...";
            this.pgpProcessStock.Location = new System.Drawing.Point(758, 0);
            this.pgpProcessStock.Name = "pgpProcessStock";
            this.pgpProcessStock.Size = new System.Drawing.Size(161, 28);
            this.pgpProcessStock.TabIndex = 177;
            this.pgpProcessStock.Text = "progressPanel2";
            this.pgpProcessStock.Visible = false;
            // 
            // lueBranches
            // 
            this.lueBranches.Location = new System.Drawing.Point(368, 4);
            this.lueBranches.Name = "lueBranches";
            this.lueBranches.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueBranches.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("BranchName", "Branch"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ID", "ID", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default)});
            this.lueBranches.Properties.DataSource = this.bsBranchConnection;
            this.lueBranches.Properties.DisplayMember = "BranchName";
            this.lueBranches.Properties.NullText = "NA";
            this.lueBranches.Properties.ValueMember = "ID";
            this.lueBranches.Size = new System.Drawing.Size(228, 20);
            this.lueBranches.TabIndex = 165;
            this.lueBranches.Closed += new DevExpress.XtraEditors.Controls.ClosedEventHandler(this.lueBranches_Closed);
            // 
            // bsBranchConnection
            // 
            this.bsBranchConnection.DataSource = typeof(MelvinixInterBranch.BranchConnection);
            // 
            // chkInterBranch
            // 
            this.chkInterBranch.Location = new System.Drawing.Point(275, 4);
            this.chkInterBranch.Name = "chkInterBranch";
            this.chkInterBranch.Properties.Caption = "Inter Branch";
            this.chkInterBranch.Size = new System.Drawing.Size(87, 19);
            this.chkInterBranch.TabIndex = 164;
            // 
            // btnProcess
            // 
            this.btnProcess.Image = ((System.Drawing.Image)(resources.GetObject("btnProcess.Image")));
            this.btnProcess.Location = new System.Drawing.Point(614, 2);
            this.btnProcess.Name = "btnProcess";
            this.btnProcess.Size = new System.Drawing.Size(77, 23);
            this.btnProcess.TabIndex = 163;
            this.btnProcess.Text = "Get Data";
            this.btnProcess.Click += new System.EventHandler(this.btnProcess_Click);
            // 
            // pnlDT
            // 
            this.pnlDT.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlDT.Dock = System.Windows.Forms.DockStyle.Left;
            this.pnlDT.Location = new System.Drawing.Point(2, 2);
            this.pnlDT.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.pnlDT.Name = "pnlDT";
            this.pnlDT.Size = new System.Drawing.Size(267, 24);
            this.pnlDT.TabIndex = 1;
            // 
            // panelControl3
            // 
            this.panelControl3.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl3.Location = new System.Drawing.Point(0, 546);
            this.panelControl3.Name = "panelControl3";
            this.panelControl3.Size = new System.Drawing.Size(1438, 24);
            this.panelControl3.TabIndex = 5;
            // 
            // groupControl1
            // 
            this.groupControl1.Dock = System.Windows.Forms.DockStyle.Right;
            this.groupControl1.Location = new System.Drawing.Point(1207, 28);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(231, 518);
            this.groupControl1.TabIndex = 7;
            this.groupControl1.Text = "Notes & Errors";
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.bsCashUpSR;
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.Location = new System.Drawing.Point(0, 28);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(1207, 518);
            this.gridControl1.TabIndex = 8;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // bsCashUpSR
            // 
            this.bsCashUpSR.DataSource = typeof(MelvinixDataLib.CashUpSR);
            this.bsCashUpSR.CurrentChanged += new System.EventHandler(this.bsCashUpSR_CurrentChanged);
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colid,
            this.colBranchId,
            this.colCUDate,
            this.colSales,
            this.colAccPayments,
            this.colRefundAndCredit,
            this.colVouchersA,
            this.colLoyaltyPaymentsA,
            this.colFinPayments,
            this.colTotalA,
            this.colCash,
            this.colCard,
            this.colBankEFT,
            this.colExpenses,
            this.colLoyaltyPaymentsB,
            this.colVouchersB,
            this.colTotalB,
            this.colVariance,
            this.colCompleted,
            this.colNotes,
            this.colErrorNotes});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.ShowFooter = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // colid
            // 
            this.colid.FieldName = "id";
            this.colid.Name = "colid";
            // 
            // colBranchId
            // 
            this.colBranchId.FieldName = "BranchId";
            this.colBranchId.Name = "colBranchId";
            // 
            // colCUDate
            // 
            this.colCUDate.FieldName = "CUDate";
            this.colCUDate.Name = "colCUDate";
            this.colCUDate.OptionsColumn.AllowEdit = false;
            this.colCUDate.OptionsColumn.AllowFocus = false;
            this.colCUDate.OptionsColumn.AllowSize = false;
            this.colCUDate.OptionsColumn.FixedWidth = true;
            this.colCUDate.OptionsColumn.ReadOnly = true;
            this.colCUDate.Visible = true;
            this.colCUDate.VisibleIndex = 0;
            // 
            // colSales
            // 
            this.colSales.DisplayFormat.FormatString = "{0:N2}";
            this.colSales.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colSales.FieldName = "Sales";
            this.colSales.Name = "colSales";
            this.colSales.OptionsColumn.AllowEdit = false;
            this.colSales.OptionsColumn.AllowFocus = false;
            this.colSales.OptionsColumn.AllowSize = false;
            this.colSales.OptionsColumn.FixedWidth = true;
            this.colSales.OptionsColumn.ReadOnly = true;
            this.colSales.Visible = true;
            this.colSales.VisibleIndex = 1;
            this.colSales.Width = 80;
            // 
            // colAccPayments
            // 
            this.colAccPayments.DisplayFormat.FormatString = "{0:N2}";
            this.colAccPayments.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colAccPayments.FieldName = "AccPayments";
            this.colAccPayments.Name = "colAccPayments";
            this.colAccPayments.OptionsColumn.AllowEdit = false;
            this.colAccPayments.OptionsColumn.AllowFocus = false;
            this.colAccPayments.OptionsColumn.AllowSize = false;
            this.colAccPayments.OptionsColumn.FixedWidth = true;
            this.colAccPayments.OptionsColumn.ReadOnly = true;
            this.colAccPayments.Visible = true;
            this.colAccPayments.VisibleIndex = 2;
            this.colAccPayments.Width = 80;
            // 
            // colRefundAndCredit
            // 
            this.colRefundAndCredit.DisplayFormat.FormatString = "{0:N2}";
            this.colRefundAndCredit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colRefundAndCredit.FieldName = "RefundAndCredit";
            this.colRefundAndCredit.Name = "colRefundAndCredit";
            this.colRefundAndCredit.OptionsColumn.AllowEdit = false;
            this.colRefundAndCredit.OptionsColumn.AllowFocus = false;
            this.colRefundAndCredit.OptionsColumn.AllowSize = false;
            this.colRefundAndCredit.OptionsColumn.FixedWidth = true;
            this.colRefundAndCredit.OptionsColumn.ReadOnly = true;
            this.colRefundAndCredit.Visible = true;
            this.colRefundAndCredit.VisibleIndex = 3;
            this.colRefundAndCredit.Width = 80;
            // 
            // colVouchersA
            // 
            this.colVouchersA.DisplayFormat.FormatString = "{0:N2}";
            this.colVouchersA.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colVouchersA.FieldName = "VouchersA";
            this.colVouchersA.Name = "colVouchersA";
            this.colVouchersA.OptionsColumn.AllowEdit = false;
            this.colVouchersA.OptionsColumn.AllowFocus = false;
            this.colVouchersA.OptionsColumn.AllowSize = false;
            this.colVouchersA.OptionsColumn.FixedWidth = true;
            this.colVouchersA.OptionsColumn.ReadOnly = true;
            this.colVouchersA.Visible = true;
            this.colVouchersA.VisibleIndex = 4;
            this.colVouchersA.Width = 80;
            // 
            // colLoyaltyPaymentsA
            // 
            this.colLoyaltyPaymentsA.DisplayFormat.FormatString = "{0:N2}";
            this.colLoyaltyPaymentsA.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colLoyaltyPaymentsA.FieldName = "LoyaltyPaymentsA";
            this.colLoyaltyPaymentsA.Name = "colLoyaltyPaymentsA";
            this.colLoyaltyPaymentsA.OptionsColumn.AllowEdit = false;
            this.colLoyaltyPaymentsA.OptionsColumn.AllowSize = false;
            this.colLoyaltyPaymentsA.OptionsColumn.FixedWidth = true;
            this.colLoyaltyPaymentsA.OptionsColumn.ReadOnly = true;
            this.colLoyaltyPaymentsA.Visible = true;
            this.colLoyaltyPaymentsA.VisibleIndex = 5;
            this.colLoyaltyPaymentsA.Width = 80;
            // 
            // colFinPayments
            // 
            this.colFinPayments.DisplayFormat.FormatString = "{0:N2}";
            this.colFinPayments.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colFinPayments.FieldName = "FinPayments";
            this.colFinPayments.Name = "colFinPayments";
            this.colFinPayments.OptionsColumn.AllowEdit = false;
            this.colFinPayments.OptionsColumn.AllowFocus = false;
            this.colFinPayments.OptionsColumn.FixedWidth = true;
            this.colFinPayments.OptionsColumn.ReadOnly = true;
            this.colFinPayments.Visible = true;
            this.colFinPayments.VisibleIndex = 6;
            this.colFinPayments.Width = 80;
            // 
            // colTotalA
            // 
            this.colTotalA.DisplayFormat.FormatString = "{0:N2}";
            this.colTotalA.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colTotalA.FieldName = "TotalA";
            this.colTotalA.Name = "colTotalA";
            this.colTotalA.OptionsColumn.AllowEdit = false;
            this.colTotalA.OptionsColumn.AllowSize = false;
            this.colTotalA.OptionsColumn.FixedWidth = true;
            this.colTotalA.OptionsColumn.ReadOnly = true;
            this.colTotalA.Visible = true;
            this.colTotalA.VisibleIndex = 7;
            this.colTotalA.Width = 80;
            // 
            // colCash
            // 
            this.colCash.DisplayFormat.FormatString = "{0:N2}";
            this.colCash.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colCash.FieldName = "Cash";
            this.colCash.Name = "colCash";
            this.colCash.OptionsColumn.AllowSize = false;
            this.colCash.OptionsColumn.FixedWidth = true;
            this.colCash.Visible = true;
            this.colCash.VisibleIndex = 8;
            this.colCash.Width = 80;
            // 
            // colCard
            // 
            this.colCard.DisplayFormat.FormatString = "{0:N2}";
            this.colCard.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colCard.FieldName = "Card";
            this.colCard.Name = "colCard";
            this.colCard.OptionsColumn.AllowSize = false;
            this.colCard.OptionsColumn.FixedWidth = true;
            this.colCard.Visible = true;
            this.colCard.VisibleIndex = 9;
            this.colCard.Width = 80;
            // 
            // colBankEFT
            // 
            this.colBankEFT.DisplayFormat.FormatString = "{0:N2}";
            this.colBankEFT.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colBankEFT.FieldName = "BankEFT";
            this.colBankEFT.Name = "colBankEFT";
            this.colBankEFT.OptionsColumn.AllowSize = false;
            this.colBankEFT.OptionsColumn.FixedWidth = true;
            this.colBankEFT.Visible = true;
            this.colBankEFT.VisibleIndex = 10;
            this.colBankEFT.Width = 80;
            // 
            // colExpenses
            // 
            this.colExpenses.DisplayFormat.FormatString = "{0:N2}";
            this.colExpenses.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colExpenses.FieldName = "Expenses";
            this.colExpenses.Name = "colExpenses";
            this.colExpenses.OptionsColumn.AllowSize = false;
            this.colExpenses.OptionsColumn.FixedWidth = true;
            this.colExpenses.Visible = true;
            this.colExpenses.VisibleIndex = 11;
            this.colExpenses.Width = 80;
            // 
            // colLoyaltyPaymentsB
            // 
            this.colLoyaltyPaymentsB.DisplayFormat.FormatString = "{0:N2}";
            this.colLoyaltyPaymentsB.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colLoyaltyPaymentsB.FieldName = "LoyaltyPaymentsB";
            this.colLoyaltyPaymentsB.Name = "colLoyaltyPaymentsB";
            this.colLoyaltyPaymentsB.OptionsColumn.AllowSize = false;
            this.colLoyaltyPaymentsB.OptionsColumn.FixedWidth = true;
            this.colLoyaltyPaymentsB.Visible = true;
            this.colLoyaltyPaymentsB.VisibleIndex = 12;
            this.colLoyaltyPaymentsB.Width = 80;
            // 
            // colVouchersB
            // 
            this.colVouchersB.DisplayFormat.FormatString = "{0:N2}";
            this.colVouchersB.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colVouchersB.FieldName = "VouchersB";
            this.colVouchersB.Name = "colVouchersB";
            this.colVouchersB.OptionsColumn.AllowSize = false;
            this.colVouchersB.OptionsColumn.FixedWidth = true;
            this.colVouchersB.Visible = true;
            this.colVouchersB.VisibleIndex = 13;
            this.colVouchersB.Width = 80;
            // 
            // colTotalB
            // 
            this.colTotalB.DisplayFormat.FormatString = "{0:N2}";
            this.colTotalB.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colTotalB.FieldName = "TotalB";
            this.colTotalB.Name = "colTotalB";
            this.colTotalB.OptionsColumn.AllowSize = false;
            this.colTotalB.OptionsColumn.FixedWidth = true;
            this.colTotalB.Visible = true;
            this.colTotalB.VisibleIndex = 14;
            this.colTotalB.Width = 80;
            // 
            // colVariance
            // 
            this.colVariance.DisplayFormat.FormatString = "{0:N2}";
            this.colVariance.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colVariance.FieldName = "Variance";
            this.colVariance.Name = "colVariance";
            this.colVariance.OptionsColumn.AllowEdit = false;
            this.colVariance.OptionsColumn.AllowSize = false;
            this.colVariance.OptionsColumn.FixedWidth = true;
            this.colVariance.OptionsColumn.ReadOnly = true;
            this.colVariance.Visible = true;
            this.colVariance.VisibleIndex = 15;
            this.colVariance.Width = 80;
            // 
            // colCompleted
            // 
            this.colCompleted.FieldName = "Completed";
            this.colCompleted.Name = "colCompleted";
            this.colCompleted.Visible = true;
            this.colCompleted.VisibleIndex = 16;
            this.colCompleted.Width = 20;
            // 
            // colNotes
            // 
            this.colNotes.FieldName = "Notes";
            this.colNotes.Name = "colNotes";
            // 
            // colErrorNotes
            // 
            this.colErrorNotes.FieldName = "ErrorNotes";
            this.colErrorNotes.Name = "colErrorNotes";
            // 
            // bgwGetData
            // 
            this.bgwGetData.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bgwGetData_DoWork);
            this.bgwGetData.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bgwGetData_RunWorkerCompleted);
            // 
            // ctrlSRCashUp
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.gridControl1);
            this.Controls.Add(this.groupControl1);
            this.Controls.Add(this.panelControl3);
            this.Controls.Add(this.panelControl2);
            this.Controls.Add(this.panelControl1);
            this.Name = "ctrlSRCashUp";
            this.Size = new System.Drawing.Size(1438, 596);
            this.Load += new System.EventHandler(this.ctrlSRCashUp_Load);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lueBranches.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsBranchConnection)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkInterBranch.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlDT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsCashUpSR)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.PanelControl panelControl1;
        public DevExpress.XtraEditors.SimpleButton btnPrint;
        public DevExpress.XtraEditors.SimpleButton btnClose;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private DevExpress.XtraEditors.SimpleButton btnProcess;
        private DevExpress.XtraEditors.PanelControl pnlDT;
        private DevExpress.XtraEditors.PanelControl panelControl3;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private System.Windows.Forms.BindingSource bsCashUpSR;
        private DevExpress.XtraGrid.Columns.GridColumn colid;
        private DevExpress.XtraGrid.Columns.GridColumn colBranchId;
        private DevExpress.XtraGrid.Columns.GridColumn colCUDate;
        private DevExpress.XtraGrid.Columns.GridColumn colSales;
        private DevExpress.XtraGrid.Columns.GridColumn colAccPayments;
        private DevExpress.XtraGrid.Columns.GridColumn colRefundAndCredit;
        private DevExpress.XtraGrid.Columns.GridColumn colVouchersA;
        private DevExpress.XtraGrid.Columns.GridColumn colLoyaltyPaymentsA;
        private DevExpress.XtraGrid.Columns.GridColumn colFinPayments;
        private DevExpress.XtraGrid.Columns.GridColumn colTotalA;
        private DevExpress.XtraGrid.Columns.GridColumn colCash;
        private DevExpress.XtraGrid.Columns.GridColumn colCard;
        private DevExpress.XtraGrid.Columns.GridColumn colBankEFT;
        private DevExpress.XtraGrid.Columns.GridColumn colExpenses;
        private DevExpress.XtraGrid.Columns.GridColumn colLoyaltyPaymentsB;
        private DevExpress.XtraGrid.Columns.GridColumn colVouchersB;
        private DevExpress.XtraGrid.Columns.GridColumn colTotalB;
        private DevExpress.XtraGrid.Columns.GridColumn colVariance;
        private DevExpress.XtraGrid.Columns.GridColumn colCompleted;
        private DevExpress.XtraGrid.Columns.GridColumn colNotes;
        private DevExpress.XtraGrid.Columns.GridColumn colErrorNotes;
        private DevExpress.XtraEditors.CheckEdit chkInterBranch;
        private DevExpress.XtraEditors.LookUpEdit lueBranches;
        private System.Windows.Forms.BindingSource bsBranchConnection;
        private System.ComponentModel.BackgroundWorker bgwGetData;
        private DevExpress.XtraWaitForm.ProgressPanel pgpProcessStock;


    }
}
