using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraLayout;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Nodes;
using RALBETO.Broker.DataContracts;
using RALBETO.Resources;
using RALBETO.Windows.Forms.Common;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace RALBETO.Windows.Forms.Controls
{
    /// <summary>
    /// The document map of the edit forms: a tree over Map (ID / ParentID), one node a section of
    /// the document. Focusing a node shows its section: the item's layout group becomes the
    /// selected tab and its binding source takes the item's data source. Nodes with validation
    /// errors (DocumentMapItem.Errors) show the error image.
    /// </summary>
    [ToolboxItem(true)]
    public class RalbetoDocumentMap : TreeList
    {
        int lockReload;
        int errorImageIndex;

        public RalbetoDocumentMap()
        {
            Map = new List<DocumentMapItem>();
            FocusedNodeChanged += RalbetoDocumentMap_FocusedNodeChanged;
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public List<DocumentMapItem> Map { get; private set; }

        [Browsable(false)]
        public TreeList TreeList { get { return this; } }

        [DefaultValue(null)]
        public DXErrorProvider ErrorProvider { get; set; }

        /// <summary>
        /// Binds the tree to Map and loads the images of DocumentMapImage.
        /// </summary>
        public void Initialize(bool hideMainItem)
        {
            var images = new ImageList() { ColorDepth = ColorDepth.Depth32Bit, ImageSize = new Size(16, 16) };
            foreach (string name in Enum.GetNames(typeof(DocumentMapImage)))
            {
                var property = typeof(Images).GetProperty(name + "_16x16");
                images.Images.Add((property != null ? property.GetValue(null, null) as Image : null) ?? Images.Empty_16x16);
            }
            errorImageIndex = images.Images.Count;
            images.Images.Add(Images.Error_16x16);
            SelectImageList = images;

            KeyFieldName = "ID";
            ParentFieldName = "ParentID";
            if (Columns.Count == 0)
            {
                var column = new DevExpress.XtraTreeList.Columns.TreeListColumn();
                Columns.Add(column);
                column.FieldName = "Text";
                column.Caption = "Document map";
                column.Visible = true;
                column.VisibleIndex = 0;
                column.OptionsColumn.AllowEdit = false;
            }
            OptionsBehavior.Editable = false;
            // The main item is the column header above the nodes.
            if (hideMainItem) OptionsView.ShowColumns = false;
            DataSource = Map;
        }

        public int GetImageIndex(DocumentMapImage image)
        {
            return (int)image;
        }

        public int GetNextMapId()
        {
            return Map.Count == 0 ? 1 : Map.Max(x => x.ID) + 1;
        }

        /// <summary>
        /// Changes of Map between Lock and Unlock are shown once, at the last Unlock.
        /// </summary>
        public void LockReloadNodes()
        {
            if (lockReload++ == 0) BeginUpdate();
        }

        public void UnlockReloadNodes()
        {
            if (lockReload == 0) return;
            if (--lockReload == 0)
            {
                // The tree loads its data source only outside an update, so the update ends first.
                EndUpdate();
                ReloadNodes();
            }
        }

        void ReloadNodes()
        {
            DataSource = null;
            DataSource = Map;
            ApplyErrorImages();
        }

        /// <summary>
        /// Removes the items below the item of the id; the item itself stays.
        /// </summary>
        public void RemoveBranch(int id)
        {
            foreach (var child in Map.Where(x => x.ParentID == id && x.ID != id).ToList())
            {
                RemoveBranch(child.ID);
                Map.Remove(child);
            }
            if (lockReload == 0) ReloadNodes();
        }

        public new void RefreshNode(TreeListNode node)
        {
            ReloadNodes();
        }

        public override void Refresh()
        {
            ApplyErrorImages();
            base.Refresh();
        }

        public void ClearErrors()
        {
            Map.ForEach(x => x.Errors = null);
            if (ErrorProvider != null) ErrorProvider.ClearErrors();
            Refresh();
        }

        void ApplyErrorImages()
        {
            foreach (var item in Map)
            {
                var node = FindNodeByKeyID(item.ID);
                if (node == null) continue;
                var info = new ErrorInfo();
                item.GetPropertyError("Text", info);
                node.ImageIndex = node.SelectImageIndex = string.IsNullOrEmpty(info.ErrorText) ? item.ImageIndex : errorImageIndex;
            }
        }

        [Browsable(false)]
        public DocumentMapItem FocusedDocumentMapItem
        {
            get { return FocusedNode == null ? null : GetDataRecordByNode(FocusedNode) as DocumentMapItem; }
        }

        public DocumentMapItem FindDocumentMapItemByKey(string key)
        {
            return Map.FirstOrDefault(x => x.Key != null && x.Key == key);
        }

        /// <summary>
        /// The item whose data source holds the object, or an entity with the link; else the item
        /// keyed by the link.
        /// </summary>
        public DocumentMapItem FindDocumentMapItem(object bindingObjectOrLink)
        {
            if (bindingObjectOrLink == null) return null;
            string link = bindingObjectOrLink as string;
            var item = Map.FirstOrDefault(x => x.DataSource != null && x.DataSource.Cast<object>().Any(o =>
                o == bindingObjectOrLink || (link != null && o is EntityBase && ((EntityBase)o).Link == link)));
            if (item == null && link != null) item = FindDocumentMapItemByKey(link);
            return item;
        }

        /// <summary>
        /// The item keyed by the first part of a property path ("Loads[0].Marks" gives the item
        /// whose key ends with ".Loads").
        /// </summary>
        public DocumentMapItem FindDocumentMapItemByPropertyPath(string propertyPath)
        {
            if (string.IsNullOrEmpty(propertyPath)) return null;
            string first = propertyPath.Split('.', '[')[0];
            return Map.FirstOrDefault(x => x.Key != null && x.Key.EndsWith("." + first));
        }

        TreeListNode NodeOf(DocumentMapItem item)
        {
            return item == null ? null : FindNodeByKeyID(item.ID);
        }

        public TreeListNode FindNodeByBindingObject(object bindingObject)
        {
            return NodeOf(FindDocumentMapItem(bindingObject));
        }

        public TreeListNode FindNodeByLink(string link)
        {
            return NodeOf(FindDocumentMapItem(link));
        }

        public TreeListNode FindNodeByKey(string key)
        {
            return NodeOf(FindDocumentMapItemByKey(key));
        }

        public void SetFocusedNodeByBindingObjectOrByKey(object bindingObject, string key)
        {
            var node = FindNodeByBindingObject(bindingObject) ?? FindNodeByKey(key);
            if (node != null) FocusedNode = node;
        }

        /// <summary>The node's index under each parent from the root down (empty for no node).</summary>
        public List<int> GetNodePositions(TreeListNode node)
        {
            var positions = new List<int>();
            for (var n = node; n != null; n = n.ParentNode)
                positions.Insert(0, (n.ParentNode == null ? Nodes : n.ParentNode.Nodes).IndexOf(n));
            return positions;
        }

        /// <summary>Focuses the node at the positions GetNodePositions gave; with nearest, the deepest of them that still stands.</summary>
        public void FocusNodeByPosition(List<int> positions, bool nearest)
        {
            TreeListNode found = null;
            var nodes = Nodes;
            foreach (var i in positions)
            {
                if (i < 0 || i >= nodes.Count) { if (!nearest) found = null; break; }
                found = nodes[i];
                nodes = found.Nodes;
            }
            if (found != null) FocusedNode = found;
        }

        /// <summary>
        /// Focuses the node of the entity's link whose layout group holds the control.
        /// </summary>
        public void SetFocusedNodeByConrol(string link, Control control)
        {
            var items = Map.Where(x => x.Key == link || (x.DataSource != null && x.DataSource.Cast<object>().Any(o => o is EntityBase && ((EntityBase)o).Link == link))).ToList();
            var item = items.FirstOrDefault(x => x.Group != null && GroupHolds(x.Group, control)) ?? items.FirstOrDefault();
            var node = NodeOf(item);
            if (node != null) FocusedNode = node;
        }

        static bool GroupHolds(LayoutGroup group, Control control)
        {
            return group.Items.OfType<LayoutControlItem>().Any(x => x.Control == control)
                || group.Items.OfType<LayoutGroup>().Any(x => GroupHolds(x, control));
        }

        void RalbetoDocumentMap_FocusedNodeChanged(object sender, FocusedNodeChangedEventArgs e)
        {
            var item = FocusedDocumentMapItem;
            if (item == null) return;

            if (item.BindingSource != null && item.DataSource != null && item.BindingSource.DataSource != item.DataSource)
                item.BindingSource.DataSource = item.DataSource;

            if (item.Group != null && item.Group.ParentTabbedGroup != null)
                item.Group.ParentTabbedGroup.SelectedTabPage = item.Group;
        }
    }
}
