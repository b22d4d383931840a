using System;
using System.Collections;
using System.Linq;
using RALBETO.Broker;
using RALBETO.Broker.DataContracts.Directories;
using RALBETO.Broker.ServiceContracts.Directories;
using RALBETO.Tests.BrokerServer;
using RALBETO.Tests.WindowsForms;
using Xunit;

namespace RALBETO.Tests.FileMaintenance
{
    /// <summary>
    /// The file maintenance screens (RALBETO.FileMaintenace), reached by reflection as the WindowsForms tests do,
    /// against the broker stand-in.
    /// </summary>
    [Collection("BrokerServer")]
    public class FileMaintenanceTests : IClassFixture<BrokerServerFixture>
    {
        static readonly System.Reflection.Assembly FileMaintenance = typeof(RALBETO.FileMaintenace.InvoiceWrapper).Assembly;
        static readonly Type Application = Type.GetType("System.Windows.Forms.Application, System.Windows.Forms, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089");

        public FileMaintenanceTests(BrokerServerFixture server)
        {
            System.Net.ServicePointManager.ServerCertificateValidationCallback = (o, c, ch, e) => true;
            ClientContext.InitializeContext(server.Uri, "admin@demo", "admin");
        }

        static object New(string type)
        {
            return Activator.CreateInstance(FileMaintenance.GetType("RALBETO.FileMaintenace." + type, true));
        }

        static void DoEvents()
        {
            for (int i = 0; i < 20; i++) Application.GetMethod("DoEvents").Invoke(null, null);
        }

        /// <summary>
        /// The open window of the given screen, as the list's New opened it.
        /// </summary>
        static object OpenForm(string type)
        {
            return ((IEnumerable)Application.GetProperty("OpenForms").GetValue(null)).Cast<object>().Single(f => f.GetType().Name == type);
        }

        /// <summary>
        /// A list screen shown, New clicked on its toolbar; the edit it opens (a dialog) gets its entity filled and is
        /// saved by a timer of the dialog's message loop. The save's result and the list's first row after.
        /// </summary>
        static Tuple<bool, object> NewInList(string listType, string editType, Action<object> fill)
        {
            var list = New(listType);
            var timer = Activator.CreateInstance(Application.Assembly.GetType("System.Windows.Forms.Timer"));
            bool saved = false;
            EventHandler tick = (s, e) =>
            {
                Ui.Call(timer, "Stop");
                var edit = OpenForm(editType);
                fill(Ui.Get(edit, "EditValue"));
                saved = (bool)Ui.Call(edit, "Save", true);
            };
            try
            {
                Ui.Call(list, "Show");
                DoEvents();
                Ui.Set(timer, "Interval", 500);
                timer.GetType().GetEvent("Tick").AddEventHandler(timer, tick);
                Ui.Call(timer, "Start");
                Ui.Click(Ui.Get(Ui.Get(list, "nav"), "btNew"));
                DoEvents();
                return Tuple.Create(saved, Ui.Call(Ui.Get(Ui.Get(list, "list"), "View"), "GetRow", 0));
            }
            finally { Ui.Call(list, "Close"); }
        }

        // File maintenance, Customs ports: New in the list opens the port's edit; saved, the port is a row of the list.
        [Fact]
        public void CustomsPortList_NewPortSaved_IsARowOfTheList()
        {
            var result = NewInList("CustomsPortList", "CustomsPortEdit", e => { ((CustomsPort)e).Code = "5201"; ((CustomsPort)e).Name = "Miami"; });

            Assert.True(result.Item1);
            Assert.Equal("5201", ((CustomsPort)result.Item2).Code);
        }

