using System.Collections;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using RALBETO.Broker.DataContracts;
using RALBETO.Windows.Forms.Common;

namespace RALBETO.Windows.Forms
{
    /// <summary>
    /// The map of an entity: its values, the entities it refers to and its collections, as a
    /// tree. A double click on a referred entity opens it.
    /// </summary>
    public class FormEntityMap : DevExpress.XtraEditors.XtraForm
    {
        const int MaxDepth = 3;
        readonly TreeView tvMap = new TreeView() { Dock = DockStyle.Fill };

        public FormEntityMap()
        {
            Text = "Entity map";
            ClientSize = new Size(560, 460);
            tvMap.NodeMouseDoubleClick += (s, e) =>
            {
                var entity = e.Node.Tag as EntityBase;
                if (entity != null && entity != Entity) EntityEdit.OpenEntityForm(entity, this);
            };
            Controls.Add(tvMap);
        }

        public EntityBase Entity { get; set; }

        public void LoadTree()
        {
            tvMap.Nodes.Clear();
            if (Entity == null) return;
            Text = "Entity map - " + Entity.ToString();
            var root = tvMap.Nodes.Add(Entity.ToString());
            root.Tag = Entity;
            AddChildren(root, Entity, 1);
            root.Expand();
        }

        static void AddChildren(TreeNode node, object value, int depth)
        {
            foreach (var property in value.GetType().GetProperties().Where(p => p.GetIndexParameters().Length == 0).OrderBy(p => p.Name))
            {
                object child;
                try { child = property.GetValue(value, null); }
                catch { continue; }
                if (child == null) continue;
                if (child is EntityBase)
                {
                    var childNode = node.Nodes.Add(property.Name + ": " + child);
                    childNode.Tag = child;
                    if (depth < MaxDepth) AddChildren(childNode, child, depth + 1);
                }
                else if (child is IEnumerable && !(child is string))
                {
                    var items = ((IEnumerable)child).Cast<object>().ToList();
                    if (items.Count == 0) continue;
                    var listNode = node.Nodes.Add(property.Name + " (" + items.Count + ")");
                    foreach (var item in items)
                    {
                        var itemNode = listNode.Nodes.Add(item.ToString());
                        itemNode.Tag = item;
                        if (item is EntityBase && depth < MaxDepth) AddChildren(itemNode, item, depth + 1);
                    }
                }
                else
                    node.Nodes.Add(property.Name + " = " + child);
            }
        }
    }
}
