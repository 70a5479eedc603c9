namespace VeldeVex.Menus
{
    partial class ctrlSalesMenu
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ctrlSalesMenu));
            this.accordionControl1 = new DevExpress.XtraBars.Navigation.AccordionControl();
            this.accordionControlElement2 = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.aceGenSales = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.aceSalesAnalysis = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.aceSalesBySupplier = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.aceSalesByCustomer = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.aceSalesComm = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.aceMSP = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.aceProfAn = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.aceAnnualSales = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.aceAnnAccRec = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.aceVatReport = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.aceStatsreport = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.aceMSPOld = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.aceAnnualMonthStats = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.aceSalesColourSize = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            ((System.ComponentModel.ISupportInitialize)(this.accordionControl1)).BeginInit();
            this.SuspendLayout();
            // 
            // accordionControl1
            // 
            this.accordionControl1.Appearance.Item.Normal.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.accordionControl1.Appearance.Item.Normal.Options.UseFont = true;
            this.accordionControl1.ContextButtonsOptions.BottomPanelColor = System.Drawing.Color.Empty;
            this.accordionControl1.ContextButtonsOptions.BottomPanelPadding = new System.Windows.Forms.Padding(5);
            this.accordionControl1.ContextButtonsOptions.CenterPanelColor = System.Drawing.Color.Empty;
            this.accordionControl1.ContextButtonsOptions.FarPanelColor = System.Drawing.Color.Empty;
            this.accordionControl1.ContextButtonsOptions.FarPanelPadding = new System.Windows.Forms.Padding(5);
            this.accordionControl1.ContextButtonsOptions.NearPanelColor = System.Drawing.Color.Empty;
            this.accordionControl1.ContextButtonsOptions.NearPanelPadding = new System.Windows.Forms.Padding(5);
            this.accordionControl1.ContextButtonsOptions.TopPanelColor = System.Drawing.Color.Empty;
            this.accordionControl1.ContextButtonsOptions.TopPanelPadding = new System.Windows.Forms.Padding(5);
            this.accordionControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.accordionControl1.Elements.AddRange(new DevExpress.XtraBars.Navigation.AccordionControlElement[] {
            this.accordionControlElement2});
            this.accordionControl1.ItemHeight = 50;
            this.accordionControl1.Location = new System.Drawing.Point(0, 0);
            this.accordionControl1.Name = "accordionControl1";
            this.accordionControl1.ShowGroupExpandButtons = false;
            this.accordionControl1.Size = new System.Drawing.Size(212, 503);
            this.accordionControl1.TabIndex = 15;
            this.accordionControl1.Text = "accordionControl1";
            // 
            // accordionControlElement2
            // 
            this.accordionControlElement2.Elements.AddRange(new DevExpress.XtraBars.Navigation.AccordionControlElement[] {
            this.aceGenSales,
            this.aceSalesAnalysis,
            this.aceSalesBySupplier,
            this.aceSalesColourSize,
            this.aceSalesByCustomer,
            this.aceSalesComm,
            this.aceMSP,
            this.aceProfAn,
            this.aceAnnualSales,
            this.aceAnnAccRec,
            this.aceVatReport,
            this.aceStatsreport,
            this.aceMSPOld,
            this.aceAnnualMonthStats});
            this.accordionControlElement2.Expanded = true;
            this.accordionControlElement2.HeaderVisible = false;
            this.accordionControlElement2.Text = "accordionControlElement1";
            // 
            // aceGenSales
            // 
            this.aceGenSales.Image = ((System.Drawing.Image)(resources.GetObject("aceGenSales.Image")));
            this.aceGenSales.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.aceGenSales.Text = "General Sales";
            this.aceGenSales.Click += new System.EventHandler(this.aceGenSales_Click);
            // 
            // aceSalesAnalysis
            // 
            this.aceSalesAnalysis.Image = ((System.Drawing.Image)(resources.GetObject("aceSalesAnalysis.Image")));
            this.aceSalesAnalysis.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.aceSalesAnalysis.Text = "Sales Analysis";
            this.aceSalesAnalysis.Click += new System.EventHandler(this.aceSalesAnalysis_Click);
            // 
            // aceSalesBySupplier
            // 
            this.aceSalesBySupplier.Image = ((System.Drawing.Image)(resources.GetObject("aceSalesBySupplier.Image")));
            this.aceSalesBySupplier.ImageLayoutMode = DevExpress.XtraBars.Navigation.ImageLayoutMode.Squeeze;
            this.aceSalesBySupplier.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.aceSalesBySupplier.Text = "Sales By Supplier";
            this.aceSalesBySupplier.Click += new System.EventHandler(this.aceSalesBySupplier_Click);
            // 
            // aceSalesByCustomer
            // 
            this.aceSalesByCustomer.Image = ((System.Drawing.Image)(resources.GetObject("aceSalesByCustomer.Image")));
            this.aceSalesByCustomer.ImageLayoutMode = DevExpress.XtraBars.Navigation.ImageLayoutMode.Squeeze;
            this.aceSalesByCustomer.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.aceSalesByCustomer.Text = "Sales By Customer";
            this.aceSalesByCustomer.Click += new System.EventHandler(this.aceSalesByCustomer_Click);
            // 
            // aceSalesComm
            // 
            this.aceSalesComm.Image = ((System.Drawing.Image)(resources.GetObject("aceSalesComm.Image")));
            this.aceSalesComm.ImageLayoutMode = DevExpress.XtraBars.Navigation.ImageLayoutMode.Squeeze;
            this.aceSalesComm.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.aceSalesComm.Text = "Sales Commission";
            this.aceSalesComm.Click += new System.EventHandler(this.aceSalesComm_Click);
            // 
            // aceMSP
            // 
            this.aceMSP.Image = ((System.Drawing.Image)(resources.GetObject("aceMSP.Image")));
            this.aceMSP.ImageLayoutMode = DevExpress.XtraBars.Navigation.ImageLayoutMode.Squeeze;
            this.aceMSP.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.aceMSP.Text = "MSP Report";
            this.aceMSP.Click += new System.EventHandler(this.aceMSP_Click);
            // 
            // aceProfAn
            // 
            this.aceProfAn.Image = ((System.Drawing.Image)(resources.GetObject("aceProfAn.Image")));
            this.aceProfAn.ImageLayoutMode = DevExpress.XtraBars.Navigation.ImageLayoutMode.Squeeze;
            this.aceProfAn.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.aceProfAn.Text = "Profitability Analysis";
            this.aceProfAn.Click += new System.EventHandler(this.aceProfAn_Click);
            // 
            // aceAnnualSales
            // 
            this.aceAnnualSales.Image = ((System.Drawing.Image)(resources.GetObject("aceAnnualSales.Image")));
            this.aceAnnualSales.ImageLayoutMode = DevExpress.XtraBars.Navigation.ImageLayoutMode.Squeeze;
            this.aceAnnualSales.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.aceAnnualSales.Text = "Annual Sales Data";
            this.aceAnnualSales.Click += new System.EventHandler(this.aceAnnualSales_Click);
            // 
            // aceAnnAccRec
            // 
            this.aceAnnAccRec.Image = ((System.Drawing.Image)(resources.GetObject("aceAnnAccRec.Image")));
            this.aceAnnAccRec.ImageLayoutMode = DevExpress.XtraBars.Navigation.ImageLayoutMode.Squeeze;
            this.aceAnnAccRec.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.aceAnnAccRec.Text = "Annual Accounts Receivables";
            this.aceAnnAccRec.Visible = false;
            this.aceAnnAccRec.Click += new System.EventHandler(this.aceAnnAccRec_Click);
            // 
            // aceVatReport
            // 
            this.aceVatReport.Image = ((System.Drawing.Image)(resources.GetObject("aceVatReport.Image")));
            this.aceVatReport.ImageLayoutMode = DevExpress.XtraBars.Navigation.ImageLayoutMode.Squeeze;
            this.aceVatReport.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.aceVatReport.Text = "VAT Report";
            this.aceVatReport.Click += new System.EventHandler(this.aceVatReport_Click);
            // 
            // aceStatsreport
            // 
            this.aceStatsreport.Image = ((System.Drawing.Image)(resources.GetObject("aceStatsreport.Image")));
            this.aceStatsreport.ImageLayoutMode = DevExpress.XtraBars.Navigation.ImageLayoutMode.Squeeze;
            this.aceStatsreport.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.aceStatsreport.Text = "Statistics Report";
            this.aceStatsreport.Click += new System.EventHandler(this.aceStatsreport_Click);
            // 
            // aceMSPOld
            // 
            this.aceMSPOld.Image = ((System.Drawing.Image)(resources.GetObject("aceMSPOld.Image")));
            this.aceMSPOld.ImageLayoutMode = DevExpress.XtraBars.Navigation.ImageLayoutMode.Squeeze;
            this.aceMSPOld.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.aceMSPOld.Text = "MSP Report Old";
            this.aceMSPOld.Click += new System.EventHandler(this.aceMSPOld_Click);
            // 
            // aceAnnualMonthStats
            // 
            this.aceAnnualMonthStats.Image = ((System.Drawing.Image)(resources.GetObject("aceAnnualMonthStats.Image")));
            this.aceAnnualMonthStats.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.aceAnnualMonthStats.Text = "Montly Sales & GP";
            this.aceAnnualMonthStats.Click += new System.EventHandler(this.aceAnnualMonthStats_Click);
            // 
            // aceSalesColourSize
            // 
            this.aceSalesColourSize.Image = ((System.Drawing.Image)(resources.GetObject("aceSalesColourSize.Image")));
            this.aceSalesColourSize.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.aceSalesColourSize.Text = "Sales - Colour & Sizes";
            this.aceSalesColourSize.Click += new System.EventHandler(this.aceSalesColourSize_Click);
            // 
            // ctrlSalesMenu
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.accordionControl1);
            this.Name = "ctrlSalesMenu";
            this.Size = new System.Drawing.Size(212, 503);
            this.Load += new System.EventHandler(this.ctrlSalesMenu_Load);
            ((System.ComponentModel.ISupportInitialize)(this.accordionControl1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraBars.Navigation.AccordionControl accordionControl1;
        private DevExpress.XtraBars.Navigation.AccordionControlElement accordionControlElement2;
        public DevExpress.XtraBars.Navigation.AccordionControlElement aceGenSales;
        public DevExpress.XtraBars.Navigation.AccordionControlElement aceSalesBySupplier;
        public DevExpress.XtraBars.Navigation.AccordionControlElement aceSalesByCustomer;
        public DevExpress.XtraBars.Navigation.AccordionControlElement aceSalesComm;
        public DevExpress.XtraBars.Navigation.AccordionControlElement aceMSP;
        public DevExpress.XtraBars.Navigation.AccordionControlElement aceProfAn;
        public DevExpress.XtraBars.Navigation.AccordionControlElement aceAnnualSales;
        public DevExpress.XtraBars.Navigation.AccordionControlElement aceAnnAccRec;
        public DevExpress.XtraBars.Navigation.AccordionControlElement aceVatReport;
        public DevExpress.XtraBars.Navigation.AccordionControlElement aceStatsreport;
        public DevExpress.XtraBars.Navigation.AccordionControlElement aceMSPOld;
        public DevExpress.XtraBars.Navigation.AccordionControlElement aceAnnualMonthStats;
        public DevExpress.XtraBars.Navigation.AccordionControlElement aceSalesAnalysis;
        private DevExpress.XtraBars.Navigation.AccordionControlElement aceSalesColourSize;
    }
}
