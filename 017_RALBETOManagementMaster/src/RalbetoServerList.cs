using RALBETO.Broker.DataContracts.Master;
using RALBETO.Broker.ServiceContracts.Master;
using RALBETO.Windows.Forms.Common;

namespace RALBETO.Management.Master
{
    /// <summary>
    /// The broker's servers (master database); rows open RalbetoServerEdit.
    /// </summary>
    public class RalbetoServerList : EntityListForm<RalbetoServer, IRalbetoServerManager>
    {
        public RalbetoServerList()
            : base(null, "Code", "Name", "MainInCluster", "ChangesetNumber", "ChangesetTime")
        {
            Text = "Servers";
            ClientSize = new System.Drawing.Size(800, 465);
        }

        protected override string ListLayoutStorageName
        {
            get { return null; }
        }

        protected override FormHelper.FormShowMode EditShowMode
        {
            get { return FormHelper.FormShowMode.AutoMdi; }
        }

        protected override IEntityEditForm CreateEditForm()
        {
            return new RalbetoServerEdit();
        }
    }
}
