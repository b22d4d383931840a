// Stand-in for the DevExpress WinForms suite, written for this project (the suite is not served by any registry).
// DevExpress.XtraTreeList: a tree of nodes with column values, shown by a TreeView (each node shows the values of the
// visible columns), with focus, check boxes, hit test and node styles. Own code written from the program's callers.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraTreeList.Columns;
using DevExpress.XtraTreeList.Nodes;

namespace DevExpress.XtraTreeList
{
    public enum DrawFocusRectStyle { None, CellFocus, RowFocus, RowFullFocus }
    public enum ScrollVisibility { Never, Always, Auto }
    public enum HitInfoType { None, Empty, Cell, Image, StateImage, Button, Column, ColumnEdge, Row, RowIndicator, SelectImage, Check, NodeCheckBox, HScrollBar, VScrollBar }
    public enum DefaultNodeCheckBoxStyle { Default, Check, Radio }
    public enum ShowButtonModeEnum { Default, ShowAlways, ShowForFocusedRow, ShowForFocusedCell, ShowOnlyInEditor }

    public class TreeListOptionsBehavior
    {
        public bool Editable { get; set; } = true;
        public bool ReadOnly { get; set; }
        public bool AllowRecursiveNodeChecking { get; set; }
        public bool AllowIndeterminateCheckState { get; set; }
        public bool AutoPopulateColumns { get; set; } = true;
    }

    public class TreeListOptionsView
    {
        public DrawFocusRectStyle FocusRectStyle { get; set; }
        public DefaultNodeCheckBoxStyle CheckBoxStyle { get; set; }
        public bool ShowCheckBoxes { get; set; }
        public bool ShowColumns { get; set; } = true;
        public bool ShowIndicator { get; set; } = true;
        public bool ShowButtons { get; set; } = true;
        public bool EnableAppearanceEvenRow { get; set; }
        public bool EnableAppearanceOddRow { get; set; }
    }

    public class TreeListOptionsSelection
    {
        public bool MultiSelect { get; set; }
    }

    public class TreeListOptionsFind
    {
        public bool AllowFindPanel { get; set; }
        public bool AlwaysVisible { get; set; }
    }

    public class TreeListOptionsFilter
    {
        public bool AllowFilterEditor { get; set; } = true;
        public FilterMode FilterMode { get; set; }
    }

    public enum FilterMode { Default, Standard, Smart, Extended, ParentBranch, EntireBranch }

    public class TreeListAppearanceCollection
    {
        public AppearanceObject FocusedRow { get; } = new AppearanceObject();
        public AppearanceObject FocusedCell { get; } = new AppearanceObject();
        public AppearanceObject Row { get; } = new AppearanceObject();
    }

    /// <summary>
    /// A tree list: nodes hold one value per column; the TreeView shows the visible columns' values of each node.
    /// A data source with KeyFieldName and ParentFieldName builds the nodes from its rows.
    /// </summary>
    [ToolboxItem(true)]
    public class TreeList : DevExpress.XtraEditors.Container.EditorContainer, ISupportInitialize
    {
        readonly TreeView view;
        int updateCount;
        bool reloadPending;
        object dataSource;
        TreeListNode focusedNode;
        bool syncingFocus;
        int nextId;

