using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading.Tasks;
using Xunit;

namespace RALBETO.Tests.Communication
{
    public class EmailBrokerTests
    {
        // A mail profile's "send test mail" over SMTP, received by a minimal SMTP server on this machine.
        [Fact]
        public void SendBySMTP_DeliversTheMailToTheServer()
        {
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            var received = Task.Run(() => ReceiveOneMail(listener));

            RALBETO.Communication.Email.Broker.SendBySMTP("localhost", port, false, "sender@example.com", null, null,
                "one@example.com; two@example.com", "copy@example.com", "test", "sent using profile: P1");

            string data = received.Result;
            listener.Stop();
            Assert.Contains("MAIL FROM:<sender@example.com>", data);
            Assert.Contains("RCPT TO:<two@example.com>", data);
            Assert.Contains("RCPT TO:<copy@example.com>", data);
            Assert.Contains("Subject: test", data);
            Assert.Contains("sent using profile: P1", data);
        }

        private static string ReceiveOneMail(TcpListener listener)
        {
            var log = new StringBuilder();
            using (var client = listener.AcceptTcpClient())
            using (var stream = client.GetStream())
            using (var reader = new StreamReader(stream, Encoding.ASCII))
            using (var writer = new StreamWriter(stream, Encoding.ASCII) { NewLine = "\r\n", AutoFlush = true })
            {
                writer.WriteLine("220 localhost");
                string line;
                while ((line = reader.ReadLine()) != null)
                {
                    log.AppendLine(line);
                    if (line.StartsWith("DATA"))
                    {
                        writer.WriteLine("354 go on");
                        while ((line = reader.ReadLine()) != null && line != ".")
                            log.AppendLine(line);
                        writer.WriteLine("250 queued");
                    }
                    else if (line.StartsWith("QUIT"))
                    {
                        writer.WriteLine("221 bye");
                        break;
                    }
                    else
                        writer.WriteLine("250 ok");
                }
            }
            return log.ToString();
        }

        // FormFilesBySource's "send by MAPI": without Simple MAPI (as under Mono) the send fails
        // with a MAPI error instead of passing as sent.
        [Fact]
        public void SendByMAPI_WithoutSimpleMapi_FailsWithMapiError()
        {
            var ex = Assert.ThrowsAny<Exception>(() => RALBETO.Communication.Email.Broker.SendByMAPI(IntPtr.Zero, "s", "b", "one@example.com", "copy@example.com", new string[0]));
            Assert.Equal("MAPI: General MAPI failure", ex.Message);
        }
    }
}
