/*
 * Identifies an entity by type name plus either a database Id or, for an unsaved entity, a Guid,
 * and converts to and from the text form "TypeName=value". A non-zero Id always wins over the Guid
 * when the text is built.
 */
using RALBETO.Broker.Common;
using RALBETO.Broker.Faults;
using System;
using System.Runtime.Serialization;

namespace RALBETO.Broker.DataContracts
{
    [DataContract]
    public class EntityLink : IEntityLink
    {
        private static String delimiter = "=";

        public EntityLink(String entityTypeName, long id)
        {
            // Id 0 is reserved for the Guid form, so a link built from an Id needs a non-zero
            // value.
            if (id == 0)
                throw new ArgumentException("id can't be 0 because that mean a new entity. Should be used guid instead id in such case. type: " + entityTypeName, nameof(id));

            this.EntityTypeName = entityTypeName;
            this.Id = id;
            Guid = null;
        }

        public EntityLink(Type entityType, long id) :
            this(entityType.Name, id)
        {
        }

        public EntityLink(String entityTypeName, string guid)
        {
            EntityTypeName = entityTypeName;
            Guid = guid;
            Id = 0;
        }

        public EntityLink(String link)
        {
            if(link == null)
                throw new ArgumentNullException(nameof(link));

            // Splits at the first '='; e.g. "Sequence=15" gives type "Sequence" and Id 15, while
            // "Sequence=ab" gives Guid "ab".
            int i = link.IndexOf(delimiter);

            if (i == -1)
                throw new ActionFaultException("Entity link", SystemError._v_general_LinkWrong, " link: " + link);

            EntityTypeName = link.Substring(0, i);

            var s = link.Substring(i + 1);

            Int64 id;
            
            // Any text that parses as an integer becomes the Id, so "Sequence=0" yields Id 0 with
            // no Guid, and reading Link on that instance throws.
            if (Int64.TryParse(s, out id))
            {
                Id = id;
                Guid = null;
            }
            else
            {
                Id = 0;
                Guid = s;
            }
        }

        [DataMember(EmitDefaultValue = false)]
        public string EntityTypeName { get; private set; }

        [DataMember(EmitDefaultValue = false)]
        public long Id { get; private set; }

        /// <summary>
        /// Only for new items to be available to connect in complex nested items
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public string Guid { get; private set; }

        public string Link
        {
            get
            {
                if (Id != 0)
                    return EntityTypeName + delimiter + Id.ToString();

                // A link with Id 0 and a blank Guid has no text form, so reading Link (and
                // ToString) throws.
                if (string.IsNullOrWhiteSpace(Guid))
                    throw new ArgumentException("Wrong indetification! If Id = 0 Guid is required.", nameof(Guid));


                return EntityTypeName + delimiter + Guid;
            }
        }

        /// <summary>
        /// Builds the same text without an instance, e.g. GetLink&lt;Sequence&gt;(7) returns
        /// "Sequence=7".
        /// </summary>
        public static string GetLink<T>(long id)
        {
            return typeof(T).Name + delimiter + id.ToString();
        }

        public Type EntityType
        {
            get
            {
                // Resolves the stored type name through the Entities registry to its data contract
                // type.
                return Entities.GetByName(EntityTypeName).DataContract;
            }
        }

        public override String ToString()
        {
            return Link;
        }
    }
}