        public TreeList()
        {
            Columns = new TreeListColumnCollection(this);
            Nodes = new TreeListNodes(this, null);
            view = new TreeView { Dock = DockStyle.Fill, HideSelection = false, FullRowSelect = true };
            view.AfterSelect += View_AfterSelect;
            view.BeforeSelect += View_BeforeSelect;
            view.BeforeCheck += View_BeforeCheck;
            view.AfterCheck += View_AfterCheck;
            view.AfterExpand += (s, e) => AfterExpand?.Invoke(this, new NodeEventArgs(Wrap(e.Node)));
            view.AfterCollapse += (s, e) => AfterCollapse?.Invoke(this, new NodeEventArgs(Wrap(e.Node)));
            view.MouseClick += (s, e) => OnClick(e);
            view.MouseDoubleClick += (s, e) => OnMouseDoubleClick(e);
            view.MouseDown += (s, e) => OnMouseDown(e);
            view.MouseUp += (s, e) => OnMouseUp(e);
            view.MouseMove += (s, e) => OnMouseMove(e);
            view.KeyDown += (s, e) => OnKeyDown(e);
            view.KeyPress += (s, e) => OnKeyPress(e);
            view.DrawMode = TreeViewDrawMode.OwnerDrawText;
            view.DrawNode += View_DrawNode;
            Controls.Add(view);
            Size = new Size(200, 200);
        }

        internal TreeView View { get { return view; } }

        public TreeListColumnCollection Columns { get; }
        public TreeListNodes Nodes { get; }
        public TreeListOptionsBehavior OptionsBehavior { get; } = new TreeListOptionsBehavior();
        public TreeListOptionsView OptionsView { get; } = new TreeListOptionsView();
        public ShowButtonModeEnum ShowButtonMode { get; set; }
        public TreeListOptionsSelection OptionsSelection { get; } = new TreeListOptionsSelection();
        public TreeListOptionsFind OptionsFind { get; } = new TreeListOptionsFind();
        public TreeListOptionsFilter OptionsFilter { get; } = new TreeListOptionsFilter();
        public TreeListAppearanceCollection Appearance { get; } = new TreeListAppearanceCollection();
        public ScrollVisibility VertScrollVisibility { get; set; }
        public string KeyFieldName { get; set; } = "ID";
        public string ParentFieldName { get; set; } = "ParentID";
        public TreeListNodesIterator NodesIterator { get { return new TreeListNodesIterator(this); } }

        public object StateImageList { get { return view.StateImageList; } set { view.StateImageList = value as ImageList; } }
        public object SelectImageList { get { return view.ImageList; } set { view.ImageList = value as ImageList; } }

        [AttributeProvider(typeof(IListSource))]
        public object DataSource
        {
            get { return dataSource; }
            set { dataSource = value; if (updateCount == 0) LoadFromDataSource(); else reloadPending = true; }
        }

        public string DataMember { get; set; } = "";

        public TreeListNode FocusedNode
        {
            get { return focusedNode; }
            set { SetFocusedNode(value); }
        }

        public TreeListColumn FocusedColumn { get; set; }

        public void SetFocusedNode(TreeListNode node)
        {
            if (focusedNode == node) return;
            var before = new BeforeFocusNodeEventArgs(focusedNode, node);
            BeforeFocusNode?.Invoke(this, before);
            if (!before.CanFocus) return;
            TreeListNode old = focusedNode;
            focusedNode = node;
            syncingFocus = true;
            try { view.SelectedNode = node?.TreeNode; }
            finally { syncingFocus = false; }
            FocusedNodeChanged?.Invoke(this, new FocusedNodeChangedEventArgs(old, node));
        }

        void View_BeforeSelect(object sender, TreeViewCancelEventArgs e)
        {
            if (syncingFocus) return;
            var before = new BeforeFocusNodeEventArgs(focusedNode, Wrap(e.Node));
            BeforeFocusNode?.Invoke(this, before);
            e.Cancel = !before.CanFocus;
        }

        void View_AfterSelect(object sender, TreeViewEventArgs e)
        {
            if (syncingFocus) return;
            TreeListNode old = focusedNode;
            focusedNode = Wrap(e.Node);
            if (old != focusedNode) FocusedNodeChanged?.Invoke(this, new FocusedNodeChangedEventArgs(old, focusedNode));
        }

        bool inCheck;

        void View_BeforeCheck(object sender, TreeViewCancelEventArgs e)
        {
            if (inCheck) return;
            TreeListNode node = Wrap(e.Node);
            var args = new CheckNodeEventArgs(node, node.CheckState, e.Node.Checked ? CheckState.Unchecked : CheckState.Checked);
            BeforeCheckNode?.Invoke(this, args);
            e.Cancel = !args.CanCheck || (OptionsBehavior.ReadOnly && false);
        }

