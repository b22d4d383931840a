using System;
using RALBETO.Tests.BrokerServer;
using RALBETO.Tests.Shipments;
using RALBETO.Tests.WindowsForms;
using Xunit;

namespace RALBETO.Tests.Drawbacks
{
    [Collection("BrokerServer")]
    public class DrawbackTests : IClassFixture<BrokerServerFixture>
    {
        public DrawbackTests(BrokerServerFixture server)
        {
            Screens.LogIn(server);
        }

        // Applications > Drawback: New in DrawbackList opens DrawbackEdit, Save stores the claim and the list shows it.
        [Fact]
        public void NewClaim_SavedInEditor_AppearsInList()
        {
            var list = Screens.Show("RALBETO.Drawback.DrawbackList, RALBETO.Drawback");
            int before = Screens.Rows(list);

            Screens.New(list);
            var edit = Screens.Opened("RALBETO.Drawback.DrawbackEdit");
            Assert.NotNull(edit);
            ((RALBETO.Broker.DataContracts.Documents.Drawback)Ui.Get(edit, "EditValue")).ClientRef = "DBK-TEST";
            Assert.True((bool)Ui.Call(edit, "Save", true));

            Assert.Equal(before + 1, Screens.Rows(list));
        }

        // DrawbackEdit: the import navigator's New adds a line to the claim and to the document map.
        [Fact]
        public void NewImportLine_AddedToClaimAndMap()
        {
            var edit = Activator.CreateInstance(Type.GetType("RALBETO.Drawback.DrawbackEdit, RALBETO.Drawback", true));
            Ui.Call(edit, "GetEntity", null, null, true);

            Ui.Call(edit, "navImport_ButtonNewClick", null, EventArgs.Empty);

            var claim = (RALBETO.Broker.DataContracts.Documents.Drawback)Ui.Get(edit, "EditValue");
            Assert.Single(claim.Imports);
            Assert.Equal("Imports (1)", ((RALBETO.Windows.Forms.Common.DocumentMapItem)Ui.Get(edit, "documentMap_Import")).Text);
            Assert.True((bool)Ui.Get(edit, "HasChanges"));
        }
    }
}
