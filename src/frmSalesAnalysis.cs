/*
 * A sales analysis window: the user picks a date range, a division and a salesperson, and the
 * matching rows are loaded on a background worker into a grid that sums the Amount, AmountExcl and
 * Cost columns. On load, role flags from melvinix.PubClass decide which filters the user may
 * change. Supervisors who are not masters are fixed to their default warehouse. Masters may choose
 * any division and user, and everyone else is fixed to their own upper-cased username. The All
 * check boxes and the lookups' Closed handlers keep SelectedDivision and SelectedSalesperson
 * current, using "*" while All is ticked. Get Sales captures the dates and starts the worker,
 * which replaces SalesAnalysis; the completed handler then binds that list on the UI thread.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.Utils;
using static MelvinixCore.Classes.LookupLists;
using MelvinixDataLib;

namespace VeldeVex
{
    public class frmSalesAnalysis : XtraForm
    {
        /// <summary>
        /// Both bounds are date-only. DateTo holds the day after the picked end date, so a picked
        /// end of the 31st is stored as the 1st of the next month.
        /// </summary>
        private DateTime DateFrom;
        private DateTime DateTo;
        public string DefaultBranchCode;
        private int SelectedRow;
        private PanelControl panelControl1;
        private SimpleButton btnClose;
        private PanelControl panelControl2;
        private LabelControl labelControl1;
        private DateEdit deFrom;
        private DateEdit deTo;
        private LabelControl labelControl3;
        private BindingSource bsUserList;
        private PanelControl panelControl3;
        private LabelControl labelControl10;
        private CheckEdit chkSBSalesPAll;
        private LookUpEdit luUserList;
        private BindingSource bsWarehouseList;
        private LabelControl labelControl2;
        private CheckEdit chkAllDivsSBDiv;
        private LookUpEdit luDivsSBDivs;
        private SimpleButton btnGetSBDiv;
        private DevExpress.XtraWaitForm.ProgressPanel pgpProcessSalesBySPerson;
        private GroupControl groupControl2;
        private SimpleButton btnPreviewSalesByDSP;
        private LabelControl lblGPPerc;
        private TextEdit txtGPPercSP;
        private LabelControl lblSPGP;
        private TextEdit txtGPSP;
        private TextEdit txtExclSP;
        private LabelControl labelControl9;
        private TextEdit txtTotalCostSP;
        private LabelControl labelControl13;
        private TextEdit txtTSaleSP;
        private LabelControl labelControl14;
        private LabelControl labelControl16;
        private TextEdit txtSalesSP;
        private TextEdit txtSCostSP;
        private LabelControl labelControl17;
        private LabelControl labelControl18;
        private TextEdit txtCreditCostSP;
        private TextEdit txtCreditsSP;
        private LabelControl labelControl22;
        private BackgroundWorker bgwProcessSalesPerson;
        private DevExpress.XtraEditors.SplitContainerControl splitContainerControl1;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private BindingSource bsSalesByInvoicesAnalysis;
        private DevExpress.XtraGrid.Views.Grid.GridView gvSales;
        private DevExpress.XtraGrid.Columns.GridColumn colSalesPerson;
        private DevExpress.XtraGrid.Columns.GridColumn colDivision;
        private DevExpress.XtraGrid.Columns.GridColumn colPaymentType;
        private DevExpress.XtraGrid.Columns.GridColumn colAmount;
        private DevExpress.XtraGrid.Columns.GridColumn colAmountExcl;
        private DevExpress.XtraGrid.Columns.GridColumn colCost;
        private List<clsReports.WarehouseList> DivList = new List<clsReports.WarehouseList>();
        private List<clsReports.UserList> UsersList = new List<clsReports.UserList>();
        private List<clsReports.SalesByInvoicesAnalysis> SalesAnalysis = new List<clsReports.SalesByInvoicesAnalysis>();

        private bool IsSupervisor;
        private bool IsMaster;
        private string DefaultWarehouse = "";
        private bool SBSAll = true;
        private List<BranchList> Branches = new List<BranchList>();
        private bool ByBranch;
        private string[] SelectedBranches = new string[0];
        /// <summary>
        /// The "*" starting value matches chkAllDivsSBDiv, which the designer creates ticked.
        /// </summary>
        private string SelectedDivision = "*";
        /// <summary>
        /// The "*" starting value matches chkSBSalesPAll, which also starts ticked.
        /// </summary>
        private string SelectedSalesperson = "*";
        private IContainer components;


        public frmSalesAnalysis()
        {
            InitializeComponent();
        }
        private void btnClose_Click(object sender, EventArgs e)
        {
            Dispose();
            Close();
        }
        private void frmSalesAnalysis_Load(object sender, EventArgs e)
        {
            // The pickers default to the current month. Their values are then read back through
            // EditValue and truncated to the date, as Get Sales does.
            deFrom.DateTime = ReportsClass.GetFirstDayOfMonth(DateTime.Now);
            deTo.DateTime = ReportsClass.GetTheLastDayOfMonth(DateTime.Now);
            DateFrom = Convert.ToDateTime(deFrom.EditValue.ToString()).Date;
            DateTo = Convert.ToDateTime(deTo.EditValue.ToString()).Date;
            // This moves the upper bound to midnight after the last picked day, so the last day is
            // covered in full.
            DateTo = DateTo.AddDays(1);
            IsSupervisor = melvinix.PubClass.IsSupervisor;
            IsMaster = melvinix.PubClass.IsMaster;
            DefaultWarehouse = melvinix.PubClass.PMyDefaultWH;
            if (IsSupervisor && !IsMaster)
            {
                // Clearing Checked fires chkAllDivsSBDiv_CheckedChanged, which sets
                // SelectedDivision from the lookup text. The next assignment must follow it to fix
                // the division to the default warehouse.
                chkAllDivsSBDiv.Visible = false;
                chkAllDivsSBDiv.Checked = false;
                SelectedDivision = DefaultWarehouse;
                luDivsSBDivs.Visible = false;
                // The user lookup only lists users tied to this supervisor's default warehouse.
                UsersList = clsReports.GetUserListBydefaultWarehouse(true, false, DefaultWarehouse);


                bsUserList.DataSource = UsersList;
                luUserList.Visible = true;
            }
            else if (IsMaster)
            {
                luDivsSBDivs.Visible = true;
                luUserList.Visible = true;

                DivList = clsReports.GetWarehouseList();

                bsWarehouseList.DataSource = DivList;

                UsersList = clsReports.GetUserList(true, false);
                bsUserList.DataSource = UsersList;
            }
            else
            {
                chkSBSalesPAll.Checked = false;
                chkSBSalesPAll.Visible = false;

                SelectedSalesperson = melvinix.PubClass.PUserName.ToUpper();
                luUserList.Visible = false;
            }
        }
        private void btnGetSBDiv_Click(object sender, EventArgs e)
        {
            // Without both dates there is nothing to query, so the click does nothing.
            if (deFrom.EditValue == null || deTo.EditValue == null)
            {
                return;
            }
            DateFrom = Convert.ToDateTime(deFrom.EditValue.ToString()).Date;
            DateTo = Convert.ToDateTime(deTo.EditValue.ToString()).Date;
            DateTo = DateTo.AddDays(1);
            // Calling RunWorkerAsync on a busy BackgroundWorker throws InvalidOperationException,
            // so a second click during a load is ignored.
            if (bgwProcessSalesPerson.IsBusy != true)
            {
                // The button stays disabled and the progress panel stays visible until the
                // completed handler runs.
                btnGetSBDiv.Enabled = false;
                pgpProcessSalesBySPerson.Visible = true;


                bgwProcessSalesPerson.RunWorkerAsync();
            }
        }
        /// <summary>
        /// This runs off the UI thread and reads the date and filter fields that were set before
        /// the worker started.
        /// </summary>
        private void bgwProcessSalesPerson_DoWork(object sender, DoWorkEventArgs e)
        {
            var worker = sender as BackgroundWorker;
            e.Result = ProcessSBSP(worker, e);
        }
        /// <summary>
        /// Returns 0 on every path. The fetched rows reach the UI through the SalesAnalysis field,
        /// not through the return value.
        /// </summary>
        private long ProcessSBSP(BackgroundWorker worker, DoWorkEventArgs e)
        {
            long result = 0;
            if (worker.CancellationPending == true)
            {
                e.Cancel = true;
            }
            else
            {
                SalesAnalysis = clsReports.GetSalesAnalysis(DateFrom, DateTo, SelectedDivision,
                    SelectedSalesperson);
            }
            return result;
        }
        /// <summary>
        /// Runs on the UI thread. The button and panel are reset before the error check, so a
        /// failed query does not leave Get Sales disabled.
        /// </summary>
        private void bgwProcessSalesPerson_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            btnGetSBDiv.Enabled = true;
            pgpProcessSalesBySPerson.Visible = false;
            if (e.Error != null)
            {
                XtraMessageBox.Show(e.Error.Message);
                return;
            }
            // The grid and its footer sums refresh from the newly fetched list.
            bsSalesByInvoicesAnalysis.DataSource = SalesAnalysis;
           
        }
        /// <summary>
        /// A pick in the lookup only changes the filter while All is unticked; otherwise "*" stays
        /// in place.
        /// </summary>
        private void luDivsSBDivs_Closed(object sender, ClosedEventArgs e)
        {
            if (!chkAllDivsSBDiv.Checked)
                SelectedDivision = luDivsSBDivs.Text;
        }
        private void luUserList_Closed(object sender, ClosedEventArgs e)
        {
            if (!chkSBSalesPAll.Checked)
                SelectedSalesperson = luUserList.Text;
        }
        /// <summary>
        /// Ticking restores "*", and unticking takes whatever name the lookup currently shows.
        /// </summary>
        private void chkSBSalesPAll_CheckedChanged(object sender, EventArgs e)
        {
            SelectedSalesperson = chkSBSalesPAll.Checked ? "*" : luUserList.Text;
        }
        private void chkAllDivsSBDiv_CheckedChanged(object sender, EventArgs e)
        {
            SelectedDivision = chkAllDivsSBDiv.Checked ? "*" : luDivsSBDivs.Text;
        }

        /// <summary>
        /// Releases the container that owns the binding sources created with this.components.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds and lays out the controls and wires every event handler used above. The binding
        /// sources start with element types as their data source, so the grid columns and lookup
        /// members resolve before any data is loaded.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmSalesAnalysis));
            this.panelControl1 = new PanelControl();
            this.btnClose = new SimpleButton();
            this.panelControl2 = new PanelControl();
            this.labelControl1 = new LabelControl();
            this.deFrom = new DateEdit();
            this.deTo = new DateEdit();
            this.labelControl3 = new LabelControl();
            this.bsUserList = new BindingSource(this.components);
            this.panelControl3 = new PanelControl();
            this.pgpProcessSalesBySPerson = new DevExpress.XtraWaitForm.ProgressPanel();
            this.btnGetSBDiv = new SimpleButton();
            this.labelControl2 = new LabelControl();
            this.labelControl10 = new LabelControl();
            this.chkAllDivsSBDiv = new CheckEdit();
            this.chkSBSalesPAll = new CheckEdit();
            this.luDivsSBDivs = new LookUpEdit();
            this.bsWarehouseList = new BindingSource(this.components);
            this.luUserList = new LookUpEdit();
            this.groupControl2 = new GroupControl();
            this.btnPreviewSalesByDSP = new SimpleButton();
            this.lblGPPerc = new LabelControl();
            this.txtGPPercSP = new TextEdit();
            this.lblSPGP = new LabelControl();
            this.txtGPSP = new TextEdit();
            this.txtExclSP = new TextEdit();
            this.labelControl9 = new LabelControl();
            this.txtTotalCostSP = new TextEdit();
            this.labelControl13 = new LabelControl();
            this.txtTSaleSP = new TextEdit();
            this.labelControl14 = new LabelControl();
            this.labelControl16 = new LabelControl();
            this.txtSalesSP = new TextEdit();
            this.txtSCostSP = new TextEdit();
            this.labelControl17 = new LabelControl();
            this.labelControl18 = new LabelControl();
            this.txtCreditCostSP = new TextEdit();
            this.txtCreditsSP = new TextEdit();
            this.labelControl22 = new LabelControl();
            this.bgwProcessSalesPerson = new BackgroundWorker();
            this.splitContainerControl1 = new DevExpress.XtraEditors.SplitContainerControl();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.bsSalesByInvoicesAnalysis = new BindingSource(this.components);
            this.gvSales = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colSalesPerson = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDivision = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPaymentType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAmountExcl = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCost = new DevExpress.XtraGrid.Columns.GridColumn();
            ((ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((ISupportInitialize)(this.deFrom.Properties.CalendarTimeProperties)).BeginInit();
            ((ISupportInitialize)(this.deFrom.Properties)).BeginInit();
            ((ISupportInitialize)(this.deTo.Properties.CalendarTimeProperties)).BeginInit();
            ((ISupportInitialize)(this.deTo.Properties)).BeginInit();
            ((ISupportInitialize)(this.bsUserList)).BeginInit();
            ((ISupportInitialize)(this.panelControl3)).BeginInit();
            this.panelControl3.SuspendLayout();
            ((ISupportInitialize)(this.chkAllDivsSBDiv.Properties)).BeginInit();
            ((ISupportInitialize)(this.chkSBSalesPAll.Properties)).BeginInit();
            ((ISupportInitialize)(this.luDivsSBDivs.Properties)).BeginInit();
            ((ISupportInitialize)(this.bsWarehouseList)).BeginInit();
            ((ISupportInitialize)(this.luUserList.Properties)).BeginInit();
            ((ISupportInitialize)(this.groupControl2)).BeginInit();
            this.groupControl2.SuspendLayout();
            ((ISupportInitialize)(this.txtGPPercSP.Properties)).BeginInit();
            ((ISupportInitialize)(this.txtGPSP.Properties)).BeginInit();
            ((ISupportInitialize)(this.txtExclSP.Properties)).BeginInit();
            ((ISupportInitialize)(this.txtTotalCostSP.Properties)).BeginInit();
            ((ISupportInitialize)(this.txtTSaleSP.Properties)).BeginInit();
            ((ISupportInitialize)(this.txtSalesSP.Properties)).BeginInit();
            ((ISupportInitialize)(this.txtSCostSP.Properties)).BeginInit();
            ((ISupportInitialize)(this.txtCreditCostSP.Properties)).BeginInit();
            ((ISupportInitialize)(this.txtCreditsSP.Properties)).BeginInit();
            ((ISupportInitialize)(this.splitContainerControl1)).BeginInit();
            this.splitContainerControl1.SuspendLayout();
            ((ISupportInitialize)(this.gridControl1)).BeginInit();
            ((ISupportInitialize)(this.bsSalesByInvoicesAnalysis)).BeginInit();
            ((ISupportInitialize)(this.gvSales)).BeginInit();
            this.SuspendLayout();
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.btnClose);
            this.panelControl1.Dock = DockStyle.Bottom;
            this.panelControl1.Location = new Point(0, 622);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new Size(1316, 30);
            this.panelControl1.TabIndex = 0;
            // 
            // btnClose
            // 
            this.btnClose.Dock = DockStyle.Left;
            this.btnClose.Image = ((Image)(resources.GetObject("btnClose.Image")));
            this.btnClose.Location = new Point(2, 2);
            this.btnClose.Margin = new Padding(3, 4, 3, 4);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new Size(87, 26);
            this.btnClose.TabIndex = 31;
            this.btnClose.Text = "Close";
            this.btnClose.Click += new EventHandler(this.btnClose_Click);
            // 
            // panelControl2
            // 
            this.panelControl2.BorderStyle = BorderStyles.NoBorder;
            this.panelControl2.Controls.Add(this.labelControl1);
            this.panelControl2.Controls.Add(this.deFrom);
            this.panelControl2.Controls.Add(this.deTo);
            this.panelControl2.Controls.Add(this.labelControl3);
            this.panelControl2.Dock = DockStyle.Top;
            this.panelControl2.Location = new Point(0, 0);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new Size(1316, 34);
            this.panelControl2.TabIndex = 1;
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new Point(183, 10);
            this.labelControl1.Margin = new Padding(3, 4, 3, 4);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new Size(15, 16);
            this.labelControl1.TabIndex = 32;
            this.labelControl1.Text = "To";
            // 
            // deFrom
            // 
            this.deFrom.EditValue = new DateTime(2013, 12, 27, 14, 35, 35, 0);
            this.deFrom.Location = new Point(58, 7);
            this.deFrom.Margin = new Padding(3, 4, 3, 4);
            this.deFrom.Name = "deFrom";
            this.deFrom.Properties.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Combo)});
            this.deFrom.Properties.CalendarTimeProperties.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Combo)});
            this.deFrom.Size = new Size(108, 23);
            this.deFrom.TabIndex = 29;
            // 
            // deTo
            // 
            this.deTo.EditValue = new DateTime(2013, 12, 27, 14, 35, 45, 0);
            this.deTo.Location = new Point(204, 7);
            this.deTo.Margin = new Padding(3, 4, 3, 4);
            this.deTo.Name = "deTo";
            this.deTo.Properties.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Combo)});
            this.deTo.Properties.CalendarTimeProperties.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Combo)});
            this.deTo.Size = new Size(108, 23);
            this.deTo.TabIndex = 30;
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new Point(22, 10);
            this.labelControl3.Margin = new Padding(3, 4, 3, 4);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new Size(30, 16);
            this.labelControl3.TabIndex = 31;
            this.labelControl3.Text = "From";
            // 
            // bsUserList
            // 
            this.bsUserList.DataSource = typeof(clsReports.UserList);
            // 
            // panelControl3
            // 
            this.panelControl3.BorderStyle = BorderStyles.NoBorder;
            this.panelControl3.Controls.Add(this.pgpProcessSalesBySPerson);
            this.panelControl3.Controls.Add(this.btnGetSBDiv);
            this.panelControl3.Controls.Add(this.labelControl2);
            this.panelControl3.Controls.Add(this.labelControl10);
            this.panelControl3.Controls.Add(this.chkAllDivsSBDiv);
            this.panelControl3.Controls.Add(this.chkSBSalesPAll);
            this.panelControl3.Controls.Add(this.luDivsSBDivs);
            this.panelControl3.Controls.Add(this.luUserList);
            this.panelControl3.Dock = DockStyle.Top;
            this.panelControl3.Location = new Point(0, 34);
            this.panelControl3.Name = "panelControl3";
            this.panelControl3.Size = new Size(1316, 33);
            this.panelControl3.TabIndex = 2;
            // 
            // pgpProcessSalesBySPerson
            // 
            this.pgpProcessSalesBySPerson.Appearance.BackColor = Color.Transparent;
            this.pgpProcessSalesBySPerson.Appearance.Options.UseBackColor = true;
            this.pgpProcessSalesBySPerson.AppearanceCaption.Font = new Font("Microsoft Sans Serif", 9F);
            this.pgpProcessSalesBySPerson.AppearanceCaption.Options.UseFont = true;
            this.pgpProcessSalesBySPerson.AppearanceDescription.Font = new Font("Microsoft Sans Serif", 8.25F);
            this.pgpProcessSalesBySPerson.AppearanceDescription.Options.UseFont = true;
            this.pgpProcessSalesBySPerson.Description = "Processing Sales ...";
            this.pgpProcessSalesBySPerson.Dock = DockStyle.Right;
            this.pgpProcessSalesBySPerson.Location = new Point(1146, 0);
            this.pgpProcessSalesBySPerson.Margin = new Padding(3, 4, 3, 4);
            this.pgpProcessSalesBySPerson.Name = "pgpProcessSalesBySPerson";
            this.pgpProcessSalesBySPerson.Size = new Size(170, 33);
            this.pgpProcessSalesBySPerson.TabIndex = 42;
            this.pgpProcessSalesBySPerson.Text = "progressPanel2";
            this.pgpProcessSalesBySPerson.Visible = false;
            // 
            // btnGetSBDiv
            // 
            this.btnGetSBDiv.Location = new Point(622, 2);
            this.btnGetSBDiv.Margin = new Padding(3, 4, 3, 4);
            this.btnGetSBDiv.Name = "btnGetSBDiv";
            this.btnGetSBDiv.Size = new Size(87, 28);
            this.btnGetSBDiv.TabIndex = 41;
            this.btnGetSBDiv.Text = "Get Sales";
            this.btnGetSBDiv.Click += new EventHandler(this.btnGetSBDiv_Click);
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new Point(9, 7);
            this.labelControl2.Margin = new Padding(3, 4, 3, 4);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new Size(43, 16);
            this.labelControl2.TabIndex = 36;
            this.labelControl2.Text = "Division";
            // 
            // labelControl10
            // 
            this.labelControl10.Location = new Point(290, 7);
            this.labelControl10.Margin = new Padding(3, 4, 3, 4);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new Size(70, 16);
            this.labelControl10.TabIndex = 38;
            this.labelControl10.Text = "Salesperson";
            // 
            // chkAllDivsSBDiv
            // 
            this.chkAllDivsSBDiv.EditValue = true;
            this.chkAllDivsSBDiv.Location = new Point(248, 6);
            this.chkAllDivsSBDiv.Margin = new Padding(3, 4, 3, 4);
            this.chkAllDivsSBDiv.Name = "chkAllDivsSBDiv";
            this.chkAllDivsSBDiv.Properties.Caption = "All";
            this.chkAllDivsSBDiv.Size = new Size(44, 20);
            this.chkAllDivsSBDiv.TabIndex = 37;
            this.chkAllDivsSBDiv.CheckedChanged += new EventHandler(this.chkAllDivsSBDiv_CheckedChanged);
            // 
            // chkSBSalesPAll
            // 
            this.chkSBSalesPAll.EditValue = true;
            this.chkSBSalesPAll.Location = new Point(555, 5);
            this.chkSBSalesPAll.Margin = new Padding(3, 4, 3, 4);
            this.chkSBSalesPAll.Name = "chkSBSalesPAll";
            this.chkSBSalesPAll.Properties.Caption = "All";
            this.chkSBSalesPAll.Size = new Size(44, 20);
            this.chkSBSalesPAll.TabIndex = 39;
            this.chkSBSalesPAll.CheckedChanged += new EventHandler(this.chkSBSalesPAll_CheckedChanged);
            // 
            // luDivsSBDivs
            // 
            this.luDivsSBDivs.EditValue = "...";
            this.luDivsSBDivs.Location = new Point(58, 4);
            this.luDivsSBDivs.Margin = new Padding(3, 4, 3, 4);
            this.luDivsSBDivs.Name = "luDivsSBDivs";
            this.luDivsSBDivs.Properties.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Combo)});
            this.luDivsSBDivs.Properties.DataSource = this.bsWarehouseList;
            this.luDivsSBDivs.Properties.DisplayMember = "Warehouse";
            this.luDivsSBDivs.Properties.ShowFooter = false;
            this.luDivsSBDivs.Properties.ShowHeader = false;
            this.luDivsSBDivs.Properties.TextEditStyle = TextEditStyles.Standard;
            this.luDivsSBDivs.Properties.ValueMember = "Warehouse";
            this.luDivsSBDivs.Size = new Size(184, 23);
            this.luDivsSBDivs.TabIndex = 38;
            this.luDivsSBDivs.Closed += new ClosedEventHandler(this.luDivsSBDivs_Closed);
            // 
            // bsWarehouseList
            // 
            this.bsWarehouseList.DataSource = typeof(clsReports.WarehouseList);
            // 
            // luUserList
            // 
            this.luUserList.EditValue = "...";
            this.luUserList.Location = new Point(365, 4);
            this.luUserList.Margin = new Padding(3, 4, 3, 4);
            this.luUserList.Name = "luUserList";
            this.luUserList.Properties.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Combo)});
            this.luUserList.Properties.DataSource = this.bsUserList;
            this.luUserList.Properties.DisplayMember = "Username";
            this.luUserList.Properties.TextEditStyle = TextEditStyles.Standard;
            this.luUserList.Properties.ValueMember = "Username";
            this.luUserList.Size = new Size(184, 23);
            this.luUserList.TabIndex = 40;
            this.luUserList.Closed += new ClosedEventHandler(this.luUserList_Closed);
            // 
            // groupControl2
            // 
            this.groupControl2.Controls.Add(this.btnPreviewSalesByDSP);
            this.groupControl2.Controls.Add(this.lblGPPerc);
            this.groupControl2.Controls.Add(this.txtGPPercSP);
            this.groupControl2.Controls.Add(this.lblSPGP);
            this.groupControl2.Controls.Add(this.txtGPSP);
            this.groupControl2.Controls.Add(this.txtExclSP);
            this.groupControl2.Controls.Add(this.labelControl9);
            this.groupControl2.Controls.Add(this.txtTotalCostSP);
            this.groupControl2.Controls.Add(this.labelControl13);
            this.groupControl2.Controls.Add(this.txtTSaleSP);
            this.groupControl2.Controls.Add(this.labelControl14);
            this.groupControl2.Controls.Add(this.labelControl16);
            this.groupControl2.Controls.Add(this.txtSalesSP);
            this.groupControl2.Controls.Add(this.txtSCostSP);
            this.groupControl2.Controls.Add(this.labelControl17);
            this.groupControl2.Controls.Add(this.labelControl18);
            this.groupControl2.Controls.Add(this.txtCreditCostSP);
            this.groupControl2.Controls.Add(this.txtCreditsSP);
            this.groupControl2.Controls.Add(this.labelControl22);
            this.groupControl2.Dock = DockStyle.Right;
            this.groupControl2.Location = new Point(1048, 67);
            this.groupControl2.Margin = new Padding(3, 4, 3, 4);
            this.groupControl2.Name = "groupControl2";
            this.groupControl2.Size = new Size(268, 555);
            this.groupControl2.TabIndex = 3;
            this.groupControl2.Text = "Sales & Credits";
            // 
            // btnPreviewSalesByDSP
            // 
            this.btnPreviewSalesByDSP.Dock = DockStyle.Bottom;
            this.btnPreviewSalesByDSP.Image = ((Image)(resources.GetObject("btnPreviewSalesByDSP.Image")));
            this.btnPreviewSalesByDSP.Location = new Point(2, 517);
            this.btnPreviewSalesByDSP.Margin = new Padding(3, 4, 3, 4);
            this.btnPreviewSalesByDSP.Name = "btnPreviewSalesByDSP";
            this.btnPreviewSalesByDSP.Size = new Size(264, 36);
            this.btnPreviewSalesByDSP.TabIndex = 172;
            this.btnPreviewSalesByDSP.Text = "Print Preview";
            // 
            // lblGPPerc
            // 
            this.lblGPPerc.Location = new Point(58, 326);
            this.lblGPPerc.Margin = new Padding(3, 4, 3, 4);
            this.lblGPPerc.Name = "lblGPPerc";
            this.lblGPPerc.Size = new Size(36, 16);
            this.lblGPPerc.TabIndex = 170;
            this.lblGPPerc.Text = "GP %:";
            // 
            // txtGPPercSP
            // 
            this.txtGPPercSP.EditValue = "0.00";
            this.txtGPPercSP.Location = new Point(99, 321);
            this.txtGPPercSP.Margin = new Padding(3, 4, 3, 4);
            this.txtGPPercSP.Name = "txtGPPercSP";
            this.txtGPPercSP.Properties.Appearance.Options.UseTextOptions = true;
            this.txtGPPercSP.Properties.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
            this.txtGPPercSP.Properties.AppearanceReadOnly.Font = new Font("Tahoma", 9F, FontStyle.Bold);
            this.txtGPPercSP.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.txtGPPercSP.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
            this.txtGPPercSP.Properties.AppearanceReadOnly.TextOptions.HAlignment = HorzAlignment.Far;
            this.txtGPPercSP.Properties.DisplayFormat.FormatString = "{0:c}";
            this.txtGPPercSP.Properties.DisplayFormat.FormatType = FormatType.Numeric;
            this.txtGPPercSP.Properties.ReadOnly = true;
            this.txtGPPercSP.Size = new Size(143, 24);
            this.txtGPPercSP.TabIndex = 169;
            // 
            // lblSPGP
            // 
            this.lblSPGP.Location = new Point(74, 292);
            this.lblSPGP.Margin = new Padding(3, 4, 3, 4);
            this.lblSPGP.Name = "lblSPGP";
            this.lblSPGP.Size = new Size(20, 16);
            this.lblSPGP.TabIndex = 168;
            this.lblSPGP.Text = "GP:";
            // 
            // txtGPSP
            // 
            this.txtGPSP.EditValue = "0.00";
            this.txtGPSP.Location = new Point(99, 287);
            this.txtGPSP.Margin = new Padding(3, 4, 3, 4);
            this.txtGPSP.Name = "txtGPSP";
            this.txtGPSP.Properties.Appearance.Options.UseTextOptions = true;
            this.txtGPSP.Properties.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
            this.txtGPSP.Properties.AppearanceReadOnly.Font = new Font("Tahoma", 9F, FontStyle.Bold);
            this.txtGPSP.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.txtGPSP.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
            this.txtGPSP.Properties.AppearanceReadOnly.TextOptions.HAlignment = HorzAlignment.Far;
            this.txtGPSP.Properties.DisplayFormat.FormatString = "{0:c}";
            this.txtGPSP.Properties.DisplayFormat.FormatType = FormatType.Numeric;
            this.txtGPSP.Properties.ReadOnly = true;
            this.txtGPSP.Size = new Size(143, 24);
            this.txtGPSP.TabIndex = 167;
            // 
            // txtExclSP
            // 
            this.txtExclSP.EditValue = "0.00";
            this.txtExclSP.Location = new Point(99, 228);
            this.txtExclSP.Margin = new Padding(3, 4, 3, 4);
            this.txtExclSP.Name = "txtExclSP";
            this.txtExclSP.Properties.Appearance.Options.UseTextOptions = true;
            this.txtExclSP.Properties.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
            this.txtExclSP.Properties.AppearanceReadOnly.Font = new Font("Tahoma", 9F, FontStyle.Bold);
            this.txtExclSP.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.txtExclSP.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
            this.txtExclSP.Properties.AppearanceReadOnly.TextOptions.HAlignment = HorzAlignment.Far;
            this.txtExclSP.Properties.DisplayFormat.FormatString = "{0:c}";
            this.txtExclSP.Properties.DisplayFormat.FormatType = FormatType.Numeric;
            this.txtExclSP.Properties.ReadOnly = true;
            this.txtExclSP.Size = new Size(143, 24);
            this.txtExclSP.TabIndex = 166;
            // 
            // labelControl9
            // 
            this.labelControl9.Location = new Point(34, 233);
            this.labelControl9.Margin = new Padding(3, 4, 3, 4);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new Size(60, 16);
            this.labelControl9.TabIndex = 165;
            this.labelControl9.Text = "Total Excl:";
            // 
            // txtTotalCostSP
            // 
            this.txtTotalCostSP.EditValue = "0.00";
            this.txtTotalCostSP.Location = new Point(99, 196);
            this.txtTotalCostSP.Margin = new Padding(3, 4, 3, 4);
            this.txtTotalCostSP.Name = "txtTotalCostSP";
            this.txtTotalCostSP.Properties.Appearance.Options.UseTextOptions = true;
            this.txtTotalCostSP.Properties.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
            this.txtTotalCostSP.Properties.AppearanceReadOnly.Font = new Font("Tahoma", 9F, FontStyle.Bold);
            this.txtTotalCostSP.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.txtTotalCostSP.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
            this.txtTotalCostSP.Properties.AppearanceReadOnly.TextOptions.HAlignment = HorzAlignment.Far;
            this.txtTotalCostSP.Properties.DisplayFormat.FormatString = "{0:c}";
            this.txtTotalCostSP.Properties.DisplayFormat.FormatType = FormatType.Numeric;
            this.txtTotalCostSP.Properties.ReadOnly = true;
            this.txtTotalCostSP.Size = new Size(143, 24);
            this.txtTotalCostSP.TabIndex = 164;
            // 
            // labelControl13
            // 
            this.labelControl13.Location = new Point(25, 201);
            this.labelControl13.Margin = new Padding(3, 4, 3, 4);
            this.labelControl13.Name = "labelControl13";
            this.labelControl13.Size = new Size(69, 16);
            this.labelControl13.TabIndex = 163;
            this.labelControl13.Text = "Total Costs:";
            // 
            // txtTSaleSP
            // 
            this.txtTSaleSP.EditValue = "0.00";
            this.txtTSaleSP.Location = new Point(99, 164);
            this.txtTSaleSP.Margin = new Padding(3, 4, 3, 4);
            this.txtTSaleSP.Name = "txtTSaleSP";
            this.txtTSaleSP.Properties.Appearance.Options.UseTextOptions = true;
            this.txtTSaleSP.Properties.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
            this.txtTSaleSP.Properties.AppearanceReadOnly.Font = new Font("Tahoma", 9F, FontStyle.Bold);
            this.txtTSaleSP.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.txtTSaleSP.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
            this.txtTSaleSP.Properties.AppearanceReadOnly.TextOptions.HAlignment = HorzAlignment.Far;
            this.txtTSaleSP.Properties.DisplayFormat.FormatString = "{0:c}";
            this.txtTSaleSP.Properties.DisplayFormat.FormatType = FormatType.Numeric;
            this.txtTSaleSP.Properties.ReadOnly = true;
            this.txtTSaleSP.Size = new Size(143, 24);
            this.txtTSaleSP.TabIndex = 162;
            // 
            // labelControl14
            // 
            this.labelControl14.Location = new Point(25, 169);
            this.labelControl14.Margin = new Padding(3, 4, 3, 4);
            this.labelControl14.Name = "labelControl14";
            this.labelControl14.Size = new Size(69, 16);
            this.labelControl14.TabIndex = 161;
            this.labelControl14.Text = "Total Sales:";
            // 
            // labelControl16
            // 
            this.labelControl16.Location = new Point(58, 35);
            this.labelControl16.Margin = new Padding(3, 4, 3, 4);
            this.labelControl16.Name = "labelControl16";
            this.labelControl16.Size = new Size(36, 16);
            this.labelControl16.TabIndex = 153;
            this.labelControl16.Text = "Sales:";
            // 
            // txtSalesSP
            // 
            this.txtSalesSP.EditValue = "0.00";
            this.txtSalesSP.Location = new Point(100, 30);
            this.txtSalesSP.Margin = new Padding(3, 4, 3, 4);
            this.txtSalesSP.Name = "txtSalesSP";
            this.txtSalesSP.Properties.Appearance.Options.UseTextOptions = true;
            this.txtSalesSP.Properties.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
            this.txtSalesSP.Properties.AppearanceReadOnly.Font = new Font("Tahoma", 9F, FontStyle.Bold);
            this.txtSalesSP.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.txtSalesSP.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
            this.txtSalesSP.Properties.AppearanceReadOnly.TextOptions.HAlignment = HorzAlignment.Far;
            this.txtSalesSP.Properties.DisplayFormat.FormatString = "{0:c}";
            this.txtSalesSP.Properties.DisplayFormat.FormatType = FormatType.Numeric;
            this.txtSalesSP.Properties.ReadOnly = true;
            this.txtSalesSP.Size = new Size(143, 24);
            this.txtSalesSP.TabIndex = 154;
            // 
            // txtSCostSP
            // 
            this.txtSCostSP.EditValue = "0.00";
            this.txtSCostSP.Location = new Point(100, 62);
            this.txtSCostSP.Margin = new Padding(3, 4, 3, 4);
            this.txtSCostSP.Name = "txtSCostSP";
            this.txtSCostSP.Properties.Appearance.Options.UseTextOptions = true;
            this.txtSCostSP.Properties.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
            this.txtSCostSP.Properties.AppearanceReadOnly.Font = new Font("Tahoma", 9F, FontStyle.Bold);
            this.txtSCostSP.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.txtSCostSP.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
            this.txtSCostSP.Properties.AppearanceReadOnly.TextOptions.HAlignment = HorzAlignment.Far;
            this.txtSCostSP.Properties.DisplayFormat.FormatString = "{0:c}";
            this.txtSCostSP.Properties.DisplayFormat.FormatType = FormatType.Numeric;
            this.txtSCostSP.Properties.ReadOnly = true;
            this.txtSCostSP.Size = new Size(143, 24);
            this.txtSCostSP.TabIndex = 160;
            // 
            // labelControl17
            // 
            this.labelControl17.Location = new Point(58, 67);
            this.labelControl17.Margin = new Padding(3, 4, 3, 4);
            this.labelControl17.Name = "labelControl17";
            this.labelControl17.Size = new Size(36, 16);
            this.labelControl17.TabIndex = 159;
            this.labelControl17.Text = "Costs:";
            // 
            // labelControl18
            // 
            this.labelControl18.Location = new Point(49, 99);
            this.labelControl18.Margin = new Padding(3, 4, 3, 4);
            this.labelControl18.Name = "labelControl18";
            this.labelControl18.Size = new Size(45, 16);
            this.labelControl18.TabIndex = 155;
            this.labelControl18.Text = "Credits:";
            // 
            // txtCreditCostSP
            // 
            this.txtCreditCostSP.EditValue = "0.00";
            this.txtCreditCostSP.Location = new Point(100, 126);
            this.txtCreditCostSP.Margin = new Padding(3, 4, 3, 4);
            this.txtCreditCostSP.Name = "txtCreditCostSP";
            this.txtCreditCostSP.Properties.Appearance.Options.UseTextOptions = true;
            this.txtCreditCostSP.Properties.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
            this.txtCreditCostSP.Properties.AppearanceReadOnly.Font = new Font("Tahoma", 9F, FontStyle.Bold);
            this.txtCreditCostSP.Properties.AppearanceReadOnly.ForeColor = Color.FromArgb(192, 0, 0);
            this.txtCreditCostSP.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.txtCreditCostSP.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.txtCreditCostSP.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
            this.txtCreditCostSP.Properties.AppearanceReadOnly.TextOptions.HAlignment = HorzAlignment.Far;
            this.txtCreditCostSP.Properties.DisplayFormat.FormatString = "{0:c}";
            this.txtCreditCostSP.Properties.DisplayFormat.FormatType = FormatType.Numeric;
            this.txtCreditCostSP.Properties.ReadOnly = true;
            this.txtCreditCostSP.Size = new Size(143, 24);
            this.txtCreditCostSP.TabIndex = 158;
            // 
            // txtCreditsSP
            // 
            this.txtCreditsSP.EditValue = "0.00";
            this.txtCreditsSP.Location = new Point(100, 94);
            this.txtCreditsSP.Margin = new Padding(3, 4, 3, 4);
            this.txtCreditsSP.Name = "txtCreditsSP";
            this.txtCreditsSP.Properties.Appearance.Options.UseTextOptions = true;
            this.txtCreditsSP.Properties.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
            this.txtCreditsSP.Properties.AppearanceReadOnly.Font = new Font("Tahoma", 9F, FontStyle.Bold);
            this.txtCreditsSP.Properties.AppearanceReadOnly.ForeColor = Color.FromArgb(192, 0, 0);
            this.txtCreditsSP.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.txtCreditsSP.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.txtCreditsSP.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
            this.txtCreditsSP.Properties.AppearanceReadOnly.TextOptions.HAlignment = HorzAlignment.Far;
            this.txtCreditsSP.Properties.DisplayFormat.FormatString = "{0:c}";
            this.txtCreditsSP.Properties.DisplayFormat.FormatType = FormatType.Numeric;
            this.txtCreditsSP.Properties.ReadOnly = true;
            this.txtCreditsSP.Size = new Size(143, 24);
            this.txtCreditsSP.TabIndex = 156;
            // 
            // labelControl22
            // 
            this.labelControl22.Location = new Point(58, 131);
            this.labelControl22.Margin = new Padding(3, 4, 3, 4);
            this.labelControl22.Name = "labelControl22";
            this.labelControl22.Size = new Size(36, 16);
            this.labelControl22.TabIndex = 157;
            this.labelControl22.Text = "Costs:";
            // 
            // bgwProcessSalesPerson
            // 
            this.bgwProcessSalesPerson.DoWork += new DoWorkEventHandler(this.bgwProcessSalesPerson_DoWork);
            this.bgwProcessSalesPerson.RunWorkerCompleted += new RunWorkerCompletedEventHandler(this.bgwProcessSalesPerson_RunWorkerCompleted);
            // 
            // splitContainerControl1
            // 
            this.splitContainerControl1.Dock = DockStyle.Fill;
            this.splitContainerControl1.Horizontal = false;
            this.splitContainerControl1.Location = new Point(0, 67);
            this.splitContainerControl1.Name = "splitContainerControl1";
            this.splitContainerControl1.Panel1.Controls.Add(this.gridControl1);
            this.splitContainerControl1.Panel1.Text = "Panel1";
            this.splitContainerControl1.Panel2.Text = "Panel2";
            this.splitContainerControl1.Size = new Size(1048, 555);
            this.splitContainerControl1.SplitterPosition = 367;
            this.splitContainerControl1.TabIndex = 4;
            this.splitContainerControl1.Text = "splitContainerControl1";
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.bsSalesByInvoicesAnalysis;
            this.gridControl1.Dock = DockStyle.Fill;
            this.gridControl1.Location = new Point(0, 0);
            this.gridControl1.MainView = this.gvSales;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new Size(1048, 367);
            this.gridControl1.TabIndex = 0;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvSales});
            // 
            // bsSalesByInvoicesAnalysis
            // 
            this.bsSalesByInvoicesAnalysis.DataSource = typeof(clsReports.SalesByInvoicesAnalysis);
            // 
            // gvSales
            // 
            this.gvSales.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colSalesPerson,
            this.colDivision,
            this.colPaymentType,
            this.colAmount,
            this.colAmountExcl,
            this.colCost});
            this.gvSales.GridControl = this.gridControl1;
            this.gvSales.Name = "gvSales";
            this.gvSales.OptionsView.ShowFooter = true;
            this.gvSales.OptionsView.ShowGroupPanel = false;
            // 
            // colSalesPerson
            // 
            this.colSalesPerson.FieldName = "SalesPerson";
            this.colSalesPerson.Name = "colSalesPerson";
            this.colSalesPerson.Visible = true;
            this.colSalesPerson.VisibleIndex = 0;
            this.colSalesPerson.Width = 236;
            // 
            // colDivision
            // 
            this.colDivision.FieldName = "Division";
            this.colDivision.Name = "colDivision";
            this.colDivision.Visible = true;
            this.colDivision.VisibleIndex = 1;
            this.colDivision.Width = 236;
            // 
            // colPaymentType
            // 
            this.colPaymentType.FieldName = "PaymentType";
            this.colPaymentType.Name = "colPaymentType";
            this.colPaymentType.Visible = true;
            this.colPaymentType.VisibleIndex = 2;
            this.colPaymentType.Width = 238;
            // 
            // colAmount
            // 
            this.colAmount.DisplayFormat.FormatString = "{0:N2}";
            this.colAmount.DisplayFormat.FormatType = FormatType.Numeric;
            this.colAmount.FieldName = "Amount";
            this.colAmount.Name = "colAmount";
            this.colAmount.OptionsColumn.AllowEdit = false;
            this.colAmount.OptionsColumn.AllowFocus = false;
            this.colAmount.OptionsColumn.AllowSize = false;
            this.colAmount.OptionsColumn.FixedWidth = true;
            this.colAmount.OptionsColumn.ReadOnly = true;
            this.colAmount.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Amount", "{0:N2}")});
            this.colAmount.Visible = true;
            this.colAmount.VisibleIndex = 3;
            this.colAmount.Width = 120;
            // 
            // colAmountExcl
            // 
            this.colAmountExcl.DisplayFormat.FormatString = "{0:N2}";
            this.colAmountExcl.DisplayFormat.FormatType = FormatType.Numeric;
            this.colAmountExcl.FieldName = "AmountExcl";
            this.colAmountExcl.Name = "colAmountExcl";
            this.colAmountExcl.OptionsColumn.AllowEdit = false;
            this.colAmountExcl.OptionsColumn.AllowFocus = false;
            this.colAmountExcl.OptionsColumn.AllowSize = false;
            this.colAmountExcl.OptionsColumn.FixedWidth = true;
            this.colAmountExcl.OptionsColumn.ReadOnly = true;
            this.colAmountExcl.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "AmountExcl", "{0:N2}")});
            this.colAmountExcl.Visible = true;
            this.colAmountExcl.VisibleIndex = 4;
            this.colAmountExcl.Width = 120;
            // 
            // colCost
            // 
            this.colCost.DisplayFormat.FormatString = "{0:N2}";
            this.colCost.DisplayFormat.FormatType = FormatType.Numeric;
            this.colCost.FieldName = "Cost";
            this.colCost.Name = "colCost";
            this.colCost.OptionsColumn.AllowEdit = false;
            this.colCost.OptionsColumn.AllowFocus = false;
            this.colCost.OptionsColumn.AllowSize = false;
            this.colCost.OptionsColumn.FixedWidth = true;
            this.colCost.OptionsColumn.ReadOnly = true;
            this.colCost.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Cost", "{0:N2}")});
            this.colCost.Visible = true;
            this.colCost.VisibleIndex = 5;
            this.colCost.Width = 120;
            // 
            // frmSalesAnalysis
            // 
            this.AutoScaleDimensions = new SizeF(7F, 16F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(1316, 652);
            this.Controls.Add(this.splitContainerControl1);
            this.Controls.Add(this.groupControl2);
            this.Controls.Add(this.panelControl3);
            this.Controls.Add(this.panelControl2);
            this.Controls.Add(this.panelControl1);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.Name = "frmSalesAnalysis";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Sales Analysis";
            this.WindowState = FormWindowState.Maximized;
            this.Load += new EventHandler(this.frmSalesAnalysis_Load);
            ((ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            this.panelControl2.PerformLayout();
            ((ISupportInitialize)(this.deFrom.Properties.CalendarTimeProperties)).EndInit();
            ((ISupportInitialize)(this.deFrom.Properties)).EndInit();
            ((ISupportInitialize)(this.deTo.Properties.CalendarTimeProperties)).EndInit();
            ((ISupportInitialize)(this.deTo.Properties)).EndInit();
            ((ISupportInitialize)(this.bsUserList)).EndInit();
            ((ISupportInitialize)(this.panelControl3)).EndInit();
            this.panelControl3.ResumeLayout(false);
            this.panelControl3.PerformLayout();
            ((ISupportInitialize)(this.chkAllDivsSBDiv.Properties)).EndInit();
            ((ISupportInitialize)(this.chkSBSalesPAll.Properties)).EndInit();
            ((ISupportInitialize)(this.luDivsSBDivs.Properties)).EndInit();
            ((ISupportInitialize)(this.bsWarehouseList)).EndInit();
            ((ISupportInitialize)(this.luUserList.Properties)).EndInit();
            ((ISupportInitialize)(this.groupControl2)).EndInit();
            this.groupControl2.ResumeLayout(false);
            this.groupControl2.PerformLayout();
            ((ISupportInitialize)(this.txtGPPercSP.Properties)).EndInit();
            ((ISupportInitialize)(this.txtGPSP.Properties)).EndInit();
            ((ISupportInitialize)(this.txtExclSP.Properties)).EndInit();
            ((ISupportInitialize)(this.txtTotalCostSP.Properties)).EndInit();
            ((ISupportInitialize)(this.txtTSaleSP.Properties)).EndInit();
            ((ISupportInitialize)(this.txtSalesSP.Properties)).EndInit();
            ((ISupportInitialize)(this.txtSCostSP.Properties)).EndInit();
            ((ISupportInitialize)(this.txtCreditCostSP.Properties)).EndInit();
            ((ISupportInitialize)(this.txtCreditsSP.Properties)).EndInit();
            ((ISupportInitialize)(this.splitContainerControl1)).EndInit();
            this.splitContainerControl1.ResumeLayout(false);
            ((ISupportInitialize)(this.gridControl1)).EndInit();
            ((ISupportInitialize)(this.bsSalesByInvoicesAnalysis)).EndInit();
            ((ISupportInitialize)(this.gvSales)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