        void View_AfterCheck(object sender, TreeViewEventArgs e)
        {
            if (inCheck) return;
            TreeListNode node = Wrap(e.Node);
            if (OptionsBehavior.AllowRecursiveNodeChecking)
            {
                inCheck = true;
                try { SetChecked(node.Nodes, e.Node.Checked); }
                finally { inCheck = false; }
            }
            AfterCheckNode?.Invoke(this, new NodeEventArgs(node));
        }

        void SetChecked(TreeListNodes nodes, bool value)
        {
            foreach (TreeListNode n in nodes) { n.TreeNode.Checked = value; SetChecked(n.Nodes, value); }
        }

        /// <summary>Draws a node's text with the appearance NodeCellStyle gives it.</summary>
        void View_DrawNode(object sender, DrawTreeNodeEventArgs e)
        {
            TreeListNode node = Wrap(e.Node);
            if (node == null || NodeCellStyle == null || e.Bounds.IsEmpty) { e.DrawDefault = true; return; }
            var appearance = new AppearanceObject();
            NodeCellStyle(this, new GetCustomNodeCellStyleEventArgs(Columns.FirstOrDefault(), node, appearance));
            bool selected = (e.State & TreeNodeStates.Selected) != 0;
            Font font = appearance.Options.UseFont ? appearance.Font : (e.Node.NodeFont ?? view.Font);
            Color back = selected ? SystemColors.Highlight : appearance.Options.UseBackColor ? appearance.BackColor : view.BackColor;
            Color fore = selected ? SystemColors.HighlightText : appearance.Options.UseForeColor ? appearance.ForeColor : view.ForeColor;
            Size size = TextRenderer.MeasureText(e.Node.Text, font);
            var r = new Rectangle(e.Bounds.Location, new Size(Math.Max(e.Bounds.Width, size.Width), e.Bounds.Height));
            using (var b = new SolidBrush(back)) e.Graphics.FillRectangle(b, r);
            TextRenderer.DrawText(e.Graphics, e.Node.Text, font, r, fore, TextFormatFlags.VerticalCenter | TextFormatFlags.Left);
        }

        internal static TreeListNode Wrap(TreeNode node) { return node?.Tag as TreeListNode; }

        internal int NewId() { return nextId++; }

        /// <summary>Adds a node with one value per column (an object array or a data row) under a parent.</summary>
        public TreeListNode AppendNode(object nodeData, TreeListNode parentNode)
        {
            var node = new TreeListNode(this, NewId());
            if (nodeData is object[] values)
                for (int i = 0; i < values.Length && i < Columns.Count; i++) node.SetValue(Columns[i], values[i]);
            else if (nodeData != null)
                node.DataRecord = nodeData;
            (parentNode == null ? Nodes : parentNode.Nodes).Add(node);
            return node;
        }

        public TreeListNode AppendNode(object nodeData, int parentNodeId) { return AppendNode(nodeData, FindNodeByID(parentNodeId)); }
        public TreeListNode AppendNode(object nodeData, TreeListNode parentNode, object tag) { var n = AppendNode(nodeData, parentNode); n.Tag = tag; return n; }

        public void DeleteNode(TreeListNode node)
        {
            if (node == null) return;
            (node.ParentNode == null ? Nodes : node.ParentNode.Nodes).Remove(node);
            if (focusedNode == node || (focusedNode != null && IsDescendant(focusedNode, node))) SetFocusedNode(Wrap(view.SelectedNode));
        }

        static bool IsDescendant(TreeListNode node, TreeListNode ancestor)
        {
            for (TreeListNode p = node.ParentNode; p != null; p = p.ParentNode) if (p == ancestor) return true;
            return false;
        }

