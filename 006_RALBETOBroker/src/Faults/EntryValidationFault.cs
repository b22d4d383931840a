/*
 * Carries validation errors back to a service client as the detail of a WCF fault. Throw wraps a
 * non-empty error list in a FaultException tagged with the ENTRY_VALIDATION_ERROR code,
 * GetEntityError looks up one entity's error by link, and the two string methods render every
 * error and its details line by line.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using System;
using System.ServiceModel;
using RALBETO.Broker.DataContracts;

namespace RALBETO.Broker.Faults {
    #region Code
    /// <summary>
    /// Fault sent back after a validation error of an Entry object on the server side.
    /// </summary>
    [DataContract]
    public class EntryValidationFault {
        #region Properties
        [DataMember(EmitDefaultValue = false)]
        public EntityLink EntityLinkForEditForm { get; set; }
        /// <summary>
        /// List of errors
        /// </summary>
        [DataMember( EmitDefaultValue = false )]
        public List<EntryValidationError> EntryValidationErrors = new List<EntryValidationError>();
        #endregion
        #region Object creation
        public EntryValidationFault() {
        }

        public EntryValidationFault(List<EntryValidationError> errors) {
            // Keeps the caller's list itself in place of the default empty list.
            this.EntryValidationErrors = errors;
        }
        #endregion
        #region Code
        public static void Throw(List<EntryValidationError> errors) {
            // An empty list returns without throwing, so callers can call Throw once after
            // collecting errors.
            if (errors.Count > 0) {
                var fault = new EntryValidationFault {EntryValidationErrors = errors};
                throw new FaultException<EntryValidationFault>(fault, new FaultReason("Entity validation error."),
                                                               new FaultCode(FaultTypes.ENTRY_VALIDATION_ERROR.ToString()), "");
            }
        }

        public EntryValidationError GetEntityError(string link)
        {
            // Linear scan that returns the first error whose Link equals link, or null when none
            // matches.
            foreach (var entryValidationError in EntryValidationErrors) {
                if (entryValidationError.Link == link) {
                    return entryValidationError;
                }
            }
            return null;
        }

        public override string ToString() {
            System.Text.StringBuilder b = new System.Text.StringBuilder();
            foreach (var error in EntryValidationErrors)
            {
                // Each error gives a header line with its entity type name and representation,
                // followed by one "- " line per detail.
                b.AppendLine("Entity: " + error.EntityLink.EntityTypeName + " - " + error.Representation);
                foreach(var detail in error.Details)
                {
                    b.AppendLine("- " + detail.ToString());
                }
            }
            return b.ToString();
        }

        public string ToShortString()
        {
            System.Text.StringBuilder b = new System.Text.StringBuilder();
            foreach (var error in EntryValidationErrors)
            {
                b.AppendLine("Entity: " + error.EntityLink.EntityTypeName + " - " + error.Representation);
                foreach (var detail in error.Details)
                {
                    // The short form keeps only the property and message, leaving out the value
                    // and error code that the detail's ToString includes.
                    b.AppendLine("- [" + detail.Property + "]: " + detail.ErrorMessage);
                }
            }
            return b.ToString();
        }

        #endregion
    }
    #endregion
}
