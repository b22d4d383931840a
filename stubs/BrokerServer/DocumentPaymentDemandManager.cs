// Stand-in for the broker server, written for this project (the server is not in the repository and can't be had).
// IDocumentPaymentDemandManager: the payment demands of a document, kept by the key of the document they belong to (a
// customs entry or a contact) and read and replaced as one list by the document's link.
using System.Collections.Generic;
using System.Linq;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.DataContracts.Directories;
using RALBETO.Broker.DataContracts.Documents;
using RALBETO.Broker.Faults;

namespace RALBETO.BrokerServer
{
    public class DocumentPaymentDemandManager : EntityManager<DocumentPaymentDemand>
    {
        public List<DocumentPaymentDemand> GetDocumentPaymentDemand(string documentlink)
        {
            var link = new EntityLink(documentlink);
            return Database.All(typeof(DocumentPaymentDemand)).Cast<DocumentPaymentDemand>().Where(x => Of(x, link)).OrderBy(x => x.Id).ToList();
        }

        /// <summary>
        /// The document's demands become the given ones: those no longer in the list are deleted, the others saved.
        /// </summary>
        public void SetDocumentPaymentDemand(string documentlink, List<DocumentPaymentDemand> paymentDemands)
        {
            var link = new EntityLink(documentlink);
            if (Database.Find(link.EntityType, link.Id) == null)
                throw Hosting.ActionFault(link.EntityTypeName, link.EntityTypeName + " Id " + link.Id + " not found.");
            paymentDemands = paymentDemands ?? new List<DocumentPaymentDemand>();
            foreach (var old in GetDocumentPaymentDemand(documentlink).Where(x => !paymentDemands.Any(d => d.Id == x.Id)))
                Database.Delete(typeof(DocumentPaymentDemand), old.Id, Session.User);
            foreach (var demand in paymentDemands)
            {
                if (link.EntityType == typeof(CustomsEntry)) demand.CustomsEntry_Id = link.Id;
                if (link.EntityType == typeof(Contact)) demand.Contact_Id = link.Id;
                EntryValidationFault.Throw(Validate(demand));
                Database.Save(demand, Session.User);
            }
        }

        static bool Of(DocumentPaymentDemand demand, EntityLink link)
        {
            return (link.EntityType == typeof(CustomsEntry) && demand.CustomsEntry_Id == link.Id)
                || (link.EntityType == typeof(Contact) && demand.Contact_Id == link.Id);
        }
    }
}
