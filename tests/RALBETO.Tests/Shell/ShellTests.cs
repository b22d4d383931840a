using System;
using System.Collections;
using System.Linq;
using System.Reflection;
using System.Threading;
using RALBETO.Tests.BrokerServer;
using RALBETO.Tests.WindowsForms;
using Xunit;

namespace RALBETO.Tests.Shell
{
    public class ShellTests : IClassFixture<BrokerServerFixture>
    {
        readonly BrokerServerFixture server;

        public ShellTests(BrokerServerFixture server)
        {
            this.server = server;
        }

        /// <summary>
        /// The shell started as run.sh starts it: Program.Main logs in by its switches (-s -d -u -p; a too short one is skipped),
        /// MainForm opens and its Load hides what the user's rights don't allow: for clerk, not a master user, the Admin (Master)
        /// page and the tests group (admin only).
        /// </summary>
        [Fact]
        public void ShellLogsInBySwitchesAndHidesItemsByRights()
        {
            var main = Assembly.Load("RALBETO.Shell").GetType("RALBETO.Shell.Program", true).GetMethod("Main", BindingFlags.NonPublic | BindingFlags.Static);
            var application = Type.GetType("System.Windows.Forms.Application, System.Windows.Forms, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089", true);
            var shell = new Thread(() => main.Invoke(null, new object[] { new[] { "-s" + server.Uri, "-ddemo", "-uclerk", "-pclerk", "-x" } }));
            shell.SetApartmentState(ApartmentState.STA);
            shell.IsBackground = true;
            shell.Start();

            object form = null;
            for (int i = 0; i < 600 && form == null; i++)
            {
                Thread.Sleep(200);
                form = ((IEnumerable)application.GetProperty("OpenForms").GetValue(null)).Cast<object>().ToList()
                    .FirstOrDefault(f => f.GetType().FullName == "RALBETO.Shell.Forms.MainForm" && (bool)Ui.Get(f, "Visible"));
            }
            Assert.NotNull(form);
            // read on the form's thread once its Load has ended (Load's last step sets the ribbon caption; the server calls
            // before it let the form's queue run while they wait)
            object[] state = null;
            for (int i = 0; i < 300 && (state == null || !((string)state[0]).Contains(" v.")); i++)
            {
                Thread.Sleep(200);
                state = (object[])Ui.Call(form, "Invoke", new Func<object>(() => new object[]
                {
                    Ui.Get(Ui.Get(form, "ribbon"), "ApplicationCaption"),
                    RALBETO.Broker.ClientContext.User.Code,
                    Ui.Get(Ui.Get(form, "rpAdministrative"), "Visible"),
                    Ui.Get(Ui.Get(form, "rgHelpTests"), "Visible"),
                    Ui.Get(Ui.Get(form, "ribbonPage9"), "Visible"),
                }));
            }
            Ui.Call(form, "Invoke", new Action(() => Ui.Call(form, "Close")));
            Assert.True(shell.Join(60000));

            Assert.Equal("RALBETO Shell v." + RALBETO.Broker.ClientContext.BrokerVersion + " [clerk@demo]", state[0]);
            Assert.Equal("clerk", state[1]);
            Assert.Equal(false, state[2]);
            Assert.Equal(false, state[3]);
            Assert.Equal(true, state[4]);
        }
    }
}
