using System;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Security.Cryptography.X509Certificates;
using System.Text;
using System.Windows.Forms;
using RALBETO.Broker;
using RALBETO.Broker.Lists;
using RALBETO.Tools;
using RALBETO.Windows.Forms.Common;

namespace RALBETO.Shell.Forms
{
    /// <summary>The About box: program, client and server versions, service and user.</summary>
    public class About : ToolForm
    {
        public About() : base("About")
        {
            StartPosition = FormStartPosition.CenterParent;
            ClientSize = new Size(420, 200);
            var btOK = AddButton("OK", Close);
            CancelButton = btOK;
            var sb = new StringBuilder();
            sb.AppendLine("RALBETO Shell");
            sb.AppendLine("Version: " + Assembly.GetEntryAssembly()?.GetName().Version);
            sb.AppendLine("Broker version: " + ClientContext.BrokerVersion + " (server " + ClientContext.ServerBrokerVersion + ")");
            sb.AppendLine("User: " + ClientContext.ServiceUserName);
            ShowText(sb.ToString());
        }
    }

    /// <summary>Calendar tool window (a month calendar with the week numbers).</summary>
    public class FormCalendar : DevExpress.XtraEditors.XtraForm
    {
        public FormCalendar()
        {
            Text = "Calendar";
            FormBorderStyle = FormBorderStyle.FixedToolWindow;
            var mc = new MonthCalendar() { ShowWeekNumbers = true, Location = new Point(0, 0) };
            Controls.Add(mc);
            ClientSize = mc.Size;
        }
    }

    /// <summary>Duty and fee calculator: duty = value x duty rate, MPF = value x MPF rate within its minimum and maximum, HMF = value x HMF rate.</summary>
    public class DutyFeeCalculator : ToolForm
    {
        readonly TextBox tbValue = new TextBox() { Width = 90 };
        readonly TextBox tbDutyRate = new TextBox() { Width = 50, Text = "0" };
        readonly TextBox tbMpfRate = new TextBox() { Width = 50, Text = "0.3464" };
        readonly TextBox tbMpfMin = new TextBox() { Width = 50, Text = "0" };
        readonly TextBox tbMpfMax = new TextBox() { Width = 60, Text = "0" };
        readonly TextBox tbHmfRate = new TextBox() { Width = 50, Text = "0.125" };

        public DutyFeeCalculator() : base("Duty & fee calculator")
        {
            ClientSize = new Size(900, 160);
            AddInput("Value", tbValue);
            AddInput("Duty %", tbDutyRate);
            AddInput("MPF %", tbMpfRate);
            AddInput("min", tbMpfMin);
            AddInput("max", tbMpfMax);
            AddInput("HMF %", tbHmfRate);
            AddButton("=", delegate
            {
                decimal value = D(tbValue), duty = Math.Round(value * D(tbDutyRate) / 100, 2);
                decimal mpf = Math.Round(value * D(tbMpfRate) / 100, 2), max = D(tbMpfMax);
                mpf = Math.Max(mpf, D(tbMpfMin));
                if (max > 0) mpf = Math.Min(mpf, max);
                decimal hmf = Math.Round(value * D(tbHmfRate) / 100, 2);
                ShowText(string.Format("Duty: {0:N2}\r\nMPF: {1:N2}\r\nHMF: {2:N2}\r\nTotal: {3:N2}", duty, mpf, hmf, duty + mpf + hmf));
            });
        }

        static decimal D(TextBox tb)
        {
            return decimal.Parse(tb.Text.Trim().Replace(',', '.'), CultureInfo.InvariantCulture);
        }
    }

    /// <summary>Text comparer: the lines of the left and right texts, the differing ones marked (- left only, + right only).</summary>
    public class FormComparer : ToolForm
    {
        readonly TextBox tbLeft = new TextBox() { Dock = DockStyle.Left, Width = 250, Multiline = true, ScrollBars = ScrollBars.Both, WordWrap = false };
        readonly TextBox tbRight = new TextBox() { Dock = DockStyle.Left, Width = 250, Multiline = true, ScrollBars = ScrollBars.Both, WordWrap = false };

        public FormComparer() : base("Text comparer")
        {
            Controls.Add(tbRight);
            Controls.Add(tbLeft);
            tbOutput.BringToFront();
            AddButton("Compare", delegate { ShowText(Compare(tbLeft.Lines, tbRight.Lines)); });
        }

        /// <summary>Line difference through the longest common subsequence.</summary>
        public static string Compare(string[] a, string[] b)
        {
            var l = new int[a.Length + 1, b.Length + 1];
            for (int i = a.Length - 1; i >= 0; i--)
                for (int j = b.Length - 1; j >= 0; j--)
                    l[i, j] = a[i] == b[j] ? l[i + 1, j + 1] + 1 : Math.Max(l[i + 1, j], l[i, j + 1]);
            var sb = new StringBuilder();
            int x = 0, y = 0;
            while (x < a.Length || y < b.Length)
            {
                if (x < a.Length && y < b.Length && a[x] == b[y]) { sb.AppendLine("  " + a[x]); x++; y++; }
                else if (y < b.Length && (x == a.Length || l[x, y + 1] >= l[x + 1, y])) sb.AppendLine("+ " + b[y++]);
                else sb.AppendLine("- " + a[x++]);
            }
            return sb.ToString();
        }
    }

