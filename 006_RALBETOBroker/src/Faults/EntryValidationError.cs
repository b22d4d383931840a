/*
 * Collects validation problems for one entity and raises them as a WCF fault. The constructor
 * records the entity's display text and links. Add turns a system error code into a detail that
 * has a message, and Throw wraps this error in an EntryValidationFault inside a FaultException,
 * but only when details exist. GetPropertyError and ToString read the collected details back.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ServiceModel;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.Lists;

namespace RALBETO.Broker.Faults
{
    /// <summary>
    /// IsReference makes DataContractSerializer write each instance once and refer to it by id
    /// after that, so an error reached from several places is not duplicated.
    /// </summary>
    [DataContract(IsReference = true)]
    public class EntryValidationError
    {
        [DataMember(EmitDefaultValue = false)]
        public string Representation { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public EntityLink RootEntityLink { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public EntityLink EntityLink { get; set; }
        /// <summary>
        /// The link by EntityGuid, under which the client knows an entity that was new when it was sent; the
        /// same as EntityLink for an entity without a Guid.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public EntityLink EntityGuidLink { get; set; }
        /// <summary>
        /// Reads EntityLink.Link, so EntityLink must be set.
        /// </summary>
        [IgnoreDataMember]
        public string Link { get => EntityLink.Link; }
        [DataMember(EmitDefaultValue = false)]
        public List<EntryValidationErrorDetail> Details = new List<EntryValidationErrorDetail>();

        /// <summary>
        /// A code longer than four characters carries parameters. For example, "ABCD  x y" splits
        /// into the code "ABCD" and the trimmed parameters "x y", and the message becomes the
        /// looked-up text plus " x y". systemErrorCode must not be null.
        /// </summary>
        public EntryValidationErrorDetail Add(string property, string value, string systemErrorCode)
        {
            string? error = null;
            string? errorParameters = null;
            if (systemErrorCode.Length > 4)
            {
                errorParameters = systemErrorCode.Substring(4).Trim();
                error = systemErrorCode.Substring(0, 4);
            }
            else
            {
                error = systemErrorCode;
            }

            // When Message sets error to null, the code is treated as unknown: the whole raw
            // string becomes the message, and the detail gets a null ErrorCode.
            var errorMessage = SystemError.Message(ref error);
            if (error == null)
            {
                errorMessage = systemErrorCode;
            }
            else if (errorParameters != null)
                errorMessage += " " + errorParameters;

            return Add(property, value, error, errorMessage);
        }

        EntryValidationErrorDetail Add(string property, string value, string systemErrorCode, string errorMessage)
        {
            var error = new EntryValidationErrorDetail() { Property = property, ValueAsString = value, ErrorMessage = errorMessage, ErrorCode = systemErrorCode };
            // Parent links each detail back to the error that holds it in Details.
            error.Parent = this;
            Details.Add(error);
            return error;
        }

        public EntryValidationError(EntityBase entity)
        {
            Representation = entity.ToString();
            EntityLink = entity.EntityLink;
            // An entity with a Guid gets a separate link of the same entity type, built from that
            // Guid; without a Guid, both properties hold the same link.
            EntityGuidLink = entity.EntityGuid != null ? new EntityLink(EntityLink.EntityTypeName, entity.EntityGuid) : EntityLink;
            // RootEntityLink stays null unless the entity is an EntityChild (its RootEntityLink is
            // used) or an EntityExtension (its Parent's link is used).
            if (entity is EntityChild)
                RootEntityLink = (entity as EntityChild).RootEntityLink;
            if (entity is EntityExtension)
                RootEntityLink = (entity as EntityExtension).Parent.EntityLink;
        }

        /// <summary>
        /// Copies only the identifying fields; Details is not copied, so the new error starts with
        /// no details.
        /// </summary>
        public EntryValidationError(EntryValidationError error)
        {
            Representation = error.Representation;
            EntityLink = error.EntityLink;
            EntityGuidLink = error.EntityGuidLink;
            RootEntityLink = error.RootEntityLink;
        }

        public void Throw()
        {
            // With no details nothing is thrown, so Throw can be called after every validation
            // pass; the fault code is the text of FaultTypes.ENTRY_VALIDATION_ERROR.
            if (Details.Count > 0)
            {
                var fault = new EntryValidationFault();
                fault.EntryValidationErrors.Add(this);
                throw new FaultException<EntryValidationFault>(fault, new FaultReason("Entity validation error."), new FaultCode(FaultTypes.ENTRY_VALIDATION_ERROR.ToString()), "");
            }
        }

        /// <summary>
        /// Returns the first detail whose Property matches exactly, or null if none does.
        /// </summary>
        public EntryValidationErrorDetail GetPropertyError(string property)
        {
            foreach (var d in Details)
                if (d.Property == property)
                    return d;
            return null;
        }
        public override string ToString()
        {
            var builder = new System.Text.StringBuilder();
            foreach (var d in Details)
            {
                builder.AppendLine("- " + d.ToString());
            }
            return builder.ToString();
        }
    }
}
