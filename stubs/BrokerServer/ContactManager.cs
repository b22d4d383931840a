// Stand-in for the broker server, written for this project (the server is not in the repository and can't be had).
// IContactManager: the contacts and the check for duplicates before a contact is saved.
using System.Collections.Generic;
using System.Linq;
using RALBETO.Broker.DataContracts.Directories;

namespace RALBETO.BrokerServer
{
    public class ContactManager : EntityManagerDirectory<Contact>
    {
        /// <summary>
        /// The other contacts with the same name, IRS number, CBP number or social security number (case and outer
        /// spaces aside; empty values match nothing).
        /// </summary>
        public List<Contact> GetSmilarContacts(Contact contact)
        {
            return Database.All(typeof(Contact)).Cast<Contact>().Where(x => x.Id != contact.Id
                && (Same(x.Name, contact.Name) || Same(x.IRSNumber, contact.IRSNumber) || Same(x.CBPNumber, contact.CBPNumber)
                    || Same(x.SocialSecurityNumber, contact.SocialSecurityNumber))).OrderBy(x => x.Code).ToList();
        }

        static bool Same(string a, string b)
        {
            return !string.IsNullOrWhiteSpace(a) && Database.SameCode(a, b);
        }
    }
}
