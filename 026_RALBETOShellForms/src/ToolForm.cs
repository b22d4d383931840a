using System;
using System.Drawing;
using System.Windows.Forms;
using RALBETO.Windows.Forms.Common;

namespace RALBETO.Shell.Forms
{
    /// <summary>
    /// Plain frame of the shell's tool screens: a row of command buttons and inputs on top, the result below
    /// (a read-only text box or a grid). A failing command shows its error instead of closing the screen.
    /// </summary>
    public class ToolForm : DevExpress.XtraEditors.XtraForm
    {
        protected readonly FlowLayoutPanel pTop = new FlowLayoutPanel() { Dock = DockStyle.Top, Height = 34, WrapContents = false };
        protected readonly TextBox tbOutput = new TextBox() { Dock = DockStyle.Fill, Multiline = true, ReadOnly = true, ScrollBars = ScrollBars.Both, WordWrap = false, Font = new Font(FontFamily.GenericMonospace, 9f) };
        protected readonly DataGridView grid = new DataGridView() { Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, Visible = false, SelectionMode = DataGridViewSelectionMode.FullRowSelect };

        public ToolForm(string caption)
        {
            Text = caption;
            ClientSize = new Size(760, 460);
            Controls.Add(grid);
            Controls.Add(tbOutput);
            Controls.Add(pTop);
        }

        protected Button AddButton(string text, Action action)
        {
            var b = new Button() { Text = text, AutoSize = true };
            b.Click += delegate { Run(action); };
            pTop.Controls.Add(b);
            return b;
        }

        protected T AddInput<T>(string label, T control) where T : Control
        {
            if (label != null)
                pTop.Controls.Add(new Label() { Text = label, AutoSize = true, Padding = new Padding(0, 6, 0, 0) });
            pTop.Controls.Add(control);
            return control;
        }

        protected void Run(Action action)
        {
            try
            {
                Cursor = Cursors.WaitCursor;
                action();
            }
            catch (Exception e)
            {
                MessageBoxes.ShowError(this, Text, "Error", e.GetBaseException().Message);
            }
            finally
            {
                Cursor = Cursors.Default;
            }
        }

        /// <summary>Shows the rows in the grid (in place of the text output).</summary>
        protected void ShowRows(object dataSource)
        {
            grid.DataSource = dataSource;
            grid.Visible = true;
            tbOutput.Visible = false;
        }

        protected void ShowText(string text)
        {
            tbOutput.Text = text;
            tbOutput.Visible = true;
            grid.Visible = false;
        }
    }

    public static class ExceptionExtensions
    {
        /// <summary>Shows the exception in the program's error box (MessageBoxes.ShowError).</summary>
        public static void ShowError(this Exception ex)
        {
            MessageBoxes.ShowError(ex);
        }
    }
}
