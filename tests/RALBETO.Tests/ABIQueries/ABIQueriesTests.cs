using RALBETO.Broker;
using RALBETO.Broker.DataContracts.Documents;
using RALBETO.Broker.ServiceContracts.Documents;
using RALBETO.Tests.BrokerServer;
using RALBETO.Tests.Shipments;
using Xunit;

namespace RALBETO.Tests.ABIQueries
{
    [Collection("BrokerServer")]
    public class ABIQueriesTests : IClassFixture<BrokerServerFixture>
    {
        public ABIQueriesTests(BrokerServerFixture server)
        {
            Screens.LogIn(server);
        }

        // Customs > ABI queries > AD/CVD: the screen lists the past queries of its own type only.
        [Fact]
        public void AdCvdQuery_ListsPastQueriesOfItsType()
        {
            var manager = ClientContext.ServicesFactory.GetManager<IABIQueryManager>();
            foreach (var type in new[] { ABIQueryType.ADCVDQuery, ABIQueryType.CensusWarningQuery })
            {
                var query = manager.New(null);
                query.Type = type;
                query.User_Id = ClientContext.User.Id;
                manager.Save(query);
            }

            var form = Screens.Show("RALBETO.ABI.Queries.AntidumpingCountervailingDutyQuery, RALBETO.ABI.Queries");

            Assert.Equal(1, Screens.Rows(form));
        }
    }
}
