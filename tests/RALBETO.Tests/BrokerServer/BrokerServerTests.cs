using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Security;
using System.Net.Sockets;
using System.ServiceModel;
using System.ServiceModel.Security;
using System.Text;
using System.Threading;
using RALBETO.Broker;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.DataContracts.Common;
using RALBETO.Broker.DataContracts.Directories;
using RALBETO.Broker.Faults;
using RALBETO.Broker.ServiceContracts.Common;
using RALBETO.Broker.ServiceContracts.Directories;
using RALBETO.Broker.ServiceContracts.Master;
using RALBETO.Broker.ServiceContracts.Documents;
using RALBETO.Broker.Services;
using Xunit;

namespace RALBETO.Tests.BrokerServer
{
    /// <summary>
    /// Runs the broker stand-in (stubs/BrokerServer, copied beside the tests) on free ports with a temporary data folder.
    /// </summary>
    public class BrokerServerFixture : IDisposable
    {
        public readonly string Data = Path.Combine(Path.GetTempPath(), "broker-" + Guid.NewGuid().ToString("N"));
        public readonly int Port = FreePorts();
        Process process;

        public string Uri { get { return "https://localhost:" + Port + "/brokerservice"; } }

        public BrokerServerFixture()
        {
            Start();
            // The shell trusts the server's certificate when its settings say so (Program.Main); here only the stand-in's own.
            var certificate = File.ReadAllBytes(Path.Combine(Data, ".config", ".mono", "httplistener", Port + ".cer"));
            ServicePointManager.ServerCertificateValidationCallback +=
                (sender, c, chain, errors) => errors == SslPolicyErrors.None || c.GetRawCertData().SequenceEqual(certificate);
        }

        public void Start()
        {
            string exe = Path.Combine(Path.GetDirectoryName(typeof(BrokerServerFixture).Assembly.Location), "BrokerServer.exe");
            var start = new ProcessStartInfo("mono", "\"" + exe + "\" --data \"" + Data + "\" --port " + Port)
            { UseShellExecute = false, RedirectStandardOutput = true, RedirectStandardError = true };
            start.EnvironmentVariables["XDG_CONFIG_HOME"] = Path.Combine(Data, ".config");
            var output = new StringBuilder();
            var ready = new ManualResetEventSlim();
            process = new Process { StartInfo = start };
            process.OutputDataReceived += (s, e) =>
            {
                lock (output) output.AppendLine(e.Data);
                if (e.Data != null && e.Data.StartsWith("Broker stand-in ready")) ready.Set();
            };
            process.ErrorDataReceived += (s, e) => { lock (output) output.AppendLine(e.Data); };
            process.Start();
            process.BeginOutputReadLine();
            process.BeginErrorReadLine();
            var until = DateTime.UtcNow.AddSeconds(90);
            while (!ready.Wait(200))
            {
                if (process.HasExited || DateTime.UtcNow > until)
                {
                    Stop();
                    lock (output) throw new InvalidOperationException("The broker stand-in did not start:\n" + output);
                }
            }
        }

        public void Stop()
        {
            if (process != null && !process.HasExited)
            {
                process.Kill();
                process.WaitForExit(10000);
            }
            process = null;
        }

        public void Dispose()
        {
            Stop();
            try { Directory.Delete(Data, true); }
            catch (IOException) { }
        }

        /// <summary>
        /// A free https port whose http port (10 below) is free too.
        /// </summary>
        static int FreePorts()
        {
            while (true)
            {
                var listener = new TcpListener(IPAddress.Loopback, 0);
                listener.Start();
                int port = ((IPEndPoint)listener.LocalEndpoint).Port;
                listener.Stop();
                try
                {
                    var http = new TcpListener(IPAddress.Loopback, port - 10);
                    http.Start();
                    http.Stop();
                    return port;
                }
                catch (SocketException) { }
            }
        }
    }

    // ClientContext is one for the process: the classes that point it at a stand-in run one after the other.
    [Collection("BrokerServer")]
    public class BrokerServerTests : IClassFixture<BrokerServerFixture>
    {
        readonly BrokerServerFixture server;

