// Stand-in for the SMS gateway (a bulk SMS provider's service), which this machine does not
// have: a message handed to SmsGateway.Send is kept in SmsGateway.Sent and written as a text file
// (number and text) into the Outbox folder beside the executable.
using System;
using System.Collections.Generic;
using System.IO;

namespace SmsStandIn
{
    public static class SmsGateway
    {
        public static readonly List<KeyValuePair<string, string>> Sent = new List<KeyValuePair<string, string>>();

        public static string OutboxFolder = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Outbox");

        public static void Send(string cellNumber, string message)
        {
            Sent.Add(new KeyValuePair<string, string>(cellNumber, message));
            Directory.CreateDirectory(OutboxFolder);
            File.WriteAllText(Path.Combine(OutboxFolder, "sms-" + DateTime.Now.ToString("yyyyMMdd-HHmmss-fff") + "-" + Sent.Count + ".txt"),
                "To: " + cellNumber + Environment.NewLine + Environment.NewLine + message);
        }
    }
}
