using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using RALBETO.Broker;
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.DataContracts.Documents.PGA;
using RALBETO.Broker.Lists;
using RALBETO.Broker.ServiceContracts.Documents;
using RALBETO.Tests.BrokerServer;
using RALBETO.Tests.WindowsForms;
using Xunit;

namespace RALBETO.Tests.PGA
{
    /// <summary>
    /// The P.G.A. screens (RALBETO.PGA), reached by reflection as the WindowsForms tests do, against the broker stand-in.
    /// </summary>
    public class PGATests : IClassFixture<BrokerServerFixture>
    {
        static readonly System.Reflection.Assembly Pga = typeof(RALBETO.PGA.Template).Assembly;

        public PGATests(BrokerServerFixture server)
        {
            System.Net.ServicePointManager.ServerCertificateValidationCallback = (o, c, ch, e) => true;
            ClientContext.InitializeContext(server.Uri, "admin@demo", "admin");
        }

        static IPGAManager Manager { get { return ClientContext.ServicesFactory.GetManager<IPGAManager>(); } }

        static object New(string type)
        {
            return Activator.CreateInstance(Pga.GetType(type, true));
        }

        static void DoEvents()
        {
            Type.GetType("System.Windows.Forms.Application, System.Windows.Forms, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089")
                .GetMethod("DoEvents").Invoke(null, null);
        }

        // P.G.A. list (MainForm P.G.A.): shown, it pages the PGAs of the server, newest first.
        [Fact]
        public void PGAList_ShowsThePGAsOfTheServer()
        {
            var saved = Manager.Save(Manager.New(null));
            var list = New("RALBETO.PGA.PGAList");
            try
            {
                Ui.Call(list, "Show");
                for (int i = 0; i < 20; i++) DoEvents();

                Assert.Equal(saved.Id, ((EntityBase)Ui.Get(list, "FocusedObject")).Id);
            }
            finally { Ui.Call(list, "Close"); }
        }

        // P.G.A. edit, New then Save: the PGA is stored with its PGOI branch and the commercial description typed in.
        [Fact]
        public void PGAEdit_New_SavesThePGAWithItsDescription()
        {
            var edit = New("RALBETO.PGA.PGAEdit");
            Ui.Call(edit, "GetEntity", null, null, true);
            var pga = (RALBETO.Broker.DataContracts.Documents.PGA.PGA)Ui.Get(edit, "EditValue");
            pga.PGOI.PGOI_CommercialDescription = "Fresh apples";

            Assert.True((bool)Ui.Call(edit, "Save", false));

            var stored = Manager.Get(((EntityBase)Ui.Get(edit, "EditValue")).Id, "Branches");
            Assert.Equal("Fresh apples", stored.PGOI.PGOI_CommercialDescription);
        }

        // New PGA line: the template pick offers the active templates of the tariff's PGA codes and hands back the
        // chosen one's agency and program (customer tariff editor, through the registry's PGATemplateSelection).
        [Fact]
        public void TemplateSelection_OffersTheTemplatesOfTheTariffCodes()
        {
            var form = New("RALBETO.PGA.FormTemplateSelection");
            Ui.Call(form, "SetParameters", new List<Parameter> { { "PGATariffCodes", "AQ1" } });
            var offered = ((IEnumerable)Ui.Get(Ui.Get(form, "grTemplates"), "DataSource")).Cast<PGATemplate>().ToList();

            Assert.Equal(ListItem<PGATemplate>.Items.Where(x => x.Active && x.PGATariffCodes.Contains("AQ1")), offered);
            Assert.Contains(offered, x => x.Code == "APHXXX001");

            Ui.Set(Ui.Get(form, "gvTemplates"), "FocusedRowHandle", offered.FindIndex(x => x.Code == "APHXXX001"));
            var chosen = ((List<Parameter>)Ui.Call(form, "GetParameters")).ToDictionary(x => x.Name, x => x.Value);
            Assert.Equal("APH", chosen["AgencyCode"]);
            Assert.Equal(offered.First(x => x.Code == "APHXXX001").ProgramCode, chosen["AgencyProgramCode"]);
        }

        // PGA line editors: every template of the PGATemplate list opens its editor by FormClass in RALBETO.PGA
        // (Activator.CreateInstance("RALBETO.PGA", FormClass)), and the editor takes the PG01 branch (ITemplateForm).
        [Fact]
        public void EveryTemplate_OpensItsEditorByFormClass()
        {
            var templateForm = Pga.GetType("RALBETO.PGA.ITemplateForm", true);
            foreach (var template in ListItem<PGATemplate>.Items)
            {
                var editor = Activator.CreateInstance("RALBETO.PGA", template.FormClass).Unwrap();
                Assert.True(templateForm.IsInstanceOfType(editor), template.FormClass);
                ((IDisposable)editor).Dispose();
            }
        }
    }
}
