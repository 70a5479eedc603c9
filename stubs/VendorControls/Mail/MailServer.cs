// Stand-in for the outgoing mail (SMTP) server, which this machine does not have: a mail handed
// to MailServer.Send is kept in MailServer.Sent and written as a text file (headers, body and the
// names of its attachments) into the Outbox folder beside the executable.
using System;
using System.Collections.Generic;
using System.IO;
using System.Net.Mail;
using System.Text;

namespace MailStandIn
{
    public static class MailServer
    {
        public static readonly List<MailMessage> Sent = new List<MailMessage>();

        public static string OutboxFolder = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Outbox");

        public static void Send(MailMessage mail)
        {
            Sent.Add(mail);
            Directory.CreateDirectory(OutboxFolder);
            var sb = new StringBuilder();
            sb.AppendLine("From: " + mail.From);
            sb.AppendLine("To: " + mail.To);
            if (mail.CC.Count > 0) sb.AppendLine("Cc: " + mail.CC);
            sb.AppendLine("Subject: " + mail.Subject);
            foreach (Attachment a in mail.Attachments) sb.AppendLine("Attachment: " + a.Name);
            sb.AppendLine();
            sb.AppendLine(mail.Body);
            File.WriteAllText(Path.Combine(OutboxFolder, DateTime.Now.ToString("yyyyMMdd-HHmmss-fff") + ".txt"), sb.ToString());
        }
    }
}
