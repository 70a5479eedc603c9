namespace VeldeVex
{
    partial class ctrlSRSalesByCust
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ctrlSRSalesByCust));
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.btnPrint = new DevExpress.XtraEditors.SimpleButton();
            this.btnClose = new DevExpress.XtraEditors.SimpleButton();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.btnProcess = new DevExpress.XtraEditors.SimpleButton();
            this.rgAllAny = new DevExpress.XtraEditors.RadioGroup();
            this.pnlDT = new DevExpress.XtraEditors.PanelControl();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.bsSalesByCustFin = new System.Windows.Forms.BindingSource(this.components);
            this.gvCustSales = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colCustomerName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCustomerNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAmountM1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAmountM2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAmountM3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAmountM4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAmountM5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAmountM6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAmountM7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAmountM8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAmountM9 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAmountM10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAmountM11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAmountM12 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAmountMTotal = new DevExpress.XtraGrid.Columns.GridColumn();
            this.bgwLoad = new System.ComponentModel.BackgroundWorker();
            this.pgpProcessSalesByStoc = new DevExpress.XtraWaitForm.ProgressPanel();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rgAllAny.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlDT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsSalesByCustFin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvCustSales)).BeginInit();
            this.SuspendLayout();
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.btnPrint);
            this.panelControl1.Controls.Add(this.btnClose);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl1.Location = new System.Drawing.Point(0, 570);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(1010, 26);
            this.panelControl1.TabIndex = 2;
            // 
            // btnPrint
            // 
            this.btnPrint.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnPrint.Image = ((System.Drawing.Image)(resources.GetObject("btnPrint.Image")));
            this.btnPrint.Location = new System.Drawing.Point(918, 2);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Size = new System.Drawing.Size(90, 22);
            this.btnPrint.TabIndex = 9;
            this.btnPrint.Text = "Print";
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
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
            this.btnClose.Click += new System.EventHandler(this.btnCloseCustForm_Click);
            // 
            // panelControl2
            // 
            this.panelControl2.Controls.Add(this.btnProcess);
            this.panelControl2.Controls.Add(this.rgAllAny);
            this.panelControl2.Controls.Add(this.pnlDT);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl2.Location = new System.Drawing.Point(0, 0);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(1010, 28);
            this.panelControl2.TabIndex = 3;
            // 
            // btnProcess
            // 
            this.btnProcess.Image = ((System.Drawing.Image)(resources.GetObject("btnProcess.Image")));
            this.btnProcess.Location = new System.Drawing.Point(513, 2);
            this.btnProcess.Name = "btnProcess";
            this.btnProcess.Size = new System.Drawing.Size(77, 23);
            this.btnProcess.TabIndex = 163;
            this.btnProcess.Text = "Get Data";
            this.btnProcess.Click += new System.EventHandler(this.btnProcess_Click);
            // 
            // rgAllAny
            // 
            this.rgAllAny.Location = new System.Drawing.Point(275, 2);
            this.rgAllAny.Name = "rgAllAny";
            this.rgAllAny.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.rgAllAny.Properties.Appearance.Options.UseBackColor = true;
            this.rgAllAny.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.rgAllAny.Properties.Columns = 3;
            this.rgAllAny.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Retail"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Wholesale"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "All")});
            this.rgAllAny.Size = new System.Drawing.Size(232, 23);
            this.rgAllAny.TabIndex = 162;
            this.rgAllAny.SelectedIndexChanged += new System.EventHandler(this.rgAllAny_SelectedIndexChanged);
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
            // gridControl1
            // 
            this.gridControl1.DataSource = this.bsSalesByCustFin;
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.Location = new System.Drawing.Point(0, 28);
            this.gridControl1.MainView = this.gvCustSales;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(1010, 542);
            this.gridControl1.TabIndex = 4;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvCustSales});
            // 
            // bsSalesByCustFin
            // 
            this.bsSalesByCustFin.DataSource = typeof(clsReports.SalesByCustFin);
            // 
            // gvCustSales
            // 
            this.gvCustSales.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colCustomerName,
            this.colCustomerNumber,
            this.colAmountM1,
            this.colAmountM2,
            this.colAmountM3,
            this.colAmountM4,
            this.colAmountM5,
            this.colAmountM6,
            this.colAmountM7,
            this.colAmountM8,
            this.colAmountM9,
            this.colAmountM10,
            this.colAmountM11,
            this.colAmountM12,
            this.colAmountMTotal});
            this.gvCustSales.GridControl = this.gridControl1;
            this.gvCustSales.Name = "gvCustSales";
            this.gvCustSales.OptionsView.ColumnAutoWidth = false;
            this.gvCustSales.OptionsView.ShowGroupPanel = false;
            // 
            // colCustomerName
            // 
            this.colCustomerName.FieldName = "CustomerName";
            this.colCustomerName.Name = "colCustomerName";
            this.colCustomerName.OptionsColumn.AllowSize = false;
            this.colCustomerName.OptionsColumn.FixedWidth = true;
            this.colCustomerName.Visible = true;
            this.colCustomerName.VisibleIndex = 0;
            this.colCustomerName.Width = 180;
            // 
            // colCustomerNumber
            // 
            this.colCustomerNumber.FieldName = "CustomerNumber";
            this.colCustomerNumber.Name = "colCustomerNumber";
            // 
            // colAmountM1
            // 
            this.colAmountM1.DisplayFormat.FormatString = "{0:N2}";
            this.colAmountM1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colAmountM1.FieldName = "AmountM1";
            this.colAmountM1.Name = "colAmountM1";
            this.colAmountM1.OptionsColumn.AllowEdit = false;
            this.colAmountM1.OptionsColumn.AllowFocus = false;
            this.colAmountM1.OptionsColumn.AllowSize = false;
            this.colAmountM1.OptionsColumn.FixedWidth = true;
            this.colAmountM1.OptionsColumn.ReadOnly = true;
            this.colAmountM1.Visible = true;
            this.colAmountM1.VisibleIndex = 1;
            this.colAmountM1.Width = 80;
            // 
            // colAmountM2
            // 
            this.colAmountM2.DisplayFormat.FormatString = "{0:N2}";
            this.colAmountM2.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colAmountM2.FieldName = "AmountM2";
            this.colAmountM2.Name = "colAmountM2";
            this.colAmountM2.OptionsColumn.AllowEdit = false;
            this.colAmountM2.OptionsColumn.AllowFocus = false;
            this.colAmountM2.OptionsColumn.AllowSize = false;
            this.colAmountM2.OptionsColumn.FixedWidth = true;
            this.colAmountM2.OptionsColumn.ReadOnly = true;
            this.colAmountM2.Visible = true;
            this.colAmountM2.VisibleIndex = 2;
            this.colAmountM2.Width = 80;
            // 
            // colAmountM3
            // 
            this.colAmountM3.DisplayFormat.FormatString = "{0:N2}";
            this.colAmountM3.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colAmountM3.FieldName = "AmountM3";
            this.colAmountM3.Name = "colAmountM3";
            this.colAmountM3.OptionsColumn.AllowEdit = false;
            this.colAmountM3.OptionsColumn.AllowFocus = false;
            this.colAmountM3.OptionsColumn.AllowSize = false;
            this.colAmountM3.OptionsColumn.FixedWidth = true;
            this.colAmountM3.OptionsColumn.ReadOnly = true;
            this.colAmountM3.Visible = true;
            this.colAmountM3.VisibleIndex = 3;
            this.colAmountM3.Width = 80;
            // 
            // colAmountM4
            // 
            this.colAmountM4.DisplayFormat.FormatString = "{0:N2}";
            this.colAmountM4.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colAmountM4.FieldName = "AmountM4";
            this.colAmountM4.Name = "colAmountM4";
            this.colAmountM4.OptionsColumn.AllowEdit = false;
            this.colAmountM4.OptionsColumn.AllowFocus = false;
            this.colAmountM4.OptionsColumn.AllowSize = false;
            this.colAmountM4.OptionsColumn.FixedWidth = true;
            this.colAmountM4.OptionsColumn.ReadOnly = true;
            this.colAmountM4.Visible = true;
            this.colAmountM4.VisibleIndex = 4;
            this.colAmountM4.Width = 80;
            // 
            // colAmountM5
            // 
            this.colAmountM5.DisplayFormat.FormatString = "{0:N2}";
            this.colAmountM5.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colAmountM5.FieldName = "AmountM5";
            this.colAmountM5.Name = "colAmountM5";
            this.colAmountM5.OptionsColumn.AllowEdit = false;
            this.colAmountM5.OptionsColumn.AllowFocus = false;
            this.colAmountM5.OptionsColumn.AllowSize = false;
            this.colAmountM5.OptionsColumn.FixedWidth = true;
            this.colAmountM5.OptionsColumn.ReadOnly = true;
            this.colAmountM5.Visible = true;
            this.colAmountM5.VisibleIndex = 5;
            this.colAmountM5.Width = 80;
            // 
            // colAmountM6
            // 
            this.colAmountM6.DisplayFormat.FormatString = "{0:N2}";
            this.colAmountM6.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colAmountM6.FieldName = "AmountM6";
            this.colAmountM6.Name = "colAmountM6";
            this.colAmountM6.OptionsColumn.AllowEdit = false;
            this.colAmountM6.OptionsColumn.AllowFocus = false;
            this.colAmountM6.OptionsColumn.AllowSize = false;
            this.colAmountM6.OptionsColumn.FixedWidth = true;
            this.colAmountM6.OptionsColumn.ReadOnly = true;
            this.colAmountM6.Visible = true;
            this.colAmountM6.VisibleIndex = 6;
            this.colAmountM6.Width = 80;
            // 
            // colAmountM7
            // 
            this.colAmountM7.DisplayFormat.FormatString = "{0:N2}";
            this.colAmountM7.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colAmountM7.FieldName = "AmountM7";
            this.colAmountM7.Name = "colAmountM7";
            this.colAmountM7.OptionsColumn.AllowEdit = false;
            this.colAmountM7.OptionsColumn.AllowFocus = false;
            this.colAmountM7.OptionsColumn.AllowSize = false;
            this.colAmountM7.OptionsColumn.FixedWidth = true;
            this.colAmountM7.OptionsColumn.ReadOnly = true;
            this.colAmountM7.Visible = true;
            this.colAmountM7.VisibleIndex = 7;
            this.colAmountM7.Width = 80;
            // 
            // colAmountM8
            // 
            this.colAmountM8.DisplayFormat.FormatString = "{0:N2}";
            this.colAmountM8.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colAmountM8.FieldName = "AmountM8";
            this.colAmountM8.Name = "colAmountM8";
            this.colAmountM8.OptionsColumn.AllowEdit = false;
            this.colAmountM8.OptionsColumn.AllowFocus = false;
            this.colAmountM8.OptionsColumn.AllowSize = false;
            this.colAmountM8.OptionsColumn.FixedWidth = true;
            this.colAmountM8.OptionsColumn.ReadOnly = true;
            this.colAmountM8.Visible = true;
            this.colAmountM8.VisibleIndex = 8;
            this.colAmountM8.Width = 80;
            // 
            // colAmountM9
            // 
            this.colAmountM9.DisplayFormat.FormatString = "{0:N2}";
            this.colAmountM9.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colAmountM9.FieldName = "AmountM9";
            this.colAmountM9.Name = "colAmountM9";
            this.colAmountM9.OptionsColumn.AllowEdit = false;
            this.colAmountM9.OptionsColumn.AllowFocus = false;
            this.colAmountM9.OptionsColumn.AllowSize = false;
            this.colAmountM9.OptionsColumn.FixedWidth = true;
            this.colAmountM9.OptionsColumn.ReadOnly = true;
            this.colAmountM9.Visible = true;
            this.colAmountM9.VisibleIndex = 9;
            this.colAmountM9.Width = 80;
            // 
            // colAmountM10
            // 
            this.colAmountM10.DisplayFormat.FormatString = "{0:N2}";
            this.colAmountM10.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colAmountM10.FieldName = "AmountM10";
            this.colAmountM10.Name = "colAmountM10";
            this.colAmountM10.OptionsColumn.AllowEdit = false;
            this.colAmountM10.OptionsColumn.AllowFocus = false;
            this.colAmountM10.OptionsColumn.AllowSize = false;
            this.colAmountM10.OptionsColumn.FixedWidth = true;
            this.colAmountM10.OptionsColumn.ReadOnly = true;
            this.colAmountM10.Visible = true;
            this.colAmountM10.VisibleIndex = 10;
            this.colAmountM10.Width = 80;
            // 
            // colAmountM11
            // 
            this.colAmountM11.DisplayFormat.FormatString = "{0:N2}";
            this.colAmountM11.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colAmountM11.FieldName = "AmountM11";
            this.colAmountM11.Name = "colAmountM11";
            this.colAmountM11.OptionsColumn.AllowEdit = false;
            this.colAmountM11.OptionsColumn.AllowFocus = false;
            this.colAmountM11.OptionsColumn.AllowSize = false;
            this.colAmountM11.OptionsColumn.FixedWidth = true;
            this.colAmountM11.OptionsColumn.ReadOnly = true;
            this.colAmountM11.Visible = true;
            this.colAmountM11.VisibleIndex = 11;
            this.colAmountM11.Width = 80;
            // 
            // colAmountM12
            // 
            this.colAmountM12.DisplayFormat.FormatString = "{0:N2}";
            this.colAmountM12.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colAmountM12.FieldName = "AmountM12";
            this.colAmountM12.Name = "colAmountM12";
            this.colAmountM12.OptionsColumn.AllowEdit = false;
            this.colAmountM12.OptionsColumn.AllowFocus = false;
            this.colAmountM12.OptionsColumn.AllowSize = false;
            this.colAmountM12.OptionsColumn.FixedWidth = true;
            this.colAmountM12.OptionsColumn.ReadOnly = true;
            this.colAmountM12.Visible = true;
            this.colAmountM12.VisibleIndex = 12;
            this.colAmountM12.Width = 80;
            // 
            // colAmountMTotal
            // 
            this.colAmountMTotal.DisplayFormat.FormatString = "{0:N2}";
            this.colAmountMTotal.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colAmountMTotal.FieldName = "AmountMTotal";
            this.colAmountMTotal.Name = "colAmountMTotal";
            this.colAmountMTotal.OptionsColumn.AllowEdit = false;
            this.colAmountMTotal.OptionsColumn.AllowFocus = false;
            this.colAmountMTotal.OptionsColumn.AllowSize = false;
            this.colAmountMTotal.OptionsColumn.ReadOnly = true;
            this.colAmountMTotal.Visible = true;
            this.colAmountMTotal.VisibleIndex = 13;
            this.colAmountMTotal.Width = 80;
            // 
            // bgwLoad
            // 
            this.bgwLoad.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bgwLoad_DoWork);
            this.bgwLoad.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bgwLoad_RunWorkerCompleted);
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
            this.pgpProcessSalesByStoc.Location = new System.Drawing.Point(375, 118);
            this.pgpProcessSalesByStoc.Name = "pgpProcessSalesByStoc";
            this.pgpProcessSalesByStoc.Size = new System.Drawing.Size(229, 59);
            this.pgpProcessSalesByStoc.TabIndex = 38;
            this.pgpProcessSalesByStoc.Text = "progressPanel2";
            this.pgpProcessSalesByStoc.Visible = false;
            // 
            // ctrlSRSalesByCust
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.pgpProcessSalesByStoc);
            this.Controls.Add(this.gridControl1);
            this.Controls.Add(this.panelControl2);
            this.Controls.Add(this.panelControl1);
            this.Name = "ctrlSRSalesByCust";
            this.Size = new System.Drawing.Size(1010, 596);
            this.Load += new System.EventHandler(this.ctrlSRSalesByCust_Load);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rgAllAny.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlDT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsSalesByCustFin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvCustSales)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.PanelControl panelControl1;
        public DevExpress.XtraEditors.SimpleButton btnClose;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private DevExpress.XtraEditors.PanelControl pnlDT;
        private DevExpress.XtraEditors.RadioGroup rgAllAny;
        private DevExpress.XtraEditors.SimpleButton btnProcess;
        public DevExpress.XtraEditors.SimpleButton btnPrint;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gvCustSales;
        private System.ComponentModel.BackgroundWorker bgwLoad;
        private System.Windows.Forms.BindingSource bsSalesByCustFin;
        private DevExpress.XtraGrid.Columns.GridColumn colCustomerName;
        private DevExpress.XtraGrid.Columns.GridColumn colCustomerNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colAmountM1;
        private DevExpress.XtraGrid.Columns.GridColumn colAmountM2;
        private DevExpress.XtraGrid.Columns.GridColumn colAmountM3;
        private DevExpress.XtraGrid.Columns.GridColumn colAmountM4;
        private DevExpress.XtraGrid.Columns.GridColumn colAmountM5;
        private DevExpress.XtraGrid.Columns.GridColumn colAmountM6;
        private DevExpress.XtraGrid.Columns.GridColumn colAmountM7;
        private DevExpress.XtraGrid.Columns.GridColumn colAmountM8;
        private DevExpress.XtraGrid.Columns.GridColumn colAmountM9;
        private DevExpress.XtraGrid.Columns.GridColumn colAmountM10;
        private DevExpress.XtraGrid.Columns.GridColumn colAmountM11;
        private DevExpress.XtraGrid.Columns.GridColumn colAmountM12;
        private DevExpress.XtraGrid.Columns.GridColumn colAmountMTotal;
        private DevExpress.XtraWaitForm.ProgressPanel pgpProcessSalesByStoc;
    }
}
