// Stand-in for the broker server, written for this project (the server is not in the repository and can't be had).
// IEntityEventManager: the events a user adds to an entity (by its link), which the entity's GetEvents then returns.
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
    }
}