        public void ExpandAll() { view.ExpandAll(); }
        public void CollapseAll() { view.CollapseAll(); }

        public void CheckAll() { foreach (TreeListNode n in AllNodes()) n.Checked = true; }
        public void UncheckAll() { foreach (TreeListNode n in AllNodes()) n.Checked = false; }

        public List<TreeListNode> GetAllCheckedNodes() { return AllNodes().Where(n => n.Checked).ToList(); }

        internal IEnumerable<TreeListNode> AllNodes()
        {
            var stack = new Stack<TreeListNode>(Nodes.Reverse());
            while (stack.Count > 0)
            {
                TreeListNode n = stack.Pop();
                yield return n;
                foreach (TreeListNode c in n.Nodes.Reverse()) stack.Push(c);
            }
        }

        public TreeListNode FindNodeByID(int nodeID) { return AllNodes().FirstOrDefault(n => n.Id == nodeID); }
        public TreeListNode FindNodeByKeyID(object keyID) { return AllNodes().FirstOrDefault(n => Equals(n.GetValue(KeyFieldName), keyID)); }
        public object GetDataRecordByNode(TreeListNode node) { return node?.DataRecord; }

        public TreeListHitInfo CalcHitInfo(Point point)
        {
            TreeViewHitTestInfo hit = view.HitTest(point);
            var info = new TreeListHitInfo { Node = Wrap(hit.Node), Column = Columns.FirstOrDefault(c => c.Visible) };
            switch (hit.Location)
            {
                case TreeViewHitTestLocations.Label: info.HitInfoType = HitInfoType.Cell; break;
                case TreeViewHitTestLocations.Image: info.HitInfoType = HitInfoType.Image; break;
                case TreeViewHitTestLocations.StateImage: info.HitInfoType = HitInfoType.StateImage; break;
                case TreeViewHitTestLocations.PlusMinus: info.HitInfoType = HitInfoType.Button; break;
                case TreeViewHitTestLocations.RightOfLabel: info.HitInfoType = HitInfoType.Row; break;
                case TreeViewHitTestLocations.Indent: info.HitInfoType = HitInfoType.Row; break;
                default: info.HitInfoType = hit.Node == null ? HitInfoType.Empty : HitInfoType.None; break;
            }
            return info;
        }

        public void BeginUpdate() { updateCount++; view.BeginUpdate(); }

        public void EndUpdate()
        {
            view.EndUpdate();
            if (updateCount > 0 && --updateCount == 0)
            {
                // A data source set during the update is loaded now.
                if (reloadPending) { reloadPending = false; LoadFromDataSource(); }
                RefreshAll();
            }
        }

        public void LockReloadNodes() { updateCount++; }
        public void UnlockReloadNodes() { if (updateCount > 0 && --updateCount == 0) LoadFromDataSource(); }
        public void RefreshDataSource() { LoadFromDataSource(); }
        public void RefreshNode(TreeListNode node) { node?.UpdateText(); }
        public void BestFitColumns() { }
        public void PopulateColumns() { }
        public void BeginInit() { updateCount++; }
        public void EndInit() { if (updateCount > 0 && --updateCount == 0) { view.CheckBoxes = OptionsView.ShowCheckBoxes || OptionsView.CheckBoxStyle == DefaultNodeCheckBoxStyle.Check; if (dataSource != null) LoadFromDataSource(); } }

        internal void RefreshAll()
        {
            view.CheckBoxes = OptionsView.ShowCheckBoxes || OptionsView.CheckBoxStyle == DefaultNodeCheckBoxStyle.Check;
            foreach (TreeListNode n in AllNodes()) n.UpdateText();
            view.Invalidate();
        }