        // File maintenance, System events and Vessels: New in the list opens the edit the registry names for the entity;
        // saved, the entry is a row of the list.
        [Fact]
        public void SystemEventAndVesselLists_NewSaved_IsARowOfTheList()
        {
            var events = NewInList("SystemEventList", "SystemEventEdit", e => ((RALBETO.Broker.DataContracts.Common.SystemEvent)e).Message = "Backup done");
            var vessels = NewInList("VesselList", "VesselEdit", e => ((Vessel)e).Name = "MAERSK ALABAMA");

            Assert.True(events.Item1);
            Assert.Equal("Backup done", ((RALBETO.Broker.DataContracts.Common.SystemEvent)events.Item2).Message);
            Assert.True(vessels.Item1);
            Assert.Equal("MAERSK ALABAMA", ((Vessel)vessels.Item2).Name);
        }

        // Files, Contacts: New in the list opens the contact's edit with a new contact; its grids list the contact's
        // own collections (a communication profile added is the profiles grid's row).
        [Fact]
        public void ContactList_New_OpensTheContactWithItsProfiles()
        {
            var list = New("ContactList");
            // a tab of the MDI main form, as MainForm opens it (the contact's edit then opens beside it, not modal)
            var main = Activator.CreateInstance(Application.Assembly.GetType("System.Windows.Forms.Form"));
            Ui.Set(main, "IsMdiContainer", true);
            Ui.Call(main, "Show");
            Ui.Set(list, "MdiParent", main);
            try
            {
                Ui.Call(list, "Show");
                DoEvents();
                Ui.Click(Ui.Get(Ui.Get(list, "nav"), "btNew"));
                DoEvents();
                var edit = OpenForm("ContactEdit");
                var contact = (Contact)Ui.Get(edit, "EditValue");

                Ui.Call(edit, "navCommunicationProfiles_ButtonNewClick", null, EventArgs.Empty);

                Assert.True(contact.EntityIsNew);
                Assert.Single(contact.CommunicationProfiles);
                Assert.Same(contact.CommunicationProfiles[0], Ui.Get(Ui.Get(edit, "bsCommunicationProfiles"), "Current"));
                Ui.Set(edit, "HasChanges", false);
                Ui.Call(edit, "Close");
            }
            finally { Ui.Call(list, "Close"); Ui.Call(main, "Close"); }
        }

        // File maintenance, Configuration: the active configuration opens through the registry; an edit saved is
        // what the server then gives as the active configuration.
        [Fact]
        public void Configuration_EditSaved_IsTheActiveConfiguration()
        {
            var manager = ClientContext.ServicesFactory.GetManager<ISystemConfigurationManager>();
            var edit = RALBETO.Windows.Forms.Common.EntityEdit.GetEntityEditForm(nameof(SystemConfiguration));
            try
            {
                edit.GetEntity(manager.GetActive().Id, null, true);
                ((SystemConfiguration)edit.EditValue).Name = "Demo broker (edited)";

                Assert.True(edit.Save(false));

                Assert.Equal("Demo broker (edited)", manager.GetActive().Name);
            }
            finally { edit.Dispose(); }
        }

        // Customer tariffs: the tariff number typed in the editor fills the customs description of the tariff in effect today.
        [Fact]
        public void CustomerTariffCode_FillsTheDescriptionOfTheTariffInEffect()
        {
            var tariffs = ClientContext.ServicesFactory.GetManager<IHarmonizedTariffManager>();
            tariffs.Save(new HarmonizedTariff { Code = "8471300100", Name = "Old computers", BeginEffectiveDate = DateTime.Today.AddYears(-3), EndEffectiveDate = DateTime.Today.AddYears(-1) });
            tariffs.Save(new HarmonizedTariff { Code = "8471300100", Name = "Portable computers", BeginEffectiveDate = DateTime.Today.AddYears(-1).AddDays(1), EndEffectiveDate = DateTime.Today.AddYears(1) });

            var edit = RALBETO.Windows.Forms.Common.EntityEdit.GetEntityEditForm(typeof(CustomerTariff).Name);
            var tariff = (CustomerTariff)edit.GetEntity(null);
            tariff.Code = "8471300100";
            Ui.Call(edit, "bCode_FillRefData", null, EventArgs.Empty);

            Assert.Equal("Portable computers", Ui.Get(Ui.Get(edit, "bTariffDescription"), "EditValue"));
        }
    }
}
