using RALBETO.Broker;
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts.Documents;
using RALBETO.Broker.ServiceContracts.Documents;
using RALBETO.Tests.BrokerServer;
using RALBETO.Tests.Shipments;
using RALBETO.Windows.Forms.Common;
using Xunit;

namespace RALBETO.Tests.DeliveryOrders
{
    [Collection("BrokerServer")]
    public class DeliveryOrderTests : IClassFixture<BrokerServerFixture>
    {
        public DeliveryOrderTests(BrokerServerFixture server)
        {
            Screens.LogIn(server);
        }

        // Delivery: the registry's "DeliveryOrder" editor opened as new, given a cargo line of a shipment's load
        // and saved, stores the order with that cargo.
        [Fact]
        public void NewDeliveryOrder_WithCargo_SavedInEditor_IsStored()
        {
            var shipment = new Shipment();
            shipment.CreateCollections();
            shipment.Loads.Add(new ShipmentLoad() { Shipment = shipment });
            shipment = ClientContext.ServicesFactory.GetManager<IShipmentManager>().Save(shipment);

            var edit = EntityEdit.GetEntityEditForm(typeof(RALBETO.Broker.DataContracts.Documents.DeliveryOrder).Name);
            var order = (RALBETO.Broker.DataContracts.Documents.DeliveryOrder)edit.GetEntity(null);
            var cargo = new DeliveryOrderCargo() { DeliveryOrder = order };
            cargo.SetReference(x => x.Load, shipment.Loads[0]);
            order.Cargoes.Add(cargo);
            Assert.True(edit.Save(false));

            var stored = ClientContext.ServicesFactory.GetManager<IDeliveryOrderManager>().Get(edit.EditValue.Id, "Cargoes");
            Assert.Single(stored.Cargoes);
            Assert.Equal(shipment.Loads[0].Id, stored.Cargoes[0].Load_Id);
        }

        // Delivery > cargo list preset "not picked up, import up to 2 days": the import period ends two work days from today.
        [Fact]
        public void PresetImportUpTo2Days_EndsTwoWorkDaysAhead()
        {
            var list = Screens.Show("RALBETO.DeliveryOrder.DeliveryCargoList, RALBETO.DeliveryOrder");
            RALBETO.Tests.WindowsForms.Ui.Call(list, "btFilterPresetNotPickedUpImportUpTo2days_ItemClick", null, null);

            var to = (System.DateTime)RALBETO.Tests.WindowsForms.Ui.Get(RALBETO.Tests.WindowsForms.Ui.Get(list, "bpDateOfImport"), "PeriodTo");
            int workDays = 0;
            for (var day = System.DateTime.Today.AddDays(1); day <= to.Date; day = day.AddDays(1))
                if (day.DayOfWeek != System.DayOfWeek.Saturday && day.DayOfWeek != System.DayOfWeek.Sunday) workDays++;
            Assert.Equal(2, workDays);
            Assert.NotEqual(System.DayOfWeek.Saturday, to.DayOfWeek);
            Assert.NotEqual(System.DayOfWeek.Sunday, to.DayOfWeek);
        }
    }
}
