namespace VeldeVex
{
    partial class frmFinancialStats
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmFinancialStats));
            DevExpress.XtraCharts.XYDiagram xyDiagram1 = new DevExpress.XtraCharts.XYDiagram();
            DevExpress.XtraCharts.Series series1 = new DevExpress.XtraCharts.Series();
            DevExpress.XtraCharts.SplineSeriesView splineSeriesView1 = new DevExpress.XtraCharts.SplineSeriesView();
            DevExpress.XtraCharts.Series series2 = new DevExpress.XtraCharts.Series();
            DevExpress.XtraCharts.SplineSeriesView splineSeriesView2 = new DevExpress.XtraCharts.SplineSeriesView();
            DevExpress.XtraCharts.Series series3 = new DevExpress.XtraCharts.Series();
            DevExpress.XtraCharts.SplineSeriesView splineSeriesView3 = new DevExpress.XtraCharts.SplineSeriesView();
            DevExpress.XtraCharts.Series series4 = new DevExpress.XtraCharts.Series();
            DevExpress.XtraCharts.SplineSeriesView splineSeriesView4 = new DevExpress.XtraCharts.SplineSeriesView();
            this.bsFinStats = new System.Windows.Forms.BindingSource();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.btnPrintPrevSBS = new DevExpress.XtraEditors.SimpleButton();
            this.btnClose = new DevExpress.XtraEditors.SimpleButton();
            this.pnlInventory = new DevExpress.XtraEditors.PanelControl();
            this.leDivisions = new DevExpress.XtraEditors.LookUpEdit();
            this.bsBranchDivision = new System.Windows.Forms.BindingSource();
            this.labelControl23 = new DevExpress.XtraEditors.LabelControl();
            this.btnGetSBSPerson = new DevExpress.XtraEditors.SimpleButton();
            this.rgRetailWSSBySalesP = new DevExpress.XtraEditors.RadioGroup();
            this.cmbBranch = new DevExpress.XtraEditors.CheckedComboBoxEdit();
            this.bsBranchCodes = new System.Windows.Forms.BindingSource();
            this.lblBranch = new DevExpress.XtraEditors.LabelControl();
            this.pnlDTP = new DevExpress.XtraEditors.PanelControl();
            this.pgpProcessSales = new DevExpress.XtraWaitForm.ProgressPanel();
            this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.StatsChart = new DevExpress.XtraCharts.ChartControl();
            this.bsChartDataPoint = new System.Windows.Forms.BindingSource();
            this.panelControl3 = new DevExpress.XtraEditors.PanelControl();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gvMonthStats = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colStatsType = new DevExpress.XtraGrid.Columns.GridColumn();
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
            this.bgwLists = new System.ComponentModel.BackgroundWorker();
            ((System.ComponentModel.ISupportInitialize)(this.bsFinStats)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlInventory)).BeginInit();
            this.pnlInventory.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.leDivisions.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsBranchDivision)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgRetailWSSBySalesP.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbBranch.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsBranchCodes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlDTP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
            this.xtraTabControl1.SuspendLayout();
            this.xtraTabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.StatsChart)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(xyDiagram1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(series1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(splineSeriesView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(series2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(splineSeriesView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(series3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(splineSeriesView3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(series4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(splineSeriesView4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsChartDataPoint)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvMonthStats)).BeginInit();
            this.SuspendLayout();
            // 
            // bsFinStats
            // 
            this.bsFinStats.DataSource = typeof(VeldeVex.clsReports.FinStats);
            // 
            // panelControl2
            // 
            this.panelControl2.Controls.Add(this.btnPrintPrevSBS);
            this.panelControl2.Controls.Add(this.btnClose);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl2.Location = new System.Drawing.Point(0, 562);
            this.panelControl2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(1259, 32);
            this.panelControl2.TabIndex = 6;
            // 
            // btnPrintPrevSBS
            // 
            this.btnPrintPrevSBS.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnPrintPrevSBS.Image = ((System.Drawing.Image)(resources.GetObject("btnPrintPrevSBS.Image")));
            this.btnPrintPrevSBS.Location = new System.Drawing.Point(1115, 2);
            this.btnPrintPrevSBS.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnPrintPrevSBS.Name = "btnPrintPrevSBS";
            this.btnPrintPrevSBS.Size = new System.Drawing.Size(142, 28);
            this.btnPrintPrevSBS.TabIndex = 183;
            this.btnPrintPrevSBS.Text = "Preview";
            this.btnPrintPrevSBS.Click += new System.EventHandler(this.btnPrintPrevSBS_Click);
            // 
            // btnClose
            // 
            this.btnClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnClose.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnClose.Image = ((System.Drawing.Image)(resources.GetObject("btnClose.Image")));
            this.btnClose.Location = new System.Drawing.Point(2, 2);
            this.btnClose.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(87, 28);
            this.btnClose.TabIndex = 32;
            this.btnClose.Text = "Close";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // pnlInventory
            // 
            this.pnlInventory.Controls.Add(this.leDivisions);
            this.pnlInventory.Controls.Add(this.labelControl23);
            this.pnlInventory.Controls.Add(this.btnGetSBSPerson);
            this.pnlInventory.Controls.Add(this.rgRetailWSSBySalesP);
            this.pnlInventory.Controls.Add(this.cmbBranch);
            this.pnlInventory.Controls.Add(this.lblBranch);
            this.pnlInventory.Controls.Add(this.pnlDTP);
            this.pnlInventory.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlInventory.Location = new System.Drawing.Point(0, 0);
            this.pnlInventory.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pnlInventory.Name = "pnlInventory";
            this.pnlInventory.Size = new System.Drawing.Size(1259, 36);
            this.pnlInventory.TabIndex = 7;
            // 
            // leDivisions
            // 
            this.leDivisions.EditValue = "NA";
            this.leDivisions.Location = new System.Drawing.Point(523, 7);
            this.leDivisions.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.leDivisions.Name = "leDivisions";
            this.leDivisions.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.leDivisions.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Warehouse", "Division")});
            this.leDivisions.Properties.DataSource = this.bsBranchDivision;
            this.leDivisions.Properties.DisplayMember = "Warehouse";
            this.leDivisions.Properties.ValueMember = "Warehouse";
            this.leDivisions.Size = new System.Drawing.Size(192, 23);
            this.leDivisions.TabIndex = 63;
            this.leDivisions.Closed += new DevExpress.XtraEditors.Controls.ClosedEventHandler(this.leDivisions_Closed);
            // 
            // bsBranchDivision
            // 
            this.bsBranchDivision.DataSource = typeof(MelvinixCore.Classes.LookupLists.BranchDivision);
            // 
            // labelControl23
            // 
            this.labelControl23.Location = new System.Drawing.Point(474, 11);
            this.labelControl23.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelControl23.Name = "labelControl23";
            this.labelControl23.Size = new System.Drawing.Size(43, 16);
            this.labelControl23.TabIndex = 62;
            this.labelControl23.Text = "Division";
            // 
            // btnGetSBSPerson
            // 
            this.btnGetSBSPerson.Location = new System.Drawing.Point(1030, 5);
            this.btnGetSBSPerson.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnGetSBSPerson.Name = "btnGetSBSPerson";
            this.btnGetSBSPerson.Size = new System.Drawing.Size(87, 28);
            this.btnGetSBSPerson.TabIndex = 61;
            this.btnGetSBSPerson.Text = "Get Sales";
            this.btnGetSBSPerson.Click += new System.EventHandler(this.btnGetSBSPerson_Click);
            // 
            // rgRetailWSSBySalesP
            // 
            this.rgRetailWSSBySalesP.Location = new System.Drawing.Point(734, 5);
            this.rgRetailWSSBySalesP.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.rgRetailWSSBySalesP.Name = "rgRetailWSSBySalesP";
            this.rgRetailWSSBySalesP.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.rgRetailWSSBySalesP.Properties.Appearance.Options.UseBackColor = true;
            this.rgRetailWSSBySalesP.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.rgRetailWSSBySalesP.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Retail"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Wholesale"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Combined")});
            this.rgRetailWSSBySalesP.Size = new System.Drawing.Size(289, 26);
            this.rgRetailWSSBySalesP.TabIndex = 59;
            this.rgRetailWSSBySalesP.SelectedIndexChanged += new System.EventHandler(this.rgRetailWSSBySalesP_SelectedIndexChanged);
            // 
            // cmbBranch
            // 
            this.cmbBranch.Location = new System.Drawing.Point(372, 6);
            this.cmbBranch.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cmbBranch.Name = "cmbBranch";
            this.cmbBranch.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbBranch.Properties.DataSource = this.bsBranchCodes;
            this.cmbBranch.Properties.DisplayMember = "BranchCode";
            this.cmbBranch.Properties.ValueMember = "BranchCode";
            this.cmbBranch.Size = new System.Drawing.Size(93, 23);
            this.cmbBranch.TabIndex = 58;
            this.cmbBranch.Closed += new DevExpress.XtraEditors.Controls.ClosedEventHandler(this.cmbBranch_Closed);
            // 
            // bsBranchCodes
            // 
            this.bsBranchCodes.DataSource = typeof(MelvinixCore.Classes.LookupLists.BranchList);
            // 
            // lblBranch
            // 
            this.lblBranch.Location = new System.Drawing.Point(327, 10);
            this.lblBranch.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.lblBranch.Name = "lblBranch";
            this.lblBranch.Size = new System.Drawing.Size(39, 16);
            this.lblBranch.TabIndex = 57;
            this.lblBranch.Text = "Branch";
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
            // pgpProcessSales
            // 
            this.pgpProcessSales.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.pgpProcessSales.Appearance.Options.UseBackColor = true;
            this.pgpProcessSales.AppearanceCaption.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.pgpProcessSales.AppearanceCaption.Options.UseFont = true;
            this.pgpProcessSales.AppearanceDescription.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.pgpProcessSales.AppearanceDescription.Options.UseFont = true;
            this.pgpProcessSales.Description = "Processing Sales ...";
            this.pgpProcessSales.Location = new System.Drawing.Point(543, 77);
            this.pgpProcessSales.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pgpProcessSales.Name = "pgpProcessSales";
            this.pgpProcessSales.Size = new System.Drawing.Size(189, 61);
            this.pgpProcessSales.TabIndex = 60;
            this.pgpProcessSales.Text = "progressPanel2";
            this.pgpProcessSales.Visible = false;
            // 
            // xtraTabControl1
            // 
            this.xtraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraTabControl1.Location = new System.Drawing.Point(0, 36);
            this.xtraTabControl1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.xtraTabControl1.Name = "xtraTabControl1";
            this.xtraTabControl1.SelectedTabPage = this.xtraTabPage1;
            this.xtraTabControl1.Size = new System.Drawing.Size(1259, 526);
            this.xtraTabControl1.TabIndex = 8;
            this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage1});
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Controls.Add(this.StatsChart);
            this.xtraTabPage1.Controls.Add(this.panelControl3);
            this.xtraTabPage1.Controls.Add(this.panelControl1);
            this.xtraTabPage1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Size = new System.Drawing.Size(1255, 499);
            this.xtraTabPage1.Text = "Monthly Sales, Cost && GP";
            // 
            // StatsChart
            // 
            this.StatsChart.DataSource = this.bsChartDataPoint;
            xyDiagram1.AxisX.VisibleInPanesSerializable = "-1";
            xyDiagram1.AxisX.WholeRange.AlwaysShowZeroLevel = true;
            xyDiagram1.AxisY.VisibleInPanesSerializable = "-1";
            xyDiagram1.AxisY.WholeRange.AlwaysShowZeroLevel = true;
            this.StatsChart.Diagram = xyDiagram1;
            this.StatsChart.Dock = System.Windows.Forms.DockStyle.Fill;
            this.StatsChart.Location = new System.Drawing.Point(0, 146);
            this.StatsChart.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.StatsChart.Name = "StatsChart";
            series1.LabelsVisibility = DevExpress.Utils.DefaultBoolean.True;
            series1.Name = "Sales";
            series1.View = splineSeriesView1;
            series2.Name = "CostOfSales";
            series2.View = splineSeriesView2;
            series3.Name = "GP";
            series3.View = splineSeriesView3;
            series4.Name = "GP%";
            series4.View = splineSeriesView4;
            this.StatsChart.SeriesSerializable = new DevExpress.XtraCharts.Series[] {
            series1,
            series2,
            series3,
            series4};
            this.StatsChart.Size = new System.Drawing.Size(1255, 319);
            this.StatsChart.TabIndex = 9;
            // 
            // bsChartDataPoint
            // 
            this.bsChartDataPoint.DataSource = typeof(VeldeVex.Classes.clsCharts.ChartDataPoint);
            // 
            // panelControl3
            // 
            this.panelControl3.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl3.Location = new System.Drawing.Point(0, 465);
            this.panelControl3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panelControl3.Name = "panelControl3";
            this.panelControl3.Size = new System.Drawing.Size(1255, 34);
            this.panelControl3.TabIndex = 8;
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.pgpProcessSales);
            this.panelControl1.Controls.Add(this.gridControl1);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl1.Location = new System.Drawing.Point(0, 0);
            this.panelControl1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(1255, 146);
            this.panelControl1.TabIndex = 1;
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.bsFinStats;
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.gridControl1.Location = new System.Drawing.Point(2, 2);
            this.gridControl1.MainView = this.gvMonthStats;
            this.gridControl1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(1251, 142);
            this.gridControl1.TabIndex = 0;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvMonthStats});
            // 
            // gvMonthStats
            // 
            this.gvMonthStats.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colStatsType,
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
            this.gvMonthStats.GridControl = this.gridControl1;
            this.gvMonthStats.Name = "gvMonthStats";
            this.gvMonthStats.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.gvMonthStats.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            this.gvMonthStats.OptionsBehavior.AllowFixedGroups = DevExpress.Utils.DefaultBoolean.True;
            this.gvMonthStats.OptionsBehavior.Editable = false;
            this.gvMonthStats.OptionsBehavior.ReadOnly = true;
            this.gvMonthStats.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gvMonthStats.OptionsSelection.EnableAppearanceFocusedRow = false;
            this.gvMonthStats.OptionsView.EnableAppearanceEvenRow = true;
            this.gvMonthStats.OptionsView.EnableAppearanceOddRow = true;
            this.gvMonthStats.OptionsView.ShowGroupPanel = false;
            // 
            // colStatsType
            // 
            this.colStatsType.FieldName = "StatsType";
            this.colStatsType.Name = "colStatsType";
            this.colStatsType.Visible = true;
            this.colStatsType.VisibleIndex = 0;
            // 
            // colAmountM1
            // 
            this.colAmountM1.DisplayFormat.FormatString = "{0:N2}";
            this.colAmountM1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colAmountM1.FieldName = "AmountM1";
            this.colAmountM1.Name = "colAmountM1";
            this.colAmountM1.Visible = true;
            this.colAmountM1.VisibleIndex = 1;
            // 
            // colAmountM2
            // 
            this.colAmountM2.DisplayFormat.FormatString = "{0:N2}";
            this.colAmountM2.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colAmountM2.FieldName = "AmountM2";
            this.colAmountM2.Name = "colAmountM2";
            this.colAmountM2.Visible = true;
            this.colAmountM2.VisibleIndex = 2;
            // 
            // colAmountM3
            // 
            this.colAmountM3.DisplayFormat.FormatString = "{0:N2}";
            this.colAmountM3.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colAmountM3.FieldName = "AmountM3";
            this.colAmountM3.Name = "colAmountM3";
            this.colAmountM3.Visible = true;
            this.colAmountM3.VisibleIndex = 3;
            // 
            // colAmountM4
            // 
            this.colAmountM4.DisplayFormat.FormatString = "{0:N2}";
            this.colAmountM4.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colAmountM4.FieldName = "AmountM4";
            this.colAmountM4.Name = "colAmountM4";
            this.colAmountM4.Visible = true;
            this.colAmountM4.VisibleIndex = 4;
            // 
            // colAmountM5
            // 
            this.colAmountM5.DisplayFormat.FormatString = "{0:N2}";
            this.colAmountM5.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colAmountM5.FieldName = "AmountM5";
            this.colAmountM5.Name = "colAmountM5";
            this.colAmountM5.Visible = true;
            this.colAmountM5.VisibleIndex = 5;
            // 
            // colAmountM6
            // 
            this.colAmountM6.DisplayFormat.FormatString = "{0:N2}";
            this.colAmountM6.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colAmountM6.FieldName = "AmountM6";
            this.colAmountM6.Name = "colAmountM6";
            this.colAmountM6.Visible = true;
            this.colAmountM6.VisibleIndex = 6;
            // 
            // colAmountM7
            // 
            this.colAmountM7.DisplayFormat.FormatString = "{0:N2}";
            this.colAmountM7.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colAmountM7.FieldName = "AmountM7";
            this.colAmountM7.Name = "colAmountM7";
            this.colAmountM7.Visible = true;
            this.colAmountM7.VisibleIndex = 7;
            // 
            // colAmountM8
            // 
            this.colAmountM8.DisplayFormat.FormatString = "{0:N2}";
            this.colAmountM8.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colAmountM8.FieldName = "AmountM8";
            this.colAmountM8.Name = "colAmountM8";
            this.colAmountM8.Visible = true;
            this.colAmountM8.VisibleIndex = 8;
            // 
            // colAmountM9
            // 
            this.colAmountM9.DisplayFormat.FormatString = "{0:N2}";
            this.colAmountM9.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colAmountM9.FieldName = "AmountM9";
            this.colAmountM9.Name = "colAmountM9";
            this.colAmountM9.Visible = true;
            this.colAmountM9.VisibleIndex = 9;
            // 
            // colAmountM10
            // 
            this.colAmountM10.DisplayFormat.FormatString = "{0:N2}";
            this.colAmountM10.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colAmountM10.FieldName = "AmountM10";
            this.colAmountM10.Name = "colAmountM10";
            this.colAmountM10.Visible = true;
            this.colAmountM10.VisibleIndex = 10;
            // 
            // colAmountM11
            // 
            this.colAmountM11.DisplayFormat.FormatString = "{0:N2}";
            this.colAmountM11.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colAmountM11.FieldName = "AmountM11";
            this.colAmountM11.Name = "colAmountM11";
            this.colAmountM11.Visible = true;
            this.colAmountM11.VisibleIndex = 11;
            // 
            // colAmountM12
            // 
            this.colAmountM12.DisplayFormat.FormatString = "{0:N2}";
            this.colAmountM12.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colAmountM12.FieldName = "AmountM12";
            this.colAmountM12.Name = "colAmountM12";
            this.colAmountM12.Visible = true;
            this.colAmountM12.VisibleIndex = 12;
            // 
            // colAmountMTotal
            // 
            this.colAmountMTotal.Caption = "Total";
            this.colAmountMTotal.DisplayFormat.FormatString = "{0:N2}";
            this.colAmountMTotal.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colAmountMTotal.FieldName = "AmountMTotal";
            this.colAmountMTotal.Name = "colAmountMTotal";
            this.colAmountMTotal.Visible = true;
            this.colAmountMTotal.VisibleIndex = 13;
            // 
            // bgwLists
            // 
            this.bgwLists.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bgwLists_DoWork);
            this.bgwLists.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bgwLists_RunWorkerCompleted);
            // 
            // frmFinancialStats
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1259, 594);
            this.Controls.Add(this.xtraTabControl1);
            this.Controls.Add(this.pnlInventory);
            this.Controls.Add(this.panelControl2);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "frmFinancialStats";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Financial Stats";
            this.Load += new System.EventHandler(this.frmFinancialStats_Load);
            ((System.ComponentModel.ISupportInitialize)(this.bsFinStats)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlInventory)).EndInit();
            this.pnlInventory.ResumeLayout(false);
            this.pnlInventory.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.leDivisions.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsBranchDivision)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgRetailWSSBySalesP.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbBranch.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsBranchCodes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlDTP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
            this.xtraTabControl1.ResumeLayout(false);
            this.xtraTabPage1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(xyDiagram1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(splineSeriesView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(series1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(splineSeriesView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(series2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(splineSeriesView3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(series3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(splineSeriesView4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(series4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.StatsChart)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsChartDataPoint)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvMonthStats)).EndInit();
            this.ResumeLayout(false);

        }

        private DevExpress.XtraEditors.PanelControl panelControl2;
        private DevExpress.XtraEditors.SimpleButton btnPrintPrevSBS;
        private DevExpress.XtraEditors.SimpleButton btnClose;
        private DevExpress.XtraEditors.PanelControl pnlInventory;
        private DevExpress.XtraEditors.PanelControl pnlDTP;
        private System.Windows.Forms.BindingSource bsBranchCodes;
        private DevExpress.XtraEditors.CheckedComboBoxEdit cmbBranch;
        private DevExpress.XtraEditors.LabelControl lblBranch;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gvMonthStats;
        private DevExpress.XtraEditors.PanelControl panelControl3;
        private DevExpress.XtraCharts.ChartControl StatsChart;
        private DevExpress.XtraEditors.RadioGroup rgRetailWSSBySalesP;
        private System.Windows.Forms.BindingSource bsFinStats;
        private DevExpress.XtraGrid.Columns.GridColumn colStatsType;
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
        private DevExpress.XtraWaitForm.ProgressPanel pgpProcessSales;
        private DevExpress.XtraEditors.SimpleButton btnGetSBSPerson;
        private System.ComponentModel.BackgroundWorker bgwLists;
        private System.Windows.Forms.BindingSource bsChartDataPoint;
        private System.Windows.Forms.BindingSource bsBranchDivision;
        private DevExpress.XtraEditors.LookUpEdit leDivisions;
        private DevExpress.XtraEditors.LabelControl labelControl23;
    }
}
