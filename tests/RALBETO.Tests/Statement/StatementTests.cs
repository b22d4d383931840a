using System;
using System.Linq;
using RALBETO.Broker.DataContracts.Documents;
using RALBETO.Tests.BrokerServer;
using RALBETO.Tests.Shipments;
using RALBETO.Tests.WindowsForms;
using Xunit;

namespace RALBETO.Tests.Statements
{
    /// <summary>
    /// The accounting screens inside an MDI container, as MainForm shows them: a list's New opens its edit form as an MDI child.
    /// </summary>
    static class Mdi
    {
        static readonly Type form = Type.GetType("System.Windows.Forms.Form, System.Windows.Forms, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089", true);

        public static object Show(string type)
        {
            var container = typeof(RALBETO.Windows.Forms.Common.FormHelper).GetField("MdiContainer").GetValue(null);
            if (container == null || (bool)Ui.Get(container, "IsDisposed"))
            {
                container = Activator.CreateInstance(form);
                Ui.Set(container, "IsMdiContainer", true);
                Ui.Call(container, "Show");
                typeof(RALBETO.Windows.Forms.Common.FormHelper).GetField("MdiContainer").SetValue(null, container);
            }
            var screen = Activator.CreateInstance(Type.GetType(type, true));
            Ui.Set(screen, "MdiParent", container);
            Ui.Call(screen, "Show");
            Screens.Pump();
            return screen;
        }

        /// <summary>New in the list, the new entity filled by the caller, Save in the edit form.</summary>
        public static bool NewAndSave(object list, string editType, Action<object> fill)
        {
            Screens.New(list);
            var edit = Screens.Opened(editType);
            Assert.NotNull(edit);
            fill(Ui.Get(edit, "EditValue"));
            return (bool)Ui.Call(edit, "Save", true);
        }
    }

    [Collection("BrokerServer")]
    public class StatementTests : IClassFixture<BrokerServerFixture>
    {
        public StatementTests(BrokerServerFixture server)
        {
            Screens.LogIn(server);
        }

        // AP > Statements: New in the daily statement list opens StatementDailyEdit, Save stores the statement and the list shows it.
        [Fact]
        public void NewDailyStatement_SavedInEditor_AppearsInList()
        {
            var list = Mdi.Show("RALBETO.Statement.StatementDailyList, RALBETO.Statement");
            int before = Screens.Rows(list);

            Assert.True(Mdi.NewAndSave(list, "RALBETO.Statement.StatementDailyEdit", x => ((StatementDaily)x).StatementNumber = "ST-TEST"));

            Assert.Equal(before + 1, Screens.Rows(list));
        }

        // Monthly statements (the registry's StatementMonthly list): New, Save in StatementMonthlyEdit, and the list shows it.
        [Fact]
        public void NewMonthlyStatement_SavedInEditor_AppearsInList()
        {
            var list = Mdi.Show("RALBETO.Statement.StatementMonthlyList, RALBETO.Statement");
            int before = Screens.Rows(list);

            Assert.True(Mdi.NewAndSave(list, "RALBETO.Statement.StatementMonthlyEdit", x => ((StatementMonthly)x).StatementNumber = "MS-TEST"));

            Assert.Equal(before + 1, Screens.Rows(list));
        }
    }
}
