using System.Collections.Generic;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.DataContracts.Directories;
using RALBETO.Broker.ServiceContracts.Directories;
using RALBETO.Windows.Forms.Common;

namespace RALBETO.FileMaintenace
{
    /// <summary>
    /// Commodities of the contact given as the "Contact" parameter (ContactList, Go to commodities), or of all
    /// contacts; rows open ContactCommodityEdit.
    /// </summary>
    public class ContactCommodityList : EntityListForm<ContactCommodity, IContactCommodityManager>
    {
        public ContactCommodityList()
            : base(ContactCommodity.IncludeAll, "Contact.Code", "Contact.Name", "Code", "Name")
        {
        }

        public override void SetParameters(List<Parameter> parameters)
        {
            var contact = parameters.GetParameterValue<Contact>("Contact", null);
            if (contact != null) list.View.ActiveFilterString = "[Contact_Id] = " + contact.Id + "L";
            base.SetParameters(parameters);
        }
    }
}
