using System;
using System.Linq;
using RALBETO.Broker;
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts.Documents.PGA;
using RALBETO.Broker.ServiceContracts.Documents;
using RALBETO.Tests.BrokerServer;
using RALBETO.Tests.Shipments;
using RALBETO.Tests.WindowsForms;
using Xunit;

namespace RALBETO.Tests.PGA
{
    [Collection("BrokerServer")]
    public class PGATemplateEditorTests : IClassFixture<BrokerServerFixture>
    {
        public PGATemplateEditorTests(BrokerServerFixture server)
        {
            Screens.LogIn(server);
        }

        // PGA line editor (a template's form, opened by PGAEdit for a new PG01 line under the PGOI): given the line it
        // reads the template's references, and Save stores the line with the template's agency and program in the PGA.
        [Fact]
        public void TemplateEditor_SavesTheNewLineUnderThePGOI()
        {
            var manager = ClientContext.ServicesFactory.GetManager<IPGAManager>();
            var pga = manager.New(null);
            pga.Branches.Add(new PGABranch { Type = "PGOI" });
            pga = manager.Save(pga);
            var branch = new PGABranch { Type = "PG01" };
            branch.SetReference(x => x.ParentBranch, pga.PGOI);
            branch.PGA = pga;

            var editor = Activator.CreateInstance("RALBETO.PGA", "RALBETO.PGA.APHAPLD001Edit").Unwrap();
            Ui.Set(editor, "PG01", branch);
            Assert.True((bool)Ui.Call(editor, "Save", false));
            ((IDisposable)editor).Dispose();

            var stored = manager.Get(pga.Id, "Branches", null);
            var line = stored.Branches.Single(x => x.Type == "PG01");
            Assert.Equal(stored.PGOI.Id, line.ParentBranch_Id);
            Assert.Equal("APHAPLD001", line.Template);
            Assert.Equal("APL", line.PG01_GovernmentAgencyProgramCode);
        }
    }
}
