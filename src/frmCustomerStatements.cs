/*
 * Sends or prints one month's customer statements. Get Data fixes the period from the statement
 * date and loads the statement list. Process and Preview then work on that list and those dates,
 * so they follow the last Get Data, not later changes to the date box. Process tries e-mail first,
 * queues for printing every statement that was not e-mailed, decides on SMS separately, and prints
 * the whole queue as one report. Report and StatementText both fetch each customer's lines through
 * Lines, with one query per customer on every call.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Mail;
using System.Text;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraReports.UI;

namespace VeldeVex
{
    /// <summary>
    /// Print Statements: the month's statements of the customers marked to get one. Process
    /// e-mails each statement to a customer who takes e-mail and prints the others, and those
    /// whose e-mail failed; an SMS with the balance goes to customers who take SMS.
    /// </summary>
    public class frmCustomerStatements : XtraForm
    {
        private PanelControl pnlTop;
        private LabelControl lblDate;
        private DateEdit deStatementDate;
        private LabelControl lblFrom;
        private TextEdit txtFromAddress;
        private CheckEdit chkEmail;
        private CheckEdit chkSMS;
        private SimpleButton btnGetData;
        private SimpleButton btnProcess;
        private SimpleButton btnPreview;
        private SimpleButton btnClose;
        private LabelControl lblResult;
        private GridControl gridControl1;
        private GridView gvData;
        /// <summary>
        /// Filled by Get Data and empty until then, so Process or Preview before any Get Data does
        /// nothing or shows an empty report.
        /// </summary>
        private List<clsReports.CustomerStatement> Statements = new List<clsReports.CustomerStatement>();
        /// <summary>The statements the last Process printed.</summary>
        private List<clsReports.CustomerStatement> Printed = new List<clsReports.CustomerStatement>();
        /// <summary>
        /// DateFrom and StatementDate are set only by Get Data: DateFrom is the 1st of
        /// StatementDate's month, and StatementDate is the chosen day without its time.
        /// </summary>
        private DateTime DateFrom;
        private DateTime StatementDate;

        public frmCustomerStatements()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.pnlTop = new PanelControl();
            this.lblDate = new LabelControl();
            this.deStatementDate = new DateEdit();
            this.lblFrom = new LabelControl();
            this.txtFromAddress = new TextEdit();
            this.chkEmail = new CheckEdit();
            this.chkSMS = new CheckEdit();
            this.btnGetData = new SimpleButton();
            this.btnProcess = new SimpleButton();
            this.btnPreview = new SimpleButton();
            this.btnClose = new SimpleButton();
            this.lblResult = new LabelControl();
            this.gridControl1 = new GridControl();
            this.gvData = new GridView();
            this.lblDate.Text = "Statement Date";
            this.lblDate.Location = new System.Drawing.Point(5, 10);
            this.deStatementDate.Name = "deStatementDate";
            this.deStatementDate.Location = new System.Drawing.Point(95, 7);
            this.deStatementDate.Width = 110;
            // The last day of the month before this one.
            this.deStatementDate.DateTime = new DateTime(DateTime.Now.Year, DateTime.Now.Month, 1).AddDays(-1);
            this.lblFrom.Text = "From e-Mail";
            this.lblFrom.Location = new System.Drawing.Point(215, 10);
            this.txtFromAddress.Name = "txtFromAddress";
            this.txtFromAddress.Location = new System.Drawing.Point(290, 7);
            this.txtFromAddress.Width = 200;
            this.chkEmail.Name = "chkEmail";
            this.chkEmail.Properties.Caption = "e-Mail Statements";
            this.chkEmail.Location = new System.Drawing.Point(500, 8);
            this.chkEmail.Width = 130;
            this.chkEmail.Checked = true;
            this.chkSMS.Name = "chkSMS";
            this.chkSMS.Properties.Caption = "Send SMS";
            this.chkSMS.Location = new System.Drawing.Point(635, 8);
            this.chkSMS.Width = 90;
            this.btnGetData.Name = "btnGetData";
            this.btnGetData.Text = "Get Data";
            this.btnGetData.Location = new System.Drawing.Point(5, 40);
            this.btnGetData.Click += new EventHandler(this.btnGetData_Click);
            this.btnProcess.Name = "btnProcess";
            this.btnProcess.Text = "Process";
            this.btnProcess.Location = new System.Drawing.Point(95, 40);
            this.btnProcess.Click += new EventHandler(this.btnProcess_Click);
            this.btnPreview.Name = "btnPreview";
            this.btnPreview.Text = "Preview";
            this.btnPreview.Location = new System.Drawing.Point(185, 40);
            this.btnPreview.Click += new EventHandler(this.btnPreview_Click);
            this.btnClose.Name = "btnClose";
            this.btnClose.Text = "Close";
            this.btnClose.Location = new System.Drawing.Point(275, 40);
            this.btnClose.Click += new EventHandler(this.btnClose_Click);
            this.lblResult.Name = "lblResult";
            this.lblResult.Location = new System.Drawing.Point(370, 45);
            this.pnlTop.Dock = DockStyle.Top;
            this.pnlTop.Height = 72;
            this.pnlTop.Controls.AddRange(new Control[] { this.lblDate, this.deStatementDate, this.lblFrom, this.txtFromAddress, this.chkEmail, this.chkSMS,
                this.btnGetData, this.btnProcess, this.btnPreview, this.btnClose, this.lblResult });
            this.gridControl1.Dock = DockStyle.Fill;
            this.gridControl1.MainView = this.gvData;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gvData });
            this.gvData.GridControl = this.gridControl1;
            this.gvData.Name = "gvData";
            this.gvData.OptionsBehavior.Editable = false;
            this.ClientSize = new System.Drawing.Size(1000, 550);
            this.Controls.Add(this.gridControl1);
            this.Controls.Add(this.pnlTop);
            this.Name = "frmCustomerStatements";
            this.Text = "Print Statements";
        }

        /// <summary>The statements of the month of the statement date, up to and including that day.</summary>
        private void btnGetData_Click(object sender, EventArgs e)
        {
            this.StatementDate = this.deStatementDate.DateTime.Date;
            this.DateFrom = new DateTime(this.StatementDate.Year, this.StatementDate.Month, 1);
            // The end passed is the next day at midnight, so the whole statement day is included;
            // for example, a statement date on the 20th queries from the 1st up to the start of
            // the 21st.
            this.Statements = clsReports.GetCustomerStatements(this.DateFrom, this.StatementDate.AddDays(1));
            this.gridControl1.DataSource = this.Statements;
            this.lblResult.Text = this.Statements.Count + " statements";
        }

        private void btnProcess_Click(object sender, EventArgs e)
        {
            // A fresh list on each run, shared with Printed, so Printed holds only this run's
            // printed statements.
            List<clsReports.CustomerStatement> print = this.Printed = new List<clsReports.CustomerStatement>();
            int mailed = 0, sms = 0;
            foreach (clsReports.CustomerStatement s in this.Statements)
            {
                // Stays false when e-mail is unticked, the customer does not take e-mail, the
                // address is blank, or sending throws; in each of these cases the statement goes
                // to the print queue.
                bool sent = false;
                if (this.chkEmail.Checked && s.EMNotify && s.EmailAddress != "")
                {
                    try
                    {
                        // An empty or malformed From address makes the MailMessage constructor
                        // throw, and the catch below turns that statement into a printed one.
                        MailMessage mail = new MailMessage(this.txtFromAddress.Text.Trim(), s.EmailAddress);
                        mail.Subject = "Statement " + this.StatementDate.ToShortDateString();
                        mail.Body = StatementText(s);
                        // Each statement opens and disposes its own SMTP client, using the host
                        // and port from the application settings.
                        using (SmtpClient smtp = new SmtpClient(melvinix.Properties.Settings.Default.SmtpHost, melvinix.Properties.Settings.Default.SmtpPort)) smtp.Send(mail);
                        mailed++;
                        sent = true;
                    }
                    catch (Exception)
                    {
                        // A statement that could not be e-mailed is printed.
                    }
                }
                if (!sent) print.Add(s);
                // SMS is decided apart from the e-mail result, so a customer can get an SMS
                // alongside an e-mailed or printed statement.
                if (this.chkSMS.Checked && s.SMSNotify && s.TelCellNumber != "")
                {
                    SmsStandIn.SmsGateway.Send(s.TelCellNumber, s.CustomerName + ": your statement balance at " +
                        this.StatementDate.ToShortDateString() + " is " + s.ClosingBalance.ToString("N2") + ".");
                    sms++;
                }
            }
            // Statements left to print go out together as one report, with no dialog, to the
            // printer PMyDefaultPrinter names; when the queue is empty nothing is printed.
            if (print.Count > 0)
                new ReportPrintTool(Report(print)).Print(melvinix.PubClass.PMyDefaultPrinter);
            this.lblResult.Text = mailed + " e-mailed, " + print.Count + " printed, " + sms + " SMS sent";
        }

        private void btnPreview_Click(object sender, EventArgs e)
        {
            new ReportPrintTool(Report(this.Statements)).ShowPreview();
        }

        private VeldeVex.Reports.rptCustomerStatements Report(List<clsReports.CustomerStatement> statements)
        {
            VeldeVex.Reports.rptCustomerStatements rpt = new VeldeVex.Reports.rptCustomerStatements();
            // Each customer's lines are fetched and flattened, in statement order, into one list
            // that becomes the report's only data source.
            rpt.bsData.DataSource = statements.SelectMany(s => Lines(s)).ToList();
            rpt.Parameters["StatementDate"].Value = this.StatementDate;
            return rpt;
        }

        private List<clsReports.StatementLine> Lines(clsReports.CustomerStatement s)
        {
            // Uses the same period as Get Data, with the end excluded at the day after the
            // statement date.
            return clsReports.GetStatementLines(s.CustomerNumber, s.CustomerName, this.DateFrom, this.StatementDate.AddDays(1));
        }

        private string StatementText(clsReports.CustomerStatement s)
        {
            StringBuilder sb = new StringBuilder();
            sb.AppendLine("Statement for " + s.CustomerName + " (" + s.CustomerNumber + ") at " + this.StatementDate.ToShortDateString());
            sb.AppendLine();
            foreach (clsReports.StatementLine l in Lines(s))
                sb.AppendLine(l.TransDate.ToShortDateString() + "\t" + l.TransType + "\t" + l.Reference + "\t" +
                    l.Debit.ToString("N2") + "\t" + l.Credit.ToString("N2") + "\t" + l.Balance.ToString("N2"));
            sb.AppendLine();
            // The balance due printed here is the statement's ClosingBalance, not a sum of the
            // lines listed above.
            sb.AppendLine("Balance due: " + s.ClosingBalance.ToString("N2"));
            return sb.ToString();
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
