using RALBETO.Broker;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.DataContracts.Directories;
using RALBETO.Broker.ServiceContracts.Directories;
using RALBETO.Tests.BrokerServer;
using RALBETO.Tests.Shipments;
using RALBETO.Windows.Forms.Common;
using Xunit;

namespace RALBETO.Tests.FileMaintenance
{
    [Collection("BrokerServer")]
    public class ContactEditTests : IClassFixture<BrokerServerFixture>
    {
        public ContactEditTests(BrokerServerFixture server)
        {
            Screens.LogIn(server);
        }

        // Files > Contacts: a new contact with no look-alike (the duplicate check Save asks the server first) is saved.
        [Fact]
        public void NewContact_WithoutSimilarOnes_IsSaved()
        {
            var manager = ClientContext.ServicesFactory.GetManager<IContactManager>();
            manager.Save(new Contact { Code = "OTHER", Name = "Other Trading" });
            var edit = EntityEdit.GetEntityEditForm(typeof(Contact).Name);
            var contact = (Contact)edit.GetEntity(null);
            contact.Code = "ACME";
            contact.Name = "Acme Imports";

            Assert.True(edit.Save(false));

            Assert.Contains(manager.GetPage(new EntityPageQuery { PageSize = 100 }).Entities, x => x.Code == "ACME" && x.Name == "Acme Imports");
        }
    }
}
