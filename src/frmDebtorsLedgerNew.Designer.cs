namespace VeldeVex
{
    partial class frmDebtorsLedger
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

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(VeldeVex.frmDebtorsLedger));
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.pnlDTP = new DevExpress.XtraEditors.PanelControl();
            this.leToCust = new DevExpress.XtraEditors.LookUpEdit();
            this.bsCustomerListFullTo = new System.Windows.Forms.BindingSource();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.leFromCust = new DevExpress.XtraEditors.LookUpEdit();
            this.bsCustomerListFull = new System.Windows.Forms.BindingSource();
            this.cmbBranch = new DevExpress.XtraEditors.CheckedComboBoxEdit();
            this.bsBranchCodes = new System.Windows.Forms.BindingSource();
            this.lblBranch = new DevExpress.XtraEditors.LabelControl();
            this.btnGetData = new DevExpress.XtraEditors.SimpleButton();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.btnPreview = new DevExpress.XtraEditors.SimpleButton();
            this.btnClose = new DevExpress.XtraEditors.SimpleButton();
            this.btnPrint = new DevExpress.XtraEditors.SimpleButton();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.bsDebtorsLedgerCustomer = new System.Windows.Forms.BindingSource();
            this.gvDLedger = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colCustomerNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCustomerName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOpeningCredit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOpeningDebit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colClosingCredit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colClosingDebit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.bgwLists = new System.ComponentModel.BackgroundWorker();
            this.pgpProcessSalesByStoc = new DevExpress.XtraWaitForm.ProgressPanel();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlDTP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.leToCust.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsCustomerListFullTo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.leFromCust.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsCustomerListFull)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbBranch.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsBranchCodes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsDebtorsLedgerCustomer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvDLedger)).BeginInit();
            this.SuspendLayout();
            // 
            // panelControl2
            // 
            this.panelControl2.Controls.Add(this.pnlDTP);
            this.panelControl2.Controls.Add(this.leToCust);
            this.panelControl2.Controls.Add(this.labelControl3);
            this.panelControl2.Controls.Add(this.labelControl2);
            this.panelControl2.Controls.Add(this.leFromCust);
            this.panelControl2.Controls.Add(this.cmbBranch);
            this.panelControl2.Controls.Add(this.lblBranch);
            this.panelControl2.Controls.Add(this.btnGetData);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl2.Location = new System.Drawing.Point(0, 0);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(978, 31);
            this.panelControl2.TabIndex = 7;
            // 
            // pnlDTP
            // 
            this.pnlDTP.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlDTP.Dock = System.Windows.Forms.DockStyle.Left;
            this.pnlDTP.Location = new System.Drawing.Point(2, 2);
            this.pnlDTP.Name = "pnlDTP";
            this.pnlDTP.Size = new System.Drawing.Size(268, 27);
            this.pnlDTP.TabIndex = 55;
            // 
            // leToCust
            // 
            this.leToCust.EditValue = "";
            this.leToCust.Location = new System.Drawing.Point(694, 5);
            this.leToCust.Name = "leToCust";
            this.leToCust.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.leToCust.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("CustomerNumber", "Cust #"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("CustomerName", "Name")});
            this.leToCust.Properties.DataSource = this.bsCustomerListFullTo;
            this.leToCust.Properties.DisplayMember = "CustomerNumber";
            this.leToCust.Properties.ValueMember = "CustomerNumber";
            this.leToCust.Size = new System.Drawing.Size(100, 20);
            this.leToCust.TabIndex = 54;
            // 
            // bsCustomerListFullTo
            // 
            this.bsCustomerListFullTo.DataSource = typeof(clsReports.CustomerListShort);
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(634, 8);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(54, 13);
            this.labelControl3.TabIndex = 53;
            this.labelControl3.Text = "To Account";
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(460, 8);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(66, 13);
            this.labelControl2.TabIndex = 52;
            this.labelControl2.Text = "From Account";
            // 
            // leFromCust
            // 
            this.leFromCust.EditValue = "";
            this.leFromCust.Location = new System.Drawing.Point(528, 5);
            this.leFromCust.Name = "leFromCust";
            this.leFromCust.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.leFromCust.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("CustomerNumber", "Cust #"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("CustomerName", "Name")});
            this.leFromCust.Properties.DataSource = this.bsCustomerListFull;
            this.leFromCust.Properties.DisplayMember = "CustomerNumber";
            this.leFromCust.Properties.ValueMember = "CustomerNumber";
            this.leFromCust.Size = new System.Drawing.Size(100, 20);
            this.leFromCust.TabIndex = 50;
            // 
            // bsCustomerListFull
            // 
            this.bsCustomerListFull.DataSource = typeof(clsReports.CustomerListShort);
            // 
            // cmbBranch
            // 
            this.cmbBranch.Location = new System.Drawing.Point(364, 5);
            this.cmbBranch.Name = "cmbBranch";
            this.cmbBranch.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbBranch.Properties.DataSource = this.bsBranchCodes;
            this.cmbBranch.Properties.DisplayMember = "BranchCode";
            this.cmbBranch.Properties.ValueMember = "BranchCode";
            this.cmbBranch.Size = new System.Drawing.Size(80, 20);
            this.cmbBranch.TabIndex = 49;
            this.cmbBranch.Closed += new DevExpress.XtraEditors.Controls.ClosedEventHandler(this.cmbBranch_Closed);
            // 
            // bsBranchCodes
            // 
            this.bsBranchCodes.DataSource = typeof(MelvinixCore.Classes.LookupLists.BranchList);
            // 
            // lblBranch
            // 
            this.lblBranch.Location = new System.Drawing.Point(325, 8);
            this.lblBranch.Name = "lblBranch";
            this.lblBranch.Size = new System.Drawing.Size(33, 13);
            this.lblBranch.TabIndex = 48;
            this.lblBranch.Text = "Branch";
            // 
            // btnGetData
            // 
            this.btnGetData.Image = ((System.Drawing.Image)(resources.GetObject("btnGetData.Image")));
            this.btnGetData.Location = new System.Drawing.Point(869, 3);
            this.btnGetData.Name = "btnGetData";
            this.btnGetData.Size = new System.Drawing.Size(104, 23);
            this.btnGetData.TabIndex = 8;
            this.btnGetData.Text = "Get Data";
            this.btnGetData.Click += new System.EventHandler(this.btnGetData_Click);
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.btnPreview);
            this.panelControl1.Controls.Add(this.btnClose);
            this.panelControl1.Controls.Add(this.btnPrint);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl1.Location = new System.Drawing.Point(0, 450);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(978, 28);
            this.panelControl1.TabIndex = 8;
            // 
            // btnPreview
            // 
            this.btnPreview.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnPreview.Image = ((System.Drawing.Image)(resources.GetObject("btnPreview.Image")));
            this.btnPreview.Location = new System.Drawing.Point(840, 2);
            this.btnPreview.Name = "btnPreview";
            this.btnPreview.Size = new System.Drawing.Size(74, 24);
            this.btnPreview.TabIndex = 2;
            this.btnPreview.Text = "Preview";
            this.btnPreview.Click += new System.EventHandler(this.btnPreview_Click);
            // 
            // btnClose
            // 
            this.btnClose.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("btnClose.Appearance.Image")));
            this.btnClose.Appearance.Options.UseImage = true;
            this.btnClose.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnClose.Image = ((System.Drawing.Image)(resources.GetObject("btnClose.Image")));
            this.btnClose.Location = new System.Drawing.Point(2, 2);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(61, 24);
            this.btnClose.TabIndex = 0;
            this.btnClose.Text = "Close";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // btnPrint
            // 
            this.btnPrint.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnPrint.Image = ((System.Drawing.Image)(resources.GetObject("btnPrint.Image")));
            this.btnPrint.Location = new System.Drawing.Point(914, 2);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Size = new System.Drawing.Size(62, 24);
            this.btnPrint.TabIndex = 1;
            this.btnPrint.Text = "Print";
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.bsDebtorsLedgerCustomer;
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.Location = new System.Drawing.Point(0, 31);
            this.gridControl1.MainView = this.gvDLedger;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(978, 419);
            this.gridControl1.TabIndex = 9;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvDLedger});
            // 
            // bsDebtorsLedgerCustomer
            // 
            this.bsDebtorsLedgerCustomer.DataSource = typeof(clsReports.DebtorsLedgerCustomer);
            // 
            // gvDLedger
            // 
            this.gvDLedger.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colCustomerNumber,
            this.colCustomerName,
            this.colOpeningCredit,
            this.colOpeningDebit,
            this.colClosingCredit,
            this.colClosingDebit});
            this.gvDLedger.GridControl = this.gridControl1;
            this.gvDLedger.Name = "gvDLedger";
            this.gvDLedger.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gvDLedger.OptionsView.EnableAppearanceEvenRow = true;
            this.gvDLedger.OptionsView.EnableAppearanceOddRow = true;
            this.gvDLedger.OptionsView.ShowGroupPanel = false;
            // 
            // colCustomerNumber
            // 
            this.colCustomerNumber.FieldName = "CustomerNumber";
            this.colCustomerNumber.Name = "colCustomerNumber";
            this.colCustomerNumber.OptionsColumn.AllowEdit = false;
            this.colCustomerNumber.OptionsColumn.AllowFocus = false;
            this.colCustomerNumber.OptionsColumn.AllowSize = false;
            this.colCustomerNumber.OptionsColumn.FixedWidth = true;
            this.colCustomerNumber.OptionsColumn.ReadOnly = true;
            this.colCustomerNumber.Visible = true;
            this.colCustomerNumber.VisibleIndex = 0;
            this.colCustomerNumber.Width = 100;
            // 
            // colCustomerName
            // 
            this.colCustomerName.FieldName = "CustomerName";
            this.colCustomerName.Name = "colCustomerName";
            this.colCustomerName.Visible = true;
            this.colCustomerName.VisibleIndex = 1;
            this.colCustomerName.Width = 457;
            // 
            // colOpeningCredit
            // 
            this.colOpeningCredit.DisplayFormat.FormatString = "{0:N2}";
            this.colOpeningCredit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colOpeningCredit.FieldName = "OpeningCredit";
            this.colOpeningCredit.Name = "colOpeningCredit";
            this.colOpeningCredit.OptionsColumn.AllowEdit = false;
            this.colOpeningCredit.OptionsColumn.AllowFocus = false;
            this.colOpeningCredit.OptionsColumn.AllowSize = false;
            this.colOpeningCredit.OptionsColumn.FixedWidth = true;
            this.colOpeningCredit.OptionsColumn.ReadOnly = true;
            this.colOpeningCredit.Visible = true;
            this.colOpeningCredit.VisibleIndex = 3;
            this.colOpeningCredit.Width = 100;
            // 
            // colOpeningDebit
            // 
            this.colOpeningDebit.DisplayFormat.FormatString = "{0:N2}";
            this.colOpeningDebit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colOpeningDebit.FieldName = "OpeningDebit";
            this.colOpeningDebit.Name = "colOpeningDebit";
            this.colOpeningDebit.OptionsColumn.AllowEdit = false;
            this.colOpeningDebit.OptionsColumn.AllowFocus = false;
            this.colOpeningDebit.OptionsColumn.AllowSize = false;
            this.colOpeningDebit.OptionsColumn.FixedWidth = true;
            this.colOpeningDebit.OptionsColumn.ReadOnly = true;
            this.colOpeningDebit.Visible = true;
            this.colOpeningDebit.VisibleIndex = 2;
            this.colOpeningDebit.Width = 100;
            // 
            // colClosingCredit
            // 
            this.colClosingCredit.DisplayFormat.FormatString = "{0:N2}";
            this.colClosingCredit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colClosingCredit.FieldName = "ClosingCredit";
            this.colClosingCredit.Name = "colClosingCredit";
            this.colClosingCredit.OptionsColumn.AllowEdit = false;
            this.colClosingCredit.OptionsColumn.AllowFocus = false;
            this.colClosingCredit.OptionsColumn.AllowSize = false;
            this.colClosingCredit.OptionsColumn.FixedWidth = true;
            this.colClosingCredit.OptionsColumn.ReadOnly = true;
            this.colClosingCredit.Visible = true;
            this.colClosingCredit.VisibleIndex = 5;
            this.colClosingCredit.Width = 100;
            // 
            // colClosingDebit
            // 
            this.colClosingDebit.DisplayFormat.FormatString = "{0:N2}";
            this.colClosingDebit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colClosingDebit.FieldName = "ClosingDebit";
            this.colClosingDebit.Name = "colClosingDebit";
            this.colClosingDebit.OptionsColumn.AllowEdit = false;
            this.colClosingDebit.OptionsColumn.AllowSize = false;
            this.colClosingDebit.OptionsColumn.FixedWidth = true;
            this.colClosingDebit.OptionsColumn.ReadOnly = true;
            this.colClosingDebit.Visible = true;
            this.colClosingDebit.VisibleIndex = 4;
            this.colClosingDebit.Width = 100;
            // 
            // bgwLists
            // 
            this.bgwLists.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bgwLists_DoWork);
            this.bgwLists.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bgwLists_RunWorkerCompleted);
            // 
            // pgpProcessSalesByStoc
            // 
            this.pgpProcessSalesByStoc.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.pgpProcessSalesByStoc.Appearance.Options.UseBackColor = true;
            this.pgpProcessSalesByStoc.AppearanceCaption.BackColor = System.Drawing.Color.Transparent;
            this.pgpProcessSalesByStoc.AppearanceCaption.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.pgpProcessSalesByStoc.AppearanceCaption.Options.UseBackColor = true;
            this.pgpProcessSalesByStoc.AppearanceCaption.Options.UseFont = true;
            this.pgpProcessSalesByStoc.AppearanceDescription.BackColor = System.Drawing.Color.Transparent;
            this.pgpProcessSalesByStoc.AppearanceDescription.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.pgpProcessSalesByStoc.AppearanceDescription.Options.UseBackColor = true;
            this.pgpProcessSalesByStoc.AppearanceDescription.Options.UseFont = true;
            this.pgpProcessSalesByStoc.Description = "Processing Debtors Ledger ...";
            this.pgpProcessSalesByStoc.Location = new System.Drawing.Point(377, 154);
            this.pgpProcessSalesByStoc.Name = "pgpProcessSalesByStoc";
            this.pgpProcessSalesByStoc.Size = new System.Drawing.Size(197, 65);
            this.pgpProcessSalesByStoc.TabIndex = 58;
            this.pgpProcessSalesByStoc.Text = "progressPanel2";
            this.pgpProcessSalesByStoc.Visible = false;
            // 
            // frmDebtorsLedger
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(978, 478);
            this.Controls.Add(this.pgpProcessSalesByStoc);
            this.Controls.Add(this.gridControl1);
            this.Controls.Add(this.panelControl1);
            this.Controls.Add(this.panelControl2);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "frmDebtorsLedger";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Debtors Ledger";
            this.Load += new System.EventHandler(this.frmDebtorsLedger_Load);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            this.panelControl2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlDTP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.leToCust.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsCustomerListFullTo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.leFromCust.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsCustomerListFull)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbBranch.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsBranchCodes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsDebtorsLedgerCustomer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvDLedger)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
        private MelvinixCore.ctrDTPicker DTP = new MelvinixCore.ctrDTPicker();
        private System.DateTime DateFrom;
        private System.DateTime DateTo;
        public string DefaultBranchCode;
        private System.Collections.Generic.List<MelvinixCore.Classes.LookupLists.BranchList> Branches = new System.Collections.Generic.List<MelvinixCore.Classes.LookupLists.BranchList>();
        private System.Collections.Generic.List<clsReports.CustomerListShort> CList = new System.Collections.Generic.List<clsReports.CustomerListShort>();
        private System.Collections.Generic.List<clsReports.DebtorsLedgerCustomer> DebtorsList = new System.Collections.Generic.List<clsReports.DebtorsLedgerCustomer>();

        private string[] SelectedBranches = new string[0];
        private bool ByBranch = false;
        private string CustFrom;
        private string CustTo;
        private System.Collections.Generic.List<string> CNumberList = new System.Collections.Generic.List<string>();

        private DevExpress.XtraEditors.PanelControl panelControl2;
        private DevExpress.XtraEditors.SimpleButton btnGetData;
        private System.Windows.Forms.BindingSource bsBranchCodes;
        private DevExpress.XtraEditors.CheckedComboBoxEdit cmbBranch;
        private DevExpress.XtraEditors.LabelControl lblBranch;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.SimpleButton btnPreview;
        private DevExpress.XtraEditors.SimpleButton btnClose;
        private DevExpress.XtraEditors.SimpleButton btnPrint;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LookUpEdit leFromCust;
        private DevExpress.XtraEditors.LookUpEdit leToCust;
        private System.Windows.Forms.BindingSource bsCustomerListFull;
        private System.Windows.Forms.BindingSource bsCustomerListFullTo;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gvDLedger;
        private System.Windows.Forms.BindingSource bsDebtorsLedgerCustomer;
        private DevExpress.XtraGrid.Columns.GridColumn colCustomerNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colCustomerName;
        private DevExpress.XtraGrid.Columns.GridColumn colOpeningCredit;
        private DevExpress.XtraGrid.Columns.GridColumn colOpeningDebit;
        private DevExpress.XtraGrid.Columns.GridColumn colClosingCredit;
        private DevExpress.XtraGrid.Columns.GridColumn colClosingDebit;
        private DevExpress.XtraEditors.PanelControl pnlDTP;
        private System.ComponentModel.BackgroundWorker bgwLists;
        private DevExpress.XtraWaitForm.ProgressPanel pgpProcessSalesByStoc;
    }
}
