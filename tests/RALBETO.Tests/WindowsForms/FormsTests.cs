using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using RALBETO.Broker;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.ServiceContracts.Master;
using RALBETO.Tests.BrokerServer;
using RALBETO.Tests.Shipments;
using Xunit;

namespace RALBETO.Tests.WindowsForms
{
    /// <summary>
    /// Modal windows (file dialogs, input dialogs) answered as the user answers them: a timer of the
    /// dialog's own message loop finds the window once it shows and fills and closes it.
    /// </summary>
    static class Dialogs
    {
        static readonly Type application = Type.GetType("System.Windows.Forms.Application, System.Windows.Forms, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089", true);

        public static void Answer(Action<object> answer)
        {
            var timer = Activator.CreateInstance(application.Assembly.GetType("System.Windows.Forms.Timer"));
            Ui.Set(timer, "Interval", 100);
            EventHandler tick = (s, e) =>
            {
                var form = ((IEnumerable)application.GetProperty("OpenForms").GetValue(null)).Cast<object>()
                    .LastOrDefault(f => (bool)Ui.Get(f, "Modal") && (bool)Ui.Get(f, "Visible"));
                if (form == null) return;
                Ui.Call(timer, "Stop");
                answer(form);
            };
            timer.GetType().GetEvent("Tick").AddEventHandler(timer, tick);
            Ui.Call(timer, "Start");
        }

        /// <summary>A file dialog: the path typed as its file name, then Open (or Save).</summary>
        public static void AnswerFile(string path)
        {
            Answer(form =>
            {
                Ui.Set(Find(form, c => c.GetType().Name == "ComboBox" && Ui.Get(c, "DropDownStyle").ToString() == "DropDown"), "Text", path);
                Press(form, "Open", "Save");
            });
        }

        public static object Find(object control, Func<object, bool> match)
        {
            foreach (var child in ((IEnumerable)Ui.Get(control, "Controls")).Cast<object>())
            {
                if (match(child)) return child;
                var found = Find(child, match);
                if (found != null) return found;
            }
            return null;
        }

        public static void Press(object form, params string[] texts)
        {
            Ui.Call(Find(form, c => c.GetType().IsSubclassOf(Type.GetType("System.Windows.Forms.ButtonBase, System.Windows.Forms, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089"))
                && texts.Contains((string)Ui.Get(c, "Text"))), "PerformClick");
        }
    }

    [Collection("BrokerServer")]
    public class FormsTests : IClassFixture<BrokerServerFixture>
    {
        readonly string folder = Path.Combine(Path.GetTempPath(), "forms-" + Guid.NewGuid().ToString("N"));

        public FormsTests(BrokerServerFixture server)
        {
            Screens.LogIn(server);
            Directory.CreateDirectory(folder);
        }

        static object Form(string type)
        {
            return Ui.New("RALBETO.Windows.Forms." + type);
        }

        // File > Open document > Simple text: the file opens through the dialog, Find next/previous
        // select the searched text and wrap, Save writes the edited lines back.
        [Fact]
        public void TextEditor_OpensFindsAndSaves()
        {
            string file = Path.Combine(folder, "a.txt");
            File.WriteAllLines(file, new[] { "alpha beta", "gamma beta" });
            var editor = Form("FormTextEdit");
            Dialogs.AnswerFile(file);
            Assert.Equal("OK", Ui.Call(editor, "OpenFile").ToString());

            Ui.Set(Ui.Get(editor, "bFind"), "EditValue", "beta");
            var found = new List<int>();
            foreach (var button in new[] { "btFindNext", "btFindNext", "btFindNext", "btFindPrevious" })
            {
                Ui.Call(Ui.Get(editor, button), "PerformClick");
                found.Add((int)Ui.Get(Ui.Get(editor, "bEdit"), "SelectionStart"));
            }
            Ui.Set(editor, "EditLines", new[] { "alpha", "delta" });
            Ui.Call(Ui.Get(editor, "btSave"), "PerformClick");

            Assert.Equal(new[] { 6, 17, 6, 17 }, found);
            Assert.Equal(new[] { "alpha", "delta" }, File.ReadAllLines(file));
        }

