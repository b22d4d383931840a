using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using RALBETO.Broker;
using RALBETO.Broker.ABI;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.DataContracts.ABI.Applications;
using RALBETO.Broker.DataContracts.Directories;
using RALBETO.Broker.DataContracts.Documents;
using RALBETO.Broker.ServiceContracts.Directories;
using RALBETO.Broker.ServiceContracts.Documents;
using RALBETO.Tests.BrokerServer;
using RALBETO.Tests.Shipments;
using RALBETO.Tools.Storage;
using Xunit;

namespace RALBETO.Tests.WindowsForms
{
    /// <summary>
    /// The lists and tools of RALBETO.Windows.Forms that MainForm and the modules' toolbars open (ABI transmissions and
    /// viewer, QUE, entity events and chat, files, SharePoint documents, files by source, saved logins), against the broker stand-in.
    /// </summary>
    [Collection("BrokerServer")]
    public class ListsTests : IClassFixture<BrokerServerFixture>
    {
        public ListsTests(BrokerServerFixture server)
        {
            Screens.LogIn(server);
        }

        static object Form(string type)
        {
            return Screens.Show("RALBETO.Windows.Forms." + type + ", RALBETO.Windows.Forms");
        }

        static int Rows(object form)
        {
            return (int)Ui.Get(Ui.Get(Ui.Get(form, "list"), "View"), "DataRowCount");
        }

        static void Focus(object form, long id)
        {
            var view = Ui.Get(Ui.Get(form, "list"), "View");
            int row = Enumerable.Range(0, Rows(form)).First(i => ((EntityBase)Ui.Call(view, "GetRow", i)).Id == id);
            Ui.Set(view, "FocusedRowHandle", row);
            Screens.Pump();
        }

        /// <summary>
        /// Runs the action as without MainForm: the test's MDI form is no IMainMdiForm, which message boxes and
        /// progress reports look for, so they go to plain windows.
        /// </summary>
        static void WithoutMainForm(Action action)
        {
            var helper = typeof(RALBETO.Windows.Forms.Common.FormHelper).GetField("MdiContainer");
            var container = helper.GetValue(null);
            helper.SetValue(null, null);
            try { action(); }
            finally { helper.SetValue(null, container); }
        }

        /// <summary>A message box or question answered with the button.</summary>
        static void Answer(string button, Action action)
        {
            WithoutMainForm(() =>
            {
                Dialogs.Answer(f => Dialogs.Press(f, button));
                action();
            });
        }

        static string EqMessage(string entryNumber)
        {
            var block = new Record_B();
            block.f_04_ApplicationIdentifier.Value = "EQ";
            var query = new App_EQ.Record_J1();
            query.f_04_EntryNumber1.Value = entryNumber;
            return string.Join("\r\n", new Record_A().ABIRecord, block.ABIRecord, query.ABIRecord, new Record_Y().ABIRecord, new Record_Z().ABIRecord);
        }

        // Customs > ABI transmissions: on a response, Go to > Request opens a list of that request only.
        [Fact]
        public void AbiTransmissions_GoToRequest_ListsTheRequest()
        {
            var manager = ClientContext.ServicesFactory.GetManager<IABITransmissionManager>();
            var request = manager.Save(new ABITransmission { Time = DateTime.Now, User_Id = ClientContext.User.Id, AppliactionId = "AE", ToCustoms = true });
            var response = manager.Save(new ABITransmission { Time = DateTime.Now, User_Id = ClientContext.User.Id, AppliactionId = "AE", Request_Id = request.Id });
            var list = Form("FormABITransmissionList");
            Focus(list, response.Id);

            Ui.Call(list, "miGoToRequest_ItemClick", null, null);
            Screens.Pump();

            var requests = Screens.Opened("RALBETO.Windows.Forms.FormABITransmissionList");
            Assert.NotSame(list, requests);
            Assert.Equal(1, Rows(requests));
            Assert.Equal(request.Id, ((EntityBase)Ui.Get(Ui.Get(requests, "list"), "FocusedEntity")).Id);
        }

