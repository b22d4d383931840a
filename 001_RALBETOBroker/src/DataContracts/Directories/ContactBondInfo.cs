/*
 * Describes one bond held by a contact, as a database-mapped child entity that is also a
 * serialized data contract. Each coded string field has a static companion ending in Values that
 * returns its allowed codes with display text. Those lists are built new on every read, so a
 * caller may change one without affecting others. Contact_Id and the Contact navigation tie the
 * bond to its owner, and Parent and RootEntityLink give that owner to the EntityChild base.
 * ToShortString and ToString build a one-line label from the bond number and the active flag.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using RALBETO.Broker.Common;
using RALBETO.Broker.Lists;
using System.ComponentModel.DataAnnotations.Schema;

namespace RALBETO.Broker.DataContracts.Directories
{
    [DataContract]
    public class ContactBondInfo : EntityChild
    {
        #region Fuctional properties

        /// <summary>
        /// EmitDefaultValue is false, so an inactive bond (false) is left out of the serialized
        /// form; a reader that finds no member keeps false, so the value still round-trips.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [Required]
        public bool Active { get; set; }

        /// <summary>
        /// Holds one character. The constructor sets it to "8", which is the only entry in
        /// TypeValues, so a newly built bond already satisfies Required and the length limit.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [Required]
        [StringLength(1)]
        public string Type { get; set; }
        /// <summary>
        /// Has a single entry; keep it in step with the default assigned in the constructor.
        /// </summary>
        public static List<PossibleValue> TypeValues
        {
            get
            {
                var result = new List<PossibleValue>();
                result.Add(new PossibleValue("8", "Continuous"));
                return result;
            }
        }

        [DataMember(EmitDefaultValue = false)]
        [StringLength(1)]
        public string ActivityCode { get; set; }
        /// <summary>
        /// Every code is one letter, to fit the StringLength(1) on ActivityCode; the letters run
        /// from A to T and skip I.
        /// </summary>
        public static List<PossibleValue> ActivityCodeValues
        {
            get
            {
                var result = new List<PossibleValue>();
                result.Add(new PossibleValue("A", "Importer or Broker"));
                result.Add(new PossibleValue("B", "Drawback Payments Refunds"));
                result.Add(new PossibleValue("C", "Importer/Broker Drawback"));
                result.Add(new PossibleValue("D", "Custodian of Bonded Merchandise"));
                result.Add(new PossibleValue("E", "International Carrier"));
                result.Add(new PossibleValue("F", "Instruments of International Traffic"));
                result.Add(new PossibleValue("G", "International Carrier/Instruments of International Traffic"));
                result.Add(new PossibleValue("H", "Foreign Trade Zone Operator"));
                result.Add(new PossibleValue("J", "Public Gauger"));
                result.Add(new PossibleValue("K", "Airport Security  Bond"));
                result.Add(new PossibleValue("L", "ITC Exclusion Bond"));
                result.Add(new PossibleValue("M", "Immigration Bond"));
                result.Add(new PossibleValue("N", "Miami In-Bond Export Consolidator Bond"));
                result.Add(new PossibleValue("O", "IPR"));
                result.Add(new PossibleValue("P", "Importer Security Filing (ISF)"));
                result.Add(new PossibleValue("Q", "Marine Terminal Operator"));
                result.Add(new PossibleValue("R", "Dog and Cat Act"));
                result.Add(new PossibleValue("S", "User Fee Facility Bond"));
                result.Add(new PossibleValue("T", "Vehicle Export Consolidator"));
                return result;
            }
        }

        [DataMember(EmitDefaultValue = false)]
        [StringLength(3)]
        public string SuretyCode { get; set; }

        /// <summary>
        /// Nullable, so an unset amount stays null and is omitted when serialized rather than being
        /// sent as 0.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(9, 0)]
        public decimal? Amount { get; set; }

        /// <summary>
        /// Mapped to a date column, so any time of day set here is not kept in the database.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [Column(TypeName = "date")]
        public DateTime? EffectiveDate { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [StringLength(9)]
        public string Number { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [Column(TypeName = "date")]
        public DateTime? TerminationDate { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [StringLength(1)]
        public string PeriodicMonthlyStatementStatus { get; set; }
        public static List<PossibleValue> PeriodicMonthlyStatementStatusValues
        {
            get
            {
                var result = new List<PossibleValue>();
                result.Add(new PossibleValue("Y", "Yes"));
                result.Add(new PossibleValue("N", "No"));
                return result;
            }
        }

        [DataMember(EmitDefaultValue = false)]
        [StringLength(1)]
        public string SufficiencyIndicator { get; set; }
        /// <summary>
        /// The first code is a single space, not an empty string, and it stands for no associated
        /// bonds; a comparison must use " " to match it.
        /// </summary>
        public static List<PossibleValue> SufficiencyIndicatorValues
        {
            get
            {
                var result = new List<PossibleValue>();
                result.Add(new PossibleValue(" ", "no associated bonds"));
                result.Add(new PossibleValue("Y", "Yes, bond is sufficient"));
                result.Add(new PossibleValue("N", "No, bond is insufficient"));
                return result;
            }
        }

        [DataMember(EmitDefaultValue = false)]
        [StringLength(1)]
        public string UserStatusIndicator { get; set; }
        /// <summary>
        /// Uses the same single-space code for no associated bonds as SufficiencyIndicatorValues.
        /// </summary>
        public static List<PossibleValue> UserStatusIndicatorValues
        {
            get
            {
                var result = new List<PossibleValue>();
                result.Add(new PossibleValue(" ", "no associated bonds"));
                result.Add(new PossibleValue("A", "Active"));
                result.Add(new PossibleValue("T", "Terminated"));
                return result;
            }
        }

        [DataMember(EmitDefaultValue = false)]
        [Column(TypeName = "date")]
        public DateTime? UserTerminationDate { get; set; }
        
        #endregion

        #region Navigation properties
        public ContactBondInfo()
            : base()
        {
            // Default so that a new bond starts with the one value TypeValues allows.
            Type = "8";
        }

        /// <summary>
        /// The as cast turns any value that is not a Contact into null, so such an assignment
        /// clears Contact instead of throwing.
        /// </summary>
        public override EntityBase Parent
        {
            get
            {
                return this.Contact;
            }
            set
            {
                this.Contact = value as Contact;
            }
        }

        /// <summary>
        /// Reads through the Contact navigation, so Contact must be loaded or set; if it is null,
        /// this throws NullReferenceException. ContactDeliveryProfile instead builds its link from
        /// the key alone.
        /// </summary>
        public override EntityLink RootEntityLink
        {
            get
            {
                return this.Contact.EntityLink;
            }
        }

        /// <summary>
        /// Non-nullable, so every bond row carries an owning contact key; an unset value is 0.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public long Contact_Id { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [ForeignKey("Contact_Id")]
        public virtual Contact Contact { get; set; }

        #endregion

        /// <summary>
        /// Example: Number "123456789" with Active true gives "123456789 (Active)"; a null Number
        /// gives just " (Active)", because string concatenation treats null as empty.
        /// </summary>
        public override string ToShortString()
        {
            return Number + (Active ? " (Active)" : " (Inactive)");
        }

        public override string ToString()
        {
            return ToShortString();
        }
    }
}