        // File > New document > Rich text, then File > Open document > Rich text: Save asks for the
        // file and writes RTF, Open reads it back.
        [Fact]
        public void RichTextEditor_SavesAndOpensRtf()
        {
            string file = Path.Combine(folder, "a.rtf");
            var editor = Form("FormRichTextEdit");
            Ui.Set(editor, "EditText", "Hello rich");
            Dialogs.AnswerFile(file);
            Ui.Call(editor, "Save", false);

            var opened = Form("FormRichTextEdit");
            Dialogs.AnswerFile(file);
            Ui.Call(opened, "OpenFile");

            Assert.StartsWith(@"{\rtf", File.ReadAllText(file));
            Assert.Equal("Hello rich", ((string)Ui.Get(opened, "EditText")).TrimEnd());
            Assert.Equal("a.rtf", Ui.Get(opened, "Text"));
        }

        // File > New document > Spreadsheet, Save as, then File > Open document > Spreadsheet: the cells come back.
        [Fact]
        public void SpreadsheetEditor_SavesAndOpensWorkbook()
        {
            string file = Path.Combine(folder, "a.xlsx");
            var editor = Form("FormSpreadSheetEdit");
            ((global::DevExpress.Spreadsheet.Worksheet)Ui.Get(Ui.Get(editor, "SpreadSheet"), "ActiveWorksheet")).Cells[0, 0].Value = 12.5;
            Dialogs.AnswerFile(file);
            Ui.Call(editor, "SaveAs");

            var opened = Form("FormSpreadSheetEdit");
            Dialogs.AnswerFile(file);
            Ui.Call(opened, "OpenFile");

            Assert.Equal(12.5, ((global::DevExpress.Spreadsheet.Worksheet)Ui.Get(Ui.Get(opened, "SpreadSheet"), "ActiveWorksheet")).Cells[0, 0].Value.NumericValue);
        }

        // Admin > Tools > Container tracking: with the system's API key the request opens; QUE without
        // type and number asks for both; View shows a pasted reply, ports looked up by id.
        [Fact]
        public void ContainerTracking_RequiresTypeAndNumber_ViewShowsReply()
        {
            var configs = ClientContext.ServicesFactory.GetManager<IRalbetoSystemConfigManager>();
            var config = configs.GetCurrent();
            config.ContainerTracking_Searates_api_keySecret = "KEY";
            configs.Save(config);
            var request = Screens.Show("RALBETO.Windows.Forms.FormContainerTrackingSearatesRequest, RALBETO.Windows.Forms");

            Ui.Call(request, "nav_ButtonQUEClick", null, EventArgs.Empty);
            var errors = Ui.Get(request, "errorProvider");
            Assert.Equal("Number is required!", Ui.Call(errors, "GetError", Ui.Get(request, "bNumber")));

            Ui.Set(Ui.Get(request, "bResponse"), "Text", @"{""status"":""success"",""data"":{""metadata"":{""type"":""CT"",""number"":""MSCU1234567""},
                ""locations"":[{""id"":7,""name"":""Rotterdam"",""lat"":51.9,""lng"":4.1}],""route"":{""pol"":{""location"":7,""date"":""2023-04-01 08:00:00"",""actual"":true}}}}");
            Ui.Call(request, "nav_ButtonViewClick", null, EventArgs.Empty);
            Screens.Pump();
            var response = Screens.Opened("RALBETO.Windows.Forms.FormContainerTrackingSearatesResponse");

            Assert.Equal("MSCU1234567", Ui.Get(Ui.Get(response, "ralbetoTextEdit4"), "EditValue"));
            Assert.Equal("Rotterdam", Ui.Get(Ui.Get(response, "bPolLocationDescription"), "EditValue"));
        }