        public BrokerServerTests(BrokerServerFixture server)
        {
            this.server = server;
        }

        // Program.Main / FormLogIn: InitializeContext, then Name() tests the context; the start reads the user,
        // its rights, the configuration and the customer settings.
        [Fact]
        public void LogIn_GivesUserRightsAndSettings()
        {
            ClientContext.InitializeContext(server.Uri, "admin@demo", "admin");

            Assert.False(string.IsNullOrEmpty(ClientContext.ServicesFactory.RalbetoServiceManager.Name()));
            Assert.Equal("admin", ClientContext.User.Code);
            Assert.NotNull(ClientContext.User.Properties);
            Assert.True(ClientContext.User.IsMasterUser);
            Assert.Contains(ClientContext.User.DatabaseRoles, r => r.Code == "Admin");
            Assert.Equal(ClientContext.BrokerVersion, ClientContext.ServicesFactory.RalbetoServiceManager.BrokerVersion());
            Assert.True(ClientContext.SystemConfiguration.Active);
            Assert.Equal("demo", ClientContext.CustomerConfiguration.Code);
        }

        // FormLogIn: a wrong password is refused with the AccessDeniedException fault it shows as "User access denied!".
        [Fact]
        public void LogIn_WrongPasswordRefused()
        {
            Assert.Equal(FaultTypes.AccessDeniedException.ToString(), RefusedLogIn("admin@demo", "wrong").Code.Name);
        }

        /// <summary>
        /// The fault of a refused log-in, wrapped in the MessageSecurityException that FormLogIn catches.
        /// </summary>
        FaultException RefusedLogIn(string user, string password)
        {
            var e = Record.Exception(() => ClientContext.InitializeContext(server.Uri, user, password));
            var fault = (e as MessageSecurityException)?.InnerException as FaultException;
            Assert.True(fault != null, "not a refused log-in: " + e);
            return fault;
        }

        // FormLogIn's time check asks the basic-http contract as guest.
        [Fact]
        public void ServerTime_ThroughBasicHttp()
        {
            var time = new ServicesFactory(server.Uri, "guest@guest", "pwd").RalbetoBasicHttpBindingServiceInfoManager.GetServerTime();

            Assert.True(Math.Abs((DateTimeOffset.Now - time).TotalMinutes) < 1);
        }

        // MainForm "Change password": the new password logs in, the old one no longer.
        [Fact]
        public void SetPassword_ChangesTheLogIn()
        {
            ClientContext.InitializeContext(server.Uri, "clerk@demo", "clerk");
            Assert.Throws<FaultException<ActionFault>>(() => ClientContext.ServicesFactory.GetManager<IUserManager>().SetPassword("clerk", "bad", "new"));

            ClientContext.ServicesFactory.GetManager<IUserManager>().SetPassword("clerk", "clerk", "new");

            ClientContext.InitializeContext(server.Uri, "clerk@demo", "new");
            Assert.Equal("clerk", ClientContext.User.Code);
            RefusedLogIn("clerk@demo", "clerk");
        }

        // MainForm "User settings": the properties the editor saves come back to it and in the next log-in.
        [Fact]
        public void UserProperties_SavedComeBack()
        {
            ClientContext.InitializeContext(server.Uri, "admin@demo", "admin");
            var manager = ClientContext.ServicesFactory.GetManager<IUserManager>();
            var properties = manager.GetUserProperties(ClientContext.User.Id, UserProperties.IncludeAll);
            Assert.Equal("admin", properties.User.Code);
            properties.AskBeforeCloseProgram = true;

            Assert.True(manager.SetUserProperties(properties).AskBeforeCloseProgram);
            ClientContext.InitializeContext(server.Uri, "admin@demo", "admin");
            Assert.True(ClientContext.User.Properties.AskBeforeCloseProgram);
            properties.AskBeforeCloseProgram = false;
            manager.SetUserProperties(properties);
        }

