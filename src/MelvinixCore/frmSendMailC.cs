/*
 * A mail form built in code. The caller sets iSubject, MailAttachment and optionally PDFFile
 * before showing it. Load then copies the subject into the Subject box and names the attachment.
 * Send builds a MailMessage from the boxes and sends it over SMTP, using the host and port from
 * the application settings. The form closes only after a successful send; a failure is reported
 * and the form stays open for another try.
 */
using System;
using System.IO;
using System.Net.Mail;
using System.Windows.Forms;
using MelvinixCore.Classes;

namespace MelvinixCore
{
    /// <summary>
    /// Composes a mail that carries a document (a report's PDF): the caller gives the subject and
    /// the file; the user fills in the addresses and the text and sends it.
    /// </summary>
    public class frmSendMailC : Form
    {
        /// <summary>The number of the document the mail is about ("" for none).</summary>
        public string MTypeNumber { get; set; }
        public bool IsNew { get; set; }
        public string MailAttachment { get; set; }
        public eNums.MailType MType { get; set; }
        public string iSubject { get; set; }
        public string PDFFile { get; set; }

        private TextBox txtFrom, txtTo, txtCc, txtSubject, txtBody;
        private Label lblAttachment;
        private Button btnSend, btnClose;

        public frmSendMailC()
        {
            Text = "Send Mail";
            Width = 620;
            Height = 480;
            StartPosition = FormStartPosition.CenterScreen;
            txtFrom = Field("From", 10);
            txtTo = Field("To", 40);
            txtCc = Field("Cc", 70);
            txtSubject = Field("Subject", 100);
            lblAttachment = new Label { Location = new System.Drawing.Point(10, 132), Width = 580, AutoEllipsis = true };
            txtBody = new TextBox { Multiline = true, ScrollBars = ScrollBars.Vertical, Location = new System.Drawing.Point(10, 158), Size = new System.Drawing.Size(580, 230) };
            btnSend = new Button { Text = "Send", Location = new System.Drawing.Point(420, 400) };
            btnClose = new Button { Text = "Close", Location = new System.Drawing.Point(510, 400) };
            btnSend.Click += new EventHandler(btnSend_Click);
            btnClose.Click += delegate { Close(); };
            Controls.AddRange(new Control[] { lblAttachment, txtBody, btnSend, btnClose });
            Load += new EventHandler(frmSendMailC_Load);
        }

        /// <summary>
        /// Adds a caption label and a text box at the given vertical position. The box starts at x
        /// 75, so a caption up to 60 pixels wide fits to its left.
        /// </summary>
        private TextBox Field(string caption, int top)
        {
            Controls.Add(new Label { Text = caption, Location = new System.Drawing.Point(10, top + 3), Width = 60 });
            TextBox t = new TextBox { Location = new System.Drawing.Point(75, top), Width = 515 };
            Controls.Add(t);
            return t;
        }

        /// <summary>
        /// Runs when the form is first shown, so it uses whatever values were set after
        /// construction and before Show.
        /// </summary>
        private void frmSendMailC_Load(object sender, EventArgs e)
        {
            txtSubject.Text = iSubject;
            lblAttachment.Text = "Attachment: " + MailAttachment;
        }

        private void btnSend_Click(object sender, EventArgs e)
        {
            // Only From and To are required. A blank Cc is skipped, and an empty subject or body
            // is sent as it stands.
            if (txtFrom.Text.Trim() == "" || txtTo.Text.Trim() == "")
            {
                MessageBox.Show("Please enter the From and To addresses.", "Send Mail");
                return;
            }
            try
            {
                // Semicolons become commas because MailMessage reads a comma-separated address
                // list, so two addresses typed with a ';' between them become two recipients. A
                // badly formed address throws here and is reported by the catch.
                MailMessage mail = new MailMessage(txtFrom.Text.Trim(), txtTo.Text.Trim().Replace(';', ','));
                if (txtCc.Text.Trim() != "") mail.CC.Add(txtCc.Text.Trim().Replace(';', ','));
                mail.Subject = txtSubject.Text;
                mail.Body = txtBody.Text;
                // The attachment is added only when the path names an existing file. A missing
                // file is left out without stopping the send.
                if (!string.IsNullOrEmpty(MailAttachment) && File.Exists(MailAttachment))
                    mail.Attachments.Add(new Attachment(MailAttachment));
                // PDFFile is added as a second attachment only when its path string differs from
                // MailAttachment, so the same path given in both is attached once.
                if (!string.IsNullOrEmpty(PDFFile) && PDFFile != MailAttachment && File.Exists(PDFFile))
                    mail.Attachments.Add(new Attachment(PDFFile));
                // The SmtpClient is disposed after the call. Send is synchronous, so the form
                // waits until the server accepts or refuses the message.
                using (SmtpClient smtp = new SmtpClient(melvinix.Properties.Settings.Default.SmtpHost, melvinix.Properties.Settings.Default.SmtpPort)) smtp.Send(mail);
                MessageBox.Show("Mail sent.", "Send Mail");
                Close();
            }
            catch (Exception ex)
            {
                // Any exception from building or sending the message ends up here, whether an
                // address format error or an SMTP error. The form stays open with everything the
                // user typed still in place.
                MessageBox.Show("The mail could not be sent: " + ex.Message, "Send Mail");
            }
        }
    }
}
