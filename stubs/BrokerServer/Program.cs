// Stand-in for the broker server, written for this project (the server is not in the repository and can't be had).
// Start: `mono BrokerServer.exe --data <folder> [--port 8130]`. Serves every contract of ServiceTypes.Services on
// https://localhost:<port>/brokerservice/<Name> and the basic-http contract on http://localhost:<port - 10>/brokerservice/<Name>.
using System;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Threading;

namespace RALBETO.BrokerServer
{
    static class Program
    {
        static int Main(string[] args)
        {
            string data = ".data";
            int port = 8130;
            for (int i = 0; i + 1 < args.Length; i += 2)
            {
                if (args[i] == "--data") data = args[i + 1];
                else if (args[i] == "--port") port = int.Parse(args[i + 1]);
                else
                {
                    Console.Error.WriteLine("Usage: BrokerServer.exe --data <folder> [--port <https port>]");
                    return 2;
                }
            }
            data = Path.GetFullPath(data);
            Directory.CreateDirectory(data);

            MakeCertificate(data, port);

            // Each call and each https handshake takes a pool thread; Mono's pool grows by one thread at a time, so calls
            // that several client processes make at once waited for threads until they timed out.
            ThreadPool.SetMinThreads(Math.Max(50, Environment.ProcessorCount * 8), Math.Max(50, Environment.ProcessorCount * 8));

            var users = Users.Load(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "users.txt"));
            var server = new Server(data, users, port);
            Hosting.Open(server, port, port - 10);

            Console.WriteLine("Broker stand-in ready: https://localhost:" + port + "/brokerservice, http://localhost:" + (port - 10)
                + "/brokerservice, data in " + data);
            Thread.Sleep(Timeout.Infinite);
            return 0;
        }

        /// <summary>
        /// Mono's HttpListener takes the certificate of an https port from
        /// $XDG_CONFIG_HOME/.mono/httplistener/&lt;port&gt;.cer and .pvk; both are made here with openssl, under the data folder.
        /// Mono's TLS refuses some of the keys openssl makes (it resets every handshake), so a pair is kept only once a
        /// handshake with it has worked.
        /// </summary>
        static void MakeCertificate(string data, int port)
        {
            string config = Path.Combine(data, ".config");
            string folder = Path.Combine(config, ".mono", "httplistener");
            string cer = Path.Combine(folder, port + ".cer");
            string pvk = Path.Combine(folder, port + ".pvk");
            Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", config);
            for (int attempt = 0; ; attempt++)
            {
                if (!File.Exists(cer) || !File.Exists(pvk)) NewCertificate(folder, cer, pvk);
                if (attempt == 9 || HandshakeWorks(port)) return;
                File.Delete(cer);
                File.Delete(pvk);
            }
        }

        static void NewCertificate(string folder, string cer, string pvk)
        {
            Directory.CreateDirectory(folder);
            string key = Path.Combine(folder, "key.pem");
            string pem = Path.Combine(folder, "cert.pem");
            OpenSsl("req -x509 -newkey rsa:2048 -nodes -sha256 -days 3650 -subj /CN=localhost -addext subjectAltName=DNS:localhost,IP:127.0.0.1"
                + " -addext extendedKeyUsage=serverAuth -keyout \"" + key + "\" -out \"" + pem + "\"");
            OpenSsl("x509 -in \"" + pem + "\" -outform DER -out \"" + cer + "\"");
            OpenSsl("rsa -in \"" + key + "\" -outform PVK -pvk-none -out \"" + pvk + "\"");
            File.Delete(key);
            File.Delete(pem);
        }

        /// <summary>
        /// Whether an https request to a listener on the port, with its certificate, gets an answer.
        /// </summary>
        static bool HandshakeWorks(int port)
        {
            string prefix = "https://localhost:" + port + "/certificate-check/";
            var listener = new HttpListener();
            listener.Prefixes.Add(prefix);
            listener.Start();
            try
            {
                listener.BeginGetContext(r =>
                {
                    try
                    {
                        listener.EndGetContext(r).Response.Close();
                    }
                    catch (Exception) { }
                }, null);
                var request = (HttpWebRequest)WebRequest.Create(prefix);
                request.ServerCertificateValidationCallback = (s, c, ch, e) => true;
                request.Timeout = 15000;
                request.KeepAlive = false;
                using (request.GetResponse()) return true;
            }
            catch (WebException)
            {
                return false;
            }
            finally
            {
                listener.Close();
            }
        }

        static void OpenSsl(string arguments)
        {
            var start = new ProcessStartInfo("openssl", arguments) { UseShellExecute = false, RedirectStandardError = true, RedirectStandardOutput = true };
            using (var p = Process.Start(start))
            {
                string error = p.StandardError.ReadToEnd();
                p.StandardOutput.ReadToEnd();
                p.WaitForExit();
                if (p.ExitCode != 0) throw new InvalidOperationException("openssl " + arguments + " failed: " + error);
            }
        }
    }
}
