namespace VeldeVex
{
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using DevExpress.XtraEditors;

    partial class frmCreditorsLedger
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmCreditorsLedger));
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.chkAll = new DevExpress.XtraEditors.CheckEdit();
            this.pnlDTP = new DevExpress.XtraEditors.PanelControl();
            this.leToSupp = new DevExpress.XtraEditors.LookUpEdit();
            this.bsSupplierListTo = new System.Windows.Forms.BindingSource();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.leFromSupp = new DevExpress.XtraEditors.LookUpEdit();
            this.bsSupplierList = new System.Windows.Forms.BindingSource();
            this.btnGetData = new DevExpress.XtraEditors.SimpleButton();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.btnPreview = new DevExpress.XtraEditors.SimpleButton();
            this.btnClose = new DevExpress.XtraEditors.SimpleButton();
            this.btnPrint = new DevExpress.XtraEditors.SimpleButton();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.bsCreditorLedger = new System.Windows.Forms.BindingSource();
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
            ((System.ComponentModel.ISupportInitialize)(this.chkAll.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlDTP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.leToSupp.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsSupplierListTo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.leFromSupp.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsSupplierList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsCreditorLedger)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvDLedger)).BeginInit();
            this.SuspendLayout();
            // 
            // panelControl2
            // 
            this.panelControl2.Controls.Add(this.chkAll);
            this.panelControl2.Controls.Add(this.pnlDTP);
            this.panelControl2.Controls.Add(this.leToSupp);
            this.panelControl2.Controls.Add(this.labelControl3);
            this.panelControl2.Controls.Add(this.labelControl2);
            this.panelControl2.Controls.Add(this.leFromSupp);
            this.panelControl2.Controls.Add(this.btnGetData);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl2.Location = new System.Drawing.Point(0, 0);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(978, 31);
            this.panelControl2.TabIndex = 7;
            // 
            // chkAll
            // 
            this.chkAll.Location = new System.Drawing.Point(745, 5);
            this.chkAll.Name = "chkAll";
            this.chkAll.Properties.Caption = "All Suppliers";
            this.chkAll.Size = new System.Drawing.Size(81, 19);
            this.chkAll.TabIndex = 80;
            this.chkAll.CheckedChanged += new System.EventHandler(this.chkAll_CheckedChanged);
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
            // leToSupp
            // 
            this.leToSupp.Location = new System.Drawing.Point(623, 5);
            this.leToSupp.Name = "leToSupp";
            this.leToSupp.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.leToSupp.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("SupplierNumber", "Supp #"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("SupplierName", "Name")});
            this.leToSupp.Properties.DataSource = this.bsSupplierListTo;
            this.leToSupp.Properties.DisplayMember = "SupplierNumber";
            this.leToSupp.Properties.ValueMember = "SupplierNumber";
            this.leToSupp.Size = new System.Drawing.Size(100, 20);
            this.leToSupp.TabIndex = 54;
            // 
            // bsSupplierListTo
            // 
            this.bsSupplierListTo.DataSource = typeof(clsReports.SupplierList);
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(563, 8);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(54, 13);
            this.labelControl3.TabIndex = 53;
            this.labelControl3.Text = "To Account";
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(389, 8);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(66, 13);
            this.labelControl2.TabIndex = 52;
            this.labelControl2.Text = "From Account";
            // 
            // leFromSupp
            // 
            this.leFromSupp.Location = new System.Drawing.Point(457, 5);
            this.leFromSupp.Name = "leFromSupp";
            this.leFromSupp.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.leFromSupp.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("SupplierNumber", "Supp#"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("SupplierName", "Name")});
            this.leFromSupp.Properties.DataSource = this.bsSupplierList;
            this.leFromSupp.Properties.DisplayMember = "SupplierNumber";
            this.leFromSupp.Properties.ValueMember = "SupplierNumber";
            this.leFromSupp.Size = new System.Drawing.Size(100, 20);
            this.leFromSupp.TabIndex = 50;
            // 
            // bsSupplierList
            // 
            this.bsSupplierList.DataSource = typeof(clsReports.SupplierList);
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
            this.gridControl1.DataSource = this.bsCreditorLedger;
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.Location = new System.Drawing.Point(0, 31);
            this.gridControl1.MainView = this.gvDLedger;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(978, 419);
            this.gridControl1.TabIndex = 9;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvDLedger});
            // 
            // bsCreditorLedger
            // 
            this.bsCreditorLedger.DataSource = typeof(clsReports.CreditorsLedgerSupplier);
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
            this.colCustomerNumber.FieldName = "SupplierNumber";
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
            this.colCustomerName.FieldName = "SupplierName";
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
            this.pgpProcessSalesByStoc.Description = "Processing Creditors Ledger ...";
            this.pgpProcessSalesByStoc.Location = new System.Drawing.Point(377, 154);
            this.pgpProcessSalesByStoc.Name = "pgpProcessSalesByStoc";
            this.pgpProcessSalesByStoc.Size = new System.Drawing.Size(197, 65);
            this.pgpProcessSalesByStoc.TabIndex = 58;
            this.pgpProcessSalesByStoc.Text = "progressPanel2";
            this.pgpProcessSalesByStoc.Visible = false;
            // 
            // frmCreditorsLedger
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(978, 478);
            this.Controls.Add(this.pgpProcessSalesByStoc);
            this.Controls.Add(this.gridControl1);
            this.Controls.Add(this.panelControl1);
            this.Controls.Add(this.panelControl2);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "frmCreditorsLedger";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Creditors Ledger";
            this.Load += new System.EventHandler(this.frmCreditorsLedger_Load);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            this.panelControl2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkAll.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlDTP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.leToSupp.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsSupplierListTo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.leFromSupp.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsSupplierList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsCreditorLedger)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvDLedger)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
        private PanelControl panelControl2;
        private SimpleButton btnGetData;
        private PanelControl panelControl1;
        private SimpleButton btnPreview;
        private SimpleButton btnClose;
        private SimpleButton btnPrint;
        private LabelControl labelControl3;
        private LabelControl labelControl2;
        private LookUpEdit leFromSupp;
        private LookUpEdit leToSupp;
        private global::DevExpress.XtraGrid.GridControl gridControl1;
        private BindingSource bsSupplierList;
        private BindingSource bsSupplierListTo;
        private global::DevExpress.XtraGrid.Views.Grid.GridView gvDLedger;
        private global::DevExpress.XtraGrid.Columns.GridColumn colCustomerNumber;
        private global::DevExpress.XtraGrid.Columns.GridColumn colCustomerName;
        private BindingSource bsCreditorLedger;
        private global::DevExpress.XtraGrid.Columns.GridColumn colOpeningCredit;
        private global::DevExpress.XtraGrid.Columns.GridColumn colOpeningDebit;
        private global::DevExpress.XtraGrid.Columns.GridColumn colClosingCredit;
        private global::DevExpress.XtraGrid.Columns.GridColumn colClosingDebit;
        private PanelControl pnlDTP;
        private global::System.ComponentModel.BackgroundWorker bgwLists;
        private global::DevExpress.XtraWaitForm.ProgressPanel pgpProcessSalesByStoc;
        private global::DevExpress.XtraEditors.CheckEdit chkAll;
    }
}
