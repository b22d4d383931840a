/*
 * Multi-line text editor with remembered autocomplete entries and a Split command in its context
 * menu. On entering the editor, FormHelper binds the autocomplete list named by
 * AutoCompleteSourceName, and on leaving it adds the current text to that list. The repository
 * item adds a Split submenu to each context menu once; each item's Tag carries the menu and a
 * delimiter. SplitClick reads the Tag back, splits the owning memo's text and replaces its lines
 * with the trimmed non-empty pieces. The static constructors of both classes register the pair
 * under one editor name.
 */
using DevExpress.Utils.Menu;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Drawing;
using DevExpress.XtraEditors.Registrator;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.ViewInfo;
using RALBETO.Windows.Forms.Common;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace RALBETO.Windows.Forms.Controls
{
    [ToolboxItem(true)]
    public class RalbetoMemoEdit : MemoEdit
    {
        static RalbetoMemoEdit()
        {
            RepositoryItemRalbetoMemoEdit.RegisterCustomEdtor();
        }

        /// <summary>
        /// Null by default; the name is passed unchanged to FormHelper on enter and on leave.
        /// </summary>
        private string autoCompleteSourceName = null;
        /// <summary>
        /// Свойство, в котором хранится массив текста для автоДополнения
        /// </summary>
        /// <example>
        ///   AutoCompleteSourceName = $"ReceiveDocStockCtr.{this.GetType().Name}.{nameof(textEdit1)}"
        ///   </example>
        [DefaultValue(null)]
        public string AutoCompleteSourceName
        {
            get { return autoCompleteSourceName; }
            set { autoCompleteSourceName = value; }
        }

        /// <summary>Empties the memo</summary>
        public void Clear()
        {
            Text = "";
        }

        /// <summary>Adds the text as a new last line of the memo</summary>
        public void AppendLine(string line)
        {
            Text = RALBETO.Broker.Common.StringExtensions.AppendLine(Text, line);
        }

        public override string EditorTypeName
        {
            get { return "RalbetoMemoEdit"; }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public new RepositoryItemRalbetoMemoEdit Properties { get { return (RepositoryItemRalbetoMemoEdit)base.Properties; } }
        protected override void OnEnter(EventArgs e)
        {
            // The base handler runs first, then the autocomplete list is bound on every entry
            // rather than once.
            base.OnEnter(e);
            // autocomplete
            FormHelper.SetAutoCompleteStringCollection(this, AutoCompleteSourceName);
        }

        protected override void OnLeave(EventArgs e)
        {
            base.OnLeave(e);
            // The current text goes to the shared list after the base leave handling.
            FormHelper.AddToAutoCompleteStringCollection(AutoCompleteSourceName, Text);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            FormHelper.DrawFocused(e.Graphics, this);
        }
    }


    [UserRepositoryItem("RegisterCustomEditor")]
    public class RepositoryItemRalbetoMemoEdit : RepositoryItemMemoEdit
    {
        internal const string CustomName = "RalbetoMemoEdit";

        static RepositoryItemRalbetoMemoEdit()
        {
            RegisterCustomEdtor();
        }

        public RepositoryItemRalbetoMemoEdit()
        {
            // must be there. Because of AppearanceDisabled:SystemColors.Window
            LookAndFeelHelper.SetAppearance(Appearance, AppearanceReadOnly, AppearanceDisabled);
            // Hooked on the repository item, so every memo built from it gets the Split submenu
            // and the case-formatting items.
            BeforeShowMenu += RepositoryItemRalbetoTextEdit_BeforeShowMenu;

        }

        public override string EditorTypeName
        {
            get { return CustomName; }
        }

        /// <summary>
        /// Добавить в контекстное меню пункт разбиения текста на строки
        /// </summary>
        private void RepositoryItemRalbetoTextEdit_BeforeShowMenu(object sender, BeforeShowMenuEventArgs e)
        {
            // The submenu is found by its caption, so it is built only once per menu object even
            // when that menu is shown again. Each item's Tag is {menu, delimiter}: "auto" selects
            // a built-in delimiter set, and an empty string means the user is asked.
            DXSubMenuItem split = e.Menu.Items.FirstOrDefault(x => x.Caption == "Split") as DXSubMenuItem;
            if (split == null)
            {
                split = new DevExpress.Utils.Menu.DXSubMenuItem("Split");

                var item = new DevExpress.Utils.Menu.DXMenuItem(" (auto)", SplitClick);
                item.Tag = new object[] { e.Menu, "auto" };
                split.Items.Add(item);

                item = new DevExpress.Utils.Menu.DXMenuItem("by [,]", SplitClick);
                item.Tag = new object[] { e.Menu, "," };
                split.Items.Add(item);

                item = new DevExpress.Utils.Menu.DXMenuItem("by [;]", SplitClick);
                item.Tag = new object[] { e.Menu, ";" };
                split.Items.Add(item);

                item = new DevExpress.Utils.Menu.DXMenuItem("by [/]", SplitClick);
                item.Tag = new object[] { e.Menu, "/" };
                split.Items.Add(item);

                item = new DevExpress.Utils.Menu.DXMenuItem("by [&&]", SplitClick);
                item.Tag = new object[] { e.Menu, "&" };
                split.Items.Add(item);

                item = new DevExpress.Utils.Menu.DXMenuItem("Custom delimiter ...", SplitClick);
                item.Tag = new object[] { e.Menu, "" };
                split.Items.Add(item);

                e.Menu.Items.Add(split);
            }

            TextEdit edit = sender as TextEdit;
            // Recomputed on every showing, so the submenu is disabled while the editor is disabled
            // or read-only.
            split.Enabled = edit.Enabled && !edit.ReadOnly;


            // Case sensitive
            FormHelper.RepositoryItem_BeforeShowMenu_AddCaseFormatting(sender, e);
        }

        // Split. Fill with new lines
        private void SplitClick(object sender, EventArgs e)
        {
            DXMenuItem item = sender as DXMenuItem;
            object[] values = (object[])item.Tag;

            DXPopupMenu menu = values[0] as DXPopupMenu;

            string delimiter = values[1].ToString();
            // An empty delimiter prompts for one; when InputString returns false the method
            // returns and the text is unchanged.
            if (delimiter == "")
                if (!Input.InputString(ref delimiter, "Delimiter", "Split", false)) return;

            string[] delimiters;
            // The auto set splits on commas, semicolons, slashes, backslashes, double ampersands,
            // periods, hyphens and spaces, so "a, b;c" becomes three lines and "12.5" becomes "12"
            // and "5".
            if (delimiter == "auto")
            {
                delimiters = new string[] { ",", ";", "/", @"\", "&&", ".", "-", " " };
            }
            else
            {
                delimiters = new string[] { delimiter };
            }

            // The memo is taken from the menu's ContextOwnerControl; any other owner leaves
            // everything unchanged.
            RalbetoMemoEdit memo = menu.ContextOwnerControl as RalbetoMemoEdit;
            if (memo != null)
            {
                // Split drops empty pieces, and pieces that are blank after trimming are dropped
                // afterwards.
                string[] lines = memo.Text.Split(delimiters, StringSplitOptions.RemoveEmptyEntries);
                memo.Lines = lines.Select(x => x.Trim()).Where(x => x != "").ToArray();
            }
        }

        /// <summary>
        /// Links the editor name to this editor, its repository item, MemoEditViewInfo and
        /// MemoEditPainter.
        /// </summary>
        public static void RegisterCustomEdtor()
        {
            // Перегружаем Регистрацию контрола в DevExpress
            // http://www.devexpress.com/Support/Center/p/A2656.aspx
            EditorRegistrationInfo.Default.Editors.Add(new EditorClassInfo(
                                                                           CustomName,
                                                                           typeof(RalbetoMemoEdit),
                                                                           typeof(RepositoryItemRalbetoMemoEdit),
                                                                           typeof(MemoEditViewInfo),
                                                                           new MemoEditPainter(), true));
        }

    }

}
