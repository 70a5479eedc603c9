namespace VeldeVex
{
    partial class frmSOHByDate
    {
        private System.Windows.Forms.BindingSource bsSupplierAgeing;
        private VeldeVex.dsSOHByDateTableAdapters.taSupplierAgeing taSupplierAgeing;
        private System.Windows.Forms.BindingSource bsCustomerAgeing;
        private VeldeVex.dsSOHByDateTableAdapters.taCustomerAgeing taCustomerAgeing;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Code généré par le Concepteur Windows Form

        /// <summary>
        /// Méthode requise pour la prise en charge du concepteur - ne modifiez pas
        /// le contenu de cette méthode avec l'éditeur de code.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmSOHByDate));
            this.kryptonPanel = new ComponentFactory.Krypton.Toolkit.KryptonPanel();
            this.scMain = new ComponentFactory.Krypton.Toolkit.KryptonSplitContainer();
            this.scBack = new ComponentFactory.Krypton.Toolkit.KryptonSplitContainer();
            this.btnProcessData = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.dtpDateTo = new ComponentFactory.Krypton.Toolkit.KryptonDateTimePicker();
            this.dtpDateFrom = new ComponentFactory.Krypton.Toolkit.KryptonDateTimePicker();
            this.kryptonLabel42 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.kryptonLabel41 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.scTop = new ComponentFactory.Krypton.Toolkit.KryptonSplitContainer();
            this.kryptonHeaderGroup1 = new ComponentFactory.Krypton.Toolkit.KryptonHeaderGroup();
            this.kryptonPanel3 = new ComponentFactory.Krypton.Toolkit.KryptonPanel();
            this.txtBankF = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.kryptonLabel16 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.txtExpF = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.kryptonLabel17 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.kryptonGroupBox4 = new ComponentFactory.Krypton.Toolkit.KryptonGroupBox();
            this.txtCustCF = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.txtCustDebF = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.kryptonLabel4 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.kryptonLabel5 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.kryptonGroupBox2 = new ComponentFactory.Krypton.Toolkit.KryptonGroupBox();
            this.txtIntSuppCredF = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.txtIntSuppDebtF = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.kryptonLabel10 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.kryptonLabel11 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.txtSuppCredF = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.txtSuppDebtF = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.kryptonLabel8 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.kryptonLabel9 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.txtSOHF = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.kryptonLabel2 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.kryptonHeaderGroup2 = new ComponentFactory.Krypton.Toolkit.KryptonHeaderGroup();
            this.kryptonPanel1 = new ComponentFactory.Krypton.Toolkit.KryptonPanel();
            this.txtBankTo = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.kryptonLabel18 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.txtExpTo = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.kryptonLabel19 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.kryptonGroupBox5 = new ComponentFactory.Krypton.Toolkit.KryptonGroupBox();
            this.kryptonLabel12 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.kryptonLabel13 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.kryptonLabel14 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.kryptonLabel15 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.txtIntSuppCredTo = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.txtIntSuppDebtTo = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.txtSuppCredTo = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.txtSuppDebtTo = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.kryptonGroupBox3 = new ComponentFactory.Krypton.Toolkit.KryptonGroupBox();
            this.txtCustCTo = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.txtCustDebTo = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.kryptonLabel6 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.kryptonLabel7 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.txtStockAdjsument = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.kryptonLabel3 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.txtSOHTo = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.kryptonLabel1 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.kryptonTextBox1 = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.btnPreview = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.btnPrint = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.btnClose = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.dsSOHByDate = new VeldeVex.dsSOHByDate();
            this.bsSupplierAgeing = new System.Windows.Forms.BindingSource(this.components);
            this.bsCustomerAgeing = new System.Windows.Forms.BindingSource(this.components);
            this.kryptonTextBox3 = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.taSOHQuery = new VeldeVex.dsSOHByDateTableAdapters.taSOHQuery();
            this.taCustomerAgeing = new VeldeVex.dsSOHByDateTableAdapters.taCustomerAgeing();
            this.taSupplierAgeing = new VeldeVex.dsSOHByDateTableAdapters.taSupplierAgeing();
            this.taSOHGRVAfter = new VeldeVex.dsSOHByDateTableAdapters.taSOHGRVAfter();
            this.taSOHCreditAfter = new VeldeVex.dsSOHByDateTableAdapters.taSOHCreditAfter();
            this.taSOHInvoiceAfter = new VeldeVex.dsSOHByDateTableAdapters.taSOHInvoiceAfter();
            this.taSOHStockAdj = new VeldeVex.dsSOHByDateTableAdapters.taSOHStockAdj();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonPanel)).BeginInit();
            this.kryptonPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.scMain)).BeginInit();
            this.scMain.Panel1.SuspendLayout();
            this.scMain.Panel2.SuspendLayout();
            this.scMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.scBack)).BeginInit();
            this.scBack.Panel1.SuspendLayout();
            this.scBack.Panel2.SuspendLayout();
            this.scBack.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.scTop)).BeginInit();
            this.scTop.Panel1.SuspendLayout();
            this.scTop.Panel2.SuspendLayout();
            this.scTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonHeaderGroup1)).BeginInit();
            this.kryptonHeaderGroup1.Panel.SuspendLayout();
            this.kryptonHeaderGroup1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonPanel3)).BeginInit();
            this.kryptonPanel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroupBox4)).BeginInit();
            this.kryptonGroupBox4.Panel.SuspendLayout();
            this.kryptonGroupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroupBox2)).BeginInit();
            this.kryptonGroupBox2.Panel.SuspendLayout();
            this.kryptonGroupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonHeaderGroup2)).BeginInit();
            this.kryptonHeaderGroup2.Panel.SuspendLayout();
            this.kryptonHeaderGroup2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonPanel1)).BeginInit();
            this.kryptonPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroupBox5)).BeginInit();
            this.kryptonGroupBox5.Panel.SuspendLayout();
            this.kryptonGroupBox5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroupBox3)).BeginInit();
            this.kryptonGroupBox3.Panel.SuspendLayout();
            this.kryptonGroupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dsSOHByDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsSupplierAgeing)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsCustomerAgeing)).BeginInit();
            this.SuspendLayout();
            // 
            // kryptonPanel
            // 
            this.kryptonPanel.Controls.Add(this.scMain);
            this.kryptonPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.kryptonPanel.Location = new System.Drawing.Point(0, 0);
            this.kryptonPanel.Name = "kryptonPanel";
            this.kryptonPanel.Size = new System.Drawing.Size(513, 459);
            this.kryptonPanel.TabIndex = 0;
            // 
            // scMain
            // 
            this.scMain.Cursor = System.Windows.Forms.Cursors.Default;
            this.scMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.scMain.FixedPanel = System.Windows.Forms.FixedPanel.Panel2;
            this.scMain.IsSplitterFixed = true;
            this.scMain.Location = new System.Drawing.Point(0, 0);
            this.scMain.Name = "scMain";
            this.scMain.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // scMain.Panel1
            // 
            this.scMain.Panel1.Controls.Add(this.scBack);
            // 
            // scMain.Panel2
            // 
            this.scMain.Panel2.Controls.Add(this.kryptonTextBox1);
            this.scMain.Panel2.Controls.Add(this.btnPreview);
            this.scMain.Panel2.Controls.Add(this.btnPrint);
            this.scMain.Panel2.Controls.Add(this.btnClose);
            this.scMain.Panel2.Padding = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.scMain.Panel2MinSize = 56;
            this.scMain.SeparatorStyle = ComponentFactory.Krypton.Toolkit.SeparatorStyle.HighInternalProfile;
            this.scMain.Size = new System.Drawing.Size(513, 459);
            this.scMain.SplitterDistance = 401;
            this.scMain.SplitterWidth = 2;
            this.scMain.TabIndex = 0;
            // 
            // scBack
            // 
            this.scBack.Cursor = System.Windows.Forms.Cursors.Default;
            this.scBack.Dock = System.Windows.Forms.DockStyle.Fill;
            this.scBack.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.scBack.IsSplitterFixed = true;
            this.scBack.Location = new System.Drawing.Point(0, 0);
            this.scBack.Name = "scBack";
            this.scBack.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // scBack.Panel1
            // 
            this.scBack.Panel1.Controls.Add(this.btnProcessData);
            this.scBack.Panel1.Controls.Add(this.dtpDateTo);
            this.scBack.Panel1.Controls.Add(this.dtpDateFrom);
            this.scBack.Panel1.Controls.Add(this.kryptonLabel42);
            this.scBack.Panel1.Controls.Add(this.kryptonLabel41);
            // 
            // scBack.Panel2
            // 
            this.scBack.Panel2.Controls.Add(this.scTop);
            this.scBack.SeparatorStyle = ComponentFactory.Krypton.Toolkit.SeparatorStyle.HighInternalProfile;
            this.scBack.Size = new System.Drawing.Size(513, 401);
            this.scBack.SplitterDistance = 40;
            this.scBack.SplitterWidth = 2;
            this.scBack.TabIndex = 0;
            // 
            // btnProcessData
            // 
            this.btnProcessData.Location = new System.Drawing.Point(389, 6);
            this.btnProcessData.Name = "btnProcessData";
            this.btnProcessData.Size = new System.Drawing.Size(112, 30);
            this.btnProcessData.TabIndex = 37;
            this.btnProcessData.Values.Image = ((System.Drawing.Image)(resources.GetObject("btnProcessData.Values.Image")));
            this.btnProcessData.Values.Text = "Process Data";
            this.btnProcessData.Click += new System.EventHandler(this.btnProcessData_Click);
            // 
            // dtpDateTo
            // 
            this.dtpDateTo.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpDateTo.Location = new System.Drawing.Point(180, 11);
            this.dtpDateTo.Name = "dtpDateTo";
            this.dtpDateTo.Size = new System.Drawing.Size(92, 21);
            this.dtpDateTo.TabIndex = 34;
            // 
            // dtpDateFrom
            // 
            this.dtpDateFrom.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpDateFrom.Location = new System.Drawing.Point(49, 11);
            this.dtpDateFrom.MinDate = new System.DateTime(1900, 1, 1, 0, 0, 0, 0);
            this.dtpDateFrom.Name = "dtpDateFrom";
            this.dtpDateFrom.Size = new System.Drawing.Size(92, 21);
            this.dtpDateFrom.TabIndex = 33;
            this.dtpDateFrom.CloseUp += new System.EventHandler<ComponentFactory.Krypton.Toolkit.DateTimePickerCloseArgs>(this.dtpDateFrom_CloseUp);
            // 
            // kryptonLabel42
            // 
            this.kryptonLabel42.Location = new System.Drawing.Point(3, 12);
            this.kryptonLabel42.Name = "kryptonLabel42";
            this.kryptonLabel42.Size = new System.Drawing.Size(41, 20);
            this.kryptonLabel42.TabIndex = 36;
            this.kryptonLabel42.Values.Text = "From:";
            // 
            // kryptonLabel41
            // 
            this.kryptonLabel41.Location = new System.Drawing.Point(147, 12);
            this.kryptonLabel41.Name = "kryptonLabel41";
            this.kryptonLabel41.Size = new System.Drawing.Size(27, 20);
            this.kryptonLabel41.TabIndex = 35;
            this.kryptonLabel41.Values.Text = "To:";
            // 
            // scTop
            // 
            this.scTop.Cursor = System.Windows.Forms.Cursors.Default;
            this.scTop.Dock = System.Windows.Forms.DockStyle.Fill;
            this.scTop.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.scTop.IsSplitterFixed = true;
            this.scTop.Location = new System.Drawing.Point(0, 0);
            this.scTop.Name = "scTop";
            // 
            // scTop.Panel1
            // 
            this.scTop.Panel1.Controls.Add(this.kryptonHeaderGroup1);
            this.scTop.Panel1.Padding = new System.Windows.Forms.Padding(2, 2, 2, 2);
            // 
            // scTop.Panel2
            // 
            this.scTop.Panel2.Controls.Add(this.kryptonHeaderGroup2);
            this.scTop.Panel2.Padding = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.scTop.SeparatorStyle = ComponentFactory.Krypton.Toolkit.SeparatorStyle.HighInternalProfile;
            this.scTop.Size = new System.Drawing.Size(513, 359);
            this.scTop.SplitterDistance = 254;
            this.scTop.TabIndex = 0;
            // 
            // kryptonHeaderGroup1
            // 
            this.kryptonHeaderGroup1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.kryptonHeaderGroup1.HeaderPositionSecondary = ComponentFactory.Krypton.Toolkit.VisualOrientation.Right;
            this.kryptonHeaderGroup1.HeaderVisibleSecondary = false;
            this.kryptonHeaderGroup1.Location = new System.Drawing.Point(2, 2);
            this.kryptonHeaderGroup1.Name = "kryptonHeaderGroup1";
            // 
            // kryptonHeaderGroup1.Panel
            // 
            this.kryptonHeaderGroup1.Panel.Controls.Add(this.kryptonPanel3);
            this.kryptonHeaderGroup1.Size = new System.Drawing.Size(250, 355);
            this.kryptonHeaderGroup1.StateCommon.HeaderPrimary.Content.ShortText.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.kryptonHeaderGroup1.StateNormal.HeaderPrimary.Content.ShortText.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.kryptonHeaderGroup1.TabIndex = 3;
            this.kryptonHeaderGroup1.ValuesPrimary.Heading = "From";
            this.kryptonHeaderGroup1.ValuesPrimary.Image = ((System.Drawing.Image)(resources.GetObject("kryptonHeaderGroup1.ValuesPrimary.Image")));
            // 
            // kryptonPanel3
            // 
            this.kryptonPanel3.Controls.Add(this.txtBankF);
            this.kryptonPanel3.Controls.Add(this.kryptonLabel16);
            this.kryptonPanel3.Controls.Add(this.txtExpF);
            this.kryptonPanel3.Controls.Add(this.kryptonLabel17);
            this.kryptonPanel3.Controls.Add(this.kryptonGroupBox4);
            this.kryptonPanel3.Controls.Add(this.kryptonGroupBox2);
            this.kryptonPanel3.Controls.Add(this.txtSOHF);
            this.kryptonPanel3.Controls.Add(this.kryptonLabel2);
            this.kryptonPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.kryptonPanel3.Location = new System.Drawing.Point(0, 0);
            this.kryptonPanel3.Name = "kryptonPanel3";
            this.kryptonPanel3.Size = new System.Drawing.Size(248, 333);
            this.kryptonPanel3.TabIndex = 3;
            // 
            // txtBankF
            // 
            this.txtBankF.Location = new System.Drawing.Point(124, 305);
            this.txtBankF.Name = "txtBankF";
            this.txtBankF.Size = new System.Drawing.Size(110, 20);
            this.txtBankF.TabIndex = 19;
            this.txtBankF.Text = "0.00";
            this.txtBankF.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // kryptonLabel16
            // 
            this.kryptonLabel16.Location = new System.Drawing.Point(11, 305);
            this.kryptonLabel16.Name = "kryptonLabel16";
            this.kryptonLabel16.Size = new System.Drawing.Size(82, 20);
            this.kryptonLabel16.TabIndex = 18;
            this.kryptonLabel16.Values.Text = "Bank Balance";
            // 
            // txtExpF
            // 
            this.txtExpF.Location = new System.Drawing.Point(124, 279);
            this.txtExpF.Name = "txtExpF";
            this.txtExpF.Size = new System.Drawing.Size(110, 20);
            this.txtExpF.TabIndex = 17;
            this.txtExpF.Text = "0.00";
            this.txtExpF.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // kryptonLabel17
            // 
            this.kryptonLabel17.Location = new System.Drawing.Point(11, 279);
            this.kryptonLabel17.Name = "kryptonLabel17";
            this.kryptonLabel17.Size = new System.Drawing.Size(60, 20);
            this.kryptonLabel17.TabIndex = 16;
            this.kryptonLabel17.Values.Text = "Expenses";
            // 
            // kryptonGroupBox4
            // 
            this.kryptonGroupBox4.Location = new System.Drawing.Point(3, 60);
            this.kryptonGroupBox4.Name = "kryptonGroupBox4";
            // 
            // kryptonGroupBox4.Panel
            // 
            this.kryptonGroupBox4.Panel.Controls.Add(this.txtCustCF);
            this.kryptonGroupBox4.Panel.Controls.Add(this.txtCustDebF);
            this.kryptonGroupBox4.Panel.Controls.Add(this.kryptonLabel4);
            this.kryptonGroupBox4.Panel.Controls.Add(this.kryptonLabel5);
            this.kryptonGroupBox4.Size = new System.Drawing.Size(234, 80);
            this.kryptonGroupBox4.TabIndex = 15;
            this.kryptonGroupBox4.Values.Heading = "Customers";
            // 
            // txtCustCF
            // 
            this.txtCustCF.Location = new System.Drawing.Point(117, 28);
            this.txtCustCF.Name = "txtCustCF";
            this.txtCustCF.ReadOnly = true;
            this.txtCustCF.Size = new System.Drawing.Size(110, 20);
            this.txtCustCF.TabIndex = 12;
            this.txtCustCF.Text = "0.00";
            this.txtCustCF.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtCustDebF
            // 
            this.txtCustDebF.Location = new System.Drawing.Point(117, 2);
            this.txtCustDebF.Name = "txtCustDebF";
            this.txtCustDebF.ReadOnly = true;
            this.txtCustDebF.Size = new System.Drawing.Size(110, 20);
            this.txtCustDebF.TabIndex = 6;
            this.txtCustDebF.Text = "0.00";
            this.txtCustDebF.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // kryptonLabel4
            // 
            this.kryptonLabel4.Location = new System.Drawing.Point(4, 2);
            this.kryptonLabel4.Name = "kryptonLabel4";
            this.kryptonLabel4.Size = new System.Drawing.Size(101, 20);
            this.kryptonLabel4.TabIndex = 7;
            this.kryptonLabel4.Values.Text = "Customer Debits";
            // 
            // kryptonLabel5
            // 
            this.kryptonLabel5.Location = new System.Drawing.Point(6, 28);
            this.kryptonLabel5.Name = "kryptonLabel5";
            this.kryptonLabel5.Size = new System.Drawing.Size(105, 20);
            this.kryptonLabel5.TabIndex = 11;
            this.kryptonLabel5.Values.Text = "Customer Credits";
            // 
            // kryptonGroupBox2
            // 
            this.kryptonGroupBox2.Location = new System.Drawing.Point(3, 142);
            this.kryptonGroupBox2.Name = "kryptonGroupBox2";
            // 
            // kryptonGroupBox2.Panel
            // 
            this.kryptonGroupBox2.Panel.Controls.Add(this.txtIntSuppCredF);
            this.kryptonGroupBox2.Panel.Controls.Add(this.txtIntSuppDebtF);
            this.kryptonGroupBox2.Panel.Controls.Add(this.kryptonLabel10);
            this.kryptonGroupBox2.Panel.Controls.Add(this.kryptonLabel11);
            this.kryptonGroupBox2.Panel.Controls.Add(this.txtSuppCredF);
            this.kryptonGroupBox2.Panel.Controls.Add(this.txtSuppDebtF);
            this.kryptonGroupBox2.Panel.Controls.Add(this.kryptonLabel8);
            this.kryptonGroupBox2.Panel.Controls.Add(this.kryptonLabel9);
            this.kryptonGroupBox2.Size = new System.Drawing.Size(234, 131);
            this.kryptonGroupBox2.TabIndex = 14;
            this.kryptonGroupBox2.Values.Heading = "Suppliers";
            // 
            // txtIntSuppCredF
            // 
            this.txtIntSuppCredF.Location = new System.Drawing.Point(117, 81);
            this.txtIntSuppCredF.Name = "txtIntSuppCredF";
            this.txtIntSuppCredF.ReadOnly = true;
            this.txtIntSuppCredF.Size = new System.Drawing.Size(110, 20);
            this.txtIntSuppCredF.TabIndex = 20;
            this.txtIntSuppCredF.Text = "0.00";
            this.txtIntSuppCredF.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtIntSuppDebtF
            // 
            this.txtIntSuppDebtF.Location = new System.Drawing.Point(117, 55);
            this.txtIntSuppDebtF.Name = "txtIntSuppDebtF";
            this.txtIntSuppDebtF.ReadOnly = true;
            this.txtIntSuppDebtF.Size = new System.Drawing.Size(110, 20);
            this.txtIntSuppDebtF.TabIndex = 17;
            this.txtIntSuppDebtF.Text = "0.00";
            this.txtIntSuppDebtF.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // kryptonLabel10
            // 
            this.kryptonLabel10.Location = new System.Drawing.Point(4, 55);
            this.kryptonLabel10.Name = "kryptonLabel10";
            this.kryptonLabel10.Size = new System.Drawing.Size(81, 20);
            this.kryptonLabel10.TabIndex = 18;
            this.kryptonLabel10.Values.Text = "Intern Debits";
            // 
            // kryptonLabel11
            // 
            this.kryptonLabel11.Location = new System.Drawing.Point(6, 81);
            this.kryptonLabel11.Name = "kryptonLabel11";
            this.kryptonLabel11.Size = new System.Drawing.Size(84, 20);
            this.kryptonLabel11.TabIndex = 19;
            this.kryptonLabel11.Values.Text = "Intern Credits";
            // 
            // txtSuppCredF
            // 
            this.txtSuppCredF.Location = new System.Drawing.Point(117, 29);
            this.txtSuppCredF.Name = "txtSuppCredF";
            this.txtSuppCredF.ReadOnly = true;
            this.txtSuppCredF.Size = new System.Drawing.Size(110, 20);
            this.txtSuppCredF.TabIndex = 16;
            this.txtSuppCredF.Text = "0.00";
            this.txtSuppCredF.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtSuppDebtF
            // 
            this.txtSuppDebtF.Location = new System.Drawing.Point(117, 3);
            this.txtSuppDebtF.Name = "txtSuppDebtF";
            this.txtSuppDebtF.ReadOnly = true;
            this.txtSuppDebtF.Size = new System.Drawing.Size(110, 20);
            this.txtSuppDebtF.TabIndex = 13;
            this.txtSuppDebtF.Text = "0.00";
            this.txtSuppDebtF.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // kryptonLabel8
            // 
            this.kryptonLabel8.Location = new System.Drawing.Point(4, 3);
            this.kryptonLabel8.Name = "kryptonLabel8";
            this.kryptonLabel8.Size = new System.Drawing.Size(77, 20);
            this.kryptonLabel8.TabIndex = 14;
            this.kryptonLabel8.Values.Text = "Local Debits";
            // 
            // kryptonLabel9
            // 
            this.kryptonLabel9.Location = new System.Drawing.Point(6, 29);
            this.kryptonLabel9.Name = "kryptonLabel9";
            this.kryptonLabel9.Size = new System.Drawing.Size(80, 20);
            this.kryptonLabel9.TabIndex = 15;
            this.kryptonLabel9.Values.Text = "Local Credits";
            // 
            // txtSOHF
            // 
            this.txtSOHF.Location = new System.Drawing.Point(122, 12);
            this.txtSOHF.Name = "txtSOHF";
            this.txtSOHF.ReadOnly = true;
            this.txtSOHF.Size = new System.Drawing.Size(110, 20);
            this.txtSOHF.TabIndex = 7;
            this.txtSOHF.Text = "0.00";
            this.txtSOHF.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // kryptonLabel2
            // 
            this.kryptonLabel2.Location = new System.Drawing.Point(3, 12);
            this.kryptonLabel2.Name = "kryptonLabel2";
            this.kryptonLabel2.Size = new System.Drawing.Size(93, 20);
            this.kryptonLabel2.TabIndex = 1;
            this.kryptonLabel2.Values.Text = "Stock On Hand";
            // 
            // kryptonHeaderGroup2
            // 
            this.kryptonHeaderGroup2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.kryptonHeaderGroup2.HeaderPositionSecondary = ComponentFactory.Krypton.Toolkit.VisualOrientation.Right;
            this.kryptonHeaderGroup2.HeaderVisibleSecondary = false;
            this.kryptonHeaderGroup2.Location = new System.Drawing.Point(2, 2);
            this.kryptonHeaderGroup2.Name = "kryptonHeaderGroup2";
            // 
            // kryptonHeaderGroup2.Panel
            // 
            this.kryptonHeaderGroup2.Panel.Controls.Add(this.kryptonPanel1);
            this.kryptonHeaderGroup2.Size = new System.Drawing.Size(250, 355);
            this.kryptonHeaderGroup2.StateCommon.HeaderPrimary.Content.Image.ImageH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Far;
            this.kryptonHeaderGroup2.StateCommon.HeaderPrimary.Content.ShortText.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.kryptonHeaderGroup2.StateCommon.HeaderPrimary.Content.ShortText.TextH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Far;
            this.kryptonHeaderGroup2.StateNormal.HeaderPrimary.Content.ShortText.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.kryptonHeaderGroup2.TabIndex = 4;
            this.kryptonHeaderGroup2.ValuesPrimary.Heading = "To";
            this.kryptonHeaderGroup2.ValuesPrimary.Image = ((System.Drawing.Image)(resources.GetObject("kryptonHeaderGroup2.ValuesPrimary.Image")));
            // 
            // kryptonPanel1
            // 
            this.kryptonPanel1.Controls.Add(this.txtBankTo);
            this.kryptonPanel1.Controls.Add(this.kryptonLabel18);
            this.kryptonPanel1.Controls.Add(this.txtExpTo);
            this.kryptonPanel1.Controls.Add(this.kryptonLabel19);
            this.kryptonPanel1.Controls.Add(this.kryptonGroupBox5);
            this.kryptonPanel1.Controls.Add(this.kryptonGroupBox3);
            this.kryptonPanel1.Controls.Add(this.txtStockAdjsument);
            this.kryptonPanel1.Controls.Add(this.kryptonLabel3);
            this.kryptonPanel1.Controls.Add(this.txtSOHTo);
            this.kryptonPanel1.Controls.Add(this.kryptonLabel1);
            this.kryptonPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.kryptonPanel1.Location = new System.Drawing.Point(0, 0);
            this.kryptonPanel1.Name = "kryptonPanel1";
            this.kryptonPanel1.Size = new System.Drawing.Size(248, 333);
            this.kryptonPanel1.TabIndex = 3;
            // 
            // txtBankTo
            // 
            this.txtBankTo.Location = new System.Drawing.Point(124, 305);
            this.txtBankTo.Name = "txtBankTo";
            this.txtBankTo.Size = new System.Drawing.Size(110, 20);
            this.txtBankTo.TabIndex = 19;
            this.txtBankTo.Text = "0.00";
            this.txtBankTo.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // kryptonLabel18
            // 
            this.kryptonLabel18.Location = new System.Drawing.Point(11, 305);
            this.kryptonLabel18.Name = "kryptonLabel18";
            this.kryptonLabel18.Size = new System.Drawing.Size(82, 20);
            this.kryptonLabel18.TabIndex = 18;
            this.kryptonLabel18.Values.Text = "Bank Balance";
            // 
            // txtExpTo
            // 
            this.txtExpTo.Location = new System.Drawing.Point(124, 279);
            this.txtExpTo.Name = "txtExpTo";
            this.txtExpTo.Size = new System.Drawing.Size(110, 20);
            this.txtExpTo.TabIndex = 17;
            this.txtExpTo.Text = "0.00";
            this.txtExpTo.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // kryptonLabel19
            // 
            this.kryptonLabel19.Location = new System.Drawing.Point(11, 279);
            this.kryptonLabel19.Name = "kryptonLabel19";
            this.kryptonLabel19.Size = new System.Drawing.Size(60, 20);
            this.kryptonLabel19.TabIndex = 16;
            this.kryptonLabel19.Values.Text = "Expenses";
            // 
            // kryptonGroupBox5
            // 
            this.kryptonGroupBox5.Location = new System.Drawing.Point(5, 142);
            this.kryptonGroupBox5.Name = "kryptonGroupBox5";
            // 
            // kryptonGroupBox5.Panel
            // 
            this.kryptonGroupBox5.Panel.Controls.Add(this.kryptonLabel12);
            this.kryptonGroupBox5.Panel.Controls.Add(this.kryptonLabel13);
            this.kryptonGroupBox5.Panel.Controls.Add(this.kryptonLabel14);
            this.kryptonGroupBox5.Panel.Controls.Add(this.kryptonLabel15);
            this.kryptonGroupBox5.Panel.Controls.Add(this.txtIntSuppCredTo);
            this.kryptonGroupBox5.Panel.Controls.Add(this.txtIntSuppDebtTo);
            this.kryptonGroupBox5.Panel.Controls.Add(this.txtSuppCredTo);
            this.kryptonGroupBox5.Panel.Controls.Add(this.txtSuppDebtTo);
            this.kryptonGroupBox5.Size = new System.Drawing.Size(234, 131);
            this.kryptonGroupBox5.TabIndex = 15;
            this.kryptonGroupBox5.Values.Heading = "Suppliers";
            // 
            // kryptonLabel12
            // 
            this.kryptonLabel12.Location = new System.Drawing.Point(6, 55);
            this.kryptonLabel12.Name = "kryptonLabel12";
            this.kryptonLabel12.Size = new System.Drawing.Size(81, 20);
            this.kryptonLabel12.TabIndex = 23;
            this.kryptonLabel12.Values.Text = "Intern Debits";
            // 
            // kryptonLabel13
            // 
            this.kryptonLabel13.Location = new System.Drawing.Point(6, 81);
            this.kryptonLabel13.Name = "kryptonLabel13";
            this.kryptonLabel13.Size = new System.Drawing.Size(84, 20);
            this.kryptonLabel13.TabIndex = 24;
            this.kryptonLabel13.Values.Text = "Intern Credits";
            // 
            // kryptonLabel14
            // 
            this.kryptonLabel14.Location = new System.Drawing.Point(6, 3);
            this.kryptonLabel14.Name = "kryptonLabel14";
            this.kryptonLabel14.Size = new System.Drawing.Size(77, 20);
            this.kryptonLabel14.TabIndex = 21;
            this.kryptonLabel14.Values.Text = "Local Debits";
            // 
            // kryptonLabel15
            // 
            this.kryptonLabel15.Location = new System.Drawing.Point(6, 29);
            this.kryptonLabel15.Name = "kryptonLabel15";
            this.kryptonLabel15.Size = new System.Drawing.Size(80, 20);
            this.kryptonLabel15.TabIndex = 22;
            this.kryptonLabel15.Values.Text = "Local Credits";
            // 
            // txtIntSuppCredTo
            // 
            this.txtIntSuppCredTo.Location = new System.Drawing.Point(117, 81);
            this.txtIntSuppCredTo.Name = "txtIntSuppCredTo";
            this.txtIntSuppCredTo.ReadOnly = true;
            this.txtIntSuppCredTo.Size = new System.Drawing.Size(110, 20);
            this.txtIntSuppCredTo.TabIndex = 20;
            this.txtIntSuppCredTo.Text = "0.00";
            this.txtIntSuppCredTo.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtIntSuppDebtTo
            // 
            this.txtIntSuppDebtTo.Location = new System.Drawing.Point(117, 55);
            this.txtIntSuppDebtTo.Name = "txtIntSuppDebtTo";
            this.txtIntSuppDebtTo.ReadOnly = true;
            this.txtIntSuppDebtTo.Size = new System.Drawing.Size(110, 20);
            this.txtIntSuppDebtTo.TabIndex = 17;
            this.txtIntSuppDebtTo.Text = "0.00";
            this.txtIntSuppDebtTo.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtSuppCredTo
            // 
            this.txtSuppCredTo.Location = new System.Drawing.Point(117, 29);
            this.txtSuppCredTo.Name = "txtSuppCredTo";
            this.txtSuppCredTo.ReadOnly = true;
            this.txtSuppCredTo.Size = new System.Drawing.Size(110, 20);
            this.txtSuppCredTo.TabIndex = 16;
            this.txtSuppCredTo.Text = "0.00";
            this.txtSuppCredTo.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtSuppDebtTo
            // 
            this.txtSuppDebtTo.Location = new System.Drawing.Point(117, 3);
            this.txtSuppDebtTo.Name = "txtSuppDebtTo";
            this.txtSuppDebtTo.ReadOnly = true;
            this.txtSuppDebtTo.Size = new System.Drawing.Size(110, 20);
            this.txtSuppDebtTo.TabIndex = 13;
            this.txtSuppDebtTo.Text = "0.00";
            this.txtSuppDebtTo.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // kryptonGroupBox3
            // 
            this.kryptonGroupBox3.Location = new System.Drawing.Point(5, 60);
            this.kryptonGroupBox3.Name = "kryptonGroupBox3";
            // 
            // kryptonGroupBox3.Panel
            // 
            this.kryptonGroupBox3.Panel.Controls.Add(this.txtCustCTo);
            this.kryptonGroupBox3.Panel.Controls.Add(this.txtCustDebTo);
            this.kryptonGroupBox3.Panel.Controls.Add(this.kryptonLabel6);
            this.kryptonGroupBox3.Panel.Controls.Add(this.kryptonLabel7);
            this.kryptonGroupBox3.Size = new System.Drawing.Size(234, 80);
            this.kryptonGroupBox3.TabIndex = 14;
            this.kryptonGroupBox3.Values.Heading = "Customers";
            // 
            // txtCustCTo
            // 
            this.txtCustCTo.Location = new System.Drawing.Point(117, 28);
            this.txtCustCTo.Name = "txtCustCTo";
            this.txtCustCTo.ReadOnly = true;
            this.txtCustCTo.Size = new System.Drawing.Size(110, 20);
            this.txtCustCTo.TabIndex = 12;
            this.txtCustCTo.Text = "0.00";
            this.txtCustCTo.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtCustDebTo
            // 
            this.txtCustDebTo.Location = new System.Drawing.Point(117, 2);
            this.txtCustDebTo.Name = "txtCustDebTo";
            this.txtCustDebTo.ReadOnly = true;
            this.txtCustDebTo.Size = new System.Drawing.Size(110, 20);
            this.txtCustDebTo.TabIndex = 6;
            this.txtCustDebTo.Text = "0.00";
            this.txtCustDebTo.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // kryptonLabel6
            // 
            this.kryptonLabel6.Location = new System.Drawing.Point(4, 2);
            this.kryptonLabel6.Name = "kryptonLabel6";
            this.kryptonLabel6.Size = new System.Drawing.Size(101, 20);
            this.kryptonLabel6.TabIndex = 7;
            this.kryptonLabel6.Values.Text = "Customer Debits";
            // 
            // kryptonLabel7
            // 
            this.kryptonLabel7.Location = new System.Drawing.Point(6, 28);
            this.kryptonLabel7.Name = "kryptonLabel7";
            this.kryptonLabel7.Size = new System.Drawing.Size(105, 20);
            this.kryptonLabel7.TabIndex = 11;
            this.kryptonLabel7.Values.Text = "Customer Credits";
            // 
            // txtStockAdjsument
            // 
            this.txtStockAdjsument.Location = new System.Drawing.Point(124, 38);
            this.txtStockAdjsument.Name = "txtStockAdjsument";
            this.txtStockAdjsument.ReadOnly = true;
            this.txtStockAdjsument.Size = new System.Drawing.Size(110, 20);
            this.txtStockAdjsument.TabIndex = 4;
            this.txtStockAdjsument.Text = "0.00";
            this.txtStockAdjsument.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // kryptonLabel3
            // 
            this.kryptonLabel3.Location = new System.Drawing.Point(3, 38);
            this.kryptonLabel3.Name = "kryptonLabel3";
            this.kryptonLabel3.Size = new System.Drawing.Size(107, 20);
            this.kryptonLabel3.TabIndex = 3;
            this.kryptonLabel3.Values.Text = "Stock Adjustment";
            // 
            // txtSOHTo
            // 
            this.txtSOHTo.Location = new System.Drawing.Point(124, 12);
            this.txtSOHTo.Name = "txtSOHTo";
            this.txtSOHTo.ReadOnly = true;
            this.txtSOHTo.Size = new System.Drawing.Size(110, 20);
            this.txtSOHTo.TabIndex = 2;
            this.txtSOHTo.Text = "0.00";
            this.txtSOHTo.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // kryptonLabel1
            // 
            this.kryptonLabel1.Location = new System.Drawing.Point(3, 12);
            this.kryptonLabel1.Name = "kryptonLabel1";
            this.kryptonLabel1.Size = new System.Drawing.Size(93, 20);
            this.kryptonLabel1.TabIndex = 0;
            this.kryptonLabel1.Values.Text = "Stock On Hand";
            // 
            // kryptonTextBox1
            // 
            this.kryptonTextBox1.Location = new System.Drawing.Point(202, 15);
            this.kryptonTextBox1.Name = "kryptonTextBox1";
            this.kryptonTextBox1.Size = new System.Drawing.Size(100, 20);
            this.kryptonTextBox1.TabIndex = 65;
            this.kryptonTextBox1.Text = "kryptonTextBox1";
            this.kryptonTextBox1.Visible = false;
            // 
            // btnPreview
            // 
            this.btnPreview.Location = new System.Drawing.Point(374, 5);
            this.btnPreview.Name = "btnPreview";
            this.btnPreview.Size = new System.Drawing.Size(55, 46);
            this.btnPreview.StateCommon.Content.Image.ImageH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnPreview.StateCommon.Content.Image.ImageV = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnPreview.StateCommon.Content.LongText.TextH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnPreview.StateCommon.Content.LongText.TextV = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Far;
            this.btnPreview.TabIndex = 64;
            this.btnPreview.Values.ExtraText = "Preview";
            this.btnPreview.Values.Image = ((System.Drawing.Image)(resources.GetObject("btnPreview.Values.Image")));
            this.btnPreview.Values.Text = "";
            this.btnPreview.Click += new System.EventHandler(this.btnPreview_Click);
            // 
            // btnPrint
            // 
            this.btnPrint.Location = new System.Drawing.Point(446, 5);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Size = new System.Drawing.Size(55, 46);
            this.btnPrint.StateCommon.Content.Image.ImageH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnPrint.StateCommon.Content.Image.ImageV = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnPrint.StateCommon.Content.LongText.TextH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnPrint.StateCommon.Content.LongText.TextV = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Far;
            this.btnPrint.TabIndex = 63;
            this.btnPrint.Values.ExtraText = "Print";
            this.btnPrint.Values.Image = ((System.Drawing.Image)(resources.GetObject("btnPrint.Values.Image")));
            this.btnPrint.Values.Text = "";
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // btnClose
            // 
            this.btnClose.Location = new System.Drawing.Point(5, 5);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(55, 46);
            this.btnClose.StateCommon.Content.Image.ImageH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnClose.StateCommon.Content.Image.ImageV = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnClose.StateCommon.Content.LongText.TextH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnClose.StateCommon.Content.LongText.TextV = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Far;
            this.btnClose.TabIndex = 62;
            this.btnClose.Values.ExtraText = "Close";
            this.btnClose.Values.Image = ((System.Drawing.Image)(resources.GetObject("btnClose.Values.Image")));
            this.btnClose.Values.Text = "";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // dsSOHByDate
            // 
            this.dsSOHByDate.DataSetName = "dsSOHByDate";
            this.dsSOHByDate.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // bsSupplierAgeing
            // 
            this.bsSupplierAgeing.DataMember = "SupplierAgeing";
            this.bsSupplierAgeing.DataSource = this.dsSOHByDate;
            // 
            // bsCustomerAgeing
            // 
            this.bsCustomerAgeing.DataMember = "CustomerAgeing";
            this.bsCustomerAgeing.DataSource = this.dsSOHByDate;
            // 
            // kryptonTextBox3
            // 
            this.kryptonTextBox3.Location = new System.Drawing.Point(118, 67);
            this.kryptonTextBox3.Name = "kryptonTextBox3";
            this.kryptonTextBox3.Size = new System.Drawing.Size(110, 17);
            this.kryptonTextBox3.TabIndex = 6;
            // 
            // taCustomerAgeing
            // 
            this.taCustomerAgeing.ClearBeforeFill = true;
            // 
            // taSupplierAgeing
            // 
            this.taSupplierAgeing.ClearBeforeFill = true;
            // 
            // taSOHGRVAfter
            // 
            this.taSOHGRVAfter.ClearBeforeFill = true;
            // 
            // taSOHCreditAfter
            // 
            this.taSOHCreditAfter.ClearBeforeFill = true;
            // 
            // taSOHInvoiceAfter
            // 
            this.taSOHInvoiceAfter.ClearBeforeFill = true;
            // 
            // taSOHStockAdj
            // 
            this.taSOHStockAdj.ClearBeforeFill = true;
            // 
            // frmSOHByDate
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(513, 459);
            this.Controls.Add(this.kryptonPanel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "frmSOHByDate";
            this.PaletteMode = ComponentFactory.Krypton.Toolkit.PaletteMode.Office2010Black;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.StateCommon.Header.Content.ShortText.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Text = "Profitability By Date";
            this.Load += new System.EventHandler(this.frmSOHByDate_Load);
            ((System.ComponentModel.ISupportInitialize)(this.kryptonPanel)).EndInit();
            this.kryptonPanel.ResumeLayout(false);
            this.scMain.Panel1.ResumeLayout(false);
            this.scMain.Panel2.ResumeLayout(false);
            this.scMain.Panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.scMain)).EndInit();
            this.scMain.ResumeLayout(false);
            this.scBack.Panel1.ResumeLayout(false);
            this.scBack.Panel1.PerformLayout();
            this.scBack.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.scBack)).EndInit();
            this.scBack.ResumeLayout(false);
            this.scTop.Panel1.ResumeLayout(false);
            this.scTop.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.scTop)).EndInit();
            this.scTop.ResumeLayout(false);
            this.kryptonHeaderGroup1.Panel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.kryptonHeaderGroup1)).EndInit();
            this.kryptonHeaderGroup1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.kryptonPanel3)).EndInit();
            this.kryptonPanel3.ResumeLayout(false);
            this.kryptonPanel3.PerformLayout();
            this.kryptonGroupBox4.Panel.ResumeLayout(false);
            this.kryptonGroupBox4.Panel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroupBox4)).EndInit();
            this.kryptonGroupBox4.ResumeLayout(false);
            this.kryptonGroupBox2.Panel.ResumeLayout(false);
            this.kryptonGroupBox2.Panel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroupBox2)).EndInit();
            this.kryptonGroupBox2.ResumeLayout(false);
            this.kryptonHeaderGroup2.Panel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.kryptonHeaderGroup2)).EndInit();
            this.kryptonHeaderGroup2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.kryptonPanel1)).EndInit();
            this.kryptonPanel1.ResumeLayout(false);
            this.kryptonPanel1.PerformLayout();
            this.kryptonGroupBox5.Panel.ResumeLayout(false);
            this.kryptonGroupBox5.Panel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroupBox5)).EndInit();
            this.kryptonGroupBox5.ResumeLayout(false);
            this.kryptonGroupBox3.Panel.ResumeLayout(false);
            this.kryptonGroupBox3.Panel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroupBox3)).EndInit();
            this.kryptonGroupBox3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dsSOHByDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsSupplierAgeing)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsCustomerAgeing)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private ComponentFactory.Krypton.Toolkit.KryptonPanel kryptonPanel;
        private ComponentFactory.Krypton.Toolkit.KryptonSplitContainer scMain;
        private ComponentFactory.Krypton.Toolkit.KryptonSplitContainer scBack;
        private ComponentFactory.Krypton.Toolkit.KryptonSplitContainer scTop;
        public ComponentFactory.Krypton.Toolkit.KryptonDateTimePicker dtpDateTo;
        public ComponentFactory.Krypton.Toolkit.KryptonDateTimePicker dtpDateFrom;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel42;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel41;
        private ComponentFactory.Krypton.Toolkit.KryptonHeaderGroup kryptonHeaderGroup1;
        private ComponentFactory.Krypton.Toolkit.KryptonHeaderGroup kryptonHeaderGroup2;
        private ComponentFactory.Krypton.Toolkit.KryptonPanel kryptonPanel1;
        private ComponentFactory.Krypton.Toolkit.KryptonButton btnClose;
        private ComponentFactory.Krypton.Toolkit.KryptonButton btnProcessData;
        private ComponentFactory.Krypton.Toolkit.KryptonButton btnPrint;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox txtStockAdjsument;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel3;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox txtSOHTo;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel1;
        private ComponentFactory.Krypton.Toolkit.KryptonPanel kryptonPanel3;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel2;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel6;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox txtCustDebTo;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox kryptonTextBox3;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox txtSOHF;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox txtCustCTo;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel7;
        private ComponentFactory.Krypton.Toolkit.KryptonGroupBox kryptonGroupBox4;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox txtCustCF;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox txtCustDebF;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel4;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel5;
        private ComponentFactory.Krypton.Toolkit.KryptonGroupBox kryptonGroupBox2;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox txtIntSuppCredF;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox txtIntSuppDebtF;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel10;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel11;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox txtSuppCredF;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox txtSuppDebtF;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel8;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel9;
        private ComponentFactory.Krypton.Toolkit.KryptonGroupBox kryptonGroupBox5;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox txtIntSuppCredTo;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox txtIntSuppDebtTo;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox txtSuppCredTo;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox txtSuppDebtTo;
        private ComponentFactory.Krypton.Toolkit.KryptonGroupBox kryptonGroupBox3;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel12;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel13;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel14;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel15;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox txtBankF;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel16;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox txtExpF;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel17;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox txtBankTo;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel18;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox txtExpTo;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel19;
        private dsSOHByDateTableAdapters.taSOHQuery taSOHQuery;
        private dsSOHByDate dsSOHByDate;
        private ComponentFactory.Krypton.Toolkit.KryptonButton btnPreview;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox kryptonTextBox1;
        private VeldeVex.dsSOHByDateTableAdapters.taSOHGRVAfter taSOHGRVAfter;
        private VeldeVex.dsSOHByDateTableAdapters.taSOHCreditAfter taSOHCreditAfter;
        private VeldeVex.dsSOHByDateTableAdapters.taSOHInvoiceAfter taSOHInvoiceAfter;
        private VeldeVex.dsSOHByDateTableAdapters.taSOHStockAdj taSOHStockAdj;
    }
}
