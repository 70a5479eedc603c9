/*
 * Loads the contact details of all, retail or wholesale customers and sends one typed message to
 * them by e-mail, SMS or both. Get Data fills the Contacts list and binds it to the read-only
 * grid. Send then walks that same list, so a changed radio choice has no effect until Get Data
 * runs again. Both handlers report their counts in the result label.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Mail;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using VeldeVex;

namespace BulkMailer
{
    /// <summary>
    /// Bulk Mail &amp; SMS: lists the customers that have an e-mail address or a cell number and
    /// sends one message to all of them: by e-mail to those who take e-mail, by SMS to those who
    /// take SMS.
    /// </summary>
    public class frmMainBM : XtraForm
    {
        private PanelControl pnlTop;
        private RadioGroup rgType;
        private SimpleButton btnGetData;
        private SimpleButton btnSend;
        private SimpleButton btnClose;
        private CheckEdit chkEmail;
        private CheckEdit chkSMS;
        private LabelControl lblFrom;
        private TextEdit txtFromAddress;
        private LabelControl lblSubject;
        private TextEdit txtSubject;
        private TextBox txtMessage;
        private LabelControl lblResult;
        private GridControl gridControl1;
        private GridView gvData;
        /// <summary>
        /// Starts empty, so pressing Send before Get Data sends nothing and reports three zeros.
        /// </summary>
        private List<clsReports.CustomerContact> Contacts = new List<clsReports.CustomerContact>();

        public frmMainBM()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.pnlTop = new PanelControl();
            this.rgType = new RadioGroup();
            this.btnGetData = new SimpleButton();
            this.btnSend = new SimpleButton();
            this.btnClose = new SimpleButton();
            this.chkEmail = new CheckEdit();
            this.chkSMS = new CheckEdit();
            this.lblFrom = new LabelControl();
            this.txtFromAddress = new TextEdit();
            this.lblSubject = new LabelControl();
            this.txtSubject = new TextEdit();
            this.txtMessage = new TextBox { Multiline = true };
            this.lblResult = new LabelControl();
            this.gridControl1 = new GridControl();
            this.gvData = new GridView();
            this.rgType.Name = "rgType";
            this.rgType.Location = new System.Drawing.Point(5, 5);
            this.rgType.Size = new System.Drawing.Size(260, 30);
            this.rgType.Properties.Items.AddRange(new RadioGroupItem[] {
                new RadioGroupItem(clsReports.WRCOptions.Combined, "All"),
                new RadioGroupItem(clsReports.WRCOptions.Retail, "Retail"),
                new RadioGroupItem(clsReports.WRCOptions.Wholesale, "Wholesale")});
            this.rgType.EditValue = clsReports.WRCOptions.Combined;
            this.btnGetData.Name = "btnGetData";
            this.btnGetData.Text = "Get Data";
            this.btnGetData.Location = new System.Drawing.Point(280, 7);
            this.btnGetData.Click += new EventHandler(this.btnGetData_Click);
            this.chkEmail.Name = "chkEmail";
            this.chkEmail.Properties.Caption = "Send e-Mail";
            this.chkEmail.Location = new System.Drawing.Point(370, 8);
            this.chkEmail.Width = 100;
            this.chkEmail.Checked = true;
            this.chkSMS.Name = "chkSMS";
            this.chkSMS.Properties.Caption = "Send SMS";
            this.chkSMS.Location = new System.Drawing.Point(475, 8);
            this.chkSMS.Width = 90;
            this.chkSMS.Checked = true;
            this.lblFrom.Text = "From e-Mail";
            this.lblFrom.Location = new System.Drawing.Point(5, 45);
            this.txtFromAddress.Name = "txtFromAddress";
            this.txtFromAddress.Location = new System.Drawing.Point(80, 42);
            this.txtFromAddress.Width = 250;
            this.lblSubject.Text = "Subject";
            this.lblSubject.Location = new System.Drawing.Point(340, 45);
            this.txtSubject.Name = "txtSubject";
            this.txtSubject.Location = new System.Drawing.Point(390, 42);
            this.txtSubject.Width = 350;
            this.txtMessage.Name = "txtMessage";
            this.txtMessage.Location = new System.Drawing.Point(5, 70);
            this.txtMessage.Size = new System.Drawing.Size(735, 80);
            this.btnSend.Name = "btnSend";
            this.btnSend.Text = "Send";
            this.btnSend.Location = new System.Drawing.Point(5, 158);
            this.btnSend.Click += new EventHandler(this.btnSend_Click);
            this.btnClose.Name = "btnClose";
            this.btnClose.Text = "Close";
            this.btnClose.Location = new System.Drawing.Point(95, 158);
            this.btnClose.Click += new EventHandler(this.btnClose_Click);
            this.lblResult.Name = "lblResult";
            this.lblResult.Location = new System.Drawing.Point(190, 163);
            this.pnlTop.Dock = DockStyle.Top;
            this.pnlTop.Height = 190;
            this.pnlTop.Controls.AddRange(new Control[] { this.rgType, this.btnGetData, this.chkEmail, this.chkSMS, this.lblFrom, this.txtFromAddress,
                this.lblSubject, this.txtSubject, this.txtMessage, this.btnSend, this.btnClose, this.lblResult });
            this.gridControl1.Dock = DockStyle.Fill;
            this.gridControl1.MainView = this.gvData;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gvData });
            this.gvData.GridControl = this.gridControl1;
            this.gvData.Name = "gvData";
            this.gvData.OptionsBehavior.Editable = false;
            this.ClientSize = new System.Drawing.Size(1000, 600);
            this.Controls.Add(this.gridControl1);
            this.Controls.Add(this.pnlTop);
            this.Name = "frmMainBM";
            this.Text = "Bulk Mail & SMS";
        }

        private void btnGetData_Click(object sender, EventArgs e)
        {
            // EditValue holds the WRCOptions value of the chosen radio item, as set up in
            // InitializeComponent. Contacts whose e-mail address and cell number are both empty
            // strings are dropped.
            this.Contacts = clsReports.GetCustomerContacts((clsReports.WRCOptions)this.rgType.EditValue)
                .Where(c => c.EmailAddress != "" || c.TelCellNumber != "").ToList();
            this.gridControl1.DataSource = this.Contacts;
            this.lblResult.Text = this.Contacts.Count + " customers";
        }

        private void btnSend_Click(object sender, EventArgs e)
        {
            int mailed = 0, failed = 0, sms = 0;
            foreach (clsReports.CustomerContact c in this.Contacts)
            {
                // One contact can receive both an e-mail and an SMS. Each channel needs its check
                // box ticked, the contact's own notify flag set and a non-empty address.
                if (this.chkEmail.Checked && c.EMNotify && c.EmailAddress != "")
                {
                    try
                    {
                        // An empty or malformed From address makes this constructor throw inside
                        // the try, so every such contact is counted as failed.
                        MailMessage mail = new MailMessage(this.txtFromAddress.Text.Trim(), c.EmailAddress);
                        mail.Subject = this.txtSubject.Text;
                        mail.Body = this.txtMessage.Text;
                        // Builds a new client for each message from the SMTP host and port in the
                        // application settings, and disposes it after the send.
                        using (SmtpClient smtp = new SmtpClient(melvinix.Properties.Settings.Default.SmtpHost, melvinix.Properties.Settings.Default.SmtpPort)) smtp.Send(mail);
                        mailed++;
                    }
                    catch (Exception)
                    {
                        failed++;
                    }
                }
                if (this.chkSMS.Checked && c.SMSNotify && c.TelCellNumber != "")
                {
                    SmsStandIn.SmsGateway.Send(c.TelCellNumber, this.txtMessage.Text);
                    sms++;
                }
            }
            this.lblResult.Text = mailed + " e-mailed, " + failed + " failed, " + sms + " SMS sent";
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