        // ABI transmissions, Message > In viewer: the stored message comes from the server and opens in the
        // ABI application viewer, one row a record, the application chosen.
        [Fact]
        public void AbiMessageInViewer_ShowsTheApplicationRecords()
        {
            var manager = ClientContext.ServicesFactory.GetManager<IABITransmissionManager>();
            var transmission = manager.Save(new ABITransmission { Time = DateTime.Now, User_Id = ClientContext.User.Id, AppliactionId = "EQ", ToCustoms = true, ABIMessage = EqMessage("12345678") });
            var list = Form("FormABITransmissionList");
            Focus(list, transmission.Id);

            WithoutMainForm(() => Ui.Call(list, "miMessageInViewer_ItemClick", null, null));
            Screens.Pump();

            var viewer = Screens.Opened("RALBETO.Windows.Forms.FormABIAppViewer");
            var records = ((IEnumerable)Ui.Get(viewer, "bsAppRecords")).Cast<RALBETO.Broker.ABI.Record>().ToList();
            Assert.Equal(new[] { "A", "B", "J1", "Y", "Z" }, records.Select(x => x.ABIRecord.Substring(0, x is App_EQ.Record_J1 ? 2 : 1)));
            Assert.Equal("12345678", ((App_EQ.Record_J1)records[2]).f_04_EntryNumber1.Value);
            Assert.Equal("EQ", Ui.Get(Ui.Get(Ui.Get(viewer, "bApplications"), "EditValue"), "Id"));
        }

        // An ABI query's QUE (e.g. the customs entry's AD/CVD case query): the chosen application goes to the queue as a
        // transmission to customs, ready to process.
        [Fact]
        public void Que_PutsTheChosenApplicationToTheQueue()
        {
            var type = Ui.Forms.GetType("RALBETO.Windows.Forms.FormQUE+ABIApplication", true);
            var applications = (IList)Activator.CreateInstance(typeof(List<>).MakeGenericType(type));
            foreach (var id in new[] { "AD", "EQ" })
            {
                var application = Activator.CreateInstance(type);
                Ui.Set(application, "AppId", id);
                Ui.Set(application, "Parameters", new List<Parameter> { new Parameter { Name = "CaseNumber", Value = "A123456" } });
                applications.Add(application);
            }

            Dialogs.Answer(f => Dialogs.Press(f, "QUE"));
            var queued = typeof(RALBETO.Windows.Forms.Common.CustomsABI).GetMethod("QUE").Invoke(null, new[] { applications, applications[1], false, null, null });

            Assert.True((bool)queued);
            var transmission = ClientContext.ServicesFactory.GetManager<IABITransmissionManager>().GetPage(new EntityPageQuery { PageSize = 1000 }).Entities.Last();
            Assert.Equal("EQ", transmission.AppliactionId);
            Assert.True(transmission.ToCustoms && transmission.ReadyToProcess);
        }

        // A document's Events (EntityEdit.ShowEvents): New > User info adds a note that the list shows;
        // Void takes the user's own note out of the actual events.
        [Fact]
        public void EntityEvents_UserInfoIsListed_AndVoided()
        {
            var level = ClientContext.ServicesFactory.GetManager<IPriceLevelManager>().Save(new PriceLevel { Code = "EVENTS" });
            var events = Ui.New("RALBETO.Windows.Forms.FormEntityEventList");
            Ui.Call(events, "SetParameters", new List<Parameter> { new Parameter { Name = "Entities", Value = new EntityBase[] { level } } });
            typeof(RALBETO.Windows.Forms.Common.ControlExtensions).GetMethod("ShowInMdi", new[] { events.GetType().BaseType.BaseType }).Invoke(null, new[] { events });
            Screens.Pump();

            Dialogs.Answer(f => { Ui.Set(Ui.Get(f, "InputControl"), "EditValue", "Call the importer"); Dialogs.Press(f, "Ok"); });
            Ui.Call(events, "miAddUserInfo_ItemClick", null, null);
            Screens.Pump();
            var added = (RALBETO.Broker.DataContracts.Common.EntityEvent)Ui.Get(Ui.Get(events, "list"), "FocusedEntity");
            Assert.Equal(1, Rows(events));
            Assert.Equal(new[] { "User info", "Call the importer", level.Link }, new[] { added.Message, added.Text, added.SourceLink });

            Ui.Call(events, "nav_ButtonVoidUnVoidClick", null, EventArgs.Empty);
            Screens.Pump();
            Assert.Equal(0, Rows(events));
        }

