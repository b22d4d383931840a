using System;
using RALBETO.Broker;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.DataContracts.Directories;
using RALBETO.Broker.ServiceContracts.Directories;
using RALBETO.Tests.BrokerServer;
using RALBETO.Tests.Shipments;
using RALBETO.Tests.WindowsForms;
using Xunit;

namespace RALBETO.Tests.FileMaintenance
{
    [Collection("BrokerServer")]
    public class RegistryListsTests : IClassFixture<BrokerServerFixture>
    {
        public RegistryListsTests(BrokerServerFixture server)
        {
            Screens.LogIn(server);
        }

        static object OpenInList(EntityBase entity, string list)
        {
            typeof(RALBETO.Windows.Forms.Common.EntityEdit).GetMethod("OpenInList", new[] { typeof(EntityBase), Type.GetType("System.Windows.Forms.Form, System.Windows.Forms, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089") }).Invoke(null, new object[] { entity, null });
            Screens.Pump();
            return Screens.Opened("RALBETO.FileMaintenace." + list);
        }

        // "Open in list" of a currency rate or an expenses group (the registry's lists): the list opens filtered on the entity.
        [Fact]
        public void OpenInList_ShowsTheListOnTheEntity()
        {
            var rates = ClientContext.ServicesFactory.GetManager<ICurrencyRateManager>();
            var rate = rates.New(null);
            rate.Code = "EUR";
            rate = rates.Save(rate);
            var groups = ClientContext.ServicesFactory.GetManager<IExpensesGroupManager>();
            var group = groups.New(null);
            group.Code = "G1";
            group.Name = "Group";
            group = groups.Save(group);

            var rateList = OpenInList(rate, "CurrencyRateList");
            var groupList = OpenInList(group, "ExpensesGroupList");

            Assert.Equal("[Id] = " + rate.Id + "L", Ui.Get(Ui.Get(Ui.Get(rateList, "list"), "View"), "ActiveFilterString"));
            Assert.Equal(1, Screens.Rows(groupList));
            Assert.Equal(group.Id, ((EntityBase)Ui.Get(groupList, "FocusedObject")).Id);
        }
    }
}
