/*
 * Plain holder for an event to record against an entity: the entity, the event type, up to three
 * reference link strings, a message and text, and optional ABITransmission_Id and Status_Id
 * values.
 */
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.DataContracts.Common;
using System;

namespace RALBETO.Broker.Standard.DataContracts.Common
{
    public class EntityEventToAdd
    {
        public EntityBase Entity { get; set; }
        public EntityEventType Type { get; set; }

        public string ReferenceLink1 { get; set; }
        public string ReferenceLink2 { get; set; }
        public string ReferenceLink3 { get; set; }

        public string Message { get; set; }
        public string Text { get; set; }

        public long? ABITransmission_Id { get; set; }
        public long? Status_Id { get; set; }
    }
}
