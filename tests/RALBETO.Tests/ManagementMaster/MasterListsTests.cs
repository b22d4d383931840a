using RALBETO.Tests.BrokerServer;
using RALBETO.Tests.Shipments;
using RALBETO.Tests.WindowsForms;
using Xunit;

namespace RALBETO.Tests.ManagementMaster
{
    [Collection("BrokerServer")]
    public class MasterListsTests : IClassFixture<BrokerServerFixture>
    {
        public MasterListsTests(BrokerServerFixture server)
        {
            Screens.LogIn(server);
        }

        // Admin (Master) > Customers: each customer shows the state of its database (the "Db" picture), here the logged-in
        // database, loaded.
        [Fact]
        public void CustomerList_ShowsTheStateOfEachDatabase()
        {
            var list = Screens.Show("RALBETO.Management.Master.RalbetoCustomerList, RALBETO.Management.Master");
            Assert.Equal(1, Screens.Rows(list));

            var view = Ui.Get(Ui.Get(list, "list"), "View");
            var column = Ui.Call(Ui.Get(view, "Columns"), "ColumnByFieldName", "DbStatus");
            Assert.NotNull(Ui.Call(view, "GetRowCellValue", 0, column));
        }

        // Admin (Master) > Tasks: New opens the task editor on a new task, titled by its empty code and name.
        [Fact]
        public void TaskList_New_OpensTheEditorOnANewTask()
        {
            var list = Screens.Show("RALBETO.Management.Master.RalbetoTaskList, RALBETO.Management.Master");

            Screens.New(list);

            var edit = Screens.Opened("RALBETO.Management.Master.RalbetoTaskEdit");
            Assert.NotNull(edit);
            Assert.StartsWith("(0) :", (string)Ui.Get(edit, "Text"));
        }
    }
}
