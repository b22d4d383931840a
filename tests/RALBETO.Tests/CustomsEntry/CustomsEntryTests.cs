using RALBETO.Tests.BrokerServer;
using RALBETO.Tests.Shipments;
using RALBETO.Tests.WindowsForms;
using Xunit;

namespace RALBETO.Tests.CustomsEntries
{
    [Collection("BrokerServer")]
    public class CustomsEntryTests : IClassFixture<BrokerServerFixture>
    {
        public CustomsEntryTests(BrokerServerFixture server)
        {
            Screens.LogIn(server);
        }

        // Applications > Customs entries: New in CustomsEntryList opens CustomsEntryEdit as a tab of the MDI form, Save stores the entry and the list shows it.
        [Fact]
        public void NewEntry_SavedInEditor_AppearsInList()
        {
            var list = Screens.Show("RALBETO.CustomsEntry.CustomsEntryList, RALBETO.CustomsEntry");
            int before = Screens.Rows(list);

            Screens.New(list);
            var edit = Screens.Opened("RALBETO.CustomsEntry.CustomsEntryEdit");
            Assert.NotNull(edit);
            Assert.NotNull(Ui.Get(edit, "MdiParent"));
            ((RALBETO.Broker.DataContracts.Documents.CustomsEntry)Ui.Get(edit, "EditValue")).EntryType = "01";
            Assert.True((bool)Ui.Call(edit, "Save", true));

            Assert.Equal(before + 1, Screens.Rows(list));
        }

        // Customs entries list > Copy entry: the focused entry is copied on the server and the list shows the copy.
        [Fact]
        public void CopyEntry_AddsTheCopyToTheList()
        {
            var list = Screens.Show("RALBETO.CustomsEntry.CustomsEntryList, RALBETO.CustomsEntry");
            Screens.New(list);
            var edit = Screens.Opened("RALBETO.CustomsEntry.CustomsEntryEdit");
            ((RALBETO.Broker.DataContracts.Documents.CustomsEntry)Ui.Get(edit, "EditValue")).EntryType = "01";
            Assert.True((bool)Ui.Call(edit, "Save", true));
            int before = Screens.Rows(list);

            // "Do you want to open this entry?": No (asked over no MDI form: the test's container is no MainForm).
            var mdi = typeof(RALBETO.Windows.Forms.Common.FormHelper).GetField("MdiContainer");
            var container = mdi.GetValue(null);
            mdi.SetValue(null, null);
            Dialogs.Answer(form => Dialogs.Press(form, "No", "&No"));
            try { Ui.Call(list, "miCopy_ItemClick", null, null); }
            finally { mdi.SetValue(null, container); }

            Assert.Equal(before + 1, Screens.Rows(list));
        }

    }
}