        // Tools > Sign code files: the folder's unsigned .exe/.dll are listed checked; Sign asks the
        // login and has the signing tool sign each of them with the account's credential.
        [Fact]
        public void CodeSigning_SignsTheUncheckedFilesWithTheTool()
        {
            File.WriteAllText(Path.Combine(folder, "a.dll"), "MZ");
            File.WriteAllText(Path.Combine(folder, "notes.txt"), "");
            string log = Path.Combine(folder, "calls.log");
            string tool = Path.Combine(folder, "CodeSignTool.sh");
            File.WriteAllText(tool, "#!/bin/sh\necho \"$1 $6\" >> " + log + "\n[ \"$1\" = get_credential_ids ] && echo '- CRED-1'\nexit 0\n");
            System.Diagnostics.Process.Start("chmod", "+x " + tool).WaitForExit();
            var form = Screens.Show("RALBETO.Windows.Forms.FormCodeFilesSignSSL, RALBETO.Windows.Forms");
            Ui.Set(form, "Path", folder);
            Assert.Single((IEnumerable)Ui.Get(form, "files"));

            Dialogs.Answer(login =>
            {
                Ui.Set(Ui.Get(login, "logInData"), "ToolPath", folder);
                Dialogs.Press(login, "OK");
            });
            Ui.Call(Ui.Get(form, "btSignFiles"), "PerformClick");
            for (int i = 0; i < 100 && (!File.Exists(log) || File.ReadAllLines(log).Length < 2); i++) { Screens.Pump(); System.Threading.Thread.Sleep(100); }

            Assert.Equal(new[] { "get_credential_ids ", "sign -input_file_path=" + Path.Combine(folder, "a.dll") }, File.ReadAllLines(log));
        }

        // Customs entry > Import from Excel: the example sheet, checked against the structure, imports
        // each row through the caller's handler.
        [Fact]
        public void ImportFromExcel_ImportsTheSheetRows()
        {
            var table = new DataTable();
            table.Columns.Add("Product Name", typeof(string)).ExtendedProperties.Add("Required", true);
            table.Columns.Add("Quantity", typeof(decimal));
            table.Rows.Add("Cheese", 2m);
            table.Rows.Add("Crackers", 3.5m);
            var form = Form("FormImportDataFromExcel");
            Ui.Call(form, "Configure", table, true);
            var imported = new List<string>();
            var importRow = form.GetType().GetEvent("ImportRow");
            Action<object, object> handler = (s, e) => imported.Add(((DataRow)Ui.Get(e, "Row"))["Product Name"] + "=" + ((DataRow)Ui.Get(e, "Row"))["Quantity"]);
            importRow.AddEventHandler(form, Delegate.CreateDelegate(importRow.EventHandlerType, handler.Target, handler.Method));

            Ui.Call(form, "btImport_Click", null, EventArgs.Empty);

            Assert.Equal(new[] { "Cheese=2", "Crackers=3.5" }, imported);
            Assert.True((bool)Ui.Get(form, "DataWasImporterd"));
        }

        // Scheduler task parameters (Input.EditParameters): Fill from the parameters set adds the
        // missing ones, Save & Close hands the list back.
        [Fact]
        public void EditParameters_FillsFromTheSet()
        {
            var parameters = new List<Parameter>();
            parameters.Add("Days", 5);
            var set = new List<Parameter>();
            set.Add("Days", 1);
            set.Add("Name", "x");
            Dialogs.Answer(form =>
            {
                Ui.Call(form, "bFillParametersSet_Click", null, EventArgs.Empty);
                Ui.Call(form, "nav_ButtonSaveAndCloseClick", null, EventArgs.Empty);
            });

            RALBETO.Windows.Forms.Common.Input.EditParameters(parameters, set);

            Assert.Equal(new[] { "Days=5", "Name=x" }, parameters.Select(p => p.Name + "=" + p.Value));
        }

