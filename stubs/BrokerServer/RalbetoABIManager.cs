// Stand-in for the broker server, written for this project (the server is not in the repository and can't be had).
// IRalbetoABIManager: an ABI application with its known records, and the queue of applications to send to customs, kept as
// transmissions to customs that wait for processing (the server's generators of application messages are not rebuilt:
// the queued transmission holds the application id and its parameters).
using System;
using System.Collections.Generic;
using System.Linq;
using RALBETO.Broker.ABI;
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.DataContracts.ABI;
using RALBETO.Broker.DataContracts.Documents;

namespace RALBETO.BrokerServer
{
    public class RalbetoABIManager
    {
        Session Session { get { return Session.Current; } }

        public App GenerateAplicationWithKnownRecords(string AppId)
        {
            App app;
            try
            {
                app = AppControl.GetAppByID(AppId);
            }
            catch (Exception e)
            {
                throw Hosting.ActionFault("ABI", e.Message);
            }
            app.FillKnownRecords();
            return app;
        }

        /// <summary>
        /// Queues the application as a transmission to customs (for the entity a parameter names, if any) and gives its id.
        /// </summary>
        public long PutToQueue1(string AppId, List<Parameter> parameters, bool readyToProcess)
        {
            parameters = parameters ?? new List<Parameter>();
            var source = parameters.Select(x => x.Value).OfType<EntityBase>().FirstOrDefault();
            var transmission = new ABITransmission
            {
                Time = DateTime.UtcNow,
                User_Id = Session.User.Id,
                AppliactionId = AppId,
                ToCustoms = true,
                ReadyToProcess = readyToProcess,
                SourceLink = source == null ? null : source.Link,
                Parameters = parameters.WriteObjectDataContract(),
            };
            return Session.Database.Save(transmission, Session.User).Id;
        }

        public void PutToQueueOneWay1(string AppId, List<Parameter> parameters, bool readyToProcess)
        {
            PutToQueue1(AppId, parameters, readyToProcess);
        }
    }
}
