namespace VeldeVex
{
	partial class frmStatsreport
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
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmStatsreport));
			this.defaultLookAndFeel1 = new DevExpress.LookAndFeel.DefaultLookAndFeel();
			this.splitContainerControl1 = new DevExpress.XtraEditors.SplitContainerControl();
			this.btnGetData = new DevExpress.XtraEditors.SimpleButton();
			this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
			this.deTo = new DevExpress.XtraEditors.DateEdit();
			this.deFrom = new DevExpress.XtraEditors.DateEdit();
			this.splitContainerControl2 = new DevExpress.XtraEditors.SplitContainerControl();
			this.progressPanel2 = new DevExpress.XtraWaitForm.ProgressPanel();
			this.textEdit14 = new DevExpress.XtraEditors.TextEdit();
			this.bsOtherStats = new System.Windows.Forms.BindingSource();
			this.labelControl44 = new DevExpress.XtraEditors.LabelControl();
			this.textEdit13 = new DevExpress.XtraEditors.TextEdit();
			this.labelControl43 = new DevExpress.XtraEditors.LabelControl();
			this.txtTotalCust = new DevExpress.XtraEditors.TextEdit();
			this.textEdit8 = new DevExpress.XtraEditors.TextEdit();
			this.textEdit9 = new DevExpress.XtraEditors.TextEdit();
			this.textEdit10 = new DevExpress.XtraEditors.TextEdit();
			this.textEdit11 = new DevExpress.XtraEditors.TextEdit();
			this.textEdit12 = new DevExpress.XtraEditors.TextEdit();
			this.labelControl42 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl41 = new DevExpress.XtraEditors.LabelControl();
			this.txtTotalSupp = new DevExpress.XtraEditors.TextEdit();
			this.labelControl40 = new DevExpress.XtraEditors.LabelControl();
			this.textEdit5 = new DevExpress.XtraEditors.TextEdit();
			this.labelControl39 = new DevExpress.XtraEditors.LabelControl();
			this.textEdit4 = new DevExpress.XtraEditors.TextEdit();
			this.labelControl38 = new DevExpress.XtraEditors.LabelControl();
			this.textEdit3 = new DevExpress.XtraEditors.TextEdit();
			this.labelControl37 = new DevExpress.XtraEditors.LabelControl();
			this.textEdit2 = new DevExpress.XtraEditors.TextEdit();
			this.labelControl36 = new DevExpress.XtraEditors.LabelControl();
			this.textEdit1 = new DevExpress.XtraEditors.TextEdit();
			this.labelControl35 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl18 = new DevExpress.XtraEditors.LabelControl();
			this.txtGPPercWS = new DevExpress.XtraEditors.TextEdit();
			this.labelControl17 = new DevExpress.XtraEditors.LabelControl();
			this.txtGPPercRet = new DevExpress.XtraEditors.TextEdit();
			this.labelControl16 = new DevExpress.XtraEditors.LabelControl();
			this.txtGPWS = new DevExpress.XtraEditors.TextEdit();
			this.labelControl15 = new DevExpress.XtraEditors.LabelControl();
			this.txtGPRet = new DevExpress.XtraEditors.TextEdit();
			this.labelControl14 = new DevExpress.XtraEditors.LabelControl();
			this.txtGPPerc = new DevExpress.XtraEditors.TextEdit();
			this.txtExcl = new DevExpress.XtraEditors.TextEdit();
			this.labelControl13 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl12 = new DevExpress.XtraEditors.LabelControl();
			this.txtGP = new DevExpress.XtraEditors.TextEdit();
			this.txtTotalCost = new DevExpress.XtraEditors.TextEdit();
			this.txtCostTotalWS = new DevExpress.XtraEditors.TextEdit();
			this.txtCostRetail = new DevExpress.XtraEditors.TextEdit();
			this.txtCostTotalRetail = new DevExpress.XtraEditors.TextEdit();
			this.txtCostWS = new DevExpress.XtraEditors.TextEdit();
			this.txtCostCreditWS = new DevExpress.XtraEditors.TextEdit();
			this.txtCostCreditRetail = new DevExpress.XtraEditors.TextEdit();
			this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
			this.txtTotal = new DevExpress.XtraEditors.TextEdit();
			this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
			this.txtWSSales = new DevExpress.XtraEditors.TextEdit();
			this.txtRetailSales = new DevExpress.XtraEditors.TextEdit();
			this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
			this.txtRTSale = new DevExpress.XtraEditors.TextEdit();
			this.txtWholesaleSales = new DevExpress.XtraEditors.TextEdit();
			this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
			this.txtWholesaleCredits = new DevExpress.XtraEditors.TextEdit();
			this.txtRetailCredits = new DevExpress.XtraEditors.TextEdit();
			this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
			this.btnPreview = new DevExpress.XtraEditors.SimpleButton();
			this.btnPrint = new DevExpress.XtraEditors.SimpleButton();
			this.btnClose = new DevExpress.XtraEditors.SimpleButton();
			this.bgwProcess = new System.ComponentModel.BackgroundWorker();
			((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).BeginInit();
			this.splitContainerControl1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.deTo.Properties.CalendarTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.deTo.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.deFrom.Properties.CalendarTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.deFrom.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.splitContainerControl2)).BeginInit();
			this.splitContainerControl2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.textEdit14.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bsOtherStats)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textEdit13.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtTotalCust.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textEdit8.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textEdit9.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textEdit10.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textEdit11.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textEdit12.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtTotalSupp.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textEdit5.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textEdit4.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textEdit3.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textEdit2.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textEdit1.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtGPPercWS.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtGPPercRet.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtGPWS.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtGPRet.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtGPPerc.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtExcl.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtGP.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtTotalCost.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCostTotalWS.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCostRetail.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCostTotalRetail.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCostWS.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCostCreditWS.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCostCreditRetail.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtTotal.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtWSSales.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtRetailSales.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtRTSale.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtWholesaleSales.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtWholesaleCredits.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtRetailCredits.Properties)).BeginInit();
			this.SuspendLayout();
			// 
			// defaultLookAndFeel1
			// 
			this.defaultLookAndFeel1.LookAndFeel.SkinName = "London Liquid Sky";
			// 
			// splitContainerControl1
			// 
			this.splitContainerControl1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.splitContainerControl1.Horizontal = false;
			this.splitContainerControl1.IsSplitterFixed = true;
			this.splitContainerControl1.Location = new System.Drawing.Point(0, 0);
			this.splitContainerControl1.Name = "splitContainerControl1";
			this.splitContainerControl1.Panel1.Controls.Add(this.btnGetData);
			this.splitContainerControl1.Panel1.Controls.Add(this.labelControl2);
			this.splitContainerControl1.Panel1.Controls.Add(this.labelControl1);
			this.splitContainerControl1.Panel1.Controls.Add(this.deTo);
			this.splitContainerControl1.Panel1.Controls.Add(this.deFrom);
			this.splitContainerControl1.Panel1.Text = "Panel1";
			this.splitContainerControl1.Panel2.Controls.Add(this.splitContainerControl2);
			this.splitContainerControl1.Panel2.Text = "Panel2";
			this.splitContainerControl1.Size = new System.Drawing.Size(772, 555);
			this.splitContainerControl1.SplitterPosition = 27;
			this.splitContainerControl1.TabIndex = 0;
			this.splitContainerControl1.Text = "splitContainerControl1";
			// 
			// btnGetData
			// 
			this.btnGetData.Location = new System.Drawing.Point(363, 1);
			this.btnGetData.Name = "btnGetData";
			this.btnGetData.Size = new System.Drawing.Size(75, 23);
			this.btnGetData.TabIndex = 9;
			this.btnGetData.Text = "Get Data";
			this.btnGetData.Click += new System.EventHandler(this.btnGetData_Click);
			// 
			// labelControl2
			// 
			this.labelControl2.Location = new System.Drawing.Point(177, 6);
			this.labelControl2.Name = "labelControl2";
			this.labelControl2.Size = new System.Drawing.Size(12, 13);
			this.labelControl2.TabIndex = 8;
			this.labelControl2.Text = "To";
			// 
			// labelControl1
			// 
			this.labelControl1.Location = new System.Drawing.Point(6, 6);
			this.labelControl1.Name = "labelControl1";
			this.labelControl1.Size = new System.Drawing.Size(24, 13);
			this.labelControl1.TabIndex = 7;
			this.labelControl1.Text = "From";
			// 
			// deTo
			// 
			this.deTo.EditValue = new System.DateTime(2013, 12, 27, 14, 35, 45, 0);
			this.deTo.Location = new System.Drawing.Point(195, 3);
			this.deTo.Name = "deTo";
			this.deTo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.deTo.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.deTo.Size = new System.Drawing.Size(135, 20);
			this.deTo.TabIndex = 6;
			this.deTo.DateTimeChanged += new System.EventHandler(this.deTo_DateTimeChanged);
			// 
			// deFrom
			// 
			this.deFrom.EditValue = new System.DateTime(2013, 12, 27, 14, 35, 35, 0);
			this.deFrom.Location = new System.Drawing.Point(36, 3);
			this.deFrom.Name = "deFrom";
			this.deFrom.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.deFrom.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.deFrom.Size = new System.Drawing.Size(135, 20);
			this.deFrom.TabIndex = 5;
			this.deFrom.DateTimeChanged += new System.EventHandler(this.deFrom_DateTimeChanged);
			// 
			// splitContainerControl2
			// 
			this.splitContainerControl2.Dock = System.Windows.Forms.DockStyle.Fill;
			this.splitContainerControl2.FixedPanel = DevExpress.XtraEditors.SplitFixedPanel.Panel2;
			this.splitContainerControl2.Horizontal = false;
			this.splitContainerControl2.IsSplitterFixed = true;
			this.splitContainerControl2.Location = new System.Drawing.Point(0, 0);
			this.splitContainerControl2.Name = "splitContainerControl2";
			// 
			// splitContainerControl2.Panel1
			// 
			this.splitContainerControl2.Panel1.Controls.Add(this.progressPanel2);
			this.splitContainerControl2.Panel1.Controls.Add(this.textEdit14);
			this.splitContainerControl2.Panel1.Controls.Add(this.labelControl44);
			this.splitContainerControl2.Panel1.Controls.Add(this.textEdit13);
			this.splitContainerControl2.Panel1.Controls.Add(this.labelControl43);
			this.splitContainerControl2.Panel1.Controls.Add(this.txtTotalCust);
			this.splitContainerControl2.Panel1.Controls.Add(this.textEdit8);
			this.splitContainerControl2.Panel1.Controls.Add(this.textEdit9);
			this.splitContainerControl2.Panel1.Controls.Add(this.textEdit10);
			this.splitContainerControl2.Panel1.Controls.Add(this.textEdit11);
			this.splitContainerControl2.Panel1.Controls.Add(this.textEdit12);
			this.splitContainerControl2.Panel1.Controls.Add(this.labelControl42);
			this.splitContainerControl2.Panel1.Controls.Add(this.labelControl41);
			this.splitContainerControl2.Panel1.Controls.Add(this.txtTotalSupp);
			this.splitContainerControl2.Panel1.Controls.Add(this.labelControl40);
			this.splitContainerControl2.Panel1.Controls.Add(this.textEdit5);
			this.splitContainerControl2.Panel1.Controls.Add(this.labelControl39);
			this.splitContainerControl2.Panel1.Controls.Add(this.textEdit4);
			this.splitContainerControl2.Panel1.Controls.Add(this.labelControl38);
			this.splitContainerControl2.Panel1.Controls.Add(this.textEdit3);
			this.splitContainerControl2.Panel1.Controls.Add(this.labelControl37);
			this.splitContainerControl2.Panel1.Controls.Add(this.textEdit2);
			this.splitContainerControl2.Panel1.Controls.Add(this.labelControl36);
			this.splitContainerControl2.Panel1.Controls.Add(this.textEdit1);
			this.splitContainerControl2.Panel1.Controls.Add(this.labelControl35);
			this.splitContainerControl2.Panel1.Controls.Add(this.labelControl18);
			this.splitContainerControl2.Panel1.Controls.Add(this.txtGPPercWS);
			this.splitContainerControl2.Panel1.Controls.Add(this.labelControl17);
			this.splitContainerControl2.Panel1.Controls.Add(this.txtGPPercRet);
			this.splitContainerControl2.Panel1.Controls.Add(this.labelControl16);
			this.splitContainerControl2.Panel1.Controls.Add(this.txtGPWS);
			this.splitContainerControl2.Panel1.Controls.Add(this.labelControl15);
			this.splitContainerControl2.Panel1.Controls.Add(this.txtGPRet);
			this.splitContainerControl2.Panel1.Controls.Add(this.labelControl14);
			this.splitContainerControl2.Panel1.Controls.Add(this.txtGPPerc);
			this.splitContainerControl2.Panel1.Controls.Add(this.txtExcl);
			this.splitContainerControl2.Panel1.Controls.Add(this.labelControl13);
			this.splitContainerControl2.Panel1.Controls.Add(this.labelControl12);
			this.splitContainerControl2.Panel1.Controls.Add(this.txtGP);
			this.splitContainerControl2.Panel1.Controls.Add(this.txtTotalCost);
			this.splitContainerControl2.Panel1.Controls.Add(this.txtCostTotalWS);
			this.splitContainerControl2.Panel1.Controls.Add(this.txtCostRetail);
			this.splitContainerControl2.Panel1.Controls.Add(this.txtCostTotalRetail);
			this.splitContainerControl2.Panel1.Controls.Add(this.txtCostWS);
			this.splitContainerControl2.Panel1.Controls.Add(this.txtCostCreditWS);
			this.splitContainerControl2.Panel1.Controls.Add(this.txtCostCreditRetail);
			this.splitContainerControl2.Panel1.Controls.Add(this.labelControl11);
			this.splitContainerControl2.Panel1.Controls.Add(this.labelControl10);
			this.splitContainerControl2.Panel1.Controls.Add(this.txtTotal);
			this.splitContainerControl2.Panel1.Controls.Add(this.labelControl9);
			this.splitContainerControl2.Panel1.Controls.Add(this.labelControl3);
			this.splitContainerControl2.Panel1.Controls.Add(this.txtWSSales);
			this.splitContainerControl2.Panel1.Controls.Add(this.txtRetailSales);
			this.splitContainerControl2.Panel1.Controls.Add(this.labelControl7);
			this.splitContainerControl2.Panel1.Controls.Add(this.labelControl4);
			this.splitContainerControl2.Panel1.Controls.Add(this.txtRTSale);
			this.splitContainerControl2.Panel1.Controls.Add(this.txtWholesaleSales);
			this.splitContainerControl2.Panel1.Controls.Add(this.labelControl8);
			this.splitContainerControl2.Panel1.Controls.Add(this.labelControl6);
			this.splitContainerControl2.Panel1.Controls.Add(this.txtWholesaleCredits);
			this.splitContainerControl2.Panel1.Controls.Add(this.txtRetailCredits);
			this.splitContainerControl2.Panel1.Controls.Add(this.labelControl5);
			this.splitContainerControl2.Panel1.Text = "Panel1";
			// 
			// splitContainerControl2.Panel2
			// 
			this.splitContainerControl2.Panel2.Controls.Add(this.btnPreview);
			this.splitContainerControl2.Panel2.Controls.Add(this.btnPrint);
			this.splitContainerControl2.Panel2.Controls.Add(this.btnClose);
			this.splitContainerControl2.Panel2.Padding = new System.Windows.Forms.Padding(2);
			this.splitContainerControl2.Panel2.Text = "Panel2";
			this.splitContainerControl2.Size = new System.Drawing.Size(772, 521);
			this.splitContainerControl2.SplitterPosition = 33;
			this.splitContainerControl2.TabIndex = 0;
			this.splitContainerControl2.Text = "splitContainerControl2";
			// 
			// progressPanel2
			// 
			this.progressPanel2.Appearance.BackColor = System.Drawing.Color.Transparent;
			this.progressPanel2.Appearance.Options.UseBackColor = true;
			this.progressPanel2.AppearanceCaption.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
			this.progressPanel2.AppearanceCaption.Options.UseFont = true;
			this.progressPanel2.AppearanceDescription.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.progressPanel2.AppearanceDescription.Options.UseFont = true;
			this.progressPanel2.Description = "Processing Statistics  ...";
			this.progressPanel2.Location = new System.Drawing.Point(419, 13);
			this.progressPanel2.Name = "progressPanel2";
			this.progressPanel2.Size = new System.Drawing.Size(212, 65);
			this.progressPanel2.TabIndex = 165;
			this.progressPanel2.Text = "progressPanel2";
			this.progressPanel2.Visible = false;
			// 
			// textEdit14
			// 
			this.textEdit14.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsOtherStats, "TotalPuchase", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, "0", "C2"));
			this.textEdit14.EditValue = "0.00";
			this.textEdit14.Location = new System.Drawing.Point(475, 424);
			this.textEdit14.Name = "textEdit14";
			this.textEdit14.Properties.Appearance.Options.UseTextOptions = true;
			this.textEdit14.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.textEdit14.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
			this.textEdit14.Properties.AppearanceReadOnly.Options.UseFont = true;
			this.textEdit14.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
			this.textEdit14.Properties.AppearanceReadOnly.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.textEdit14.Properties.DisplayFormat.FormatString = "{0:c}";
			this.textEdit14.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.textEdit14.Properties.ReadOnly = true;
			this.textEdit14.Size = new System.Drawing.Size(156, 20);
			this.textEdit14.TabIndex = 164;
			// 
			// bsOtherStats
			// 
			this.bsOtherStats.DataSource = typeof(VeldeVex.clsReports.OtherStats);
			// 
			// labelControl44
			// 
			this.labelControl44.Location = new System.Drawing.Point(392, 427);
			this.labelControl44.Name = "labelControl44";
			this.labelControl44.Size = new System.Drawing.Size(80, 13);
			this.labelControl44.TabIndex = 163;
			this.labelControl44.Text = "Total Purchases:";
			// 
			// textEdit13
			// 
			this.textEdit13.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsOtherStats, "StockVal", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, "0", "C2"));
			this.textEdit13.EditValue = "0.00";
			this.textEdit13.Location = new System.Drawing.Point(101, 428);
			this.textEdit13.Name = "textEdit13";
			this.textEdit13.Properties.Appearance.Options.UseTextOptions = true;
			this.textEdit13.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.textEdit13.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
			this.textEdit13.Properties.AppearanceReadOnly.Options.UseFont = true;
			this.textEdit13.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
			this.textEdit13.Properties.AppearanceReadOnly.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.textEdit13.Properties.DisplayFormat.FormatString = "{0:c}";
			this.textEdit13.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.textEdit13.Properties.ReadOnly = true;
			this.textEdit13.Size = new System.Drawing.Size(182, 20);
			this.textEdit13.TabIndex = 162;
			// 
			// labelControl43
			// 
			this.labelControl43.Location = new System.Drawing.Point(18, 431);
			this.labelControl43.Name = "labelControl43";
			this.labelControl43.Size = new System.Drawing.Size(77, 13);
			this.labelControl43.TabIndex = 161;
			this.labelControl43.Text = "Stock Valuation:";
			// 
			// txtTotalCust
			// 
			this.txtTotalCust.EditValue = "0.00";
			this.txtTotalCust.Location = new System.Drawing.Point(631, 386);
			this.txtTotalCust.Name = "txtTotalCust";
			this.txtTotalCust.Properties.Appearance.Options.UseTextOptions = true;
			this.txtTotalCust.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.txtTotalCust.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
			this.txtTotalCust.Properties.AppearanceReadOnly.Options.UseFont = true;
			this.txtTotalCust.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
			this.txtTotalCust.Properties.AppearanceReadOnly.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.txtTotalCust.Properties.DisplayFormat.FormatString = "{0:c}";
			this.txtTotalCust.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.txtTotalCust.Properties.ReadOnly = true;
			this.txtTotalCust.Size = new System.Drawing.Size(120, 20);
			this.txtTotalCust.TabIndex = 160;
			// 
			// textEdit8
			// 
			this.textEdit8.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsOtherStats, "CAgeing1", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, "0", "C2"));
			this.textEdit8.EditValue = "0.00";
			this.textEdit8.Location = new System.Drawing.Point(525, 386);
			this.textEdit8.Name = "textEdit8";
			this.textEdit8.Properties.Appearance.Options.UseTextOptions = true;
			this.textEdit8.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.textEdit8.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
			this.textEdit8.Properties.AppearanceReadOnly.Options.UseFont = true;
			this.textEdit8.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
			this.textEdit8.Properties.AppearanceReadOnly.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.textEdit8.Properties.DisplayFormat.FormatString = "{0:c}";
			this.textEdit8.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.textEdit8.Properties.ReadOnly = true;
			this.textEdit8.Size = new System.Drawing.Size(106, 20);
			this.textEdit8.TabIndex = 159;
			// 
			// textEdit9
			// 
			this.textEdit9.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsOtherStats, "CAgeing2", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, "0", "C2"));
			this.textEdit9.EditValue = "0.00";
			this.textEdit9.Location = new System.Drawing.Point(419, 386);
			this.textEdit9.Name = "textEdit9";
			this.textEdit9.Properties.Appearance.Options.UseTextOptions = true;
			this.textEdit9.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.textEdit9.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
			this.textEdit9.Properties.AppearanceReadOnly.Options.UseFont = true;
			this.textEdit9.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
			this.textEdit9.Properties.AppearanceReadOnly.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.textEdit9.Properties.DisplayFormat.FormatString = "{0:c}";
			this.textEdit9.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.textEdit9.Properties.ReadOnly = true;
			this.textEdit9.Size = new System.Drawing.Size(106, 20);
			this.textEdit9.TabIndex = 158;
			// 
			// textEdit10
			// 
			this.textEdit10.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsOtherStats, "CAgeing3", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, "0", "C2"));
			this.textEdit10.EditValue = "0.00";
			this.textEdit10.Location = new System.Drawing.Point(313, 386);
			this.textEdit10.Name = "textEdit10";
			this.textEdit10.Properties.Appearance.Options.UseTextOptions = true;
			this.textEdit10.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.textEdit10.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
			this.textEdit10.Properties.AppearanceReadOnly.Options.UseFont = true;
			this.textEdit10.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
			this.textEdit10.Properties.AppearanceReadOnly.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.textEdit10.Properties.DisplayFormat.FormatString = "{0:c}";
			this.textEdit10.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.textEdit10.Properties.ReadOnly = true;
			this.textEdit10.Size = new System.Drawing.Size(107, 20);
			this.textEdit10.TabIndex = 157;
			// 
			// textEdit11
			// 
			this.textEdit11.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsOtherStats, "CAgeing4", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, "0", "C2"));
			this.textEdit11.EditValue = "0.00";
			this.textEdit11.Location = new System.Drawing.Point(207, 386);
			this.textEdit11.Name = "textEdit11";
			this.textEdit11.Properties.Appearance.Options.UseTextOptions = true;
			this.textEdit11.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.textEdit11.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
			this.textEdit11.Properties.AppearanceReadOnly.Options.UseFont = true;
			this.textEdit11.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
			this.textEdit11.Properties.AppearanceReadOnly.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.textEdit11.Properties.DisplayFormat.FormatString = "{0:c}";
			this.textEdit11.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.textEdit11.Properties.ReadOnly = true;
			this.textEdit11.Size = new System.Drawing.Size(106, 20);
			this.textEdit11.TabIndex = 156;
			// 
			// textEdit12
			// 
			this.textEdit12.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsOtherStats, "CAgeing5", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, "0", "C2"));
			this.textEdit12.EditValue = "0.00";
			this.textEdit12.Location = new System.Drawing.Point(101, 386);
			this.textEdit12.Name = "textEdit12";
			this.textEdit12.Properties.Appearance.Options.UseTextOptions = true;
			this.textEdit12.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.textEdit12.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
			this.textEdit12.Properties.AppearanceReadOnly.Options.UseFont = true;
			this.textEdit12.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
			this.textEdit12.Properties.AppearanceReadOnly.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.textEdit12.Properties.DisplayFormat.FormatString = "{0:c}";
			this.textEdit12.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.textEdit12.Properties.ReadOnly = true;
			this.textEdit12.Size = new System.Drawing.Size(108, 20);
			this.textEdit12.TabIndex = 155;
			// 
			// labelControl42
			// 
			this.labelControl42.Location = new System.Drawing.Point(47, 364);
			this.labelControl42.Name = "labelControl42";
			this.labelControl42.Size = new System.Drawing.Size(48, 13);
			this.labelControl42.TabIndex = 154;
			this.labelControl42.Text = "Creditors:";
			// 
			// labelControl41
			// 
			this.labelControl41.Location = new System.Drawing.Point(631, 341);
			this.labelControl41.Name = "labelControl41";
			this.labelControl41.Size = new System.Drawing.Size(24, 13);
			this.labelControl41.TabIndex = 153;
			this.labelControl41.Text = "Total";
			// 
			// txtTotalSupp
			// 
			this.txtTotalSupp.EditValue = "0.00";
			this.txtTotalSupp.Location = new System.Drawing.Point(631, 360);
			this.txtTotalSupp.Name = "txtTotalSupp";
			this.txtTotalSupp.Properties.Appearance.Options.UseTextOptions = true;
			this.txtTotalSupp.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.txtTotalSupp.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
			this.txtTotalSupp.Properties.AppearanceReadOnly.Options.UseFont = true;
			this.txtTotalSupp.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
			this.txtTotalSupp.Properties.AppearanceReadOnly.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.txtTotalSupp.Properties.DisplayFormat.FormatString = "{0:c}";
			this.txtTotalSupp.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.txtTotalSupp.Properties.ReadOnly = true;
			this.txtTotalSupp.Size = new System.Drawing.Size(120, 20);
			this.txtTotalSupp.TabIndex = 152;
			// 
			// labelControl40
			// 
			this.labelControl40.Location = new System.Drawing.Point(525, 341);
			this.labelControl40.Name = "labelControl40";
			this.labelControl40.Size = new System.Drawing.Size(37, 13);
			this.labelControl40.TabIndex = 151;
			this.labelControl40.Text = "Current";
			// 
			// textEdit5
			// 
			this.textEdit5.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsOtherStats, "DAgeing1", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, "0", "C2"));
			this.textEdit5.EditValue = "0.00";
			this.textEdit5.Location = new System.Drawing.Point(525, 360);
			this.textEdit5.Name = "textEdit5";
			this.textEdit5.Properties.Appearance.Options.UseTextOptions = true;
			this.textEdit5.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.textEdit5.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
			this.textEdit5.Properties.AppearanceReadOnly.Options.UseFont = true;
			this.textEdit5.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
			this.textEdit5.Properties.AppearanceReadOnly.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.textEdit5.Properties.DisplayFormat.FormatString = "{0:c}";
			this.textEdit5.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.textEdit5.Properties.ReadOnly = true;
			this.textEdit5.Size = new System.Drawing.Size(106, 20);
			this.textEdit5.TabIndex = 150;
			// 
			// labelControl39
			// 
			this.labelControl39.Location = new System.Drawing.Point(419, 341);
			this.labelControl39.Name = "labelControl39";
			this.labelControl39.Size = new System.Drawing.Size(39, 13);
			this.labelControl39.TabIndex = 149;
			this.labelControl39.Text = "30 Days";
			// 
			// textEdit4
			// 
			this.textEdit4.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsOtherStats, "DAgeing2", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, "0", "C2"));
			this.textEdit4.EditValue = "0.00";
			this.textEdit4.Location = new System.Drawing.Point(419, 360);
			this.textEdit4.Name = "textEdit4";
			this.textEdit4.Properties.Appearance.Options.UseTextOptions = true;
			this.textEdit4.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.textEdit4.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
			this.textEdit4.Properties.AppearanceReadOnly.Options.UseFont = true;
			this.textEdit4.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
			this.textEdit4.Properties.AppearanceReadOnly.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.textEdit4.Properties.DisplayFormat.FormatString = "{0:c}";
			this.textEdit4.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.textEdit4.Properties.ReadOnly = true;
			this.textEdit4.Size = new System.Drawing.Size(106, 20);
			this.textEdit4.TabIndex = 148;
			// 
			// labelControl38
			// 
			this.labelControl38.Location = new System.Drawing.Point(313, 341);
			this.labelControl38.Name = "labelControl38";
			this.labelControl38.Size = new System.Drawing.Size(39, 13);
			this.labelControl38.TabIndex = 147;
			this.labelControl38.Text = "60 Days";
			// 
			// textEdit3
			// 
			this.textEdit3.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsOtherStats, "DAgeing3", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, "0", "C2"));
			this.textEdit3.EditValue = "0.00";
			this.textEdit3.Location = new System.Drawing.Point(313, 360);
			this.textEdit3.Name = "textEdit3";
			this.textEdit3.Properties.Appearance.Options.UseTextOptions = true;
			this.textEdit3.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.textEdit3.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
			this.textEdit3.Properties.AppearanceReadOnly.Options.UseFont = true;
			this.textEdit3.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
			this.textEdit3.Properties.AppearanceReadOnly.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.textEdit3.Properties.DisplayFormat.FormatString = "{0:c}";
			this.textEdit3.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.textEdit3.Properties.ReadOnly = true;
			this.textEdit3.Size = new System.Drawing.Size(107, 20);
			this.textEdit3.TabIndex = 146;
			// 
			// labelControl37
			// 
			this.labelControl37.Location = new System.Drawing.Point(207, 341);
			this.labelControl37.Name = "labelControl37";
			this.labelControl37.Size = new System.Drawing.Size(39, 13);
			this.labelControl37.TabIndex = 145;
			this.labelControl37.Text = "90 Days";
			// 
			// textEdit2
			// 
			this.textEdit2.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsOtherStats, "DAgeing4", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, "0", "C2"));
			this.textEdit2.EditValue = "0.00";
			this.textEdit2.Location = new System.Drawing.Point(207, 360);
			this.textEdit2.Name = "textEdit2";
			this.textEdit2.Properties.Appearance.Options.UseTextOptions = true;
			this.textEdit2.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.textEdit2.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
			this.textEdit2.Properties.AppearanceReadOnly.Options.UseFont = true;
			this.textEdit2.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
			this.textEdit2.Properties.AppearanceReadOnly.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.textEdit2.Properties.DisplayFormat.FormatString = "{0:c}";
			this.textEdit2.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.textEdit2.Properties.ReadOnly = true;
			this.textEdit2.Size = new System.Drawing.Size(106, 20);
			this.textEdit2.TabIndex = 144;
			// 
			// labelControl36
			// 
			this.labelControl36.Location = new System.Drawing.Point(101, 341);
			this.labelControl36.Name = "labelControl36";
			this.labelControl36.Size = new System.Drawing.Size(45, 13);
			this.labelControl36.TabIndex = 143;
			this.labelControl36.Text = "120 Days";
			// 
			// textEdit1
			// 
			this.textEdit1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsOtherStats, "DAgeing5", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, "0", "C2"));
			this.textEdit1.EditValue = "0.00";
			this.textEdit1.Location = new System.Drawing.Point(101, 360);
			this.textEdit1.Name = "textEdit1";
			this.textEdit1.Properties.Appearance.Options.UseTextOptions = true;
			this.textEdit1.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.textEdit1.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
			this.textEdit1.Properties.AppearanceReadOnly.Options.UseFont = true;
			this.textEdit1.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
			this.textEdit1.Properties.AppearanceReadOnly.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.textEdit1.Properties.DisplayFormat.FormatString = "{0:c}";
			this.textEdit1.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.textEdit1.Properties.ReadOnly = true;
			this.textEdit1.Size = new System.Drawing.Size(108, 20);
			this.textEdit1.TabIndex = 142;
			// 
			// labelControl35
			// 
			this.labelControl35.Location = new System.Drawing.Point(53, 390);
			this.labelControl35.Name = "labelControl35";
			this.labelControl35.Size = new System.Drawing.Size(42, 13);
			this.labelControl35.TabIndex = 141;
			this.labelControl35.Text = "Debtors:";
			// 
			// labelControl18
			// 
			this.labelControl18.Location = new System.Drawing.Point(538, 171);
			this.labelControl18.Name = "labelControl18";
			this.labelControl18.Size = new System.Drawing.Size(31, 13);
			this.labelControl18.TabIndex = 140;
			this.labelControl18.Text = "GP %:";
			// 
			// txtGPPercWS
			// 
			this.txtGPPercWS.EditValue = "0.00";
			this.txtGPPercWS.Location = new System.Drawing.Point(572, 167);
			this.txtGPPercWS.Name = "txtGPPercWS";
			this.txtGPPercWS.Properties.Appearance.Options.UseTextOptions = true;
			this.txtGPPercWS.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.txtGPPercWS.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
			this.txtGPPercWS.Properties.AppearanceReadOnly.Options.UseFont = true;
			this.txtGPPercWS.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
			this.txtGPPercWS.Properties.AppearanceReadOnly.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.txtGPPercWS.Properties.DisplayFormat.FormatString = "{0:c}";
			this.txtGPPercWS.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.txtGPPercWS.Properties.ReadOnly = true;
			this.txtGPPercWS.Size = new System.Drawing.Size(55, 20);
			this.txtGPPercWS.TabIndex = 139;
			// 
			// labelControl17
			// 
			this.labelControl17.Location = new System.Drawing.Point(538, 144);
			this.labelControl17.Name = "labelControl17";
			this.labelControl17.Size = new System.Drawing.Size(31, 13);
			this.labelControl17.TabIndex = 138;
			this.labelControl17.Text = "GP %:";
			// 
			// txtGPPercRet
			// 
			this.txtGPPercRet.EditValue = "0.00";
			this.txtGPPercRet.Location = new System.Drawing.Point(572, 140);
			this.txtGPPercRet.Name = "txtGPPercRet";
			this.txtGPPercRet.Properties.Appearance.Options.UseTextOptions = true;
			this.txtGPPercRet.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.txtGPPercRet.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
			this.txtGPPercRet.Properties.AppearanceReadOnly.Options.UseFont = true;
			this.txtGPPercRet.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
			this.txtGPPercRet.Properties.AppearanceReadOnly.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.txtGPPercRet.Properties.DisplayFormat.FormatString = "{0:c}";
			this.txtGPPercRet.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.txtGPPercRet.Properties.ReadOnly = true;
			this.txtGPPercRet.Size = new System.Drawing.Size(55, 20);
			this.txtGPPercRet.TabIndex = 137;
			// 
			// labelControl16
			// 
			this.labelControl16.Location = new System.Drawing.Point(376, 170);
			this.labelControl16.Name = "labelControl16";
			this.labelControl16.Size = new System.Drawing.Size(17, 13);
			this.labelControl16.TabIndex = 136;
			this.labelControl16.Text = "GP:";
			// 
			// txtGPWS
			// 
			this.txtGPWS.EditValue = "0.00";
			this.txtGPWS.Location = new System.Drawing.Point(410, 166);
			this.txtGPWS.Name = "txtGPWS";
			this.txtGPWS.Properties.Appearance.Options.UseTextOptions = true;
			this.txtGPWS.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.txtGPWS.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
			this.txtGPWS.Properties.AppearanceReadOnly.Options.UseFont = true;
			this.txtGPWS.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
			this.txtGPWS.Properties.AppearanceReadOnly.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.txtGPWS.Properties.DisplayFormat.FormatString = "{0:c}";
			this.txtGPWS.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.txtGPWS.Properties.ReadOnly = true;
			this.txtGPWS.Size = new System.Drawing.Size(123, 20);
			this.txtGPWS.TabIndex = 135;
			// 
			// labelControl15
			// 
			this.labelControl15.Location = new System.Drawing.Point(376, 143);
			this.labelControl15.Name = "labelControl15";
			this.labelControl15.Size = new System.Drawing.Size(17, 13);
			this.labelControl15.TabIndex = 134;
			this.labelControl15.Text = "GP:";
			// 
			// txtGPRet
			// 
			this.txtGPRet.EditValue = "0.00";
			this.txtGPRet.Location = new System.Drawing.Point(410, 139);
			this.txtGPRet.Name = "txtGPRet";
			this.txtGPRet.Properties.Appearance.Options.UseTextOptions = true;
			this.txtGPRet.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.txtGPRet.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
			this.txtGPRet.Properties.AppearanceReadOnly.Options.UseFont = true;
			this.txtGPRet.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
			this.txtGPRet.Properties.AppearanceReadOnly.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.txtGPRet.Properties.DisplayFormat.FormatString = "{0:c}";
			this.txtGPRet.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.txtGPRet.Properties.ReadOnly = true;
			this.txtGPRet.Size = new System.Drawing.Size(123, 20);
			this.txtGPRet.TabIndex = 133;
			// 
			// labelControl14
			// 
			this.labelControl14.Location = new System.Drawing.Point(207, 303);
			this.labelControl14.Name = "labelControl14";
			this.labelControl14.Size = new System.Drawing.Size(31, 13);
			this.labelControl14.TabIndex = 132;
			this.labelControl14.Text = "GP %:";
			// 
			// txtGPPerc
			// 
			this.txtGPPerc.EditValue = "0.00";
			this.txtGPPerc.Location = new System.Drawing.Point(241, 299);
			this.txtGPPerc.Name = "txtGPPerc";
			this.txtGPPerc.Properties.Appearance.Options.UseTextOptions = true;
			this.txtGPPerc.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.txtGPPerc.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
			this.txtGPPerc.Properties.AppearanceReadOnly.Options.UseFont = true;
			this.txtGPPerc.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
			this.txtGPPerc.Properties.AppearanceReadOnly.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.txtGPPerc.Properties.DisplayFormat.FormatString = "{0:c}";
			this.txtGPPerc.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.txtGPPerc.Properties.ReadOnly = true;
			this.txtGPPerc.Size = new System.Drawing.Size(123, 20);
			this.txtGPPerc.TabIndex = 131;
			// 
			// txtExcl
			// 
			this.txtExcl.EditValue = "0.00";
			this.txtExcl.Location = new System.Drawing.Point(101, 243);
			this.txtExcl.Name = "txtExcl";
			this.txtExcl.Properties.Appearance.Options.UseTextOptions = true;
			this.txtExcl.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.txtExcl.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
			this.txtExcl.Properties.AppearanceReadOnly.Options.UseFont = true;
			this.txtExcl.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
			this.txtExcl.Properties.AppearanceReadOnly.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.txtExcl.Properties.DisplayFormat.FormatString = "{0:c}";
			this.txtExcl.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.txtExcl.Properties.ReadOnly = true;
			this.txtExcl.Size = new System.Drawing.Size(123, 20);
			this.txtExcl.TabIndex = 130;
			// 
			// labelControl13
			// 
			this.labelControl13.Location = new System.Drawing.Point(45, 247);
			this.labelControl13.Name = "labelControl13";
			this.labelControl13.Size = new System.Drawing.Size(50, 13);
			this.labelControl13.TabIndex = 129;
			this.labelControl13.Text = "Total Excl:";
			// 
			// labelControl12
			// 
			this.labelControl12.Location = new System.Drawing.Point(207, 275);
			this.labelControl12.Name = "labelControl12";
			this.labelControl12.Size = new System.Drawing.Size(17, 13);
			this.labelControl12.TabIndex = 128;
			this.labelControl12.Text = "GP:";
			// 
			// txtGP
			// 
			this.txtGP.EditValue = "0.00";
			this.txtGP.Location = new System.Drawing.Point(241, 271);
			this.txtGP.Name = "txtGP";
			this.txtGP.Properties.Appearance.Options.UseTextOptions = true;
			this.txtGP.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.txtGP.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
			this.txtGP.Properties.AppearanceReadOnly.Options.UseFont = true;
			this.txtGP.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
			this.txtGP.Properties.AppearanceReadOnly.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.txtGP.Properties.DisplayFormat.FormatString = "{0:c}";
			this.txtGP.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.txtGP.Properties.ReadOnly = true;
			this.txtGP.Size = new System.Drawing.Size(123, 20);
			this.txtGP.TabIndex = 127;
			// 
			// txtTotalCost
			// 
			this.txtTotalCost.EditValue = "0.00";
			this.txtTotalCost.Location = new System.Drawing.Point(241, 243);
			this.txtTotalCost.Name = "txtTotalCost";
			this.txtTotalCost.Properties.Appearance.Options.UseTextOptions = true;
			this.txtTotalCost.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.txtTotalCost.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
			this.txtTotalCost.Properties.AppearanceReadOnly.Options.UseFont = true;
			this.txtTotalCost.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
			this.txtTotalCost.Properties.AppearanceReadOnly.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.txtTotalCost.Properties.DisplayFormat.FormatString = "{0:c}";
			this.txtTotalCost.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.txtTotalCost.Properties.ReadOnly = true;
			this.txtTotalCost.Size = new System.Drawing.Size(123, 20);
			this.txtTotalCost.TabIndex = 126;
			// 
			// txtCostTotalWS
			// 
			this.txtCostTotalWS.EditValue = "0.00";
			this.txtCostTotalWS.Location = new System.Drawing.Point(241, 165);
			this.txtCostTotalWS.Name = "txtCostTotalWS";
			this.txtCostTotalWS.Properties.Appearance.Options.UseTextOptions = true;
			this.txtCostTotalWS.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.txtCostTotalWS.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
			this.txtCostTotalWS.Properties.AppearanceReadOnly.Options.UseFont = true;
			this.txtCostTotalWS.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
			this.txtCostTotalWS.Properties.AppearanceReadOnly.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.txtCostTotalWS.Properties.DisplayFormat.FormatString = "{0:c}";
			this.txtCostTotalWS.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.txtCostTotalWS.Properties.ReadOnly = true;
			this.txtCostTotalWS.Size = new System.Drawing.Size(123, 20);
			this.txtCostTotalWS.TabIndex = 125;
			// 
			// txtCostRetail
			// 
			this.txtCostRetail.EditValue = "0.00";
			this.txtCostRetail.Location = new System.Drawing.Point(241, 31);
			this.txtCostRetail.Name = "txtCostRetail";
			this.txtCostRetail.Properties.Appearance.Options.UseTextOptions = true;
			this.txtCostRetail.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.txtCostRetail.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
			this.txtCostRetail.Properties.AppearanceReadOnly.Options.UseFont = true;
			this.txtCostRetail.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
			this.txtCostRetail.Properties.AppearanceReadOnly.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.txtCostRetail.Properties.DisplayFormat.FormatString = "{0:c}";
			this.txtCostRetail.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.txtCostRetail.Properties.ReadOnly = true;
			this.txtCostRetail.Size = new System.Drawing.Size(123, 20);
			this.txtCostRetail.TabIndex = 120;
			// 
			// txtCostTotalRetail
			// 
			this.txtCostTotalRetail.EditValue = "0.00";
			this.txtCostTotalRetail.Location = new System.Drawing.Point(241, 139);
			this.txtCostTotalRetail.Name = "txtCostTotalRetail";
			this.txtCostTotalRetail.Properties.Appearance.Options.UseTextOptions = true;
			this.txtCostTotalRetail.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.txtCostTotalRetail.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
			this.txtCostTotalRetail.Properties.AppearanceReadOnly.Options.UseFont = true;
			this.txtCostTotalRetail.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
			this.txtCostTotalRetail.Properties.AppearanceReadOnly.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.txtCostTotalRetail.Properties.DisplayFormat.FormatString = "{0:c}";
			this.txtCostTotalRetail.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.txtCostTotalRetail.Properties.ReadOnly = true;
			this.txtCostTotalRetail.Size = new System.Drawing.Size(123, 20);
			this.txtCostTotalRetail.TabIndex = 124;
			// 
			// txtCostWS
			// 
			this.txtCostWS.EditValue = "0.00";
			this.txtCostWS.Location = new System.Drawing.Point(241, 57);
			this.txtCostWS.Name = "txtCostWS";
			this.txtCostWS.Properties.Appearance.Options.UseTextOptions = true;
			this.txtCostWS.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.txtCostWS.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
			this.txtCostWS.Properties.AppearanceReadOnly.Options.UseFont = true;
			this.txtCostWS.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
			this.txtCostWS.Properties.AppearanceReadOnly.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.txtCostWS.Properties.DisplayFormat.FormatString = "{0:c}";
			this.txtCostWS.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.txtCostWS.Properties.ReadOnly = true;
			this.txtCostWS.Size = new System.Drawing.Size(123, 20);
			this.txtCostWS.TabIndex = 121;
			// 
			// txtCostCreditWS
			// 
			this.txtCostCreditWS.EditValue = "0.00";
			this.txtCostCreditWS.Location = new System.Drawing.Point(241, 111);
			this.txtCostCreditWS.Name = "txtCostCreditWS";
			this.txtCostCreditWS.Properties.Appearance.Options.UseTextOptions = true;
			this.txtCostCreditWS.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.txtCostCreditWS.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
			this.txtCostCreditWS.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.txtCostCreditWS.Properties.AppearanceReadOnly.Options.UseFont = true;
			this.txtCostCreditWS.Properties.AppearanceReadOnly.Options.UseForeColor = true;
			this.txtCostCreditWS.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
			this.txtCostCreditWS.Properties.AppearanceReadOnly.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.txtCostCreditWS.Properties.DisplayFormat.FormatString = "{0:c}";
			this.txtCostCreditWS.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.txtCostCreditWS.Properties.ReadOnly = true;
			this.txtCostCreditWS.Size = new System.Drawing.Size(123, 20);
			this.txtCostCreditWS.TabIndex = 123;
			// 
			// txtCostCreditRetail
			// 
			this.txtCostCreditRetail.EditValue = "0.00";
			this.txtCostCreditRetail.Location = new System.Drawing.Point(241, 85);
			this.txtCostCreditRetail.Name = "txtCostCreditRetail";
			this.txtCostCreditRetail.Properties.Appearance.Options.UseTextOptions = true;
			this.txtCostCreditRetail.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.txtCostCreditRetail.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
			this.txtCostCreditRetail.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.txtCostCreditRetail.Properties.AppearanceReadOnly.Options.UseFont = true;
			this.txtCostCreditRetail.Properties.AppearanceReadOnly.Options.UseForeColor = true;
			this.txtCostCreditRetail.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
			this.txtCostCreditRetail.Properties.AppearanceReadOnly.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.txtCostCreditRetail.Properties.DisplayFormat.FormatString = "{0:c}";
			this.txtCostCreditRetail.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.txtCostCreditRetail.Properties.ReadOnly = true;
			this.txtCostCreditRetail.Size = new System.Drawing.Size(123, 20);
			this.txtCostCreditRetail.TabIndex = 122;
			// 
			// labelControl11
			// 
			this.labelControl11.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
			this.labelControl11.Location = new System.Drawing.Point(241, 12);
			this.labelControl11.Name = "labelControl11";
			this.labelControl11.Size = new System.Drawing.Size(25, 16);
			this.labelControl11.TabIndex = 119;
			this.labelControl11.Text = "Cost";
			// 
			// labelControl10
			// 
			this.labelControl10.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
			this.labelControl10.Location = new System.Drawing.Point(101, 13);
			this.labelControl10.Name = "labelControl10";
			this.labelControl10.Size = new System.Drawing.Size(88, 16);
			this.labelControl10.TabIndex = 118;
			this.labelControl10.Text = "Sales && Credits";
			// 
			// txtTotal
			// 
			this.txtTotal.EditValue = "0.00";
			this.txtTotal.Location = new System.Drawing.Point(101, 215);
			this.txtTotal.Name = "txtTotal";
			this.txtTotal.Properties.Appearance.Options.UseTextOptions = true;
			this.txtTotal.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.txtTotal.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
			this.txtTotal.Properties.AppearanceReadOnly.Options.UseFont = true;
			this.txtTotal.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
			this.txtTotal.Properties.AppearanceReadOnly.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.txtTotal.Properties.DisplayFormat.FormatString = "{0:c}";
			this.txtTotal.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.txtTotal.Properties.ReadOnly = true;
			this.txtTotal.Size = new System.Drawing.Size(123, 20);
			this.txtTotal.TabIndex = 117;
			// 
			// labelControl9
			// 
			this.labelControl9.Location = new System.Drawing.Point(67, 219);
			this.labelControl9.Name = "labelControl9";
			this.labelControl9.Size = new System.Drawing.Size(28, 13);
			this.labelControl9.TabIndex = 116;
			this.labelControl9.Text = "Total:";
			// 
			// labelControl3
			// 
			this.labelControl3.Location = new System.Drawing.Point(36, 35);
			this.labelControl3.Name = "labelControl3";
			this.labelControl3.Size = new System.Drawing.Size(59, 13);
			this.labelControl3.TabIndex = 104;
			this.labelControl3.Text = "Retail Sales:";
			// 
			// txtWSSales
			// 
			this.txtWSSales.EditValue = "0.00";
			this.txtWSSales.Location = new System.Drawing.Point(101, 166);
			this.txtWSSales.Name = "txtWSSales";
			this.txtWSSales.Properties.Appearance.Options.UseTextOptions = true;
			this.txtWSSales.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.txtWSSales.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
			this.txtWSSales.Properties.AppearanceReadOnly.Options.UseFont = true;
			this.txtWSSales.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
			this.txtWSSales.Properties.AppearanceReadOnly.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.txtWSSales.Properties.DisplayFormat.FormatString = "{0:c}";
			this.txtWSSales.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.txtWSSales.Properties.ReadOnly = true;
			this.txtWSSales.Size = new System.Drawing.Size(123, 20);
			this.txtWSSales.TabIndex = 115;
			// 
			// txtRetailSales
			// 
			this.txtRetailSales.EditValue = "0.00";
			this.txtRetailSales.Location = new System.Drawing.Point(101, 32);
			this.txtRetailSales.Name = "txtRetailSales";
			this.txtRetailSales.Properties.Appearance.Options.UseTextOptions = true;
			this.txtRetailSales.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.txtRetailSales.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
			this.txtRetailSales.Properties.AppearanceReadOnly.Options.UseFont = true;
			this.txtRetailSales.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
			this.txtRetailSales.Properties.AppearanceReadOnly.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.txtRetailSales.Properties.DisplayFormat.FormatString = "{0:c}";
			this.txtRetailSales.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.txtRetailSales.Properties.ReadOnly = true;
			this.txtRetailSales.Size = new System.Drawing.Size(123, 20);
			this.txtRetailSales.TabIndex = 105;
			// 
			// labelControl7
			// 
			this.labelControl7.Location = new System.Drawing.Point(14, 169);
			this.labelControl7.Name = "labelControl7";
			this.labelControl7.Size = new System.Drawing.Size(81, 13);
			this.labelControl7.TabIndex = 114;
			this.labelControl7.Text = "Wholesale Sales:";
			// 
			// labelControl4
			// 
			this.labelControl4.Location = new System.Drawing.Point(14, 61);
			this.labelControl4.Name = "labelControl4";
			this.labelControl4.Size = new System.Drawing.Size(81, 13);
			this.labelControl4.TabIndex = 106;
			this.labelControl4.Text = "Wholesale Sales:";
			// 
			// txtRTSale
			// 
			this.txtRTSale.EditValue = "0.00";
			this.txtRTSale.Location = new System.Drawing.Point(101, 140);
			this.txtRTSale.Name = "txtRTSale";
			this.txtRTSale.Properties.Appearance.Options.UseTextOptions = true;
			this.txtRTSale.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.txtRTSale.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
			this.txtRTSale.Properties.AppearanceReadOnly.Options.UseFont = true;
			this.txtRTSale.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
			this.txtRTSale.Properties.AppearanceReadOnly.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.txtRTSale.Properties.DisplayFormat.FormatString = "{0:c}";
			this.txtRTSale.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.txtRTSale.Properties.ReadOnly = true;
			this.txtRTSale.Size = new System.Drawing.Size(123, 20);
			this.txtRTSale.TabIndex = 113;
			// 
			// txtWholesaleSales
			// 
			this.txtWholesaleSales.EditValue = "0.00";
			this.txtWholesaleSales.Location = new System.Drawing.Point(101, 58);
			this.txtWholesaleSales.Name = "txtWholesaleSales";
			this.txtWholesaleSales.Properties.Appearance.Options.UseTextOptions = true;
			this.txtWholesaleSales.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.txtWholesaleSales.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
			this.txtWholesaleSales.Properties.AppearanceReadOnly.Options.UseFont = true;
			this.txtWholesaleSales.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
			this.txtWholesaleSales.Properties.AppearanceReadOnly.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.txtWholesaleSales.Properties.DisplayFormat.FormatString = "{0:c}";
			this.txtWholesaleSales.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.txtWholesaleSales.Properties.ReadOnly = true;
			this.txtWholesaleSales.Size = new System.Drawing.Size(123, 20);
			this.txtWholesaleSales.TabIndex = 107;
			// 
			// labelControl8
			// 
			this.labelControl8.Location = new System.Drawing.Point(36, 143);
			this.labelControl8.Name = "labelControl8";
			this.labelControl8.Size = new System.Drawing.Size(59, 13);
			this.labelControl8.TabIndex = 112;
			this.labelControl8.Text = "Retail Sales:";
			// 
			// labelControl6
			// 
			this.labelControl6.Location = new System.Drawing.Point(27, 90);
			this.labelControl6.Name = "labelControl6";
			this.labelControl6.Size = new System.Drawing.Size(68, 13);
			this.labelControl6.TabIndex = 108;
			this.labelControl6.Text = "Retail Credits:";
			// 
			// txtWholesaleCredits
			// 
			this.txtWholesaleCredits.EditValue = "0.00";
			this.txtWholesaleCredits.Location = new System.Drawing.Point(101, 112);
			this.txtWholesaleCredits.Name = "txtWholesaleCredits";
			this.txtWholesaleCredits.Properties.Appearance.Options.UseTextOptions = true;
			this.txtWholesaleCredits.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.txtWholesaleCredits.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
			this.txtWholesaleCredits.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.txtWholesaleCredits.Properties.AppearanceReadOnly.Options.UseFont = true;
			this.txtWholesaleCredits.Properties.AppearanceReadOnly.Options.UseForeColor = true;
			this.txtWholesaleCredits.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
			this.txtWholesaleCredits.Properties.AppearanceReadOnly.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.txtWholesaleCredits.Properties.DisplayFormat.FormatString = "{0:c}";
			this.txtWholesaleCredits.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.txtWholesaleCredits.Properties.ReadOnly = true;
			this.txtWholesaleCredits.Size = new System.Drawing.Size(123, 20);
			this.txtWholesaleCredits.TabIndex = 111;
			// 
			// txtRetailCredits
			// 
			this.txtRetailCredits.EditValue = "0.00";
			this.txtRetailCredits.Location = new System.Drawing.Point(101, 86);
			this.txtRetailCredits.Name = "txtRetailCredits";
			this.txtRetailCredits.Properties.Appearance.Options.UseTextOptions = true;
			this.txtRetailCredits.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.txtRetailCredits.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
			this.txtRetailCredits.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.txtRetailCredits.Properties.AppearanceReadOnly.Options.UseFont = true;
			this.txtRetailCredits.Properties.AppearanceReadOnly.Options.UseForeColor = true;
			this.txtRetailCredits.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
			this.txtRetailCredits.Properties.AppearanceReadOnly.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.txtRetailCredits.Properties.DisplayFormat.FormatString = "{0:c}";
			this.txtRetailCredits.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.txtRetailCredits.Properties.ReadOnly = true;
			this.txtRetailCredits.Size = new System.Drawing.Size(123, 20);
			this.txtRetailCredits.TabIndex = 109;
			// 
			// labelControl5
			// 
			this.labelControl5.Location = new System.Drawing.Point(5, 116);
			this.labelControl5.Name = "labelControl5";
			this.labelControl5.Size = new System.Drawing.Size(90, 13);
			this.labelControl5.TabIndex = 110;
			this.labelControl5.Text = "Wholesale Credits:";
			// 
			// btnPreview
			// 
			this.btnPreview.Dock = System.Windows.Forms.DockStyle.Right;
			this.btnPreview.Image = ((System.Drawing.Image)(resources.GetObject("btnPreview.Image")));
			this.btnPreview.Location = new System.Drawing.Point(634, 2);
			this.btnPreview.Name = "btnPreview";
			this.btnPreview.Size = new System.Drawing.Size(74, 29);
			this.btnPreview.TabIndex = 37;
			this.btnPreview.Text = "View";
			this.btnPreview.Click += new System.EventHandler(this.btnPreview_Click);
			// 
			// btnPrint
			// 
			this.btnPrint.Dock = System.Windows.Forms.DockStyle.Right;
			this.btnPrint.Image = ((System.Drawing.Image)(resources.GetObject("btnPrint.Image")));
			this.btnPrint.Location = new System.Drawing.Point(708, 2);
			this.btnPrint.Name = "btnPrint";
			this.btnPrint.Size = new System.Drawing.Size(62, 29);
			this.btnPrint.TabIndex = 36;
			this.btnPrint.Text = "Print";
			this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
			// 
			// btnClose
			// 
			this.btnClose.Dock = System.Windows.Forms.DockStyle.Left;
			this.btnClose.Location = new System.Drawing.Point(2, 2);
			this.btnClose.Name = "btnClose";
			this.btnClose.Size = new System.Drawing.Size(75, 29);
			this.btnClose.TabIndex = 35;
			this.btnClose.Text = "Close";
			this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
			// 
			// bgwProcess
			// 
			this.bgwProcess.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bgwProcess_DoWork);
			this.bgwProcess.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bgwProcess_RunWorkerCompleted);
			// 
			// frmStatsreport
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(772, 555);
			this.ControlBox = false;
			this.Controls.Add(this.splitContainerControl1);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.Name = "frmStatsreport";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Statistics Report";
			this.Load += new System.EventHandler(this.frmStatsreport_Load);
			((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).EndInit();
			this.splitContainerControl1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.deTo.Properties.CalendarTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.deTo.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.deFrom.Properties.CalendarTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.deFrom.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.splitContainerControl2)).EndInit();
			this.splitContainerControl2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.textEdit14.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bsOtherStats)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textEdit13.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtTotalCust.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textEdit8.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textEdit9.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textEdit10.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textEdit11.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textEdit12.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtTotalSupp.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textEdit5.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textEdit4.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textEdit3.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textEdit2.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textEdit1.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtGPPercWS.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtGPPercRet.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtGPWS.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtGPRet.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtGPPerc.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtExcl.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtGP.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtTotalCost.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCostTotalWS.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCostRetail.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCostTotalRetail.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCostWS.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCostCreditWS.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCostCreditRetail.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtTotal.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtWSSales.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtRetailSales.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtRTSale.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtWholesaleSales.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtWholesaleCredits.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtRetailCredits.Properties)).EndInit();
			this.ResumeLayout(false);

		}

		#endregion

		private DevExpress.LookAndFeel.DefaultLookAndFeel defaultLookAndFeel1;
		private DevExpress.XtraEditors.SplitContainerControl splitContainerControl1;
		private DevExpress.XtraEditors.SplitContainerControl splitContainerControl2;
		private DevExpress.XtraEditors.LabelControl labelControl18;
		private DevExpress.XtraEditors.TextEdit txtGPPercWS;
		private DevExpress.XtraEditors.LabelControl labelControl17;
		private DevExpress.XtraEditors.TextEdit txtGPPercRet;
		private DevExpress.XtraEditors.LabelControl labelControl16;
		private DevExpress.XtraEditors.TextEdit txtGPWS;
		private DevExpress.XtraEditors.LabelControl labelControl15;
		private DevExpress.XtraEditors.TextEdit txtGPRet;
		private DevExpress.XtraEditors.LabelControl labelControl14;
		private DevExpress.XtraEditors.TextEdit txtGPPerc;
		private DevExpress.XtraEditors.TextEdit txtExcl;
		private DevExpress.XtraEditors.LabelControl labelControl13;
		private DevExpress.XtraEditors.LabelControl labelControl12;
		private DevExpress.XtraEditors.TextEdit txtGP;
		private DevExpress.XtraEditors.TextEdit txtTotalCost;
		private DevExpress.XtraEditors.TextEdit txtCostTotalWS;
		private DevExpress.XtraEditors.TextEdit txtCostRetail;
		private DevExpress.XtraEditors.TextEdit txtCostTotalRetail;
		private DevExpress.XtraEditors.TextEdit txtCostWS;
		private DevExpress.XtraEditors.TextEdit txtCostCreditWS;
		private DevExpress.XtraEditors.TextEdit txtCostCreditRetail;
		private DevExpress.XtraEditors.LabelControl labelControl11;
		private DevExpress.XtraEditors.LabelControl labelControl10;
		private DevExpress.XtraEditors.TextEdit txtTotal;
		private DevExpress.XtraEditors.LabelControl labelControl9;
		private DevExpress.XtraEditors.LabelControl labelControl3;
		private DevExpress.XtraEditors.TextEdit txtWSSales;
		private DevExpress.XtraEditors.TextEdit txtRetailSales;
		private DevExpress.XtraEditors.LabelControl labelControl7;
		private DevExpress.XtraEditors.LabelControl labelControl4;
		private DevExpress.XtraEditors.TextEdit txtRTSale;
		private DevExpress.XtraEditors.TextEdit txtWholesaleSales;
		private DevExpress.XtraEditors.LabelControl labelControl8;
		private DevExpress.XtraEditors.LabelControl labelControl6;
		private DevExpress.XtraEditors.TextEdit txtWholesaleCredits;
		private DevExpress.XtraEditors.TextEdit txtRetailCredits;
		private DevExpress.XtraEditors.LabelControl labelControl5;
		private DevExpress.XtraEditors.LabelControl labelControl2;
		private DevExpress.XtraEditors.LabelControl labelControl1;
		private DevExpress.XtraEditors.DateEdit deTo;
		private DevExpress.XtraEditors.DateEdit deFrom;
		private DevExpress.XtraEditors.SimpleButton btnGetData;
		private DevExpress.XtraEditors.SimpleButton btnPreview;
		private DevExpress.XtraEditors.SimpleButton btnPrint;
		private DevExpress.XtraEditors.SimpleButton btnClose;
		private System.Windows.Forms.BindingSource bsOtherStats;
		private DevExpress.XtraEditors.TextEdit textEdit14;
		private DevExpress.XtraEditors.LabelControl labelControl44;
		private DevExpress.XtraEditors.TextEdit textEdit13;
		private DevExpress.XtraEditors.LabelControl labelControl43;
		private DevExpress.XtraEditors.TextEdit txtTotalCust;
		private DevExpress.XtraEditors.TextEdit textEdit8;
		private DevExpress.XtraEditors.TextEdit textEdit9;
		private DevExpress.XtraEditors.TextEdit textEdit10;
		private DevExpress.XtraEditors.TextEdit textEdit11;
		private DevExpress.XtraEditors.TextEdit textEdit12;
		private DevExpress.XtraEditors.LabelControl labelControl42;
		private DevExpress.XtraEditors.LabelControl labelControl41;
		private DevExpress.XtraEditors.TextEdit txtTotalSupp;
		private DevExpress.XtraEditors.LabelControl labelControl40;
		private DevExpress.XtraEditors.TextEdit textEdit5;
		private DevExpress.XtraEditors.LabelControl labelControl39;
		private DevExpress.XtraEditors.TextEdit textEdit4;
		private DevExpress.XtraEditors.LabelControl labelControl38;
		private DevExpress.XtraEditors.TextEdit textEdit3;
		private DevExpress.XtraEditors.LabelControl labelControl37;
		private DevExpress.XtraEditors.TextEdit textEdit2;
		private DevExpress.XtraEditors.LabelControl labelControl36;
		private DevExpress.XtraEditors.TextEdit textEdit1;
		private DevExpress.XtraEditors.LabelControl labelControl35;
		private System.ComponentModel.BackgroundWorker bgwProcess;
		private DevExpress.XtraWaitForm.ProgressPanel progressPanel2;
	}
}
