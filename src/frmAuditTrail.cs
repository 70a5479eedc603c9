/*
 * Lets the user pick a date range and a user, then shows the matching audit rows in a read-only
 * grid. On load, the range is set to the first of the current month through today, and a "*" entry
 * is put at the top of the user list and selected. Get Data passes both dates and the selected
 * value to clsReports.GetAuditTrail.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;

namespace VeldeVex
{
    /// <summary>Audit Trail: what the users did (AuditTrail.Log) in a date range, of one user or all.</summary>
    public class frmAuditTrail : XtraForm
    {
        private DateEdit deFrom;
        private DateEdit deTo;
        private LookUpEdit luUserList;
        private SimpleButton btnGetData;
        private GridControl grdAudit;
        private GridView gvAudit;

        public frmAuditTrail()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.deFrom = new DateEdit();
            this.deTo = new DateEdit();
            this.luUserList = new LookUpEdit();
            this.btnGetData = new SimpleButton();
            this.grdAudit = new GridControl();
            this.gvAudit = new GridView();
            FlowLayoutPanel pnlFilters = new FlowLayoutPanel { Dock = DockStyle.Top, Height = 32 };
            pnlFilters.Controls.AddRange(new Control[] {
                new LabelControl { Text = "From", AutoSize = true }, this.deFrom,
                new LabelControl { Text = "To", AutoSize = true }, this.deTo,
                new LabelControl { Text = "User", AutoSize = true }, this.luUserList, this.btnGetData });
            this.deFrom.Name = "deFrom";
            this.deTo.Name = "deTo";
            this.luUserList.Name = "luUserList";
            this.luUserList.Properties.DisplayMember = "Username";
            this.luUserList.Properties.ValueMember = "Username";
            this.btnGetData.Name = "btnGetData";
            this.btnGetData.Text = "Get Data";
            this.btnGetData.Click += new EventHandler(this.btnGetData_Click);
            this.grdAudit.Dock = DockStyle.Fill;
            this.grdAudit.MainView = this.gvAudit;
            this.grdAudit.Name = "grdAudit";
            this.grdAudit.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gvAudit });
            this.gvAudit.GridControl = this.grdAudit;
            this.gvAudit.Name = "gvAudit";
            this.gvAudit.OptionsBehavior.Editable = false;
            this.ClientSize = new System.Drawing.Size(900, 500);
            this.Controls.Add(this.grdAudit);
            this.Controls.Add(pnlFilters);
            this.Name = "frmAuditTrail";
            this.Text = "Audit Trail";
            this.Load += new EventHandler(this.frmAuditTrail_Load);
        }

        private void frmAuditTrail_Load(object sender, EventArgs e)
        {
            // GetFirstDayOfMonth receives the current time, so the default range covers this month
            // so far.
            deFrom.DateTime = MelvinixDataLib.General.GetFirstDayOfMonth(DateTime.Now);
            deTo.DateTime = DateTime.Now.Date;
            List<clsReports.UserList> users = clsReports.GetUserList(false, false);
            // Inserting at index 0 puts "*" first. Username serves as both display and value,
            // which lets the EditValue set below select it.
            users.Insert(0, new clsReports.UserList { Username = "*" });
            luUserList.Properties.DataSource = users;
            luUserList.EditValue = "*";
        }

        /// <summary>
        /// The .Date calls drop the time parts, so choosing day 1 to day 5 queries from day 1 at
        /// 00:00 up to day 6 at 00:00. A null user selection becomes an empty string through
        /// Convert.ToString.
        /// </summary>
        private void btnGetData_Click(object sender, EventArgs e)
        {
            // The end date is included: the query runs up to midnight after it.
            grdAudit.DataSource = clsReports.GetAuditTrail(deFrom.DateTime.Date, deTo.DateTime.Date.AddDays(1), Convert.ToString(luUserList.EditValue));
            gvAudit.PopulateColumns();
        }
    }
}