        /// <summary>Builds the nodes from the data source: a row's ParentFieldName value names its parent's key.</summary>
        void LoadFromDataSource()
        {
            if (updateCount > 0 || dataSource == null) return;
            IList list = ListBindingHelper.GetList(dataSource, DataMember) as IList;
            if (list == null) return;
            PropertyDescriptorCollection props = ListBindingHelper.GetListItemProperties(list);
            if (Columns.Count == 0 && OptionsBehavior.AutoPopulateColumns)
                foreach (PropertyDescriptor p in props)
                    if (p.Name != KeyFieldName && p.Name != ParentFieldName) Columns.Add(new TreeListColumn { FieldName = p.Name, Caption = p.DisplayName, Visible = true });
            PropertyDescriptor key = props.Find(KeyFieldName, true), parent = props.Find(ParentFieldName, true);
            object focusedKey = focusedNode != null && key != null && focusedNode.DataRecord != null ? key.GetValue(focusedNode.DataRecord) : null;
            view.BeginUpdate();
            try
            {
                // The focus leaves the old nodes quietly; once the new ones stand, the node of the same key, else the first, gets it.
                focusedNode = null;
                Nodes.Clear();
                var byKey = new Dictionary<object, TreeListNode>();
                var pending = new List<KeyValuePair<TreeListNode, object>>();
                foreach (object row in list)
                {
                    var node = new TreeListNode(this, NewId()) { DataRecord = row };
                    object k = key?.GetValue(row);
                    if (k != null && !byKey.ContainsKey(k)) byKey[k] = node;
                    pending.Add(new KeyValuePair<TreeListNode, object>(node, parent?.GetValue(row)));
                }
                foreach (var p in pending)
                {
                    TreeListNode owner;
                    if (p.Value != null && byKey.TryGetValue(p.Value, out owner) && owner != p.Key) owner.Nodes.Add(p.Key);
                    else Nodes.Add(p.Key);
                }
            }
            finally { view.EndUpdate(); }
            TreeListNode focus = (focusedKey != null ? FindNodeByKeyID(focusedKey) : null) ?? (Nodes.Count > 0 ? Nodes[0] : null);
            if (focus != null) SetFocusedNode(focus);
        }

        internal object GetRecordValue(object record, string fieldName)
        {
            if (record == null || string.IsNullOrEmpty(fieldName)) return null;
            PropertyDescriptor p = TypeDescriptor.GetProperties(record).Find(fieldName, true);
            return p?.GetValue(record);
        }

        public event FocusedNodeChangedEventHandler FocusedNodeChanged;
        public event BeforeFocusNodeEventHandler BeforeFocusNode;
        public event CheckNodeEventHandler BeforeCheckNode;
        public event NodeEventHandler AfterCheckNode;
        public event NodeEventHandler AfterExpand;
        public event NodeEventHandler AfterCollapse;
        public event GetCustomNodeCellStyleEventHandler NodeCellStyle;
    }

    /// <summary>Visits every node.</summary>
    public class TreeListNodesIterator
    {
        readonly TreeList owner;

        internal TreeListNodesIterator(TreeList owner) { this.owner = owner; }

        public void DoOperation(Action<TreeListNode> operation) { foreach (TreeListNode n in owner.AllNodes().ToList()) operation(n); }
        public void DoOperation(Nodes.Operations.TreeListOperation operation) { foreach (TreeListNode n in owner.AllNodes().ToList()) operation.Execute(n); }
    }

    public class TreeListHitInfo
    {
        public TreeListNode Node { get; internal set; }
        public TreeListColumn Column { get; internal set; }
        public HitInfoType HitInfoType { get; internal set; }
        public bool InRow { get { return Node != null; } }
        public bool InRowCell { get { return HitInfoType == HitInfoType.Cell; } }
    }

    public class NodeEventArgs : EventArgs
    {
        public NodeEventArgs(TreeListNode node) { Node = node; }
        public TreeListNode Node { get; }
    }

    public delegate void NodeEventHandler(object sender, NodeEventArgs e);

    public class FocusedNodeChangedEventArgs : NodeEventArgs
    {
        public FocusedNodeChangedEventArgs(TreeListNode oldNode, TreeListNode node) : base(node) { OldNode = oldNode; }
        public TreeListNode OldNode { get; }
    }