        // Entity lists and edits: what Save stores comes back through Get and GetPage (filter, order, paging) after a restart.
        [Fact]
        public void SavedEntity_ComesBackAfterRestart()
        {
            ClientContext.InitializeContext(server.Uri, "admin@demo", "admin");
            var manager = ClientContext.ServicesFactory.GetManager<IPriceLevelManager>();
            var alpha = manager.Save(new PriceLevel { Code = "A1", Name = "Alpha", CE_CustomsEntryRate = 5 });
            manager.Save(new PriceLevel { Code = "B1", Name = "Beta", CE_CustomsEntryRate = 20 });
            manager.Save(new PriceLevel { Code = "G1", Name = "Gamma", CE_CustomsEntryRate = 30 });
            Assert.NotEqual(0, alpha.Id);

            server.Stop();
            server.Start();

            manager = ClientContext.ServicesFactory.GetManager<IPriceLevelManager>();
            Assert.Equal("Alpha", manager.Get(alpha.Id, null).Name);
            var query = new EntityPageQuery { Criteria = "[CE_CustomsEntryRate] > 10" };
            query.Order.Add(new OrderItem { Name = "Name", IsDesc = true });
            var page = manager.GetPage(query);
            Assert.Equal(new[] { "Gamma", "Beta" }, page.Entities.Select(x => x.Name));
            Assert.Equal(2, page.TotalCount);

            query.PageSize = 1;
            query.Navigation = NavigationType.Next;
            page = manager.GetPage(query);
            Assert.Equal("Beta", page.Entities.Single().Name);
            Assert.True(page.HasPrevious);
            Assert.False(page.HasNext);
        }

        // Voucher and payment forms: Post and UnPost set the document's Post status, which the forms read.
        [Fact]
        public void PostAndUnPost_SetTheDocumentStatus()
        {
            ClientContext.InitializeContext(server.Uri, "admin@demo", "admin");
            var manager = ClientContext.ServicesFactory.GetManager<IVoucherManager>();
            var voucher = manager.Save(manager.New(null));
            Assert.NotEqual(0, voucher.Number);

            manager.Post(voucher.Id);
            Assert.Equal(EntityStatusValue.Posted, manager.Get(voucher.Id, null).LastStatuses.Status(EntityStatusType.Post).Value);
            manager.UnPost(voucher.Id);
            Assert.Equal(EntityStatusValue.UnPost, manager.Get(voucher.Id, null).LastStatuses.Status(EntityStatusType.Post).Value);
        }

        // Entity forms' event chat and payment demands: an event added through the entity's link is among its events.
        [Fact]
        public void AddEvent_ComesBackInTheEntitysEvents()
        {
            ClientContext.InitializeContext(server.Uri, "admin@demo", "admin");
            var level = ClientContext.ServicesFactory.GetManager<IPriceLevelManager>().Save(new PriceLevel { Code = "EV1", Name = "Events" });

            ClientContext.ServicesFactory.GetManager<IEntityEventManager>().AddEvent(level.Link, EntityEventType.Info, "Payment demands", "Total: 5", null);

            var added = ClientContext.ServicesFactory.GetManager<IPriceLevelManager>().GetEvents(level.Id, true).Last();
            Assert.Equal("Payment demands", added.Message);
            Assert.Equal("Total: 5", added.Text);
            Assert.Equal("admin", added.User.Code);
        }

        // MainForm "System config": GetCurrent gives the stored configuration once it is saved.
        [Fact]
        public void SystemConfig_CurrentIsTheSavedOne()
        {
            ClientContext.InitializeContext(server.Uri, "admin@demo", "admin");
            var manager = ClientContext.ServicesFactory.GetManager<IRalbetoSystemConfigManager>();
            var config = manager.GetCurrent();
            config.EmailProgrammers = "dev@example.com";
            manager.Save(config);

            Assert.Equal("dev@example.com", manager.GetCurrent().EmailProgrammers);
            Assert.Empty(ClientContext.ServicesFactory.RalbetoServiceManager.LongTermOperationsGet());
        }
    }
}
