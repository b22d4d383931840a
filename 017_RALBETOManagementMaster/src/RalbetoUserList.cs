using System.Collections.Generic;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.DataContracts.Master;
using RALBETO.Broker.ServiceContracts.Master;
using RALBETO.Windows.Forms.Common;

namespace RALBETO.Management.Master
{
    /// <summary>
    /// The master users (master database); rows open the registry's edit form of RalbetoUser.
    /// </summary>
    public class RalbetoUserList : EntityListForm<RalbetoUser, IRalbetoUserManager>
    {
        public RalbetoUserList()
            : base(null, "Code", "Name", "LastName")
        {
            Text = "Master users";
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

        public override void SetParameters(List<Parameter> parameters)
        {
        }
    }
}
