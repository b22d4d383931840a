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
    }
}
