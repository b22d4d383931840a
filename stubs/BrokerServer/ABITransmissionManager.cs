// Stand-in for the broker server, written for this project (the server is not in the repository and can't be had).
// IABITransmissionManager: the stored ABI transmissions, their answers, copy, the processing switch and the processing
// of an incoming one; there is no customs queue here, so a resend queues the transmission again.
using System;
using System.Collections.Generic;
using System.Linq;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.DataContracts.Documents;

namespace RALBETO.BrokerServer
{
    public class ABITransmissionManager : EntityManager<ABITransmission>
    {
        /// <summary>
        /// The transmissions, each with its answers (the list's "Go to > Responses").
        /// </summary>
        internal override IEnumerable<ABITransmission> Rows(EntityPageQuery pageQuery)
        {
            var all = base.Rows(pageQuery).ToList();
            foreach (var t in all) t.Responses = all.Where(x => x.Request_Id == t.Id).ToList();
            return all;
        }

        public bool SwitchProcess(long Id)
        {
            bool value = false;
            Update(Id, t => value = t.ReadyToProcess = !t.ReadyToProcess);
            return value;
        }

        public List<ABITransmission> GetAnswers(long requestId)
        {
            return Database.All(typeof(ABITransmission)).Cast<ABITransmission>().Where(x => x.Request_Id == requestId).ToList();
        }

        /// <summary>
        /// A new transmission of the caller with the source's message, saved.
        /// </summary>
        public ABITransmission Copy(long Id)
        {
            var copy = Found(Id);
            copy.Id = 0;
            copy.RowVersion = null;
            copy.Time = DateTime.UtcNow;
            copy.User_Id = Session.User.Id;
            copy.User = null;
            copy.ProcessingTime = null;
            copy.Responses = null;
            return (ABITransmission)Database.Save(copy, Session.User);
        }

        public void ABIWebSphereMQPut(long abiTransmissionId)
        {
            Update(abiTransmissionId, t =>
            {
                if (!t.ToCustoms) throw Hosting.ActionFault("ABITransmission", "ABITransmission Id " + abiTransmissionId + " is not to customs.");
                t.ReadyToProcess = true;
            });
        }

        /// <summary>
        /// Marks an incoming transmission processed.
        /// </summary>
        public void Process(long abiTransmissionId, string applicationId)
        {
            Update(abiTransmissionId, t =>
            {
                if (t.ToCustoms) throw Hosting.ActionFault("ABITransmission", "ABITransmission Id " + abiTransmissionId + " is not from customs.");
                t.ProcessingTime = DateTime.UtcNow;
                t.ReadyToProcess = false;
            });
        }
    }
}