        // Entity events > Chat: a sent message is stored as the entity's user event and shown with its author.
        [Fact]
        public void EventChat_SentMessageIsShownWithItsAuthor()
        {
            var level = ClientContext.ServicesFactory.GetManager<IPriceLevelManager>().Save(new PriceLevel { Code = "CHAT" });
            var chat = Ui.New("RALBETO.Windows.Forms.FormEntityEventChat");
            Ui.Set(chat, "SourceLink", level.Link);
            Ui.Call(chat, "Show");
            Screens.Pump();

            Ui.Set(Ui.Get(chat, "tbNew"), "Text", "Arrived?");
            Ui.Call(chat, "Send");

            Assert.EndsWith(" " + ClientContext.User + ": Arrived?", (string)Ui.Get(Ui.Get(chat, "tbMessages"), "Text"));
        }

        // Customs entries > Go to > Shipments relations: each shipment of the entry with its customs entry below it.
        [Fact]
        public void ShipmentsRelations_ShowEachShipmentWithItsDocuments()
        {
            var entries = ClientContext.ServicesFactory.GetManager<ICustomsEntryManager>();
            var entry = entries.New(null);
            entry.EntryNumber = "7654321";
            entry = entries.Save(entry);
            var shipments = ClientContext.ServicesFactory.GetManager<IShipmentManager>();
            var shipment = shipments.New(null);
            shipment.CustomsEntry_Id = entry.Id;
            shipment = shipments.Save(shipment);

            typeof(RALBETO.Windows.Forms.Common.EntityEdit).GetMethod("ShowShipmentsRelations").Invoke(null, new object[] { null, entry });
            Screens.Pump();

            var nodes = (IEnumerable)Ui.Get(Ui.Get(Screens.Opened("RALBETO.Windows.Forms.FormShipmentsRelations"), "tvRelations"), "Nodes");
            var node = Assert.Single(nodes.Cast<object>());
            Assert.Equal(shipment.Id, ((EntityBase)Ui.Get(node, "Tag")).Id);
            Assert.Equal(entry.Id, ((EntityBase)Ui.Get(Assert.Single(((IEnumerable)Ui.Get(node, "Nodes")).Cast<object>()), "Tag")).Id);
        }

        // Entity events > New > Payment demands (EntityEdit.PaymentDemands): the document's demands, edited, are stored
        // again and an event records their total.
        [Fact]
        public void PaymentDemands_AreStored_AndTheirTotalRecorded()
        {
            var entries = ClientContext.ServicesFactory.GetManager<ICustomsEntryManager>();
            var entry = entries.Save(entries.New(null));
            ClientContext.ServicesFactory.GetManager<IDocumentPaymentDemandManager>().SetDocumentPaymentDemand(entry.Link,
                new List<DocumentPaymentDemand> { new DocumentPaymentDemand { Time = DateTime.Now, CustomsEntry_Id = entry.Id, Quantity = 1, Price = 50 } });

            Dialogs.Answer(form =>
            {
                Ui.Set(((IList)Ui.Get(form, "demands"))[0], "Quantity", 2m);
                Dialogs.Press(form, "OK");
            });
            typeof(RALBETO.Windows.Forms.Common.EntityEdit).GetMethod("PaymentDemands").Invoke(null, new object[] { entry });

            var stored = Assert.Single(ClientContext.ServicesFactory.GetManager<IDocumentPaymentDemandManager>().GetDocumentPaymentDemand(entry.Link));
            Assert.Equal(new decimal?[] { 100m, entry.Id }, new decimal?[] { stored.Cost, stored.CustomsEntry_Id });
            Assert.Contains(entries.GetEvents(entry.Id, true), x => x.Text != null && x.Text.StartsWith("Payment demands changed! Total: 100"));
        }

