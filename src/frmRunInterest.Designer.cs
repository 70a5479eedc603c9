namespace VeldeVex
{
    partial class frmRunInterest
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Designer Form Variables

        private int ThisDay = 0;
        private int ThisMonth = 0;
        private int ThisYear = 0;
        private int StatementDay = 0;
        private System.DateTime ThisStatementDate = System.DateTime.Now;
        private System.DateTime NextStatementRun = System.DateTime.Now;
        private int TodayDay = 0;
        private System.DateTime CalcDate = System.DateTime.Now;
        private int NoOfDays = 0;
        private int TotRecords = 0;
        private int SecondsRemaining = 0;
        private string CustNumber = "";
        private double InterestRate = 0.00;
        private string ThisMonthName = "";

        #endregion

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
            this.kryptonPanel = new ComponentFactory.Krypton.Toolkit.KryptonPanel();
            this.btnClose = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.txtRunDate = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.txtPreviousRun = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.btnRunInterest = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.kryptonLabel2 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.kryptonLabel1 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.lblUpdateInfo = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.lblElapsedTimeCust = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.lblTimeRemainingCust = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.pgbStatement = new AC.ExtendedRenderer.Toolkit.KryptonProgressBar();
            this.BGWInterest = new System.ComponentModel.BackgroundWorker();
            this.bsRunInterest = new System.Windows.Forms.BindingSource(this.components);
            this.dsFinancial = new VeldeVex.dsFinancial();
            this.taRunInterest = new VeldeVex.dsFinancialTableAdapters.taRunInterest();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonPanel)).BeginInit();
            this.kryptonPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bsRunInterest)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsFinancial)).BeginInit();
            this.SuspendLayout();
            // 
            // kryptonPanel
            // 
            this.kryptonPanel.Controls.Add(this.btnClose);
            this.kryptonPanel.Controls.Add(this.txtRunDate);
            this.kryptonPanel.Controls.Add(this.txtPreviousRun);
            this.kryptonPanel.Controls.Add(this.btnRunInterest);
            this.kryptonPanel.Controls.Add(this.kryptonLabel2);
            this.kryptonPanel.Controls.Add(this.kryptonLabel1);
            this.kryptonPanel.Controls.Add(this.lblUpdateInfo);
            this.kryptonPanel.Controls.Add(this.lblElapsedTimeCust);
            this.kryptonPanel.Controls.Add(this.lblTimeRemainingCust);
            this.kryptonPanel.Controls.Add(this.pgbStatement);
            this.kryptonPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.kryptonPanel.Location = new System.Drawing.Point(0, 0);
            this.kryptonPanel.Name = "kryptonPanel";
            this.kryptonPanel.Size = new System.Drawing.Size(393, 170);
            this.kryptonPanel.TabIndex = 0;
            // 
            // btnClose
            // 
            this.btnClose.Location = new System.Drawing.Point(13, 126);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(125, 30);
            this.btnClose.TabIndex = 188;
            this.btnClose.Values.Text = "Close";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // txtRunDate
            // 
            this.txtRunDate.Location = new System.Drawing.Point(271, 10);
            this.txtRunDate.Name = "txtRunDate";
            this.txtRunDate.ReadOnly = true;
            this.txtRunDate.Size = new System.Drawing.Size(109, 20);
            this.txtRunDate.TabIndex = 187;
            // 
            // txtPreviousRun
            // 
            this.txtPreviousRun.Location = new System.Drawing.Point(85, 10);
            this.txtPreviousRun.Name = "txtPreviousRun";
            this.txtPreviousRun.ReadOnly = true;
            this.txtPreviousRun.Size = new System.Drawing.Size(118, 20);
            this.txtPreviousRun.TabIndex = 186;
            // 
            // btnRunInterest
            // 
            this.btnRunInterest.Enabled = false;
            this.btnRunInterest.Location = new System.Drawing.Point(255, 126);
            this.btnRunInterest.Name = "btnRunInterest";
            this.btnRunInterest.Size = new System.Drawing.Size(125, 30);
            this.btnRunInterest.TabIndex = 185;
            this.btnRunInterest.Values.Text = "Run Interest";
            this.btnRunInterest.Click += new System.EventHandler(this.btnRunInterest_Click);
            // 
            // kryptonLabel2
            // 
            this.kryptonLabel2.Location = new System.Drawing.Point(209, 12);
            this.kryptonLabel2.Name = "kryptonLabel2";
            this.kryptonLabel2.Size = new System.Drawing.Size(56, 16);
            this.kryptonLabel2.StateNormal.ShortText.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.kryptonLabel2.TabIndex = 183;
            this.kryptonLabel2.Values.Text = "Next Run";
            // 
            // kryptonLabel1
            // 
            this.kryptonLabel1.Location = new System.Drawing.Point(3, 12);
            this.kryptonLabel1.Name = "kryptonLabel1";
            this.kryptonLabel1.Size = new System.Drawing.Size(76, 16);
            this.kryptonLabel1.StateNormal.ShortText.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.kryptonLabel1.TabIndex = 182;
            this.kryptonLabel1.Values.Text = "Previous Run";
            // 
            // lblUpdateInfo
            // 
            this.lblUpdateInfo.Location = new System.Drawing.Point(13, 91);
            this.lblUpdateInfo.Name = "lblUpdateInfo";
            this.lblUpdateInfo.Size = new System.Drawing.Size(19, 16);
            this.lblUpdateInfo.StateNormal.ShortText.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblUpdateInfo.TabIndex = 181;
            this.lblUpdateInfo.Values.Text = "...";
            // 
            // lblElapsedTimeCust
            // 
            this.lblElapsedTimeCust.Location = new System.Drawing.Point(223, 43);
            this.lblElapsedTimeCust.Name = "lblElapsedTimeCust";
            this.lblElapsedTimeCust.Size = new System.Drawing.Size(77, 16);
            this.lblElapsedTimeCust.StateNormal.ShortText.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblElapsedTimeCust.StateNormal.ShortText.TextH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Far;
            this.lblElapsedTimeCust.TabIndex = 180;
            this.lblElapsedTimeCust.Values.Text = "Elapsed Time";
            // 
            // lblTimeRemainingCust
            // 
            this.lblTimeRemainingCust.Location = new System.Drawing.Point(13, 43);
            this.lblTimeRemainingCust.Name = "lblTimeRemainingCust";
            this.lblTimeRemainingCust.Size = new System.Drawing.Size(90, 16);
            this.lblTimeRemainingCust.StateNormal.ShortText.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTimeRemainingCust.TabIndex = 179;
            this.lblTimeRemainingCust.Values.Text = "Time Remaining";
            // 
            // pgbStatement
            // 
            this.pgbStatement.BackColor = System.Drawing.Color.Transparent;
            this.pgbStatement.BackgroundColor = System.Drawing.Color.Transparent;
            this.pgbStatement.EndColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(224)))), ((int)(((byte)(135)))));
            this.pgbStatement.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.pgbStatement.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(59)))), ((int)(((byte)(59)))), ((int)(((byte)(59)))));
            this.pgbStatement.Location = new System.Drawing.Point(13, 65);
            this.pgbStatement.MaxValue = 1000;
            this.pgbStatement.Name = "pgbStatement";
            this.pgbStatement.Size = new System.Drawing.Size(368, 20);
            this.pgbStatement.StartColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(224)))), ((int)(((byte)(135)))));
            this.pgbStatement.TabIndex = 178;
            // 
            // BGWInterest
            // 
            this.BGWInterest.WorkerReportsProgress = true;
            this.BGWInterest.DoWork += new System.ComponentModel.DoWorkEventHandler(this.BGWInterest_DoWork);
            this.BGWInterest.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(this.BGWInterest_ProgressChanged);
            this.BGWInterest.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.BGWInterest_RunWorkerCompleted);
            // 
            // bsRunInterest
            // 
            this.bsRunInterest.DataMember = "RunInterest";
            this.bsRunInterest.DataSource = this.dsFinancial;
            // 
            // dsFinancial
            // 
            this.dsFinancial.DataSetName = "dsFinancial";
            this.dsFinancial.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // taRunInterest
            // 
            this.taRunInterest.ClearBeforeFill = true;
            // 
            // frmRunInterest
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(393, 170);
            this.Controls.Add(this.kryptonPanel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "frmRunInterest";
            this.PaletteMode = ComponentFactory.Krypton.Toolkit.PaletteMode.Office2013;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.StateCommon.Header.Content.ShortText.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Text = "Run Interest";
            this.Load += new System.EventHandler(this.frmRunInterest_Load);
            ((System.ComponentModel.ISupportInitialize)(this.kryptonPanel)).EndInit();
            this.kryptonPanel.ResumeLayout(false);
            this.kryptonPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bsRunInterest)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsFinancial)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private ComponentFactory.Krypton.Toolkit.KryptonPanel kryptonPanel;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel lblUpdateInfo;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel lblElapsedTimeCust;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel lblTimeRemainingCust;
        private AC.ExtendedRenderer.Toolkit.KryptonProgressBar pgbStatement;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel2;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel1;
        private ComponentFactory.Krypton.Toolkit.KryptonButton btnRunInterest;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox txtPreviousRun;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox txtRunDate;
        private dsFinancial dsFinancial;
        private System.Windows.Forms.BindingSource bsRunInterest;
        private dsFinancialTableAdapters.taRunInterest taRunInterest;
        private System.ComponentModel.BackgroundWorker BGWInterest;
        private ComponentFactory.Krypton.Toolkit.KryptonButton btnClose;
    }
}
