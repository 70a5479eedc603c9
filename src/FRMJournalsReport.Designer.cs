namespace VeldeVex
{
    partial class frmJournalsReport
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmJournalsReport));
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.btnPreview = new DevExpress.XtraEditors.SimpleButton();
            this.btnClose = new DevExpress.XtraEditors.SimpleButton();
            this.pnlInventory = new DevExpress.XtraEditors.PanelControl();
            this.rgDC = new DevExpress.XtraEditors.RadioGroup();
            this.pnlDTP = new DevExpress.XtraEditors.PanelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.btnGetSBSPerson = new DevExpress.XtraEditors.SimpleButton();
            this.bsUserList = new System.Windows.Forms.BindingSource(this.components);
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.lueJournal = new DevExpress.XtraEditors.LookUpEdit();
            this.bsACCJournal = new System.Windows.Forms.BindingSource(this.components);
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.luUserList = new DevExpress.XtraEditors.LookUpEdit();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.bsJournalReport = new System.Windows.Forms.BindingSource(this.components);
            this.gvJournalReport = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colJournalKey = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colJournalDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.bbtnCustSupp = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.colEntityNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colJournalDescr = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colReference = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRefInv = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colReason = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colByUser = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlInventory)).BeginInit();
            this.pnlInventory.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rgDC.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlDTP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsUserList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lueJournal.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsACCJournal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.luUserList.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsJournalReport)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvJournalReport)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bbtnCustSupp)).BeginInit();
            this.SuspendLayout();
            // 
            // panelControl2
            // 
            this.panelControl2.Controls.Add(this.btnPreview);
            this.panelControl2.Controls.Add(this.btnClose);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl2.Location = new System.Drawing.Point(0, 502);
            this.panelControl2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Padding = new System.Windows.Forms.Padding(1);
            this.panelControl2.Size = new System.Drawing.Size(1086, 32);
            this.panelControl2.TabIndex = 4;
            // 
            // btnPreview
            // 
            this.btnPreview.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnPreview.Image = ((System.Drawing.Image)(resources.GetObject("btnPreview.Image")));
            this.btnPreview.Location = new System.Drawing.Point(997, 3);
            this.btnPreview.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnPreview.Name = "btnPreview";
            this.btnPreview.Size = new System.Drawing.Size(86, 26);
            this.btnPreview.TabIndex = 38;
            this.btnPreview.Text = "View";
            this.btnPreview.Click += new System.EventHandler(this.btnPreview_Click);
            // 
            // btnClose
            // 
            this.btnClose.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnClose.Image = ((System.Drawing.Image)(resources.GetObject("btnClose.Image")));
            this.btnClose.Location = new System.Drawing.Point(3, 3);
            this.btnClose.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(69, 26);
            this.btnClose.TabIndex = 24;
            this.btnClose.Text = "Close";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // pnlInventory
            // 
            this.pnlInventory.Controls.Add(this.rgDC);
            this.pnlInventory.Controls.Add(this.pnlDTP);
            this.pnlInventory.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlInventory.Location = new System.Drawing.Point(0, 0);
            this.pnlInventory.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pnlInventory.Name = "pnlInventory";
            this.pnlInventory.Size = new System.Drawing.Size(1086, 36);
            this.pnlInventory.TabIndex = 9;
            // 
            // rgDC
            // 
            this.rgDC.Location = new System.Drawing.Point(321, 7);
            this.rgDC.Name = "rgDC";
            this.rgDC.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.rgDC.Properties.Appearance.Options.UseBackColor = true;
            this.rgDC.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.rgDC.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Debtors"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Creditors")});
            this.rgDC.Size = new System.Drawing.Size(196, 24);
            this.rgDC.TabIndex = 69;
            this.rgDC.SelectedIndexChanged += new System.EventHandler(this.rgDC_SelectedIndexChanged);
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
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(321, 8);
            this.labelControl2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(26, 16);
            this.labelControl2.TabIndex = 66;
            this.labelControl2.Text = "User";
            // 
            // btnGetSBSPerson
            // 
            this.btnGetSBSPerson.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnGetSBSPerson.Image = ((System.Drawing.Image)(resources.GetObject("btnGetSBSPerson.Image")));
            this.btnGetSBSPerson.Location = new System.Drawing.Point(967, 2);
            this.btnGetSBSPerson.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnGetSBSPerson.Name = "btnGetSBSPerson";
            this.btnGetSBSPerson.Size = new System.Drawing.Size(117, 32);
            this.btnGetSBSPerson.TabIndex = 61;
            this.btnGetSBSPerson.Text = "Process";
            this.btnGetSBSPerson.Click += new System.EventHandler(this.btnGetSBSPerson_Click);
            // 
            // bsUserList
            // 
            this.bsUserList.DataSource = typeof(VeldeVex.clsReports.UserList);
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.lueJournal);
            this.panelControl1.Controls.Add(this.labelControl1);
            this.panelControl1.Controls.Add(this.luUserList);
            this.panelControl1.Controls.Add(this.btnGetSBSPerson);
            this.panelControl1.Controls.Add(this.labelControl2);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl1.Location = new System.Drawing.Point(0, 36);
            this.panelControl1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(1086, 36);
            this.panelControl1.TabIndex = 10;
            // 
            // lueJournal
            // 
            this.lueJournal.EditValue = "*";
            this.lueJournal.Location = new System.Drawing.Point(52, 5);
            this.lueJournal.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.lueJournal.Name = "lueJournal";
            this.lueJournal.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueJournal.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("JournalDescription", "Journal")});
            this.lueJournal.Properties.DataSource = this.bsACCJournal;
            this.lueJournal.Properties.DisplayMember = "JournalDescription";
            this.lueJournal.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.lueJournal.Properties.ValueMember = "JournalDescription";
            this.lueJournal.Size = new System.Drawing.Size(263, 22);
            this.lueJournal.TabIndex = 70;
            // 
            // bsACCJournal
            // 
            this.bsACCJournal.DataSource = typeof(MelvinixAccount.ACCJournal);
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(5, 8);
            this.labelControl1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(41, 16);
            this.labelControl1.TabIndex = 69;
            this.labelControl1.Text = "Journal";
            // 
            // luUserList
            // 
            this.luUserList.EditValue = "*";
            this.luUserList.Location = new System.Drawing.Point(353, 5);
            this.luUserList.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.luUserList.Name = "luUserList";
            this.luUserList.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.luUserList.Properties.DataSource = this.bsUserList;
            this.luUserList.Properties.DisplayMember = "Username";
            this.luUserList.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.luUserList.Properties.ValueMember = "Username";
            this.luUserList.Size = new System.Drawing.Size(141, 22);
            this.luUserList.TabIndex = 68;
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.bsJournalReport;
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.Location = new System.Drawing.Point(0, 72);
            this.gridControl1.MainView = this.gvJournalReport;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.bbtnCustSupp});
            this.gridControl1.Size = new System.Drawing.Size(1086, 430);
            this.gridControl1.TabIndex = 11;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvJournalReport});
            // 
            // bsJournalReport
            // 
            this.bsJournalReport.DataSource = typeof(VeldeVex.clsReports.JournalReport);
            // 
            // gvJournalReport
            // 
            this.gvJournalReport.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colJournalKey,
            this.colRT,
            this.colJournalDate,
            this.colName,
            this.colEntityNumber,
            this.colJournalDescr,
            this.colReference,
            this.colAmount,
            this.colRefInv,
            this.colReason,
            this.colByUser});
            this.gvJournalReport.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFullFocus;
            this.gvJournalReport.GridControl = this.gridControl1;
            this.gvJournalReport.Name = "gvJournalReport";
            this.gvJournalReport.OptionsView.EnableAppearanceEvenRow = true;
            this.gvJournalReport.OptionsView.EnableAppearanceOddRow = true;
            this.gvJournalReport.OptionsView.ShowFooter = true;
            this.gvJournalReport.OptionsView.ShowGroupPanel = false;
            this.gvJournalReport.RowClick += new DevExpress.XtraGrid.Views.Grid.RowClickEventHandler(this.gvJournalReport_RowClick);
            this.gvJournalReport.RowCellClick += new DevExpress.XtraGrid.Views.Grid.RowCellClickEventHandler(this.gvJournalReport_RowCellClick);
            this.gvJournalReport.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gvJournalReport_FocusedRowChanged);
            // 
            // colJournalKey
            // 
            this.colJournalKey.FieldName = "JournalKey";
            this.colJournalKey.Name = "colJournalKey";
            // 
            // colRT
            // 
            this.colRT.FieldName = "RT";
            this.colRT.Name = "colRT";
            // 
            // colJournalDate
            // 
            this.colJournalDate.FieldName = "JournalDate";
            this.colJournalDate.Name = "colJournalDate";
            this.colJournalDate.OptionsColumn.AllowEdit = false;
            this.colJournalDate.OptionsColumn.AllowFocus = false;
            this.colJournalDate.OptionsColumn.FixedWidth = true;
            this.colJournalDate.OptionsColumn.ReadOnly = true;
            this.colJournalDate.Visible = true;
            this.colJournalDate.VisibleIndex = 0;
            this.colJournalDate.Width = 95;
            // 
            // colName
            // 
            this.colName.ColumnEdit = this.bbtnCustSupp;
            this.colName.FieldName = "Name";
            this.colName.Name = "colName";
            this.colName.OptionsColumn.FixedWidth = true;
            this.colName.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowAlways;
            this.colName.Visible = true;
            this.colName.VisibleIndex = 1;
            this.colName.Width = 200;
            // 
            // bbtnCustSupp
            // 
            this.bbtnCustSupp.AutoHeight = false;
            this.bbtnCustSupp.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.bbtnCustSupp.ButtonsStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.bbtnCustSupp.Name = "bbtnCustSupp";
            this.bbtnCustSupp.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.bbtnCustSupp_ButtonClick);
            // 
            // colEntityNumber
            // 
            this.colEntityNumber.FieldName = "EntityNumber";
            this.colEntityNumber.Name = "colEntityNumber";
            this.colEntityNumber.OptionsColumn.FixedWidth = true;
            this.colEntityNumber.Width = 111;
            // 
            // colJournalDescr
            // 
            this.colJournalDescr.FieldName = "JournalDescr";
            this.colJournalDescr.Name = "colJournalDescr";
            this.colJournalDescr.OptionsColumn.AllowEdit = false;
            this.colJournalDescr.OptionsColumn.AllowFocus = false;
            this.colJournalDescr.OptionsColumn.FixedWidth = true;
            this.colJournalDescr.OptionsColumn.ReadOnly = true;
            this.colJournalDescr.Visible = true;
            this.colJournalDescr.VisibleIndex = 2;
            this.colJournalDescr.Width = 200;
            // 
            // colReference
            // 
            this.colReference.FieldName = "Reference";
            this.colReference.Name = "colReference";
            this.colReference.OptionsColumn.AllowEdit = false;
            this.colReference.OptionsColumn.AllowFocus = false;
            this.colReference.OptionsColumn.FixedWidth = true;
            this.colReference.OptionsColumn.ReadOnly = true;
            this.colReference.Visible = true;
            this.colReference.VisibleIndex = 3;
            this.colReference.Width = 129;
            // 
            // colAmount
            // 
            this.colAmount.DisplayFormat.FormatString = "{0:N2}";
            this.colAmount.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colAmount.FieldName = "Amount";
            this.colAmount.Name = "colAmount";
            this.colAmount.OptionsColumn.AllowEdit = false;
            this.colAmount.OptionsColumn.AllowFocus = false;
            this.colAmount.OptionsColumn.FixedWidth = true;
            this.colAmount.OptionsColumn.ReadOnly = true;
            this.colAmount.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Amount", "{0:N2}")});
            this.colAmount.Visible = true;
            this.colAmount.VisibleIndex = 4;
            this.colAmount.Width = 100;
            // 
            // colRefInv
            // 
            this.colRefInv.FieldName = "RefInv";
            this.colRefInv.Name = "colRefInv";
            this.colRefInv.Visible = true;
            this.colRefInv.VisibleIndex = 5;
            this.colRefInv.Width = 118;
            // 
            // colReason
            // 
            this.colReason.FieldName = "Reason";
            this.colReason.Name = "colReason";
            this.colReason.Visible = true;
            this.colReason.VisibleIndex = 6;
            this.colReason.Width = 124;
            // 
            // colByUser
            // 
            this.colByUser.FieldName = "ByUser";
            this.colByUser.Name = "colByUser";
            this.colByUser.OptionsColumn.AllowEdit = false;
            this.colByUser.OptionsColumn.AllowFocus = false;
            this.colByUser.OptionsColumn.FixedWidth = true;
            this.colByUser.OptionsColumn.ReadOnly = true;
            this.colByUser.Visible = true;
            this.colByUser.VisibleIndex = 7;
            this.colByUser.Width = 100;
            // 
            // frmJournalsReport
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1086, 534);
            this.Controls.Add(this.gridControl1);
            this.Controls.Add(this.panelControl1);
            this.Controls.Add(this.pnlInventory);
            this.Controls.Add(this.panelControl2);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "frmJournalsReport";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Journals Report";
            this.Load += new System.EventHandler(this.frmJournalsReport_Load);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlInventory)).EndInit();
            this.pnlInventory.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rgDC.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlDTP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsUserList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.panelControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lueJournal.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsACCJournal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.luUserList.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsJournalReport)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvJournalReport)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bbtnCustSupp)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.PanelControl panelControl2;
        private DevExpress.XtraEditors.SimpleButton btnPreview;
        private DevExpress.XtraEditors.SimpleButton btnClose;
        private DevExpress.XtraEditors.PanelControl pnlInventory;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.SimpleButton btnGetSBSPerson;
        private DevExpress.XtraEditors.PanelControl pnlDTP;
        private DevExpress.XtraEditors.RadioGroup rgDC;
        private System.Windows.Forms.BindingSource bsUserList;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.LookUpEdit luUserList;
        private DevExpress.XtraEditors.LookUpEdit lueJournal;
        private System.Windows.Forms.BindingSource bsACCJournal;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gvJournalReport;
        private System.Windows.Forms.BindingSource bsJournalReport;
        private DevExpress.XtraGrid.Columns.GridColumn colJournalKey;
        private DevExpress.XtraGrid.Columns.GridColumn colRT;
        private DevExpress.XtraGrid.Columns.GridColumn colJournalDate;
        private DevExpress.XtraGrid.Columns.GridColumn colEntityNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colJournalDescr;
        private DevExpress.XtraGrid.Columns.GridColumn colReference;
        private DevExpress.XtraGrid.Columns.GridColumn colAmount;
        private DevExpress.XtraGrid.Columns.GridColumn colRefInv;
        private DevExpress.XtraGrid.Columns.GridColumn colReason;
        private DevExpress.XtraGrid.Columns.GridColumn colByUser;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit bbtnCustSupp;
        private DevExpress.XtraGrid.Columns.GridColumn colName;
    }
}
