// Stand-in for the broker server, written for this project (the server is not in the repository and can't be had).
// Start: `mono BrokerServer.exe --data <folder> [--port 8130]`. Serves every contract of ServiceTypes.Services on
// https://localhost:<port>/brokerservice/<Name> and the basic-http contract on http://localhost:<port - 10>/brokerservice/<Name>.
using System;
using System.Diagnostics;
using System.IO;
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
        /// </summary>
        static void MakeCertificate(string data, int port)
        {
            string config = Path.Combine(data, ".config");
            string folder = Path.Combine(config, ".mono", "httplistener");
            string cer = Path.Combine(folder, port + ".cer");
            string pvk = Path.Combine(folder, port + ".pvk");
            if (!File.Exists(cer) || !File.Exists(pvk))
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
            Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", config);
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
