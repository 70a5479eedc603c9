namespace VeldeVex.Menus
{
    partial class ctrlInventoryMenu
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ctrlInventoryMenu));
            this.accordionControl1 = new DevExpress.XtraBars.Navigation.AccordionControl();
            this.accordionControlElement2 = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.aceSerialHistory = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.aceSerialOpenInvice = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.acePriceList = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.aceSuggestedOrders = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.aceStockMovement = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.aceAgedStock = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.aceStockVal = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.aceInventorySummary = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.aceStockMarkup = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.aceTBProducts = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.aceStockOrders = new DevExpress.XtraBars.Navigation.AccordionControlElement();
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
            this.accordionControl1.TabIndex = 14;
            this.accordionControl1.Text = "accordionControl1";
            // 
            // accordionControlElement2
            // 
            this.accordionControlElement2.Elements.AddRange(new DevExpress.XtraBars.Navigation.AccordionControlElement[] {
            this.aceSerialHistory,
            this.aceSerialOpenInvice,
            this.acePriceList,
            this.aceSuggestedOrders,
            this.aceStockMovement,
            this.aceAgedStock,
            this.aceStockVal,
            this.aceInventorySummary,
            this.aceStockMarkup,
            this.aceTBProducts,
            this.aceStockOrders});
            this.accordionControlElement2.Expanded = true;
            this.accordionControlElement2.HeaderVisible = false;
            this.accordionControlElement2.Text = "accordionControlElement1";
            // 
            // aceSerialHistory
            // 
            this.aceSerialHistory.Image = ((System.Drawing.Image)(resources.GetObject("aceSerialHistory.Image")));
            this.aceSerialHistory.ImageLayoutMode = DevExpress.XtraBars.Navigation.ImageLayoutMode.OriginalSize;
            this.aceSerialHistory.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.aceSerialHistory.Text = "Serial Item History";
            this.aceSerialHistory.Click += new System.EventHandler(this.aceSerialHistory_Click);
            // 
            // aceSerialOpenInvice
            // 
            this.aceSerialOpenInvice.Image = ((System.Drawing.Image)(resources.GetObject("aceSerialOpenInvice.Image")));
            this.aceSerialOpenInvice.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.aceSerialOpenInvice.Text = "Serial Items - Status";
            this.aceSerialOpenInvice.Click += new System.EventHandler(this.aceSerialOpenInvice_Click);
            // 
            // acePriceList
            // 
            this.acePriceList.Image = ((System.Drawing.Image)(resources.GetObject("acePriceList.Image")));
            this.acePriceList.ImageLayoutMode = DevExpress.XtraBars.Navigation.ImageLayoutMode.OriginalSize;
            this.acePriceList.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.acePriceList.Text = "Price List";
            this.acePriceList.Click += new System.EventHandler(this.acePriceList_Click);
            // 
            // aceSuggestedOrders
            // 
            this.aceSuggestedOrders.Image = ((System.Drawing.Image)(resources.GetObject("aceSuggestedOrders.Image")));
            this.aceSuggestedOrders.ImageLayoutMode = DevExpress.XtraBars.Navigation.ImageLayoutMode.OriginalSize;
            this.aceSuggestedOrders.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.aceSuggestedOrders.Text = "Suggested Orders";
            this.aceSuggestedOrders.Click += new System.EventHandler(this.aceSuggestedOrders_Click);
            // 
            // aceStockMovement
            // 
            this.aceStockMovement.Image = ((System.Drawing.Image)(resources.GetObject("aceStockMovement.Image")));
            this.aceStockMovement.ImageLayoutMode = DevExpress.XtraBars.Navigation.ImageLayoutMode.OriginalSize;
            this.aceStockMovement.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.aceStockMovement.Text = "Stock Movement";
            this.aceStockMovement.Click += new System.EventHandler(this.aceStockMovement_Click);
            // 
            // aceAgedStock
            // 
            this.aceAgedStock.Image = ((System.Drawing.Image)(resources.GetObject("aceAgedStock.Image")));
            this.aceAgedStock.ImageLayoutMode = DevExpress.XtraBars.Navigation.ImageLayoutMode.OriginalSize;
            this.aceAgedStock.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.aceAgedStock.Text = "Aged Stock Report";
            this.aceAgedStock.Click += new System.EventHandler(this.aceAgedStock_Click);
            // 
            // aceStockVal
            // 
            this.aceStockVal.Image = ((System.Drawing.Image)(resources.GetObject("aceStockVal.Image")));
            this.aceStockVal.ImageLayoutMode = DevExpress.XtraBars.Navigation.ImageLayoutMode.OriginalSize;
            this.aceStockVal.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.aceStockVal.Text = "Stock Valuation";
            this.aceStockVal.Click += new System.EventHandler(this.aceStockVal_Click);
            // 
            // aceInventorySummary
            // 
            this.aceInventorySummary.Image = ((System.Drawing.Image)(resources.GetObject("aceInventorySummary.Image")));
            this.aceInventorySummary.ImageLayoutMode = DevExpress.XtraBars.Navigation.ImageLayoutMode.OriginalSize;
            this.aceInventorySummary.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.aceInventorySummary.Text = "Non Stock Transactions";
            this.aceInventorySummary.Click += new System.EventHandler(this.aceInventorySummary_Click);
            // 
            // aceStockMarkup
            // 
            this.aceStockMarkup.Image = ((System.Drawing.Image)(resources.GetObject("aceStockMarkup.Image")));
            this.aceStockMarkup.ImageLayoutMode = DevExpress.XtraBars.Navigation.ImageLayoutMode.OriginalSize;
            this.aceStockMarkup.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.aceStockMarkup.Text = "Stock Markup";
            this.aceStockMarkup.Click += new System.EventHandler(this.aceStockMarkup_Click);
            // 
            // aceTBProducts
            // 
            this.aceTBProducts.Image = ((System.Drawing.Image)(resources.GetObject("aceTBProducts.Image")));
            this.aceTBProducts.ImageLayoutMode = DevExpress.XtraBars.Navigation.ImageLayoutMode.OriginalSize;
            this.aceTBProducts.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.aceTBProducts.Text = "Top & Bottom Products";
            this.aceTBProducts.Click += new System.EventHandler(this.aceTBProducts_Click);
            // 
            // aceStockOrders
            // 
            this.aceStockOrders.Image = ((System.Drawing.Image)(resources.GetObject("aceStockOrders.Image")));
            this.aceStockOrders.ImageLayoutMode = DevExpress.XtraBars.Navigation.ImageLayoutMode.OriginalSize;
            this.aceStockOrders.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.aceStockOrders.Text = "Stock Order Analysis";
            this.aceStockOrders.Click += new System.EventHandler(this.aceStockOrders_Click);
            // 
            // ctrlInventoryMenu
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.accordionControl1);
            this.Name = "ctrlInventoryMenu";
            this.Size = new System.Drawing.Size(212, 503);
            this.Load += new System.EventHandler(this.ctrlInventoryMenu_Load);
            ((System.ComponentModel.ISupportInitialize)(this.accordionControl1)).EndInit();
            this.ResumeLayout(false);

        }

        private DevExpress.XtraBars.Navigation.AccordionControl accordionControl1;
        private DevExpress.XtraBars.Navigation.AccordionControlElement accordionControlElement2;
        public DevExpress.XtraBars.Navigation.AccordionControlElement acePriceList;
        public DevExpress.XtraBars.Navigation.AccordionControlElement aceSuggestedOrders;
        public DevExpress.XtraBars.Navigation.AccordionControlElement aceStockMovement;
        public DevExpress.XtraBars.Navigation.AccordionControlElement aceAgedStock;
        public DevExpress.XtraBars.Navigation.AccordionControlElement aceStockVal;
        public DevExpress.XtraBars.Navigation.AccordionControlElement aceStockMarkup;
        public DevExpress.XtraBars.Navigation.AccordionControlElement aceInventorySummary;
        public DevExpress.XtraBars.Navigation.AccordionControlElement aceTBProducts;
        private DevExpress.XtraBars.Navigation.AccordionControlElement aceSerialHistory;
        private DevExpress.XtraBars.Navigation.AccordionControlElement aceSerialOpenInvice;
        public DevExpress.XtraBars.Navigation.AccordionControlElement aceStockOrders;
    }
}
