using System;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.Linq;
using System.Windows.Forms;
using RALBETO.Broker;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.DataContracts.Common;
using RALBETO.Windows.Forms.Common;

namespace RALBETO.Shell.Forms
{
    /// <summary>Server log: the items from a time on (LoadLogItems1), up to a level, whose message contains a text.</summary>
    public class FormLogManagement : ToolForm
    {
        readonly DateTimePicker dtFrom = new DateTimePicker() { Format = DateTimePickerFormat.Custom, CustomFormat = "yyyy-MM-dd HH:mm", Width = 140 };
        readonly NumericUpDown nCount = new NumericUpDown() { Minimum = 1, Maximum = 100000, Value = 500, Width = 70 };
        readonly NumericUpDown nLevel = new NumericUpDown() { Minimum = 0, Maximum = 10, Value = 5, Width = 40 };
        readonly TextBox tbContains = new TextBox() { Width = 160 };

        public FormLogManagement() : base("Log management")
        {
            dtFrom.Value = DateTime.Now.AddHours(-1);
            AddInput("From", dtFrom);
            AddInput("Count", nCount);
            AddInput("Max level", nLevel);
            AddInput("Contains", tbContains);
            AddButton("Load", delegate
            {
                long positionEnd;
                var items = ClientContext.ServicesFactory.RalbetoServiceManager.LoadLogItems1(dtFrom.Value, (int)nCount.Value, out positionEnd, (int)nLevel.Value, tbContains.Text);
                ShowRows(items);
            });
        }
    }

    /// <summary>The server's debug files (GetDebugFiles); the chosen one's text (GetDebugInfo).</summary>
    public class FormDebugInfo : ToolForm
    {
        readonly ComboBox cbFiles = new ComboBox() { Width = 360, DropDownStyle = ComboBoxStyle.DropDownList };

        public FormDebugInfo() : base("Debug info")
        {
            AddButton("Refresh", delegate
            {
                cbFiles.Items.Clear();
                foreach (var f in ClientContext.ServicesFactory.RalbetoServiceManager.GetDebugFiles())
                    cbFiles.Items.Add(f[0]);
            });
            AddInput("File", cbFiles);
            AddButton("Show", delegate
            {
                if (cbFiles.SelectedItem != null)
                    ShowText(ClientContext.ServicesFactory.RalbetoServiceManager.GetDebugInfo((string)cbFiles.SelectedItem));
            });
        }
    }

    /// <summary>Runs the typed SQL on the server (ExecuteSQLCommand) in the given databases and shows the first table.</summary>
    public class FormSQLConsole : ToolForm
    {
        readonly TextBox tbSql = new TextBox() { Dock = DockStyle.Top, Multiline = true, Height = 120, ScrollBars = ScrollBars.Vertical };
        readonly TextBox tbDatabases = new TextBox() { Width = 240 };

        public FormSQLConsole() : base("SQL console")
        {
            Controls.Add(tbSql);
            tbSql.BringToFront();
            grid.BringToFront();
            tbOutput.BringToFront();
            AddInput("Databases", tbDatabases);
            AddButton("Execute", delegate
            {
                var databases = tbDatabases.Text.Split(new[] { ',', ' ', ';' }, StringSplitOptions.RemoveEmptyEntries);
                var ds = ClientContext.ServicesFactory.RalbetoServiceManager.ExecuteSQLCommand(tbSql.Text, databases, new Dictionary<string, string>());
                if (ds != null && ds.Tables.Count > 0) ShowRows(ds.Tables[0]);
                else ShowText("Done.");
            });
        }
    }

    /// <summary>Who refers to an entity: counts by data contract (GetReferrencesCount), and the referring rows of one.</summary>
    public class FormFindReferences : ToolForm
    {
        readonly TextBox tbLink = new TextBox() { Width = 260 };
        readonly ComboBox cbContract = new ComboBox() { Width = 200, DropDownStyle = ComboBoxStyle.DropDownList };