    public delegate void FocusedNodeChangedEventHandler(object sender, FocusedNodeChangedEventArgs e);

    public class BeforeFocusNodeEventArgs : EventArgs
    {
        public BeforeFocusNodeEventArgs(TreeListNode oldNode, TreeListNode node) { OldNode = oldNode; Node = node; }
        public TreeListNode OldNode { get; }
        public TreeListNode Node { get; }
        public bool CanFocus { get; set; } = true;
    }

    public delegate void BeforeFocusNodeEventHandler(object sender, BeforeFocusNodeEventArgs e);

    public class CheckNodeEventArgs : NodeEventArgs
    {
        public CheckNodeEventArgs(TreeListNode node, CheckState prevState, CheckState state) : base(node) { PrevState = prevState; State = state; }
        public CheckState PrevState { get; }
        public CheckState State { get; set; }
        public bool CanCheck { get; set; } = true;
    }

    public delegate void CheckNodeEventHandler(object sender, CheckNodeEventArgs e);

    public class GetCustomNodeCellStyleEventArgs : NodeEventArgs
    {
        public GetCustomNodeCellStyleEventArgs(TreeListColumn column, TreeListNode node, AppearanceObject appearance) : base(node) { Column = column; Appearance = appearance; }
        public TreeListColumn Column { get; }
        public AppearanceObject Appearance { get; }
    }

    public delegate void GetCustomNodeCellStyleEventHandler(object sender, GetCustomNodeCellStyleEventArgs e);
}

namespace DevExpress.XtraTreeList.Columns
{
    public class TreeListOptionsColumn
    {
        public bool AllowEdit { get; set; } = true;
        public bool AllowSort { get; set; } = true;
        public bool AllowFocus { get; set; } = true;
        public bool AllowMove { get; set; } = true;
        public bool AllowSize { get; set; } = true;
        public bool FixedWidth { get; set; }
        public bool ReadOnly { get; set; }
        public bool ShowInCustomizationForm { get; set; } = true;
    }

    public class TreeListOptionsColumnFilter
    {
        public bool AllowFilter { get; set; } = true;
        public bool AllowAutoFilter { get; set; } = true;
    }

    /// <summary>A column of a tree list: a field of the node values.</summary>
    public class TreeListColumn : Component
    {
        string caption = "";
        bool visible;

        public TreeList TreeList { get; internal set; }
        public string Name { get; set; } = "";
        public string FieldName { get; set; } = "";
        public string Caption { get { return caption; } set { caption = value ?? ""; TreeList?.RefreshAll(); } }
        public bool Visible { get { return visible; } set { visible = value; TreeList?.RefreshAll(); } }
        public int VisibleIndex { get; set; } = -1;
        public int Width { get; set; } = 75;
        public int MinWidth { get; set; }
        public int MaxWidth { get; set; }
        public object Tag { get; set; }
        public RepositoryItem ColumnEdit { get; set; }
        public DevExpress.XtraTreeList.Data.UnboundColumnType UnboundType { get; set; }
        public ColumnSortOrder SortOrder { get; set; }
        public FormatInfo Format { get; } = new FormatInfo();
        public TreeListOptionsColumn OptionsColumn { get; } = new TreeListOptionsColumn();
        public TreeListOptionsColumnFilter OptionsFilter { get; } = new TreeListOptionsColumnFilter();
        public AppearanceObject AppearanceCell { get; } = new AppearanceObject();
        public AppearanceObject AppearanceHeader { get; } = new AppearanceObject();
        public string GetCaption() { return string.IsNullOrEmpty(Caption) ? FieldName : Caption; }
    }

    public class TreeListColumnCollection : Collection<TreeListColumn>
    {
        readonly TreeList owner;

        public TreeListColumnCollection(TreeList owner) { this.owner = owner; }

