using System.Collections;
using System.Linq;
using RALBETO.Tests.BrokerServer;
using RALBETO.Tests.Shipments;
using RALBETO.Tests.WindowsForms;
using Xunit;

namespace RALBETO.Tests.ManagementMaster
{
    [Collection("BrokerServer")]
    public class RalbetoUserTests : IClassFixture<BrokerServerFixture>
    {
        public RalbetoUserTests(BrokerServerFixture server)
        {
            Screens.LogIn(server);
        }

        // Admin (Master) > Users: New in RalbetoUserList opens RalbetoUserEdit (the registry's RalbetoUser form); the
        // typed user is saved, titled by its code and name, and the list shows it.
        [Fact]
        public void NewUser_SavedInEditor_AppearsInList()
        {
            var list = Screens.Show("RALBETO.Management.Master.RalbetoUserList, RALBETO.Management.Master");
            int before = Screens.Rows(list);

            Screens.New(list);
            var edit = Screens.Opened("RALBETO.Management.Master.RalbetoUserEdit");
            foreach (var field in new[] { "Code", "Name", "LastName" })
            {
                var box = Ui.Get(edit, "b" + field);
                Ui.Set(box, "EditValue", field == "Code" ? "JDOE" : field == "Name" ? "John" : "Doe");
                // As leaving the field: the typed value is written to the user.
                Ui.Call(((IEnumerable)Ui.Get(box, "DataBindings")).Cast<object>().Single(), "WriteValue");
            }
            Assert.True((bool)Ui.Call(edit, "Save", false));

            Assert.Equal("(JDOE) John Doe", Ui.Get(edit, "Text"));
            Assert.Equal(before + 1, Screens.Rows(list));
        }
    }
}
