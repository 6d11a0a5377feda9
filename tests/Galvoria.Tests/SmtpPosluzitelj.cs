/*
 * A background thread accepts one client on the loopback listener and replies to each SMTP command
 * with a fixed code. It appends every received line to a buffer, commands and message body alike.
 * Primljeno returns that buffer after waiting for the session to end.
 */
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;

namespace Galvoria.Tests
{
    /// <summary>
    /// A one-message SMTP listener on 127.0.0.1, at the port App.config of the tests gives the
    /// program's mail settings; it keeps what the client sent.
    /// </summary>
    public sealed class SmtpPosluzitelj
    {
        private readonly TcpListener slusac = new TcpListener(IPAddress.Loopback, 2526);
        private readonly Thread nit;
        private readonly StringBuilder primljeno = new StringBuilder();

        public SmtpPosluzitelj()
        {
            // The listener starts in the constructor, so the port already accepts connections
            // before the form under test sends mail.
            slusac.Start();
            nit = new Thread(Posluzi) { IsBackground = true };
            nit.Start();
        }

        public string Primljeno()
        {
            // Waits at most 5 seconds for QUIT to end the session; the listener is stopped either
            // way.
            nit.Join(5000);
            slusac.Stop();
            return primljeno.ToString();
        }

        private void Posluzi()
        {
            using (TcpClient klijent = slusac.AcceptTcpClient())
            using (var tok = klijent.GetStream())
            using (var citac = new StreamReader(tok))
            using (var pisac = new StreamWriter(tok) { AutoFlush = true, NewLine = "\r\n" })
            {
                pisac.WriteLine("220 localhost");
                bool podaci = false;
                string red;
                while ((red = citac.ReadLine()) != null)
                {
                    primljeno.AppendLine(red);
                    // Inside DATA each line is only recorded until the lone dot that ends the
                    // message.
                    if (podaci)
                    {
                        if (red == ".") { podaci = false; pisac.WriteLine("250 OK"); }
                    }
                    else if (red.StartsWith("DATA")) { podaci = true; pisac.WriteLine("354 Dalje"); }
                    else if (red.StartsWith("QUIT")) { pisac.WriteLine("221 Bok"); return; }
                    else pisac.WriteLine("250 OK");
                }
            }
        }
    }
}