        // Lists > User remark (Input.EditUserRemark): the "BR" type writes its text, OK hands both back.
        [Fact]
        public void UserRemark_BondRequestedType_FillsItsText()
        {
            var user = ClientContext.ServicesFactory.GetManager<IRalbetoUserManager>().Get(1, "", null);
            Dialogs.Answer(form =>
            {
                Ui.Set(Ui.Get(form, "bType"), "EditValue", "BR");
                Dialogs.Press(form, "Ok");
            });
            var args = new object[] { user, null, null };

            Assert.Equal("OK", typeof(RALBETO.Windows.Forms.Common.Input).GetMethod("EditUserRemark").Invoke(null, args).ToString());
            Assert.Equal(new object[] { "BR", "Bond requested" }, args.Skip(1));
        }

        // Input.InputDecimal: the typed amount comes back on OK; Cancel keeps the old one.
        [Fact]
        public void InputDecimal_ReturnsTheTypedValueOnOk()
        {
            decimal value = 1m;
            Dialogs.Answer(form =>
            {
                Ui.Set(Dialogs.Find(form, c => (string)Ui.Get(c, "Name") == "box"), "EditValue", 12.34m);
                Dialogs.Press(form, "OK", "Ok");
            });
            Assert.True(RALBETO.Windows.Forms.Common.Input.InputDecimal(ref value, "Amount", "Amount", 10, 2));
            Assert.Equal(12.34m, value);

            Dialogs.Answer(form => Dialogs.Press(form, "Cancel"));
            Assert.False(RALBETO.Windows.Forms.Common.Input.InputDecimal(ref value, "Amount", "Amount", 10, 2));
            Assert.Equal(12.34m, value);
        }

        // Admin > Customers > Roles: the roles checked in the tree selector become the customer's roles.
        [Fact]
        public void CustomerRoles_CheckedInTheSelector_AreSaved()
        {
            var customers = ClientContext.ServicesFactory.GetManager<IRalbetoCustomerManager>();
            var customer = customers.New(null);
            customer.Code = "ROLES";
            customer.Name = "Roles";
            customer = customers.Save(customer);
            var list = Screens.Show("RALBETO.Management.Master.RalbetoCustomerList, RALBETO.Management.Master");
            var view = Ui.Get(Ui.Get(list, "list"), "View");
            for (int i = 0; i < Screens.Rows(list); i++)
                if (((EntityBase)Ui.Call(view, "GetRow", i)).Id == customer.Id) Ui.Set(view, "FocusedRowHandle", i);
            string role = null;
            Dialogs.Answer(form =>
            {
                var group = ((IEnumerable)Ui.Get(Ui.Get(form, "bTreeView"), "Nodes")).Cast<object>().First();
                var node = ((IEnumerable)Ui.Get(group, "Nodes")).Cast<object>().First();
                Ui.Set(node, "Checked", true);
                role = (string)Ui.Get(Ui.Get(node, "Tag"), "Code");
                Dialogs.Press(form, "OK", "Ok");
            });

            Ui.Call(list, "btRoles_Click", null, EventArgs.Empty);

            Assert.Equal(new[] { role }, customers.Get(customer.Id, "Roles", null).Roles.Select(r => r.Code));
        }

        // Help > Tests: the developer test buttons run their routines (the claims view lists the user's claims).
        [Fact]
        public void DeveloperTests_ClaimsButtonListsTheUsersClaims()
        {
            var form = Screens.Show("RALBETO.Windows.Forms.FormTests, RALBETO.Windows.Forms");
            int rows = -1;
            Dialogs.Answer(view =>
            {
                rows = (int)Ui.Get(Ui.Get(Dialogs.Find(view, c => c.GetType().Name == "DataGridView"), "Rows"), "Count");
                Ui.Call(view, "Close");
            });

            Ui.Call(Ui.Get(form, "btVictorTest3"), "PerformClick");

            Assert.Equal(ClientContext.User.ActiveClaimsLookup.Count(), rows - 1);
        }
    }
}