        public FormFindReferences() : base("Find references")
        {
            AddInput("Link", tbLink);
            AddButton("Find", delegate
            {
                var counts = ClientContext.ServicesFactory.RalbetoServiceManager.GetReferrencesCount(tbLink.Text.Trim());
                cbContract.Items.Clear();
                foreach (var c in counts.Keys) cbContract.Items.Add(c);
                ShowText(string.Join(Environment.NewLine, counts.Select(c => c.Key + ": " + c.Value)));
            });
            AddInput("Data contract", cbContract);
            AddButton("List", delegate
            {
                if (cbContract.SelectedItem == null) return;
                var rows = ClientContext.ServicesFactory.RalbetoServiceManager.GetReferrencesList((string)cbContract.SelectedItem, tbLink.Text.Trim());
                ShowText(string.Join(Environment.NewLine, rows.Select(r => string.Join("\t", r))));
            });
        }
    }

    /// <summary>The server's number sequences (SequenceGetList) with set number, set range and reset.</summary>
    public class FormSequencesManager : ToolForm
    {
        public FormSequencesManager() : base("Sequences")
        {
            AddButton("Refresh", Reload);
            AddButton("Set number", delegate
            {
                var s = Current; if (s == null) return;
                string v = Input.GetString("New number of " + s.Code);
                long n;
                if (v != null && long.TryParse(v, out n)) { ClientContext.ServicesFactory.RalbetoServiceManager.SequenceSetNumber(s.Code, n); Reload(); }
            });
            AddButton("Set range", delegate
            {
                var s = Current; if (s == null) return;
                string v = Input.GetString("Minimum-Maximum of " + s.Code);
                var p = (v ?? "").Split('-');
                long min, max;
                if (p.Length == 2 && long.TryParse(p[0], out min) && long.TryParse(p[1], out max)) { ClientContext.ServicesFactory.RalbetoServiceManager.SequenceSetRange(s.Code, min, max); Reload(); }
            });
            AddButton("Reset", delegate
            {
                var s = Current; if (s == null) return;
                ClientContext.ServicesFactory.RalbetoServiceManager.SequenceResetNumber(s.Code); Reload();
            });
            AddButton("Reset all", delegate
            {
                if (MessageBox.Show(this, "Reset all sequences?", Text, MessageBoxButtons.YesNo) == DialogResult.Yes)
                { ClientContext.ServicesFactory.RalbetoServiceManager.SequenceResetAllNumbers(); Reload(); }
            });
            Shown += delegate { Run(Reload); };
        }

        Sequence Current { get { return grid.CurrentRow == null ? null : grid.CurrentRow.DataBoundItem as Sequence; } }

        void Reload()
        {
            ShowRows(ClientContext.ServicesFactory.RalbetoServiceManager.SequenceGetList());
        }
    }

    /// <summary>Calls a method of the server's dynamic functions (GetDynamicFunctionsTypes / DynamicFunctionsCall) with edited parameters.</summary>
    public class FormDynamicFunctionCall : ToolForm
    {
        readonly ComboBox cbType = new ComboBox() { Width = 220, DropDownStyle = ComboBoxStyle.DropDownList };
        readonly ComboBox cbMethod = new ComboBox() { Width = 180, DropDownStyle = ComboBoxStyle.DropDownList };
        List<TypeInfoDTO> types = new List<TypeInfoDTO>();

        public FormDynamicFunctionCall() : base("Dynamic functions")
        {
            AddButton("Refresh", delegate
            {
                types = ClientContext.ServicesFactory.RalbetoServiceAdministrationManager.GetDynamicFunctionsTypes();
                cbType.Items.Clear();
                foreach (var t in types) cbType.Items.Add(t.Name);
            });
            AddInput("Type", cbType);
            AddInput("Method", cbMethod);
            cbType.SelectedIndexChanged += delegate
            {
                cbMethod.Items.Clear();
                var t = types.FirstOrDefault(x => x.Name == (string)cbType.SelectedItem);
                if (t != null && t.Methods != null) foreach (var m in t.Methods) cbMethod.Items.Add(m.Name);
            };
            AddButton("Call", delegate
            {
                if (cbType.SelectedItem == null || cbMethod.SelectedItem == null) return;
                var parameters = new List<Parameter>();
                Input.EditParameters(parameters, null);
                ShowText(ClientContext.ServicesFactory.RalbetoServiceAdministrationManager.DynamicFunctionsCall((string)cbType.SelectedItem, (string)cbMethod.SelectedItem, parameters));
            });
        }
    }

