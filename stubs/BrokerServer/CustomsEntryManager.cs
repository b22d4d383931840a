// Stand-in for the broker server, written for this project (the server is not in the repository and can't be had).
// ICustomsEntryManager: the customs entries, and a stored copy of an entry (Copy entry in the entries list).
using RALBETO.Broker.DataContracts.Documents;

namespace RALBETO.BrokerServer
{
    public class CustomsEntryManager : EntityManagerDocument<CustomsEntry>
    {
        /// <summary>
        /// A new entry made from the stored one (as New with that source gives it) and saved with its own id and number.
        /// </summary>
        public CustomsEntry MakeCopy(long Id)
        {
            return Save(New(Id));
        }
    }
}
