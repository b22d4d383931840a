using System;
using RALBETO.Communication.Searates;
using Xunit;

namespace RALBETO.Tests.Communication
{
    public class SearatesResponseTests
    {
        // The container tracking form shows the reply of the tracking service: dates and
        // decimals in the service's formats, ports looked up by id, and the vessel's AIS data.
        [Fact]
        public void TrackingReply_IsReadWithPortsDatesAndAis()
        {
            var response = Response.GetResponse(@"{""status"":""success"",""data"":{
                ""metadata"":{""type"":""CT"",""number"":""MSCU1234567"",""updated_at"":""2023-05-01 10:20:30""},
                ""locations"":[{""id"":7,""name"":""Rotterdam"",""lat"":""51.9"",""lng"":4.1}],
                ""route"":{""pol"":{""location"":7,""date"":""2023-04-01 08:00:00"",""actual"":true},""pod"":{""location"":9,""date"":""""}},
                ""route_data"":{""pin"":[51.9,4.1],""ais"":{""status"":""OK"",""data"":{
                    ""discharge_port"":{""name"":""New York"",""code"":""USNYC"",""date"":null,""date_label"":""ETA""},
                    ""vessel"":{""name"":""MSC ANNA"",""imo"":9777777,""mmsi"":255806000},
                    ""last_vessel_position"":{""lat"":40.1,""lng"":""-70.5"",""updated_at"":""2023-05-01 09:00:00""}}}}}}");

            Assert.Equal(new DateTime(2023, 5, 1, 10, 20, 30), response.data.metadata.updated_at);
            Assert.Equal("Rotterdam", response.data.route.pol.PortLocation.name);
            Assert.Equal(51.9m, response.data.route.pol.PortLocation.lat);
            Assert.Equal(new DateTime(2023, 4, 1, 8, 0, 0), response.data.route.pol.date);
            Assert.Null(response.data.route.pod.date);
            Assert.Null(response.data.route.pod.PortLocation);
            var ais = response.data.route_data.ais.data;
            Assert.Equal("MSC ANNA", ais.vessel.name);
            Assert.Null(ais.discharge_port.date);
            Assert.Equal(-70.5m, ais.last_vessel_position.lng);
        }
    }
}
