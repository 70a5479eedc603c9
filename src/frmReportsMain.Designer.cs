namespace VeldeVex
{
    partial class frmReportsMain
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmReportsMain));
            this.ribbon = new DevExpress.XtraBars.Ribbon.RibbonControl();
            this.bbtnCustomer = new DevExpress.XtraBars.BarButtonItem();
            this.bbtnSuppliers = new DevExpress.XtraBars.BarButtonItem();
            this.bbtnInventory = new DevExpress.XtraBars.BarButtonItem();
            this.bbtnSales = new DevExpress.XtraBars.BarButtonItem();
            this.bbtnFinancialCashUP = new DevExpress.XtraBars.BarButtonItem();
            this.bbtnExit = new DevExpress.XtraBars.BarButtonItem();
            this.bbtnAudit = new DevExpress.XtraBars.BarButtonItem();
            this.bbtnFinancialReports = new DevExpress.XtraBars.BarButtonItem();
            this.ribbonPage1 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroup1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonStatusBar = new DevExpress.XtraBars.Ribbon.RibbonStatusBar();
            this.pnlMenu = new DevExpress.XtraEditors.PanelControl();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlMenu)).BeginInit();
            this.SuspendLayout();
            // 
            // ribbon
            // 
            this.ribbon.ApplicationCaption = "VeldeVex";
            this.ribbon.ApplicationIcon = ((System.Drawing.Bitmap)(resources.GetObject("ribbon.ApplicationIcon")));
            this.ribbon.DrawGroupsBorder = false;
            this.ribbon.ExpandCollapseItem.Id = 0;
            this.ribbon.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.ribbon.ExpandCollapseItem,
            this.bbtnCustomer,
            this.bbtnSuppliers,
            this.bbtnInventory,
            this.bbtnSales,
            this.bbtnFinancialCashUP,
            this.bbtnExit,
            this.bbtnAudit,
            this.bbtnFinancialReports});
            this.ribbon.Location = new System.Drawing.Point(0, 0);
            this.ribbon.MaxItemId = 9;
            this.ribbon.Name = "ribbon";
            this.ribbon.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
            this.ribbonPage1});
            this.ribbon.ShowFullScreenButton = DevExpress.Utils.DefaultBoolean.False;
            this.ribbon.ShowPageHeadersMode = DevExpress.XtraBars.Ribbon.ShowPageHeadersMode.Show;
            this.ribbon.ShowQatLocationSelector = false;
            this.ribbon.ShowToolbarCustomizeItem = false;
            this.ribbon.Size = new System.Drawing.Size(1344, 129);
            this.ribbon.StatusBar = this.ribbonStatusBar;
            this.ribbon.Toolbar.ShowCustomizeItem = false;
            // 
            // bbtnCustomer
            // 
            this.bbtnCustomer.Caption = "Customers";
            this.bbtnCustomer.CategoryGuid = new System.Guid("6ffddb2b-9015-4d97-a4c1-91613e0ef537");
            this.bbtnCustomer.Glyph = ((System.Drawing.Image)(resources.GetObject("bbtnCustomer.Glyph")));
            this.bbtnCustomer.Id = 1;
            this.bbtnCustomer.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("bbtnCustomer.LargeGlyph")));
            this.bbtnCustomer.LargeWidth = 80;
            this.bbtnCustomer.Name = "bbtnCustomer";
            this.bbtnCustomer.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbtnCustomer_ItemClick);
            // 
            // bbtnSuppliers
            // 
            this.bbtnSuppliers.Caption = "Suppliers";
            this.bbtnSuppliers.CategoryGuid = new System.Guid("6ffddb2b-9015-4d97-a4c1-91613e0ef537");
            this.bbtnSuppliers.Glyph = ((System.Drawing.Image)(resources.GetObject("bbtnSuppliers.Glyph")));
            this.bbtnSuppliers.Id = 2;
            this.bbtnSuppliers.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("bbtnSuppliers.LargeGlyph")));
            this.bbtnSuppliers.LargeWidth = 80;
            this.bbtnSuppliers.Name = "bbtnSuppliers";
            this.bbtnSuppliers.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbtnSuppliers_ItemClick);
            // 
            // bbtnInventory
            // 
            this.bbtnInventory.Caption = "Inventory";
            this.bbtnInventory.CategoryGuid = new System.Guid("6ffddb2b-9015-4d97-a4c1-91613e0ef537");
            this.bbtnInventory.Glyph = ((System.Drawing.Image)(resources.GetObject("bbtnInventory.Glyph")));
            this.bbtnInventory.Id = 3;
            this.bbtnInventory.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("bbtnInventory.LargeGlyph")));
            this.bbtnInventory.LargeWidth = 80;
            this.bbtnInventory.Name = "bbtnInventory";
            this.bbtnInventory.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbtnInventory_ItemClick);
            // 
            // bbtnSales
            // 
            this.bbtnSales.Caption = "Sales";
            this.bbtnSales.CategoryGuid = new System.Guid("6ffddb2b-9015-4d97-a4c1-91613e0ef537");
            this.bbtnSales.Glyph = ((System.Drawing.Image)(resources.GetObject("bbtnSales.Glyph")));
            this.bbtnSales.Id = 4;
            this.bbtnSales.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("bbtnSales.LargeGlyph")));
            this.bbtnSales.LargeWidth = 80;
            this.bbtnSales.Name = "bbtnSales";
            this.bbtnSales.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbtnSales_ItemClick);
            // 
            // bbtnFinancialCashUP
            // 
            this.bbtnFinancialCashUP.Caption = "Financial Cashup";
            this.bbtnFinancialCashUP.CategoryGuid = new System.Guid("6ffddb2b-9015-4d97-a4c1-91613e0ef537");
            this.bbtnFinancialCashUP.Glyph = ((System.Drawing.Image)(resources.GetObject("bbtnFinancialCashUP.Glyph")));
            this.bbtnFinancialCashUP.Id = 5;
            this.bbtnFinancialCashUP.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("bbtnFinancialCashUP.LargeGlyph")));
            this.bbtnFinancialCashUP.LargeWidth = 80;
            this.bbtnFinancialCashUP.Name = "bbtnFinancialCashUP";
            this.bbtnFinancialCashUP.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbtnFinancialCashUP_ItemClick);
            // 
            // bbtnExit
            // 
            this.bbtnExit.Caption = "Exit";
            this.bbtnExit.CategoryGuid = new System.Guid("6ffddb2b-9015-4d97-a4c1-91613e0ef537");
            this.bbtnExit.Glyph = ((System.Drawing.Image)(resources.GetObject("bbtnExit.Glyph")));
            this.bbtnExit.Id = 6;
            this.bbtnExit.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("bbtnExit.LargeGlyph")));
            this.bbtnExit.LargeWidth = 80;
            this.bbtnExit.Name = "bbtnExit";
            this.bbtnExit.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbtnExit_ItemClick);
            // 
            // bbtnAudit
            // 
            this.bbtnAudit.Caption = "Audit";
            this.bbtnAudit.CategoryGuid = new System.Guid("6ffddb2b-9015-4d97-a4c1-91613e0ef537");
            this.bbtnAudit.Glyph = ((System.Drawing.Image)(resources.GetObject("bbtnAudit.Glyph")));
            this.bbtnAudit.Id = 7;
            this.bbtnAudit.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("bbtnAudit.LargeGlyph")));
            this.bbtnAudit.LargeWidth = 80;
            this.bbtnAudit.Name = "bbtnAudit";
            this.bbtnAudit.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbtnAudit_ItemClick);
            // 
            // bbtnFinancialReports
            // 
            this.bbtnFinancialReports.Caption = "Financial Reports";
            this.bbtnFinancialReports.CategoryGuid = new System.Guid("6ffddb2b-9015-4d97-a4c1-91613e0ef537");
            this.bbtnFinancialReports.Glyph = ((System.Drawing.Image)(resources.GetObject("bbtnFinancialReports.Glyph")));
            this.bbtnFinancialReports.Id = 8;
            this.bbtnFinancialReports.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("bbtnFinancialReports.LargeGlyph")));
            this.bbtnFinancialReports.Name = "bbtnFinancialReports";
            this.bbtnFinancialReports.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbtnFinancialReports_ItemClick);
            // 
            // ribbonPage1
            // 
            this.ribbonPage1.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup1});
            this.ribbonPage1.Name = "ribbonPage1";
            this.ribbonPage1.Text = "ribbonPage1";
            // 
            // ribbonPageGroup1
            // 
            this.ribbonPageGroup1.ItemLinks.Add(this.bbtnCustomer);
            this.ribbonPageGroup1.ItemLinks.Add(this.bbtnSuppliers);
            this.ribbonPageGroup1.ItemLinks.Add(this.bbtnInventory);
            this.ribbonPageGroup1.ItemLinks.Add(this.bbtnSales);
            this.ribbonPageGroup1.ItemLinks.Add(this.bbtnFinancialCashUP);
            this.ribbonPageGroup1.ItemLinks.Add(this.bbtnAudit);
            this.ribbonPageGroup1.ItemLinks.Add(this.bbtnFinancialReports);
            this.ribbonPageGroup1.ItemLinks.Add(this.bbtnExit);
            this.ribbonPageGroup1.Name = "ribbonPageGroup1";
            this.ribbonPageGroup1.Text = "ribbonPageGroup1";
            // 
            // ribbonStatusBar
            // 
            this.ribbonStatusBar.Location = new System.Drawing.Point(0, 632);
            this.ribbonStatusBar.Name = "ribbonStatusBar";
            this.ribbonStatusBar.Ribbon = this.ribbon;
            this.ribbonStatusBar.Size = new System.Drawing.Size(1344, 25);
            // 
            // pnlMenu
            // 
            this.pnlMenu.Dock = System.Windows.Forms.DockStyle.Left;
            this.pnlMenu.Location = new System.Drawing.Point(0, 129);
            this.pnlMenu.Name = "pnlMenu";
            this.pnlMenu.Size = new System.Drawing.Size(212, 503);
            this.pnlMenu.TabIndex = 2;
            // 
            // frmReportsMain
            // 
            this.AllowFormGlass = DevExpress.Utils.DefaultBoolean.False;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1344, 657);
            this.Controls.Add(this.pnlMenu);
            this.Controls.Add(this.ribbonStatusBar);
            this.Controls.Add(this.ribbon);
            this.Name = "frmReportsMain";
            this.Ribbon = this.ribbon;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.StatusBar = this.ribbonStatusBar;
            this.Text = "VeldeVex";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.frmReportsMain_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlMenu)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private DevExpress.XtraBars.Ribbon.RibbonControl ribbon;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage1;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup1;
        private DevExpress.XtraBars.Ribbon.RibbonStatusBar ribbonStatusBar;
        private DevExpress.XtraBars.BarButtonItem bbtnCustomer;
        private DevExpress.XtraBars.BarButtonItem bbtnSuppliers;
        private DevExpress.XtraBars.BarButtonItem bbtnInventory;
        private DevExpress.XtraBars.BarButtonItem bbtnSales;
        private DevExpress.XtraBars.BarButtonItem bbtnFinancialCashUP;
        private DevExpress.XtraBars.BarButtonItem bbtnExit;
        private DevExpress.XtraEditors.PanelControl pnlMenu;
        private DevExpress.XtraBars.BarButtonItem bbtnAudit;
        private DevExpress.XtraBars.BarButtonItem bbtnFinancialReports;
    }
}
