namespace VeldeVex.Suppliers
{
    partial class frmSupplierInvoiceInfo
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmSupplierInvoiceInfo));
            this.pnlOption = new DevExpress.XtraEditors.PanelControl();
            this.grpSort = new DevExpress.XtraEditors.GroupControl();
            this.cmbOrder = new DevExpress.XtraEditors.ComboBoxEdit();
            this.cmbColumn = new DevExpress.XtraEditors.ComboBoxEdit();
            this.btnGetSupplierInfo = new DevExpress.XtraEditors.SimpleButton();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.btnExportToCSV = new DevExpress.XtraEditors.SimpleButton();
            this.gridSupplierInvoiceInfo = new DevExpress.XtraGrid.GridControl();
            this.grvwSupplierInvoiceInfo = new DevExpress.XtraGrid.Views.Grid.GridView();
            ((System.ComponentModel.ISupportInitialize)(this.pnlOption)).BeginInit();
            this.pnlOption.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grpSort)).BeginInit();
            this.grpSort.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbOrder.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbColumn.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridSupplierInvoiceInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvwSupplierInvoiceInfo)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlOption
            // 
            this.pnlOption.Controls.Add(this.grpSort);
            this.pnlOption.Controls.Add(this.btnGetSupplierInfo);
            this.pnlOption.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlOption.Location = new System.Drawing.Point(0, 0);
            this.pnlOption.Name = "pnlOption";
            this.pnlOption.Size = new System.Drawing.Size(611, 57);
            this.pnlOption.TabIndex = 3;
            // 
            // grpSort
            // 
            this.grpSort.Controls.Add(this.cmbOrder);
            this.grpSort.Controls.Add(this.cmbColumn);
            this.grpSort.Location = new System.Drawing.Point(0, 0);
            this.grpSort.Name = "grpSort";
            this.grpSort.Size = new System.Drawing.Size(214, 57);
            this.grpSort.TabIndex = 3;
            this.grpSort.Text = "Sort";
            // 
            // cmbOrder
            // 
            this.cmbOrder.EditValue = "ASC";
            this.cmbOrder.Location = new System.Drawing.Point(147, 28);
            this.cmbOrder.Name = "cmbOrder";
            this.cmbOrder.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbOrder.Properties.Items.AddRange(new object[] {
            "ASC",
            "DESC"});
            this.cmbOrder.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cmbOrder.Size = new System.Drawing.Size(53, 20);
            this.cmbOrder.TabIndex = 1;
            // 
            // cmbColumn
            // 
            this.cmbColumn.EditValue = "Date";
            this.cmbColumn.Location = new System.Drawing.Point(12, 28);
            this.cmbColumn.Name = "cmbColumn";
            this.cmbColumn.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbColumn.Properties.Items.AddRange(new object[] {
            "Date",
            "Supplier",
            "Reference"});
            this.cmbColumn.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cmbColumn.Size = new System.Drawing.Size(113, 20);
            this.cmbColumn.TabIndex = 0;
            // 
            // btnGetSupplierInfo
            // 
            this.btnGetSupplierInfo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnGetSupplierInfo.Location = new System.Drawing.Point(506, 9);
            this.btnGetSupplierInfo.Name = "btnGetSupplierInfo";
            this.btnGetSupplierInfo.Size = new System.Drawing.Size(100, 39);
            this.btnGetSupplierInfo.TabIndex = 2;
            this.btnGetSupplierInfo.Text = "Load Report";
            this.btnGetSupplierInfo.Click += new System.EventHandler(this.btnGetSupplierInfo_Click);
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.btnExportToCSV);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl1.Location = new System.Drawing.Point(0, 522);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(611, 48);
            this.panelControl1.TabIndex = 4;
            // 
            // btnExportToCSV
            // 
            this.btnExportToCSV.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnExportToCSV.Image = ((System.Drawing.Image)(resources.GetObject("btnExportToCSV.Image")));
            this.btnExportToCSV.Location = new System.Drawing.Point(490, 4);
            this.btnExportToCSV.Name = "btnExportToCSV";
            this.btnExportToCSV.Size = new System.Drawing.Size(116, 39);
            this.btnExportToCSV.TabIndex = 3;
            this.btnExportToCSV.Text = "Export to CSV";
            this.btnExportToCSV.Click += new System.EventHandler(this.btnExportToCSV_Click);
            // 
            // gridSupplierInvoiceInfo
            // 
            this.gridSupplierInvoiceInfo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridSupplierInvoiceInfo.Location = new System.Drawing.Point(0, 57);
            this.gridSupplierInvoiceInfo.MainView = this.grvwSupplierInvoiceInfo;
            this.gridSupplierInvoiceInfo.Name = "gridSupplierInvoiceInfo";
            this.gridSupplierInvoiceInfo.Size = new System.Drawing.Size(611, 465);
            this.gridSupplierInvoiceInfo.TabIndex = 5;
            this.gridSupplierInvoiceInfo.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grvwSupplierInvoiceInfo});
            // 
            // grvwSupplierInvoiceInfo
            // 
            this.grvwSupplierInvoiceInfo.GridControl = this.gridSupplierInvoiceInfo;
            this.grvwSupplierInvoiceInfo.Name = "grvwSupplierInvoiceInfo";
            this.grvwSupplierInvoiceInfo.OptionsView.ShowGroupedColumns = true;
            this.grvwSupplierInvoiceInfo.OptionsView.ShowGroupPanel = false;
            // 
            // frmSupplierInvoiceInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(611, 570);
            this.Controls.Add(this.gridSupplierInvoiceInfo);
            this.Controls.Add(this.pnlOption);
            this.Controls.Add(this.panelControl1);
            this.Name = "frmSupplierInvoiceInfo";
            this.Text = "frmSupplierInvoiceInfo";
            ((System.ComponentModel.ISupportInitialize)(this.pnlOption)).EndInit();
            this.pnlOption.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grpSort)).EndInit();
            this.grpSort.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cmbOrder.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbColumn.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridSupplierInvoiceInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvwSupplierInvoiceInfo)).EndInit();
            this.ResumeLayout(false);
        }

        private DevExpress.XtraEditors.PanelControl pnlOption;
        private DevExpress.XtraEditors.SimpleButton btnGetSupplierInfo;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.SimpleButton btnExportToCSV;
        private DevExpress.XtraEditors.GroupControl grpSort;
        private DevExpress.XtraEditors.ComboBoxEdit cmbOrder;
        private DevExpress.XtraEditors.ComboBoxEdit cmbColumn;
        private DevExpress.XtraGrid.GridControl gridSupplierInvoiceInfo;
        private DevExpress.XtraGrid.Views.Grid.GridView grvwSupplierInvoiceInfo;
    }
}
