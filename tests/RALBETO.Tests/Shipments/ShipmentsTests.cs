using System;
using System.Collections;
using System.Linq;
using System.Net;
using RALBETO.Broker;
using RALBETO.Broker.DataContracts.Documents;
using RALBETO.Tests.BrokerServer;
using RALBETO.Tests.WindowsForms;
using Xunit;

namespace RALBETO.Tests.Shipments
{
    /// <summary>
    /// The module screens, reached by reflection as in WindowsFormsTests (no System.Windows.Forms reference here).
    /// </summary>
    static class Screens
    {
        static readonly Type application = Type.GetType("System.Windows.Forms.Application, System.Windows.Forms, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089", true);

        public static void LogIn(BrokerServerFixture server)
        {
            ServicePointManager.ServerCertificateValidationCallback = (o, c, ch, e) => true;
            ClientContext.InitializeContext(server.Uri, "admin@demo", "admin");
            // As MainForm: the screens open as its MDI children (without it an edit form opens modal).
            var helper = typeof(RALBETO.Windows.Forms.Common.FormHelper);
            var container = helper.GetField("MdiContainer").GetValue(null);
            if (container == null || (bool)Ui.Get(container, "IsDisposed"))
            {
                var main = Activator.CreateInstance(application.Assembly.GetType("System.Windows.Forms.Form"));
                Ui.Set(main, "IsMdiContainer", true);
                Ui.Call(main, "Show");
                helper.GetField("MdiContainer").SetValue(null, main);
            }
        }

        /// <summary>The screen as MainForm opens it: a tab of the MDI form, or a plain window.</summary>
        public static object Show(string type, bool mdi = true)
        {
            var form = Activator.CreateInstance(Type.GetType(type, true));
            var formType = application.Assembly.GetType("System.Windows.Forms.Form");
            if (mdi) typeof(RALBETO.Windows.Forms.Common.ControlExtensions).GetMethod("ShowInMdi", new[] { formType }).Invoke(null, new[] { form });
            else Ui.Call(form, "Show");
            Pump();
            return form;
        }

        public static void Pump()
        {
            application.GetMethod("DoEvents").Invoke(null, null);
        }

        /// <summary>The open form of the type (an edit form the list opened).</summary>
        public static object Opened(string typeName)
        {
            var forms = (IEnumerable)application.GetProperty("OpenForms").GetValue(null);
            return forms.Cast<object>().LastOrDefault(f => f.GetType().FullName == typeName);
        }

        /// <summary>The list's New button, as the user clicks it.</summary>
        public static void New(object list)
        {
            Ui.Click(Ui.Get(Ui.Get(list, "nav"), "btNew"));
            Pump();
        }

        public static int Rows(object list)
        {
            var entityList = Ui.Get(list, "list");
            Ui.Call(entityList, "LoadFirstPage");
            Pump();
            return (int)Ui.Get(Ui.Get(entityList, "View"), "DataRowCount");
        }
    }

    [Collection("BrokerServer")]
    public class ShipmentsTests : IClassFixture<BrokerServerFixture>
    {
        public ShipmentsTests(BrokerServerFixture server)
        {
            Screens.LogIn(server);
        }

        // Applications > Shipments: New in the list opens ShipmentEdit (through the
        // registry's "Shipment" entry), Save stores the new shipment and the list shows it.
        [Fact]
        public void NewShipment_SavedInEditor_AppearsInList()
        {
            var list = Screens.Show("RALBETO.Shipments.ShipmentList, RALBETO.Shipments");
            int before = Screens.Rows(list);

            Screens.New(list);
            var edit = Screens.Opened("RALBETO.Shipments.ShipmentEdit");
            Assert.NotNull(edit);
            ((Shipment)Ui.Get(edit, "EditValue")).ClientRef = "FROM-EDIT";
            Assert.True((bool)Ui.Call(edit, "Save", true));

            Assert.Equal(before + 1, Screens.Rows(list));
        }
    }
}
