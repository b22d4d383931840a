// Stand-in for the DevExpress WinForms suite, written for this project (the suite is not served by any registry).
// DevExpress.XtraEditors.FilterControl and DevExpress.XtraEditors.Filtering: a filter editor holding a criteria
// (edited as criteria text) and the menu event it raises.
using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Data.Filtering;
using DevExpress.Utils.Menu;
using DevExpress.XtraEditors.Filtering;

namespace DevExpress.XtraEditors
{
    /// <summary>Edits a filter as criteria text; an invalid text keeps the previous criteria.</summary>
    public class FilterControl : Control
    {
        readonly TextBox text = new TextBox { Dock = DockStyle.Fill, Multiline = true };
        CriteriaOperator criteria;

        public FilterControl()
        {
            Controls.Add(text);
            text.Validating += (s, e) =>
            {
                try { criteria = CriteriaOperator.Parse(text.Text); }
                catch (FormatException) { e.Cancel = true; }
            };
            text.MouseUp += (s, e) =>
            {
                if (e.Button != MouseButtons.Right) return;
                var menu = new DXPopupMenu();
                foreach (Data.Filtering.Helpers.ClauseType clause in Enum.GetValues(typeof(Data.Filtering.Helpers.ClauseType)))
                    menu.Items.Add(new DXMenuItem(clause.ToString()) { Tag = clause });
                var args = new PopupMenuShowingEventArgs(menu, FilterControlMenuType.Clause, e.Location);
                PopupMenuShowing?.Invoke(this, args);
                if (!args.Cancel) menu.ShowPopup(text, e.Location);
            };
        }

        public Control SourceControl { get; set; }
        public bool ShowOperandTypeIcon { get; set; }

        public CriteriaOperator FilterCriteria
        {
            get { return criteria; }
            set { criteria = value; text.Text = criteria?.ToString() ?? ""; }
        }

        public string FilterString
        {
            get { return criteria?.ToString() ?? ""; }
            set { FilterCriteria = CriteriaOperator.Parse(value); }
        }

        public event PopupMenuShowingEventHandler PopupMenuShowing;
    }
}

namespace DevExpress.XtraEditors.Filtering
{
    public enum FilterControlMenuType { Group, Clause, Column, NodeAction, AdditionalOperandParameters }

    public class PopupMenuShowingEventArgs : System.ComponentModel.CancelEventArgs
    {
        public PopupMenuShowingEventArgs(DXPopupMenu menu, FilterControlMenuType menuType, Point point) { Menu = menu; MenuType = menuType; Point = point; }
        public DXPopupMenu Menu { get; }
        public FilterControlMenuType MenuType { get; }
        public Point Point { get; }
    }

    public delegate void PopupMenuShowingEventHandler(object sender, PopupMenuShowingEventArgs e);
}

namespace DevExpress.XtraEditors.Filtering.Templates { internal static class NamespacePlaceholder { } }
