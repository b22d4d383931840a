// Stand-in for the broker server, written for this project (the server is not in the repository and can't be had).
// IEntityEventManager: the events a user adds to an entity (by its link), which the entity's GetEvents then returns; the
// page of all recorded events by the events list's parameters, and the void of an event.
using System;
using System.Collections.Generic;
using System.Linq;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.DataContracts.Common;

namespace RALBETO.BrokerServer
{
    public class EntityEventManager : EntityManager<EntityEvent>
    {
        public void AddEvent(string link, EntityEventType type, string message, string text, string ref1, string ref2, string ref3, long? ABITransmissionId)
        {
            var entity = new EntityLink(link);
            if (Database.Find(entity.EntityType, entity.Id) == null)
                throw Hosting.ActionFault("EntityEvent", entity.EntityTypeName + " Id " + entity.Id + " not found.");
            Database.AddEvent(entity.EntityType.Name, entity.Id, new EntityEvent
            {
                User_Id = Session.User.Id,
                SourceLink = link,
                Type = type,
                Message = message,
                Text = text,
                ReferenceLink1 = ref1,
                ReferenceLink2 = ref2,
                ReferenceLink3 = ref3,
                ABITransmission_Id = ABITransmissionId,
            });
        }

        /// <summary>
        /// The recorded events, by the list's parameters SourceLinks (the entities' links), Events (the event types) and
        /// IsActual; the criteria are applied by the paging.
        /// </summary>
        internal override IEnumerable<EntityEvent> Rows(EntityPageQuery pageQuery)
        {
            var parameters = pageQuery.Parameters ?? new List<Parameter>();
            var links = parameters.Where(x => x.Name == "SourceLinks" && x.Value != null).Select(x => ((IEnumerable<string>)x.Value).ToList()).FirstOrDefault();
            var types = parameters.Where(x => x.Name == "Events" && x.Value != null).Select(x => ((IEnumerable<int>)x.Value).ToList()).FirstOrDefault();
            return Database.AllEvents().Where(e => (links == null || links.Contains(e.SourceLink)) && (types == null || types.Count == 0 || types.Contains((int)e.Type)));
        }

        public void Void(long id)
        {
            SetActual(id, false);
        }

        public void UnVoid(long id)
        {
            SetActual(id, true);
        }

        void SetActual(long id, bool actual)
        {
            if (!Database.UpdateEvent(id, e => e.IsNotActual = !actual))
                throw Hosting.ActionFault("EntityEvent", "EntityEvent Id " + id + " not found.");
        }
    }
}
