/*
 * Collects the validation failures of one entity, each stored as an EntryValidationErrorDetail
 * that points back here. Add splits a system error code, looks up its text through
 * SystemError.Message and records the detail. Throw then wraps this error in an
 * EntryValidationFault and raises it as a WCF FaultException, but only when at least one detail
 * exists.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using RALBETO.Broker.DataContracts;

namespace RALBETO.Broker.Faults
{
    /// <summary>
    /// IsReference lets each detail's Parent back-reference to this object serialize without
    /// looping.
    /// </summary>
    [DataContract(IsReference = true)]
    public class EntryValidationError
    {
        [DataMember(EmitDefaultValue = false)]
        public String Representation { get; set; }    //example: Purchase Order: PO-2015-234234

        /// <summary>
        /// In case of EntityChild it will be link to root entity, set in constructor
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public EntityLink RootEntityLink { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public EntityLink EntityLink { get; set; }

        /// <summary>
        /// Reads through EntityLink, so it throws when EntityLink is null or has neither a non-zero
        /// Id nor a Guid.
        /// </summary>
        [IgnoreDataMember]
        public String Link => EntityLink.Link;

        [DataMember(EmitDefaultValue = false)]
        public List<EntryValidationErrorDetail> Details = new List<EntryValidationErrorDetail>();

        public EntryValidationError(EntityBase entity)
        {
            Representation = entity.ToString();
            EntityLink = entity.EntityLink;

            // A child contributes its root entity's link, which is null unless the child type
            // overrides RootEntityLink; an extension must have Parent set, since Parent's link is
            // read here.
            if (entity is EntityChild) RootEntityLink = (entity as EntityChild).RootEntityLink;
            if (entity is EntityExtension) RootEntityLink = (entity as EntityExtension).Parent.EntityLink;
        }
        
        /// <summary>
        /// Copies identity only; Details starts as a new empty list.
        /// </summary>
        public EntryValidationError(EntryValidationError error)
        {
            this.Representation = error.Representation;
            this.EntityLink = error.EntityLink;
            this.RootEntityLink = error.RootEntityLink;
        }

        public EntryValidationErrorDetail Add(string property, string value, string systemErrorCode)
        {
            string errorCode;
            string subErrorCode = null;

            // The first four characters are the code and the trimmed rest is a sub-code, e.g.
            // "ABCD extra" gives "ABCD" and "extra"; strings of four characters or fewer are used
            // whole.
            if (systemErrorCode.Length > 4)
            {
                subErrorCode = systemErrorCode.Substring(4).Trim();
                errorCode = systemErrorCode.Substring(0, 4);
            }
            else
            {
                errorCode = systemErrorCode;
            }

            String errorMessage = Faults.SystemError.Message(ref errorCode);

            // When SystemError.Message leaves errorCode null, the full input string becomes the
            // message and no code is stored on the detail.
            if (errorCode == null) // if not match then thread this as internal error with code textually
                errorMessage = systemErrorCode;
            else
              if (subErrorCode != null) errorMessage += " " + subErrorCode;


            return Add(property, value, errorCode, errorMessage);
        }

        private EntryValidationErrorDetail Add(string property, string value, string systemErrorCode, string errorMessage)
        {
            var errorDetail = new EntryValidationErrorDetail
            {
                Property = property,
                ValueAsString = value,
                ErrorMessage = errorMessage,
                ErrorCode = systemErrorCode,
            };

            errorDetail.Parent = this;

            this.Details.Add(errorDetail);

            return errorDetail;
        }

        public void Throw()
        {
            // With no details it returns without throwing, so it can be called after every
            // validation pass.
            if (Details.Count > 0)
            {
                EntryValidationFault error = new EntryValidationFault();
                error.EntryValidationErrors.Add(this);
                throw new System.ServiceModel.FaultException<EntryValidationFault>(
                        error,
                        new System.ServiceModel.FaultReason("Entity validation error."),
                        new System.ServiceModel.FaultCode(FaultTypes.ENTRY_VALIDATION_ERROR.ToString()),
                        "");
            }
        }

        public EntryValidationErrorDetail GetPropertyError(String property)
        {
            // Returns the first detail whose Property matches exactly, or null if none does.
            foreach (var d in this.Details)
            {
                if (d.Property == property)
                    return d;
            }
            return null;
        }

        public override string ToString()
        {
            var s = new System.Text.StringBuilder();

            foreach (var d in Details)
            {
                s.AppendLine("- " + d.ToString());
            }

            return s.ToString();
        }
    }
}
