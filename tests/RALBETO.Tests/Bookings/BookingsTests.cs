using RALBETO.Tests.BrokerServer;
using RALBETO.Tests.Shipments;
using RALBETO.Tests.WindowsForms;
using Xunit;

namespace RALBETO.Tests.Bookings
{
    [Collection("BrokerServer")]
    public class BookingsTests : IClassFixture<BrokerServerFixture>
    {
        public BookingsTests(BrokerServerFixture server)
        {
            Screens.LogIn(server);
        }

        // Bookings > schedules: New in the shipping schedules list opens ShippingScheduleEdit, Save stores the
        // schedule and the list shows it.
        [Fact]
        public void NewSchedule_SavedInEditor_AppearsInList()
        {
            var list = Screens.Show("RALBETO.Bookings.ShippingScheduleList, RALBETO.Bookings", false);
            int before = Screens.Rows(list);

            Screens.New(list);
            var edit = Screens.Opened("RALBETO.Bookings.ShippingScheduleEdit");
            Assert.NotNull(edit);
            Assert.True((bool)Ui.Call(edit, "Save", true));

            Assert.Equal(before + 1, Screens.Rows(list));
        }
    }
}
