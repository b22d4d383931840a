/*
 * Models an in-bond document: entry and conveyance type codes, bond number, value, importing
 * conveyance details and references to ports, carriers and a location. Each reference is a
 * nullable _Id key paired with a navigation bound by ForeignKey. The bills and statuses belonging
 * to the bond are kept in lists linked back through their InBond navigation. Static ...Values
 * properties supply the allowed codes for the code fields, either as fixed lists or from shared
 * Lists types.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts.Common;

namespace RALBETO.Broker.DataContracts.Documents
{
    [DataContract]
    public class InBond : EntityDocument
    {
        public InBond()
        {

        }

        /// <summary>
        /// Only Bills is created here; this method does not set Statuses.
        /// </summary>
        public override void CreateCollections()
        {
            Bills = new List<InBondBill>();
        }

        [StringLength(20), DataMember(EmitDefaultValue = false)]
        public string ClientRef { get; set; }

        /// <summary>
        /// Two characters, matching the codes in InBondEntryTypeValues; for example, "62" stands
        /// for T&amp;E.
        /// </summary>
        [StringLength(2), DataMember(EmitDefaultValue = false)]
        public string InBondEntryType { get; set; }

        public static List<PossibleValue> InBondEntryTypeValues
        {
            get
            {
                // Each read builds a new list, so a caller can change it without affecting later
                // reads.
                List<PossibleValue> result = new List<PossibleValue>();
                result.Add(new PossibleValue("61", "Immediate Transportation (IT)"));
                result.Add(new PossibleValue("62", "Transportation and Exportation (T&E)"));
                result.Add(new PossibleValue("63", "Immediate Exportation (IE)"));
                return result;
            }
        }

        [StringLength(12), DataMember(EmitDefaultValue = false)]
        public string InBondNumber { get; set; }

        /// <summary>
        /// Holds one of the three-letter codes from ConveyanceTypeValues.
        /// </summary>
        [StringLength(3), DataMember(EmitDefaultValue = false)]
        public string ConveyanceType { get; set; }

        public static List<PossibleValue> ConveyanceTypeValues
        {
            get
            {
                List<PossibleValue> result = new List<PossibleValue>();
                result.Add(new PossibleValue("AMS", "Existing Bill of Lading"));
                result.Add(new PossibleValue("AIR", "Existing Bill of Lading (Air)"));
                result.Add(new PossibleValue("NAC", "Non-Automated Carrier"));
                result.Add(new PossibleValue("FTZ", "Withdrawal from a FTZ or bonded warehouse"));
                return result;
            }
        }

        /// <summary>
        /// This nullable key and the others below make each reference optional; each navigation is
        /// tied to its key by name through ForeignKey.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public long? Location_Id { get; set; }

        [ForeignKey("Location_Id"), DataMember(EmitDefaultValue = false)]
        public virtual Broker.DataContracts.Directories.FIRM Location { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public long? Carrier_Id { get; set; }

        [ForeignKey("Carrier_Id"), DataMember(EmitDefaultValue = false)]
        public virtual Broker.DataContracts.Directories.Contact Carrier { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public long? PortOfDestination_Id { get; set; }

        [ForeignKey("PortOfDestination_Id"), DataMember(EmitDefaultValue = false)]
        public virtual Broker.DataContracts.Directories.CustomsPort PortOfDestination { get; set; }

        [StringLength(60), DataMember(EmitDefaultValue = false)]
        public string PartyOfDisposition { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public long? PortOfForeignDestination_Id { get; set; }

        /// <summary>
        /// Unlike the other navigations, this one is not virtual, so Entity Framework will not
        /// lazy-load it; it is listed in IncludeAll with the others.
        /// </summary>
        [ForeignKey("PortOfForeignDestination_Id"), DataMember(EmitDefaultValue = false)]
        public Broker.DataContracts.Directories.ForeignPort PortOfForeignDestination { get; set; }

        /// <summary>
        /// Declared with DecimalPrecision(8, 0); because EmitDefaultValue is false, a zero Value is
        /// left out of serialized output.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(8, 0)]
        public decimal Value { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public bool BTAFDAIndicator { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public long? ImportingCarrier_Id { get; set; }

        [ForeignKey("ImportingCarrier_Id"), DataMember(EmitDefaultValue = false)]
        public virtual Broker.DataContracts.Directories.Carrier ImportingCarrier { get; set; }

        /// <summary>
        /// This code field has no StringLength limit, unlike the others; its choices come from the
        /// TransportationMode list.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public string ImportingTransportationMode { get; set; }

        public static List<PossibleValue> ImportingTransportationModeValues
        {
            get
            {
                return Lists.ListItem<Lists.TransportationMode>.ToPossibleValues();
            }
        }

        /// <summary>
        /// Limited to two characters; its choices come from the Country list below.
        /// </summary>
        [StringLength(2), DataMember(EmitDefaultValue = false)]
        public string ImportingCarrierCountry { get; set; }

        public static List<PossibleValue> ImportingCarrierCountryValues
        {
            get
            {
                return Lists.ListItem<Lists.Country>.ToPossibleValues();
            }
        }

        [StringLength(23), DataMember(EmitDefaultValue = false)]
        public string ImportingConveyanceName { get; set; }

        [StringLength(5), DataMember(EmitDefaultValue = false)]
        public string VoyageFlightTripNumber { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public long? PortOfImportingConveyanceArrival_Id { get; set; }

        [ForeignKey("PortOfImportingConveyanceArrival_Id"), DataMember(EmitDefaultValue = false)]
        public virtual Broker.DataContracts.Directories.CustomsPort PortOfImportingConveyanceArrival { get; set; }

        [Column(TypeName = "date"), DataMember(EmitDefaultValue = false)]
        public DateTime? EstimatedDateOfArrival { get; set; }

        [StringLength(200), DataMember(EmitDefaultValue = false)]
        public string UserData { get; set; }

        /// <summary>
        /// Holds the InBondBill rows whose InBond navigation points back to this bond.
        /// </summary>
        [InverseProperty("InBond"), DataMember(EmitDefaultValue = false)]
        public virtual List<InBondBill> Bills { get; set; }

        /// <summary>
        /// Linked to EntityStatus.InBond.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [InverseProperty("InBond")]
        public virtual List<EntityStatus> Statuses { get; set; }

        /// <summary>
        /// Comma-separated navigation names covering Bills and all six single references above, but
        /// not Statuses.
        /// </summary>
        public static readonly string IncludeAll = "Bills,Carrier,PortOfDestination,PortOfForeignDestination,ImportingCarrier,PortOfImportingConveyanceArrival,Location";
    }
}
