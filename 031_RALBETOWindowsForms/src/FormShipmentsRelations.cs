using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using RALBETO.Broker;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts.Info;
using RALBETO.Broker.ServiceContracts.Documents;
using RALBETO.Windows.Forms.Common;

namespace RALBETO.Windows.Forms
{
    /// <summary>
    /// The documents related to the shipments of Entity (IShipmentManager.GetShipmentsRelationsInfo):
    /// per shipment its consolidation, ISF, breakbulk and customs entry. A double click opens the
    /// document.
    /// </summary>
    public class FormShipmentsRelations : DevExpress.XtraEditors.XtraForm
    {
        readonly TreeView tvRelations = new TreeView() { Dock = DockStyle.Fill };

        public FormShipmentsRelations()
        {
            Text = "Shipments relations";
            ClientSize = new Size(520, 400);
            tvRelations.NodeMouseDoubleClick += (s, e) =>
            {
                var entity = e.Node.Tag as EntityBase;
                if (entity != null) EntityEdit.OpenEntityForm(entity, this);
            };
            Controls.Add(tvRelations);
        }

        public EntityBase Entity { get; set; }

        protected override void OnLoad(System.EventArgs e)
        {
            base.OnLoad(e);
            if (Entity == null) return;
            Text = "Shipments relations - " + Entity.ToString();
            List<ShipmentsRelationsInfo> relations = ClientContext.ServicesFactory.GetManager<IShipmentManager>().GetShipmentsRelationsInfo(Entity.Link);
            foreach (var relation in relations ?? new List<ShipmentsRelationsInfo>())
            {
                var node = tvRelations.Nodes.Add(relation.Shipment != null ? relation.Shipment.ToString() : "");
                node.Tag = relation.Shipment;
                if (relation.BookingConsolidationNumber != null) node.Nodes.Add("Consolidation # " + relation.BookingConsolidationNumber);
                foreach (EntityBase related in new EntityBase[] { relation.ImporterSecurityFiling, relation.BreakBulk, relation.CustomsEntry }.Where(x => x != null))
                    node.Nodes.Add(new TreeNode(Entities.GetByDataContract(related.GetType()).FriendlyName + ": " + related.ToString()) { Tag = related });
            }
            tvRelations.ExpandAll();
        }
    }
}