        public TreeListColumn this[string fieldName] { get { return ColumnByFieldName(fieldName); } }
        public TreeListColumn ColumnByFieldName(string fieldName) { return this.FirstOrDefault(c => c.FieldName == fieldName); }
        public TreeListColumn ColumnByName(string name) { return this.FirstOrDefault(c => c.Name == name); }
        public void AddRange(TreeListColumn[] columns) { foreach (TreeListColumn c in columns) Add(c); }

        public TreeListColumn Add()
        {
            var c = new TreeListColumn();
            Add(c);
            return c;
        }

        public TreeListColumn AddField(string fieldName)
        {
            var c = new TreeListColumn { FieldName = fieldName, Caption = fieldName };
            Add(c);
            return c;
        }

        public TreeListColumn AddVisible(string fieldName, string caption)
        {
            var c = AddField(fieldName);
            c.Caption = caption;
            c.Visible = true;
            return c;
        }

        protected override void InsertItem(int index, TreeListColumn item)
        {
            item.TreeList = owner;
            base.InsertItem(index, item);
        }
    }
}

namespace DevExpress.XtraTreeList.Nodes
{
    /// <summary>A node: its values per column (or a data record), its children and its TreeView node.</summary>
    public class TreeListNode
    {
        readonly Dictionary<object, object> values = new Dictionary<object, object>();

        public TreeListNode(TreeList treeList, int id)
        {
            TreeList = treeList;
            Id = id;
            TreeNode = new TreeNode { Tag = this };
            Nodes = new TreeListNodes(treeList, this);
        }

        internal TreeNode TreeNode { get; }
        public TreeList TreeList { get; }
        public int Id { get; }
        public TreeListNodes Nodes { get; }
        public TreeListNode ParentNode { get { return TreeList.Wrap(TreeNode.Parent); } }
        public TreeListNode PrevNode { get { return TreeList.Wrap(TreeNode.PrevNode); } }
        public TreeListNode NextNode { get { return TreeList.Wrap(TreeNode.NextNode); } }
        public bool HasChildren { get { return Nodes.Count > 0; } }
        public int Level { get { return TreeNode.Level; } }
        public object Tag { get; set; }
        public object DataRecord { get; internal set; }
        public bool Focused { get { return TreeList.FocusedNode == this; } }
        public bool Visible { get; set; } = true;
        public bool Selected { get { return Focused; } }

        public bool Expanded
        {
            get { return TreeNode.IsExpanded; }
            set { if (value) TreeNode.Expand(); else TreeNode.Collapse(); }
        }

        public bool Checked { get { return TreeNode.Checked; } set { TreeNode.Checked = value; } }
        public CheckState CheckState { get { return TreeNode.Checked ? CheckState.Checked : CheckState.Unchecked; } set { TreeNode.Checked = value == CheckState.Checked; } }
        public int ImageIndex { get { return TreeNode.ImageIndex; } set { TreeNode.ImageIndex = value; } }
        public int SelectImageIndex { get { return TreeNode.SelectedImageIndex; } set { TreeNode.SelectedImageIndex = value; } }
        public int StateImageIndex { get { return TreeNode.StateImageIndex; } set { TreeNode.StateImageIndex = value; } }

        public object this[object columnOrFieldName] { get { return GetValue(columnOrFieldName); } set { SetValue(columnOrFieldName, value); } }

        /// <summary>A value by column, field name or column index.</summary>
        public object GetValue(object column)
        {
            TreeListColumn c = Resolve(column);
            object key = c != null ? (object)c : column;
            object v;
            if (values.TryGetValue(key, out v)) return v;
            if (DataRecord != null) return TreeList.GetRecordValue(DataRecord, c != null ? c.FieldName : column as string);
            return null;
        }

        public void SetValue(object column, object value)
        {
            TreeListColumn c = Resolve(column);
            values[c != null ? (object)c : column] = value;
            UpdateText();
        }