        // Navigator > Files: Add uploads the picked file to the entity, the panel lists it; Delete (answered Yes) removes it.
        [Fact]
        public void EntityFiles_AddListsTheFile_DeleteRemovesIt()
        {
            var level = ClientContext.ServicesFactory.GetManager<IPriceLevelManager>().Save(new PriceLevel { Code = "FILES" });
            string file = Path.Combine(Path.GetTempPath(), "wf-files-" + Guid.NewGuid().ToString("N") + ".txt");
            File.WriteAllText(file, "bill of lading");
            var form = Ui.New("RALBETO.Windows.Forms.FormEntityFiles");
            Ui.Set(form, "Entity", level);
            var panel = Ui.Get(form, "entityFiles");
            var files = (IList)Ui.Get(Ui.Get(panel, "lFiles"), "Items");

            Dialogs.AnswerFile(file);
            Ui.Click(Dialogs.Find(panel, c => (string)Ui.Get(c, "Text") == "Add"));
            Assert.Equal(new[] { Path.GetFileName(file) }, files.Cast<EntityFile>().Select(x => x.FileName));

            Ui.Call(Ui.Get(panel, "lFiles"), "SetSelected", 0, true);
            Answer("Yes", () => Ui.Click(Dialogs.Find(panel, c => (string)Ui.Get(c, "Text") == "Delete")));
            Assert.Empty(files);
            Assert.Empty(ClientContext.ServicesFactory.GetManager<IEntityFileManager>().GetFiles(level.Link));
        }

        // A shipment's SharePoint (EntityEdit.ShowSharePointDocuments): Upload puts a file with its document type into
        // the shipment's library and the window lists it; without the user's SharePoint settings it says so instead.
        [Fact]
        public void SharePointDocuments_ListTheShipmentFiles()
        {
            var shipments = ClientContext.ServicesFactory.GetManager<IShipmentManager>();
            var shipment = shipments.Save(shipments.New(null));
            var config = ClientContext.SystemConfiguration;
            var user = ClientContext.User.Properties;
            var owner = typeof(RALBETO.Windows.Forms.Common.FormHelper).GetField("MdiContainer").GetValue(null);
            var show = typeof(RALBETO.Windows.Forms.Common.EntityEdit).GetMethod("ShowSharePointDocuments");
            var refused = Assert.Throws<System.Reflection.TargetInvocationException>(() => show.Invoke(null, new[] { owner, shipment }));
            Assert.IsType<RALBETO.Windows.Forms.Common.ErrorException>(refused.InnerException);
            // The SharePoint stand-in keeps the site in this folder.
            string root = Path.Combine(Path.GetTempPath(), "sp-" + Guid.NewGuid().ToString("N"));
            Environment.SetEnvironmentVariable("SHAREPOINT_LOCAL_ROOT", root);
            try
            {
                config.SharePointGlobalSiteUrl = "https://company.sharepoint.com/";
                config.SharePointSiteName = "RALBETOShipments";
                config.SharePointAdminName = "admin@company.com";
                config.SharePointAdminPasswordSecret = "admin";
                user.SharePointUserName = "user@company.com";
                user.SharePointUserPasswordSecret = "user";
                var broker = new RALBETO.SharePoint.Broker(true);
                broker.CreateUpdateSite(config.SharePointSiteName);
                broker.CreateUpdateSiteColumns();
                string file = Path.Combine(root, "Invoice.pdf");
                File.WriteAllText(file, "%PDF-1.4");
                show.Invoke(null, new[] { owner, shipment });
                Screens.Pump();
                var panel = Ui.Get(Screens.Opened("RALBETO.Windows.Forms.FormSharePointDocuments"), "sharePointPanel1");

                // Upload: the file, then its document type (a row of the list picked as a double click picks it).
                Dialogs.Answer(dialog =>
                {
                    Dialogs.Answer(types =>
                    {
                        var view = Ui.Get(Ui.Get(types, "list"), "View");
                        Ui.Set(view, "FocusedRowHandle", Enumerable.Range(0, (int)Ui.Get(view, "DataRowCount")).First(i => Ui.Get(Ui.Call(view, "GetRow", i), "Code").Equals("CMINVO")));
                        Ui.Set(types, "DialogResult", Enum.Parse(Ui.Get(types, "DialogResult").GetType(), "OK"));
                    });
                    Ui.Set(Dialogs.Find(dialog, c => c.GetType().Name == "ComboBox" && Ui.Get(c, "DropDownStyle").ToString() == "DropDown"), "Text", file);
                    Dialogs.Press(dialog, "Open");
                });
                Ui.Click(Dialogs.Find(panel, c => (string)Ui.Get(c, "Text") == "Upload"));

                var files = ((IEnumerable)Ui.Get(Ui.Get(panel, "gFiles"), "DataSource")).Cast<object>();
                Assert.Equal(new[] { "Invoice.pdf Commercial invoice" }, files.Select(x => Ui.Get(x, "FileName") + " " + Ui.Get(x, "DocumentType")));
            }
            finally
            {
                config.SharePointGlobalSiteUrl = config.SharePointSiteName = config.SharePointAdminName = config.SharePointAdminPasswordSecret = null;
                user.SharePointUserName = user.SharePointUserPasswordSecret = null;
                Environment.SetEnvironmentVariable("SHAREPOINT_LOCAL_ROOT", null);
                if (Directory.Exists(root)) Directory.Delete(root, true);
            }
        }