    /// <summary>
    /// The common (system) directories: the directory data contracts of the broker, of which the checked ones are
    /// updated on the server from the common source (CanUpdateCommonDirectories / UpdateCommonDirectories).
    /// </summary>
    public class SystemDirectoriesView : ToolForm
    {
        readonly CheckedListBox clTypes = new CheckedListBox() { Dock = DockStyle.Fill, CheckOnClick = true, IntegralHeight = false };

        public SystemDirectoriesView() : base("System directories")
        {
            Controls.Add(clTypes);
            clTypes.BringToFront();
            foreach (var t in typeof(EntityDirectory).Assembly.GetTypes()
                .Where(t => t.Namespace == "RALBETO.Broker.DataContracts.Directories" && typeof(EntityDirectory).IsAssignableFrom(t) && !t.IsAbstract)
                .OrderBy(t => t.Name))
                clTypes.Items.Add(t.Name);
            var btUpdate = AddButton("Update checked", delegate
            {
                var names = clTypes.CheckedItems.Cast<string>().ToArray();
                if (names.Length > 0)
                {
                    ClientContext.ServicesFactory.RalbetoServiceManager.UpdateCommonDirectories(null, names);
                    MessageBoxes.ShowInfo("Directories updated.");
                }
            });
            Shown += delegate { Run(delegate { btUpdate.Enabled = ClientContext.ServicesFactory.RalbetoServiceManager.CanUpdateCommonDirectories(); }); };
        }
    }

    /// <summary>Import from the LDS system on the server (IRalbetoImportManager): types, start, stop, status and log.</summary>
    public class FormImportFromLDS : ToolForm
    {
        readonly CheckedListBox clTypes = new CheckedListBox() { Dock = DockStyle.Left, Width = 220, CheckOnClick = true, IntegralHeight = false };
        readonly DateTimePicker dtStart = new DateTimePicker() { Width = 120 };

        public FormImportFromLDS() : base("Import from LDS")
        {
            Controls.Add(clTypes);
            AddInput("Start", dtStart);
            AddButton("Start", delegate { ClientContext.ServicesFactory.RalbetoImportManager.Start(clTypes.CheckedItems.Cast<string>().ToArray(), dtStart.Value.Date); ShowStatus(); });
            AddButton("Stop", delegate { ClientContext.ServicesFactory.RalbetoImportManager.Stop(); ShowStatus(); });
            AddButton("Status", ShowStatus);
            Shown += delegate { Run(delegate { foreach (var t in ClientContext.ServicesFactory.RalbetoImportManager.GetSupportedTypes()) clTypes.Items.Add(t); ShowStatus(); }); };
        }

        void ShowStatus()
        {
            var m = ClientContext.ServicesFactory.RalbetoImportManager;
            ShowText(m.GetStatus() + Environment.NewLine + string.Join(Environment.NewLine, m.GetLog() ?? new string[0]));
        }
    }

    /// <summary>Round trips to the service (IRalbetoUpdatingManager.Ping with a payload) and to the database (PingToDatabase).</summary>
    public class FormPing : ToolForm
    {
        readonly NumericUpDown nCount = new NumericUpDown() { Minimum = 1, Maximum = 1000, Value = 10, Width = 60 };
        readonly NumericUpDown nSize = new NumericUpDown() { Minimum = 0, Maximum = 10000000, Value = 1024, Width = 90 };

        public FormPing() : base("Ping")
        {
            AddInput("Count", nCount);
            AddInput("Bytes", nSize);
            AddButton("Ping service", delegate
            {
                var m = ClientContext.ServicesFactory.RalbetoUpdatingManager;
                var data = new byte[(int)nSize.Value];
                var lines = new List<string>();
                for (int i = 0; i < nCount.Value; i++)
                {
                    var sw = Stopwatch.StartNew();
                    var back = m.Ping(data, 0);
                    lines.Add(string.Format("{0}: {1} bytes, {2} ms", i + 1, back == null ? 0 : back.Length, sw.ElapsedMilliseconds));
                }
                ShowText(string.Join(Environment.NewLine, lines));
            });
            AddButton("Ping database", delegate
            {
                long ms;
                var sw = Stopwatch.StartNew();
                var contacts = ClientContext.ServicesFactory.RalbetoUpdatingManager.PingToDatabase((int)nCount.Value, out ms);
                ShowText(string.Format("{0} rows, database {1} ms, round trip {2} ms", contacts == null ? 0 : contacts.Count, ms, sw.ElapsedMilliseconds));
            });
        }
    }
}
