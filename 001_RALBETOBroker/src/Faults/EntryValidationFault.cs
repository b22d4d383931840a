/*
 * Fault payload grouping the validation errors of several entities, plus an optional
 * EntityLinkForEditForm link. The static Throw raises it as a WCF FaultException with the
 * ENTRY_VALIDATION_ERROR code, and GetEntityError finds one entity's errors by link text.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ServiceModel;
using RALBETO.Broker.DataContracts;

namespace RALBETO.Broker.Faults
{
	[DataContract]
    public class EntryValidationFault
	{
		[DataMember(EmitDefaultValue = false)]
		public EntityLink EntityLinkForEditForm { get; set; }

		[DataMember(EmitDefaultValue = false)]
		public List<EntryValidationError> EntryValidationErrors = new List<EntryValidationError>();
		
		public EntryValidationFault()
		{
		}

        public EntryValidationFault(List<EntryValidationError> errors)
        {
            // Keeps the caller's list instance, so later changes the caller makes to that list
            // show up here.
            EntryValidationErrors = errors;
        }

        public static void Throw(List<EntryValidationError> errors)
		{
			// An empty list throws nothing; a null list throws when Count is read.
			if (errors.Count > 0)
			{
				EntryValidationFault error = new EntryValidationFault();
				error.EntryValidationErrors = errors;

                throw new FaultException<EntryValidationFault>(
                            error, 
                            new FaultReason("Entity validation error."),
                            new FaultCode(FaultTypes.ENTRY_VALIDATION_ERROR.ToString()),
                            "");
			}
		}


        public EntryValidationError GetEntityError(String link)
        {
            foreach (var e in this.EntryValidationErrors)
            {
                // Compares the full "TypeName=value" text through each error's Link, which throws
                // for an error without an EntityLink.
                if (e.Link == link)
                    return e;
            }
            return null;
        }

        public override string ToString()
        {
            var s = new System.Text.StringBuilder();

            foreach (var e in EntryValidationErrors)
            {
                // Every error must have EntityLink set, since its type name starts that entity's
                // line.
                s.AppendLine("Entity: " + e.EntityLink.EntityTypeName + " - " + e.Representation);

                foreach (var d in e.Details)
                {
                    s.AppendLine("- " + d.ToString());
                }
            }

            return s.ToString();
        }

        public string ToShortString()
        {
            var s = new System.Text.StringBuilder();

            foreach (var e in EntryValidationErrors)
            {
                s.AppendLine("Entity: " + e.EntityLink.EntityTypeName + " - " + e.Representation);

                foreach (var d in e.Details)
                {
                    // Unlike ToString, this lists only the property and message of each detail,
                    // leaving out the value and the code.
                    s.AppendLine("- [" + d.Property + "]: " + d.ErrorMessage);
                }
            }

            return s.ToString();
        }
    }
}