    /// <summary>HTS formatter: each typed tariff number (one a line, any separators) written as ####.##.####.</summary>
    public class FormHTSFormatter : ToolForm
    {
        readonly TextBox tbInput = new TextBox() { Dock = DockStyle.Left, Width = 300, Multiline = true, ScrollBars = ScrollBars.Vertical };

        public FormHTSFormatter() : base("HTS formatter")
        {
            Controls.Add(tbInput);
            tbOutput.BringToFront();
            AddButton("Format", delegate { ShowText(string.Join(Environment.NewLine, tbInput.Lines.Select(Format))); });
        }

        public static string Format(string hts)
        {
            var d = new string((hts ?? "").Where(char.IsDigit).ToArray());
            if (d.Length <= 4) return d;
            if (d.Length <= 6) return d.Substring(0, 4) + "." + d.Substring(4);
            return d.Substring(0, 4) + "." + d.Substring(4, 2) + "." + d.Substring(6);
        }
    }

    /// <summary>Encrypts a secret with this machine's key (Crypto.Encrypt), for settings that hold a secret.</summary>
    public class FormEncryptSecret : ToolForm
    {
        readonly TextBox tbSecret = new TextBox() { Width = 300, UseSystemPasswordChar = true };

        public FormEncryptSecret() : base("Encrypt secret")
        {
            ClientSize = new Size(640, 160);
            AddInput("Secret", tbSecret);
            AddButton("Encrypt", delegate { ShowText(Crypto.Encrypt(tbSecret.Text)); });
        }
    }

    /// <summary>Checks the Authenticode signature of the code files (*.dll, *.exe) in Path.</summary>
    public class FormCodeFilesSign : ToolForm
    {
        public string Path { get; set; }

        public FormCodeFilesSign() : base("Check sign of code files")
        {
            AddButton("Check", delegate
            {
                var rows = new List<string>();
                foreach (var f in Directory.GetFiles(Path).Where(f => f.EndsWith(".dll", StringComparison.OrdinalIgnoreCase) || f.EndsWith(".exe", StringComparison.OrdinalIgnoreCase)).OrderBy(f => f))
                {
                    string signer;
                    try { signer = X509Certificate.CreateFromSignedFile(f).Subject; }
                    catch (Exception) { signer = "NOT SIGNED"; }
                    rows.Add(System.IO.Path.GetFileName(f) + "\t" + signer);
                }
                ShowText(string.Join(Environment.NewLine, rows));
            });
            Shown += delegate { Run(delegate { ((Button)pTop.Controls[0]).PerformClick(); }); };
        }
    }

    /// <summary>
    /// Analyzes the program's assemblies: each file's version and the references whose version differs from the
    /// file beside the program (the packages a binding redirect or another package version is needed for).
    /// </summary>
    public class FormNuGetAnalyzer : ToolForm
    {
        public FormNuGetAnalyzer() : base("NuGet analyzer")
        {
            AddButton("Analyze", delegate { ShowText(Analyze(Application.StartupPath)); });
        }

        public static string Analyze(string folder)
        {
            var names = new Dictionary<string, AssemblyName>(StringComparer.OrdinalIgnoreCase);
            foreach (var f in Directory.GetFiles(folder, "*.dll").Concat(Directory.GetFiles(folder, "*.exe")))
            {
                try { var n = AssemblyName.GetAssemblyName(f); names[n.Name] = n; } catch (Exception) { }
            }
            var sb = new StringBuilder();
            foreach (var n in names.Values.OrderBy(n => n.Name))
            {
                sb.AppendLine(n.Name + " " + n.Version);
                try
                {
                    foreach (var r in Assembly.ReflectionOnlyLoadFrom(System.IO.Path.Combine(folder, n.Name + (File.Exists(System.IO.Path.Combine(folder, n.Name + ".dll")) ? ".dll" : ".exe"))).GetReferencedAssemblies())
                    {
                        AssemblyName local;
                        if (names.TryGetValue(r.Name, out local) && local.Version != r.Version)
                            sb.AppendLine("    ! references " + r.Name + " " + r.Version + ", folder has " + local.Version);
                    }
                }
                catch (Exception) { }
            }
            return sb.ToString();
        }
    }

    /// <summary>Known issues of this machine (KnownIssue): the chosen one is detected and repaired by IssuesResolver, with its log.</summary>
    public class FormIssuesResolver : ToolForm
    {
        readonly ComboBox cbIssue = new ComboBox() { Width = 320, DropDownStyle = ComboBoxStyle.DropDownList };

        public FormIssuesResolver() : base("Issues resolver")
        {
            foreach (var i in KnownIssue.Items) cbIssue.Items.Add(i);
            if (cbIssue.Items.Count > 0) cbIssue.SelectedIndex = 0;
            AddInput("Issue", cbIssue);
            AddButton("Resolve", delegate
            {
                var issue = cbIssue.SelectedItem as KnownIssue;
                if (issue == null) return;
                var r = new IssuesResolver(issue);
                r.Resolve();
                ShowText(issue.Description + Environment.NewLine + r.GetLog());
            });
        }
    }
}
