// Stands in for the outgoing mail (SMTP) server, which this machine does not have. It answers the
// plain SMTP that System.Net.Mail.SmtpClient speaks (greeting, EHLO/HELO, MAIL, RCPT, DATA, RSET,
// NOOP, QUIT) on 127.0.0.1 and writes each mail it receives, as it came (headers and MIME body),
// into the Outbox folder as a .eml file before it answers the mail's end. Nothing is sent on.
// Usage: MailServer --port 2525 --outbox <folder>
using System.Net;
using System.Net.Sockets;
using System.Text;

int port = 2525;
string outbox = "Outbox";
for (int i = 0; i + 1 < args.Length; i += 2)
    if (args[i] == "--port") port = int.Parse(args[i + 1]);
    else if (args[i] == "--outbox") outbox = args[i + 1];
Directory.CreateDirectory(outbox);
int received = 0;
var listener = new TcpListener(IPAddress.Loopback, port);
listener.Start();
Console.WriteLine("mail server stand-in on 127.0.0.1:" + port + ", writing to " + Path.GetFullPath(outbox));
while (true)
{
    TcpClient client = listener.AcceptTcpClient();
    _ = Task.Run(() => Serve(client));
}

void Serve(TcpClient client)
{
    using (client)
    {
        NetworkStream stream = client.GetStream();
        var reader = new StreamReader(stream, Encoding.Latin1);
        var writer = new StreamWriter(stream, Encoding.Latin1) { NewLine = "\r\n", AutoFlush = true };
        writer.WriteLine("220 localhost mail server stand-in");
        bool sender = false, recipient = false;
        string line;
        while ((line = reader.ReadLine()) != null)
        {
            switch ((line.Length > 4 ? line.Substring(0, 4) : line).ToUpperInvariant())
            {
                case "EHLO":
                case "HELO":
                    writer.WriteLine("250 localhost");
                    break;
                case "MAIL":
                    sender = true;
                    recipient = false;
                    writer.WriteLine("250 OK");
                    break;
                case "RCPT":
                    recipient = sender;
                    writer.WriteLine(sender ? "250 OK" : "503 MAIL first");
                    break;
                case "DATA":
                    if (!recipient) { writer.WriteLine("503 RCPT first"); break; }
                    writer.WriteLine("354 End data with <CR><LF>.<CR><LF>");
                    var mail = new StringBuilder();
                    while ((line = reader.ReadLine()) != null && line != ".")
                        mail.Append(line.StartsWith(".") ? line.Substring(1) : line).Append("\r\n");
                    string name = DateTime.Now.ToString("yyyyMMdd-HHmmss-fff") + "-" + Interlocked.Increment(ref received) + ".eml";
                    File.WriteAllText(Path.Combine(outbox, name), mail.ToString(), Encoding.Latin1);
                    sender = recipient = false;
                    writer.WriteLine("250 OK");
                    break;
                case "RSET":
                    sender = recipient = false;
                    writer.WriteLine("250 OK");
                    break;
                case "NOOP":
                    writer.WriteLine("250 OK");
                    break;
                case "QUIT":
                    writer.WriteLine("221 Bye");
                    return;
                default:
                    writer.WriteLine("502 Command not implemented");
                    break;
            }
        }
    }
}