        // DIS > Add CE documents: the files picker of a customs entry lists its reports; Check all and OK hand them back.
        [Fact]
        public void FilesBySource_CustomsEntryReports_AreCheckedAndReturned()
        {
            var entries = ClientContext.ServicesFactory.GetManager<ICustomsEntryManager>();
            var entry = entries.New(null);
            entry.EntryNumber = "1234567";
            entry = entries.Save(entry);
            var picker = Ui.New("RALBETO.Windows.Forms.FormFilesBySource");

            Dialogs.Answer(f =>
            {
                Ui.Call(f, "boxDocumentsCheckUncheckAll_CheckAll", null, EventArgs.Empty);
                Dialogs.Press(f, "OK");
            });
            var result = Ui.Call(picker, "ShowDialog", entry, null, false, true, false);

            Assert.Equal("OK", result.ToString());
            var files = ((IEnumerable)Ui.Call(picker, "GetCheckedFiles")).Cast<object>().Select(x => (string)Ui.Get(x, "FileName"));
            Assert.Equal(new[] { "CBP3461.pdf", "CBP7501 #1234567.pdf", "ABIMesssages.pdf", "CargoReleaseProcessingResults #1234567.pdf" }, files);
        }

        // Log in > Service > Select (saved logins): Change service URL sets the typed URL on every login; Favorites shows
        // only the favourite, a double click hands it back to the login form, and closing saves the logins.
        [Fact]
        public void LoginCredentials_ChangeUrlForAll_AndPickAFavourite()
        {
            string saved = IsolatedStorage.Exist("LoginCredentials") ? IsolatedStorage.LoadString("LoginCredentials") : null;
            try { PickAFavourite(); }
            finally
            {
                if (saved != null) IsolatedStorage.SaveString(saved, "LoginCredentials"); else IsolatedStorage.Delete("LoginCredentials");
            }
        }

        static void PickAFavourite()
        {
            var manager = Ui.New("RALBETO.Windows.Forms.FormLoginCredentialManager");
            var credentials = (IList)Ui.Get(manager, "credentials");
            credentials.Clear();
            foreach (var database in new[] { "demo", "test" })
            {
                var credential = Ui.New("RALBETO.Windows.Forms.FormLoginCredentialManager+LoginCredential");
                Ui.Set(credential, "Service", "https://old:8130/brokerservice");
                Ui.Set(credential, "Database", database);
                Ui.Set(credential, "UserName", "admin");
                Ui.Set(credential, "Favorite", database == "test");
                credentials.Add(credential);
            }
            Ui.Call(manager, "Show");
            Screens.Pump();

            Dialogs.Answer(f => { Ui.Set(Ui.Get(f, "InputControl"), "EditValue", "https://new:8130/brokerservice"); Dialogs.Press(f, "Ok"); });
            Ui.Call(manager, "miChangeUrl_ItemClick", null, null);
            Ui.Call(manager, "btShowFavorites_Click", null, EventArgs.Empty);
            Screens.Pump();
            int favourites = (int)Ui.Get(Ui.Get(manager, "gridView"), "DataRowCount");
            Ui.Call(manager, "grid_DoubleClick", null, EventArgs.Empty);

            Assert.Equal(new[] { "https://new:8130/brokerservice", "https://new:8130/brokerservice" }, credentials.Cast<object>().Select(x => Ui.Get(x, "Service")));
            Assert.Equal(1, favourites);
            Assert.Equal("test", Ui.Get(Ui.Get(manager, "SelectedCredential"), "Database"));
            Assert.Equal("OK", Ui.Get(manager, "DialogResult").ToString());
            var stored = IsolatedStorage.Load("LoginCredentials").Tables[0].Rows.Cast<System.Data.DataRow>();
            Assert.Equal(new[] { "demo", "test" }, stored.Select(x => x["Database"]));
        }
    }
}
