/*
 * Declares the WCF contract for the Contact directory. Contacts are looked up by candidate, by
 * FIRMS or SCAC code, and for similarity. The contract reads communication profiles, emails and
 * info per document type, bill-to, price level and payment demands. It also queues contacts or
 * contact requests for processing, and it sets user data and a bypass flag.
 */
using RALBETO.Broker.DataContracts.Directories;
using RALBETO.Broker.DataContracts.Documents;
using RALBETO.Broker.DataContracts.Info;
using RALBETO.Broker.Faults;
using System.Collections.Generic;
using System.ServiceModel;

namespace RALBETO.Broker.ServiceContracts.Directories
{
	[ServiceContract]
	public interface IContactManager : IEntityManagerDirectory<Contact>
	{

		[OperationContract]
		[FaultContract(typeof(ActionFault))]
		Contact GetByCandidate(Contact candidate);

		/// <summary>
		/// This method carries no OperationContract attribute, so WCF leaves it out of the service
		/// contract. Only code that holds an implementation directly can call it; portId may be
		/// null.
		/// </summary>
		List<Contact> GetTruckers(long deliveryProfileMainId,long? portId);

		/// <summary>
		/// IsOneWay means the caller does not wait for the service to finish and receives no
		/// faults. PutToQUE is the two-way form with the same arguments, and it reports validation
		/// and action faults.
		/// </summary>
		[OperationContract(IsOneWay = true)]
		void PutToQUEOneWay(long id, Contact.ActionQUE action);

		[OperationContract, FaultContract(typeof(EntryValidationFault)), FaultContract(typeof(ActionFault))]
		void PutToQUE(long id, Contact.ActionQUE action);

		[OperationContract, FaultContract(typeof(EntryValidationFault)), FaultContract(typeof(ActionFault))]
		void PutToQueContactRequest(string importerNumber);

		[OperationContract]
		void SetUserData(long id, string data);

		[OperationContract, FaultContract(typeof(ActionFault))]
		List<DocumentPaymentDemand> GetDocumentPaymentDemand(long id);

		/// <summary>
		/// Returns only a boolean. It sends no contact back.
		/// </summary>
		[OperationContract, FaultContract(typeof(ActionFault))]
		bool IsManufacturerSupplierCodeRegistered(string manufacturerSupplierCode);

		[OperationContract, FaultContract(typeof(ActionFault))]
		PriceLevel GetPrice(long Id);

		/// <summary>
		/// The toOwner flag is passed with the contact id and document type.
		/// GetCommunicationEmailsByDocumentType takes the same three arguments and returns a single
		/// string.
		/// </summary>
		[OperationContract, FaultContract(typeof(ActionFault))]
		List<ContactCommunicationProfile> GetCommunicationProfilesByDocumentType(long id, string documentType,bool toOwner);

		[OperationContract, FaultContract(typeof(ActionFault))]
		string GetCommunicationEmailsByDocumentType(long id, string documentType,bool toOwner);

		[OperationContract, FaultContract(typeof(ActionFault))]
		Contact GetBillTo(long id);

		[OperationContract, FaultContract(typeof(ActionFault))]
		void SetByPass(long id,bool bypass);

		[OperationContract, FaultContract(typeof(ActionFault))]
		Contact GetByFIRMS(string code);

		[OperationContract, FaultContract(typeof(ActionFault))]
		Contact GetBySCAC(string code);

		[OperationContract, FaultContract(typeof(ActionFault))]
		CommunicationInfo GetCommunicationInfoByDocumentType(long id, string documentType);

		[OperationContract, FaultContract(typeof(ActionFault))]
		List<Contact> GetSubscribers(string documentType);

		/// <summary>
		/// Takes a whole Contact as the search input, in the same way as GetByCandidate.
		/// </summary>
		[OperationContract, FaultContract(typeof(ActionFault))]
		List<Contact> GetSmilarContacts(Contact contact);
	}
}
