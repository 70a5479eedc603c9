namespace VeldeVex.Menus
{
    partial class ctrlCustomersMenu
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ctrlCustomersMenu));
            DevExpress.Utils.SuperToolTip superToolTip1 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem1 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem1 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip2 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem2 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem2 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip3 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem3 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem3 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip4 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem4 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem4 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip5 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem5 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem5 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip6 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem6 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem6 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip7 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem7 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem7 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip8 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem8 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem8 = new DevExpress.Utils.ToolTipItem();
            this.acePrintStatements = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.aceRunInterest = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.aceCustAgeing = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.aceClientList = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.accordionControl1 = new DevExpress.XtraBars.Navigation.AccordionControl();
            this.accordionControlElement2 = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.aceCustList = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.aceDebtorsBalances = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.aceCustAgeByDate = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.aceDebtorsLedger = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.aceCustLegal = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.aceBulkMailSMS = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.aceLoyalCustomers = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            ((System.ComponentModel.ISupportInitialize)(this.accordionControl1)).BeginInit();
            this.SuspendLayout();
            // 
            // acePrintStatements
            // 
            this.acePrintStatements.Image = ((System.Drawing.Image)(resources.GetObject("acePrintStatements.Image")));
            this.acePrintStatements.ImageLayoutMode = DevExpress.XtraBars.Navigation.ImageLayoutMode.Stretch;
            this.acePrintStatements.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            toolTipTitleItem1.Text = "Print Statements";
            toolTipItem1.LeftIndent = 6;
            toolTipItem1.Text = "Print or e-Mail Statements to Customers.\r\nFailed e-Mails will be printed.\r\nSend SMS to Customers if allowed.";
            superToolTip1.Items.Add(toolTipTitleItem1);
            superToolTip1.Items.Add(toolTipItem1);
            this.acePrintStatements.SuperTip = superToolTip1;
            this.acePrintStatements.Text = "Print Statements";
            this.acePrintStatements.Click += new System.EventHandler(this.acePrintStatements_Click);
            // 
            // aceRunInterest
            // 
            this.aceRunInterest.Image = ((System.Drawing.Image)(resources.GetObject("aceRunInterest.Image")));
            this.aceRunInterest.ImageLayoutMode = DevExpress.XtraBars.Navigation.ImageLayoutMode.Stretch;
            this.aceRunInterest.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            toolTipTitleItem2.Text = "Run Interest";
            toolTipItem2.LeftIndent = 6;
            toolTipItem2.Text = "Run Monthly Interest on all aged Customers";
            superToolTip2.Items.Add(toolTipTitleItem2);
            superToolTip2.Items.Add(toolTipItem2);
            this.aceRunInterest.SuperTip = superToolTip2;
            this.aceRunInterest.Text = "Run Interest";
            this.aceRunInterest.Click += new System.EventHandler(this.aceRunInterest_Click);
            // 
            // aceCustAgeing
            // 
            this.aceCustAgeing.Image = ((System.Drawing.Image)(resources.GetObject("aceCustAgeing.Image")));
            this.aceCustAgeing.ImageLayoutMode = DevExpress.XtraBars.Navigation.ImageLayoutMode.Stretch;
            this.aceCustAgeing.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            toolTipTitleItem3.Text = "Customer Ageing";
            toolTipItem3.LeftIndent = 6;
            toolTipItem3.Text = "Display the Ageing report for Customers\r\nFilter by Retail, Wholesale, Statement Status and Ageing Periods";
            superToolTip3.Items.Add(toolTipTitleItem3);
            superToolTip3.Items.Add(toolTipItem3);
            this.aceCustAgeing.SuperTip = superToolTip3;
            this.aceCustAgeing.Text = "Customer Ageing";
            this.aceCustAgeing.Click += new System.EventHandler(this.aceCustAgeing_Click);
            // 
            // aceClientList
            // 
            this.aceClientList.Image = ((System.Drawing.Image)(resources.GetObject("aceClientList.Image")));
            this.aceClientList.ImageLayoutMode = DevExpress.XtraBars.Navigation.ImageLayoutMode.Stretch;
            this.aceClientList.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.aceClientList.Text = "Client List";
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
            this.accordionControl1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.accordionControl1.Name = "accordionControl1";
            this.accordionControl1.ShowGroupExpandButtons = false;
            this.accordionControl1.Size = new System.Drawing.Size(247, 619);
            this.accordionControl1.TabIndex = 12;
            this.accordionControl1.Text = "accordionControl1";
            // 
            // accordionControlElement2
            // 
            this.accordionControlElement2.Elements.AddRange(new DevExpress.XtraBars.Navigation.AccordionControlElement[] {
            this.aceCustList,
            this.aceCustAgeing,
            this.aceRunInterest,
            this.acePrintStatements,
            this.aceDebtorsBalances,
            this.aceCustAgeByDate,
            this.aceDebtorsLedger,
            this.aceCustLegal,
            this.aceBulkMailSMS,
            this.aceLoyalCustomers});
            this.accordionControlElement2.Expanded = true;
            this.accordionControlElement2.HeaderVisible = false;
            this.accordionControlElement2.Text = "accordionControlElement1";
            // 
            // aceCustList
            // 
            this.aceCustList.Image = ((System.Drawing.Image)(resources.GetObject("aceCustList.Image")));
            this.aceCustList.ImageLayoutMode = DevExpress.XtraBars.Navigation.ImageLayoutMode.Stretch;
            this.aceCustList.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            toolTipTitleItem4.Text = "Customer List";
            toolTipItem4.LeftIndent = 6;
            toolTipItem4.Text = "Create a List of Customers\r\nFilter by Retail or Wholesale";
            superToolTip4.Items.Add(toolTipTitleItem4);
            superToolTip4.Items.Add(toolTipItem4);
            this.aceCustList.SuperTip = superToolTip4;
            this.aceCustList.Text = "Customer List";
            this.aceCustList.Click += new System.EventHandler(this.aceCustList_Click);
            // 
            // aceDebtorsBalances
            // 
            this.aceDebtorsBalances.Image = ((System.Drawing.Image)(resources.GetObject("aceDebtorsBalances.Image")));
            this.aceDebtorsBalances.ImageLayoutMode = DevExpress.XtraBars.Navigation.ImageLayoutMode.Stretch;
            this.aceDebtorsBalances.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            toolTipTitleItem5.Text = "Debtors Balances";
            toolTipItem5.LeftIndent = 6;
            toolTipItem5.Text = "Create a Report of Debits and Credits of all Customer's statements";
            superToolTip5.Items.Add(toolTipTitleItem5);
            superToolTip5.Items.Add(toolTipItem5);
            this.aceDebtorsBalances.SuperTip = superToolTip5;
            this.aceDebtorsBalances.Text = "Debtors Balances";
            this.aceDebtorsBalances.Click += new System.EventHandler(this.aceDebtorsBalances_Click);
            // 
            // aceCustAgeByDate
            // 
            this.aceCustAgeByDate.Image = ((System.Drawing.Image)(resources.GetObject("aceCustAgeByDate.Image")));
            this.aceCustAgeByDate.ImageLayoutMode = DevExpress.XtraBars.Navigation.ImageLayoutMode.Stretch;
            this.aceCustAgeByDate.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.aceCustAgeByDate.Text = "Debtors Balance By Date";
            this.aceCustAgeByDate.Click += new System.EventHandler(this.aceCustAgeByDate_Click);
            // 
            // aceDebtorsLedger
            // 
            this.aceDebtorsLedger.Image = ((System.Drawing.Image)(resources.GetObject("aceDebtorsLedger.Image")));
            this.aceDebtorsLedger.ImageLayoutMode = DevExpress.XtraBars.Navigation.ImageLayoutMode.Stretch;
            this.aceDebtorsLedger.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.aceDebtorsLedger.Text = "Debtors Ledger";
            this.aceDebtorsLedger.Click += new System.EventHandler(this.aceDebtorsLedger_Click);
            // 
            // aceCustLegal
            // 
            this.aceCustLegal.Image = ((System.Drawing.Image)(resources.GetObject("aceCustLegal.Image")));
            this.aceCustLegal.ImageLayoutMode = DevExpress.XtraBars.Navigation.ImageLayoutMode.Stretch;
            this.aceCustLegal.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            toolTipTitleItem6.Text = "Customer Legal";
            toolTipItem6.LeftIndent = 6;
            toolTipItem6.Text = "Create a Report of all Legal Customer's Ageing";
            superToolTip6.Items.Add(toolTipTitleItem6);
            superToolTip6.Items.Add(toolTipItem6);
            this.aceCustLegal.SuperTip = superToolTip6;
            this.aceCustLegal.Text = "Customer Legal";
            this.aceCustLegal.Click += new System.EventHandler(this.aceCustLegal_Click);
            // 
            // aceBulkMailSMS
            // 
            this.aceBulkMailSMS.Image = ((System.Drawing.Image)(resources.GetObject("aceBulkMailSMS.Image")));
            this.aceBulkMailSMS.ImageLayoutMode = DevExpress.XtraBars.Navigation.ImageLayoutMode.Stretch;
            this.aceBulkMailSMS.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            toolTipTitleItem7.Text = "Bulk Mail & SMS";
            toolTipItem7.LeftIndent = 6;
            toolTipItem7.Text = "Send Bulk Mail & SMS to Customers";
            superToolTip7.Items.Add(toolTipTitleItem7);
            superToolTip7.Items.Add(toolTipItem7);
            this.aceBulkMailSMS.SuperTip = superToolTip7;
            this.aceBulkMailSMS.Text = "Bulk Mail & SMS";
            this.aceBulkMailSMS.Click += new System.EventHandler(this.aceBulkMailSMS_Click);
            // 
            // aceLoyalCustomers
            // 
            this.aceLoyalCustomers.Image = ((System.Drawing.Image)(resources.GetObject("aceLoyalCustomers.Image")));
            this.aceLoyalCustomers.ImageLayoutMode = DevExpress.XtraBars.Navigation.ImageLayoutMode.Stretch;
            this.aceLoyalCustomers.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            toolTipTitleItem8.Text = "Loyal Customers";
            toolTipItem8.LeftIndent = 6;
            toolTipItem8.Text = "Report Loyal Customers based on sales and account balance";
            superToolTip8.Items.Add(toolTipTitleItem8);
            superToolTip8.Items.Add(toolTipItem8);
            this.aceLoyalCustomers.SuperTip = superToolTip8;
            this.aceLoyalCustomers.Text = "Loyal Customers";
            this.aceLoyalCustomers.Click += new System.EventHandler(this.aceLoyalCustomers_Click);
            // 
            // ctrlCustomersMenu
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.accordionControl1);
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "ctrlCustomersMenu";
            this.Size = new System.Drawing.Size(247, 619);
            ((System.ComponentModel.ISupportInitialize)(this.accordionControl1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraBars.Navigation.AccordionControlElement accordionControlElement1;
        private DevExpress.XtraBars.Navigation.AccordionControlElement aceClientList;
        private DevExpress.XtraBars.Navigation.AccordionControl accordionControl1;
        private DevExpress.XtraBars.Navigation.AccordionControlElement accordionControlElement2;
        public DevExpress.XtraBars.Navigation.AccordionControlElement acePrintStatements;
        public DevExpress.XtraBars.Navigation.AccordionControlElement aceRunInterest;
        public DevExpress.XtraBars.Navigation.AccordionControlElement aceCustAgeing;
        public DevExpress.XtraBars.Navigation.AccordionControlElement aceCustList;
        public DevExpress.XtraBars.Navigation.AccordionControlElement aceDebtorsBalances;
        public DevExpress.XtraBars.Navigation.AccordionControlElement aceCustLegal;
        public DevExpress.XtraBars.Navigation.AccordionControlElement aceBulkMailSMS;
        public DevExpress.XtraBars.Navigation.AccordionControlElement aceCustAgeByDate;
        public DevExpress.XtraBars.Navigation.AccordionControlElement aceLoyalCustomers;
        public DevExpress.XtraBars.Navigation.AccordionControlElement aceDebtorsLedger;
    }
}
