/*
 * Shows grouped objects as a two-level checkable tree and returns the objects the user leaves
 * checked. Fill builds one parent row per group and one child row per item, storing the item in
 * the child's Tag. Parent rows keep a null Tag, and the cell styling and GetSelectedItems both
 * rely on that to tell groups from items. Callers may add columns through Columns before calling
 * Fill. ReadOnly stops checking through BeforeCheckNode and disables the bulk and Cancel buttons.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Nodes;
using DevExpress.XtraTreeList.Data;
using DevExpress.XtraTreeList.Columns;
using RALBETO.Broker.Common;
using System.Drawing;

namespace RALBETO.Windows.Forms {
    public partial class FormTreeViewSelector : DevExpress.XtraEditors.XtraForm {
        /// <summary>
        /// Set only through ReadOnly; while true, BeforeCheckNode refuses every check change.
        /// </summary>
        private bool readOnly = false;

        public FormTreeViewSelector() {
            InitializeComponent();

            // Replaces the image the designer gave both buttons.
            btCheck.Image = Resources.Images.SelectAll_16x16;
            btUncheck.Image = Resources.Images.SelectNone_16x16;
        }

        /// <summary>
        /// Items in selected are matched to tree items by the value of the property named by
        /// property, not by reference.
        /// </summary>
        public void Fill(IEnumerable<IGrouping<object, object>> fullgroupedlist, IEnumerable<object> selected, string property) {
            // The name column is added only when no columns exist, so repeated Fill calls do not
            // duplicate it and caller-added columns are kept.
            if (bTreeView.Columns.Count == 0) {
                TreeListColumn nameColumn = bTreeView.Columns.Add();
                // "ToString()" is a marker tested in the loop below, not a real property name.
                nameColumn.FieldName = "ToString()";
                nameColumn.Caption = "Name";
                nameColumn.Width = 120;
                nameColumn.Visible = true;
                nameColumn.UnboundType = UnboundColumnType.String;
            }

            // Clearing first makes each Fill replace the tree rather than append to it.
            bTreeView.Nodes.Clear();

            // Populate the TreeView with items
            foreach (IGrouping<object, object> g in fullgroupedlist) {
                // The group key fills the first column; the Tag stays null, which marks this row
                // as a group.
                TreeListNode grpNode = bTreeView.Nodes.Add(new object[] {g.Key, ""});

                // Both flags start true and are cleared by the first child that disagrees; a group
                // with no items keeps both true and ends up checked, because isFull is tested
                // first.
                bool isFull = true;
                bool isEmpty = true;

                foreach(var item in g) {
                    // One value per column, in column order.
                    object[] osubnode = new object[bTreeView.Columns.Count];
                    for(int j=0; j<bTreeView.Columns.Count; j++) {
                        if (bTreeView.Columns[j].FieldName == "ToString()") {
                            osubnode[j] = item.ToString();
                        } else {
                            // Every other column is read by name through
                            // Entities.GetPropertyValue.
                            osubnode[j] = Entities.GetPropertyValue(item, bTreeView.Columns[j].FieldName);
                        }
                    }

                    TreeListNode subNode = grpNode.Nodes.Add(osubnode);
                    // The item itself is kept here so GetSelectedItems can return it.
                    subNode.Tag = item;

                    // apply selections
                    bool selected2 = false;

                    // With a null selected list, or an item lacking the named property, the item
                    // starts unchecked; selected objects lacking the property are skipped.
                    if(selected != null) {
                        System.Reflection.PropertyInfo piItem = item.GetType().GetProperty(property);
                        if(piItem != null) {
                            object compareItem = piItem.GetValue(item);

                            foreach(var selitem in selected) {
                                System.Reflection.PropertyInfo piSelItem = selitem.GetType().GetProperty(property);
                                if(piSelItem != null) {
                                    object compareSelItem = piSelItem.GetValue(selitem);

                                    // Equality is by value: an item and a selected object are
                                    // matched when, say, both have the named property equal to 5,
                                    // even if they are different objects.
                                    if(compareItem.Equals(compareSelItem)) {
                                        selected2 = true;
                                        break;
                                    }
                                }
                            }
                        }
                    }

                    subNode.Checked = selected2;
                    // For example, one checked and one unchecked child leave both flags false, so
                    // the group is shown indeterminate.
                    isFull = isFull & subNode.Checked;
                    isEmpty = isEmpty & !subNode.Checked;
                }

                // The parent state is set here explicitly from the flags gathered over its
                // children.
                if(isFull) grpNode.Checked = true;
                else if(isEmpty) grpNode.Checked = false;
                else grpNode.CheckState = CheckState.Indeterminate;
            }
        }

        public TreeListColumnCollection Columns {
            get { return bTreeView.Columns; }
        }

        /// <summary>
        /// T must be the item type or a base of it, or the cast throws; group rows are skipped
        /// because their Tag is null.
        /// </summary>
        public List<T> GetSelectedItems<T>() {
            List<T> result = new List<T>();

            // The iterator visits nested nodes as well, so every checked item row under any group
            // is collected.
            bTreeView.NodesIterator.DoOperation(delegate(TreeListNode n) {
                if(n.Checked && n.Tag != null) result.Add((T) n.Tag);
            });

            return result;
        }

        private void bClaims_NodeCellStyle(object sender, GetCustomNodeCellStyleEventArgs e) {
            // Group rows are drawn bold on a pale yellow background.
            if(e.Node.Tag == null) {
                e.Appearance.Font = new Font(e.Appearance.Font, FontStyle.Bold);
                e.Appearance.BackColor = Color.LemonChiffon;
            }
        }

        private void bClaims_BeforeCheckNode(object sender, CheckNodeEventArgs e) {
            if(readOnly) {
                e.CanCheck = false;
                return;
            }

            // simulate checkbox behavior
            if(e.State == CheckState.Indeterminate) {
                // A click that would move a node to indeterminate is mapped to checked when it was
                // unchecked and to unchecked otherwise, so each click toggles.
                if(e.PrevState == CheckState.Unchecked) e.State = CheckState.Checked;
                else e.State = CheckState.Unchecked;
            }
        }


        private void btOk_Click(object sender, EventArgs e) {
            // DialogResult is set before closing so ShowDialog returns OK; Cancel gets its result
            // from the designer setting.
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        private void btCheck_Click(object sender, EventArgs e) {
            // Both bulk buttons are disabled while ReadOnly is true.
            bTreeView.CheckAll();
        }

        private void btUncheck_Click(object sender, EventArgs e) {
            bTreeView.UncheckAll();
        }

        public void ExpandAll() { bTreeView.ExpandAll(); }

        public string Caption {
            get { return lCaption.Text; }
            set { lCaption.Text = value; }
        }

        public bool ReadOnly {
            get { return readOnly; }
            // Disabling Cancel in read-only mode leaves OK as the button to leave the dialog.
            set { btCheck.Enabled = btUncheck.Enabled = btCancel.Enabled = !value; readOnly = value; }
        }
    }
}