        public string GetDisplayText(object column)
        {
            TreeListColumn c = Resolve(column);
            object v = GetValue(column);
            if (c != null && c.ColumnEdit != null) return c.ColumnEdit.GetDisplayText(v);
            return c != null ? c.Format.GetDisplayText(v) : Convert.ToString(v);
        }

        TreeListColumn Resolve(object column)
        {
            if (column is TreeListColumn c) return c;
            if (column is string s) return TreeList.Columns.ColumnByFieldName(s);
            if (column is int i && i >= 0 && i < TreeList.Columns.Count) return TreeList.Columns[i];
            return null;
        }

        internal void UpdateText()
        {
            var shown = TreeList.Columns.Where(c => c.Visible).OrderBy(c => c.VisibleIndex).ToList();
            if (shown.Count == 0 && TreeList.Columns.Count > 0) shown.Add(TreeList.Columns[0]);
            TreeNode.Text = string.Join("  ", shown.Select(c => GetDisplayText(c)));
        }

        public void ExpandAll() { TreeNode.ExpandAll(); }
        public void Collapse() { TreeNode.Collapse(); }
        public void Expand() { TreeNode.Expand(); }
    }

    public class TreeListNodes : IEnumerable<TreeListNode>
    {
        readonly TreeList owner;
        readonly TreeListNode parent;
        readonly List<TreeListNode> nodes = new List<TreeListNode>();

        internal TreeListNodes(TreeList owner, TreeListNode parent) { this.owner = owner; this.parent = parent; }

        TreeNodeCollection Target { get { return parent == null ? owner.View.Nodes : parent.TreeNode.Nodes; } }

        public TreeList TreeList { get { return owner; } }
        public TreeListNode ParentNode { get { return parent; } }
        public int Count { get { return nodes.Count; } }
        public TreeListNode this[int index] { get { return nodes[index]; } }

        /// <summary>Adds a node with the given column values.</summary>
        public TreeListNode Add(object nodeData) { return owner.AppendNode(nodeData, parent); }
        public TreeListNode Add(params object[] values) { return owner.AppendNode(values, parent); }

        internal void Add(TreeListNode node)
        {
            nodes.Add(node);
            node.UpdateText();
            Target.Add(node.TreeNode);
        }

        public void Remove(TreeListNode node)
        {
            if (nodes.Remove(node)) Target.Remove(node.TreeNode);
        }

        public void Clear()
        {
            nodes.Clear();
            Target.Clear();
            if (parent == null && owner.FocusedNode != null) owner.FocusedNode = null;
        }

        public int IndexOf(TreeListNode node) { return nodes.IndexOf(node); }

        public IEnumerator<TreeListNode> GetEnumerator() { return nodes.ToList().GetEnumerator(); }
        IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }
    }
}

namespace DevExpress.XtraTreeList.Nodes.Operations
{
    public abstract class TreeListOperation
    {
        public abstract void Execute(TreeListNode node);
    }
}

namespace DevExpress.XtraTreeList.ViewInfo
{
    public class TreeListCellToolTipInfo
    {
        public TreeListCellToolTipInfo(TreeListNode node, TreeListColumn column, object obj) { Node = node; Column = column; Object = obj; }
        public TreeListNode Node { get; }
        public TreeListColumn Column { get; }
        public object Object { get; }
        public override string ToString() { return Node?.GetDisplayText(Column) ?? ""; }
    }
}

namespace DevExpress.XtraTreeList.CodedUISupport { internal static class NamespacePlaceholder { } }
namespace DevExpress.XtraTreeList.Data
{
    public enum UnboundColumnType { Bound, Integer, Decimal, DateTime, String, Boolean, Object }
}
namespace DevExpress.XtraTreeList.Filtering { internal static class NamespacePlaceholder { } }
namespace DevExpress.XtraTreeList.Localization { internal static class NamespacePlaceholder { } }
namespace DevExpress.XtraTreeList.Printing { internal static class NamespacePlaceholder { } }
