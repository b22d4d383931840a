using System.Collections.Generic;
using System.Linq;
using RALBETO.Broker.DataContracts.Directories;
using RALBETO.Broker.DataContracts.Documents;
using RALBETO.Broker.DataContracts.Info;
using RALBETO.Broker.Lists;
using RALBETO.Tests.BrokerServer;
using RALBETO.Tests.Shipments;
using RALBETO.Tests.WindowsForms;
using Xunit;

namespace RALBETO.Tests.Bookings
{
    [Collection("BrokerServer")]
    public class BookingConsolidationTests : IClassFixture<BrokerServerFixture>
    {
        public BookingConsolidationTests(BrokerServerFixture server)
        {
            Screens.LogIn(server);
        }

        // The list and the editor are closed after each test: an open list refreshes on the next test's saves.
        static object NewConsolidation(out object list)
        {
            list = Screens.Show("RALBETO.Bookings.BookingsList, RALBETO.Bookings");
            Screens.New(list);
            var edit = Screens.Opened("RALBETO.Bookings.BookingConsolidationEdit");
            Assert.NotNull(edit);
            return edit;
        }

        // Bookings > New opens the consolidation editor through the registry (BookingConsolidationInfo); a booking added
        // in it is saved under a new consolidation number, and the registry's form opened on that booking shows it again.
        [Fact]
        public void NewConsolidation_WithBooking_SavedAndReopened()
        {
            var edit = NewConsolidation(out var list);
            Ui.Click(Ui.Get(Ui.Get(edit, "navShipments"), "btNew"));
            ((Shipment)Ui.Get(Ui.Get(edit, "bsShipments"), "Current")).MasterBillNumber = "MBL-CONS";
            Assert.True((bool)Ui.Call(edit, "Save", false));

            var saved = (BookingConsolidationInfo)Ui.Get(edit, "EditValue");
            Assert.NotEqual(0, saved.BookingConsolidationNumber);
            var booking = saved.Shipments.Single();

            var again = Ui.Forms.GetType("RALBETO.Windows.Forms.Common.EntityEdit").GetMethod("GetEntityEditForm").Invoke(null, new object[] { "BookingConsolidationInfo", "" });
            var info = (BookingConsolidationInfo)Ui.Call(again, "GetEntity", (long?)booking.Id, null, true);
            Assert.Equal(saved.BookingConsolidationNumber, info.BookingConsolidationNumber);
            Assert.Equal("MBL-CONS", info.Shipments.Single().MasterBillNumber);
            Ui.Call(again, "Dispose");
            Ui.Call(edit, "Close");
            Ui.Call(list, "Close");
        }

        // A new direction on the consolidation goes to every booking and drops the ports of every schedule, which
        // belonged to the old direction.
        [Fact]
        public void DirectionChange_SetOnBookings_ClearsSchedulePorts()
        {
            var edit = NewConsolidation(out var list);
            Ui.Click(Ui.Get(Ui.Get(edit, "navShipments"), "btNew"));
            var info = (BookingConsolidationInfo)Ui.Get(edit, "EditValue");
            var schedule = new ShippingSchedule { PortOfUnlading = new CustomsPort { Id = 1 } };
            info.Schedules.Add(schedule);

            info.Direction = ShipmentDirection.Export;
            Ui.Call(edit, "bDirection_FillRefData", null, System.EventArgs.Empty);

            Assert.Equal(ShipmentDirection.Export, info.Shipments.Single().Direction);
            Assert.Null(schedule.PortOfUnlading);
            Ui.Set(edit, "HasChanges", false);
            Ui.Call(edit, "Close");
            Ui.Call(list, "Close");
        }
    }
}
