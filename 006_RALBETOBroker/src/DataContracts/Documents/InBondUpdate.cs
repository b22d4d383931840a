/*
 * Describes one in-bond status update as an entity document: what happened (ActionCode), which
 * bill, container or conveyance it concerns, where and when it happened, and the carriers
 * involved. It points to the InBond it updates through an optional foreign key. Each coded field
 * is paired with a static PossibleValues list giving its allowed codes and their captions. Status
 * history is kept in two inverse collections, and the older of the two is marked obsolete.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Linq;
using System.Runtime.Serialization;
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts.Common;
using RALBETO.Broker.DataContracts.Directories;
using RALBETO.Broker.Lists;
using DC = RALBETO.Broker.DataContracts.Directories;

namespace RALBETO.Broker.DataContracts.Documents
{
    [DataContract]
    public class InBondUpdate : EntityDocument
    {
        /// <summary>
        /// Comma-separated navigation property names; note the space after the comma.
        /// </summary>
        public static readonly string IncludeAll = "Carrier, InBond";

        [DataMember(EmitDefaultValue=false)]
        [StringLength(20)]
        public string ClientRef { get; set; }

        /// <summary>
        /// One-character code taken from ActionCodeValues.
        /// </summary>
        [DataMember(EmitDefaultValue=false)]
        [StringLength(1)]
        public string ActionCode { get; set; }

        public static List<PossibleValue> ActionCodeValues
        {
            get
            {
                // The codes run 1, 2, 3, 5, 6, 7, A and Z, with no 4; a new list is built on every
                // read.
                return new List<PossibleValue>()
				{
					{new PossibleValue("1", "Arrive entire in-bond at destination")} ,
					{new PossibleValue("2", "Arrive bill of lading at destination")} ,
					{new PossibleValue("3", "Arrive container/equipment at destination")} ,
					{new PossibleValue("5", "Export entire in-bond from destination")} ,
					{new PossibleValue("6", "Export bill of lading from destination port")} ,
					{new PossibleValue("7", "Export container/equipment from destination port")} ,
					{new PossibleValue("A", "Transfer of in-bond liability for entire in-bond")} ,
					{new PossibleValue("Z", "Diversion request")} ,
				};
            }
        }

        /// <summary>
        /// Nullable, so an update can exist without being linked to an in-bond.
        /// </summary>
        [DataMember(EmitDefaultValue=false)]
        public Int64? InBond_Id { get; set; }
        
        [ForeignKey("InBond_Id")]
        [DataMember(EmitDefaultValue=false)]
        public virtual InBond InBond { get; set; }
        
        [DataMember(EmitDefaultValue=false)]
        [StringLength(3)]
        public string ConveyanceType { get; set; }
        
        /// <summary>
        /// The three-character codes accepted by ConveyanceType.
        /// </summary>
        public static List<PossibleValue> ConveyanceTypeValues
        {
            get
            {
                return new List<PossibleValue>()
                {
                    {new PossibleValue("AMS", "Existing Bill of Lading")} ,
                    {new PossibleValue("AIR", "Existing Bill of Lading (Air)")} ,
                    {new PossibleValue("NAC", "Non-Automated Carrier")} ,
                    {new PossibleValue("FTZ", "Withdrawal from a FTZ or bonded warehouse")} ,
                };
            }
        }
        
        /// <summary>
        /// MasterBillIssuer and HouseBillIssuer are typed as Carrier, while NewCarrier and Carrier
        /// below are typed as Contact.
        /// </summary>
        [DataMember(EmitDefaultValue=false)]
        public Int64? MasterBillIssuer_Id { get; set; }
        
        [ForeignKey("MasterBillIssuer_Id")]
        [DataMember(EmitDefaultValue=false)]
        public virtual Carrier MasterBillIssuer { get; set; }
        
        [DataMember(EmitDefaultValue=false)]
        [StringLength(12)]
        public string MasterBillNumber { get; set; }
        

        [DataMember(EmitDefaultValue=false)]
        public Int64? HouseBillIssuer_Id { get; set; }

        [ForeignKey("HouseBillIssuer_Id")]
        [DataMember(EmitDefaultValue=false)]
        public virtual Carrier HouseBillIssuer { get; set; }

        [DataMember(EmitDefaultValue=false)]
        [StringLength(12)]
        public string HouseBillNumber { get; set; }

        [DataMember(EmitDefaultValue=false)]
        public Int64? LocationOfArrival_Id { get; set; }
        
        [ForeignKey("LocationOfArrival_Id")]
        [DataMember(EmitDefaultValue=false)]
        public virtual FIRM LocationOfArrival { get; set; }
        
        /// <summary>
        /// Identifies a single container when the action concerns container/equipment.
        /// </summary>
        [DataMember(EmitDefaultValue=false)]
        [StringLength(14)]
        public string ContainerNumber { get; set; }

        /// <summary>
        /// Non-nullable, so an unset value is DateTime.MinValue, and that default is omitted from
        /// serialization.
        /// </summary>
        [DataMember(EmitDefaultValue=false)]
        public DateTime Time { get; set; }
        
        [DataMember(EmitDefaultValue=false)]
        public Int64? PortOfArrival_Id { get; set; }
        
        [ForeignKey("PortOfArrival_Id")]
        [DataMember(EmitDefaultValue=false)]
        public virtual CustomsPort PortOfArrival { get; set; }
        

        /// <summary>
        /// Only meaningful for a liability transfer or a diversion, judging by the ActionCodeValues
        /// captions.
        /// </summary>
        [DataMember(EmitDefaultValue=false)]
        public Int64? NewCarrier_Id { get; set; }
        
        [ForeignKey("NewCarrier_Id")]
        [DataMember(EmitDefaultValue=false)]
        public virtual Contact NewCarrier { get; set; }
        

        [DataMember(EmitDefaultValue=false)]
        public Int64? Carrier_Id { get; set; }
        
        [ForeignKey("Carrier_Id")]
        [DataMember(EmitDefaultValue=false)]
        public virtual Contact Carrier { get; set; }
        
        /// <summary>
        /// Carrier is stored both as a Contact and as a FIRM reference, each with its own key.
        /// </summary>
        [DataMember(EmitDefaultValue=false)]
        public Int64? CarrierFIRM_Id { get; set; }
        
        [ForeignKey("CarrierFIRM_Id")]
        [DataMember(EmitDefaultValue=false)]
        public virtual FIRM CarrierFIRM { get; set; }
        

        [DataMember(EmitDefaultValue=false)]
        [StringLength(19)]
        public string City { get; set; }

        /// <summary>
        /// Two-letter state code; its allowed values come from StateValues.
        /// </summary>
        [DataMember(EmitDefaultValue=false)]
        [StringLength(2)]
        public string State { get; set; }

        public static List<PossibleValue> StateValues
        {
            get
            {
                // Generated from the UnitedState list type instead of a literal list.
                return ListItem<UnitedState>.ToPossibleValues();
            }
        }

        [DataMember(EmitDefaultValue=false)]
        [StringLength(2)]
        public string ExportTransportationMode { get; set; }

        public static List<PossibleValue> ExportTransportationModeValues
        {
            get
            {
                // Generated from the TransportationMode list type; the values apply to
                // ExportTransportationMode.
                return ListItem<TransportationMode>.ToPossibleValues();
            }
        }
        
        [DataMember(EmitDefaultValue=false)]
        [StringLength(23)]
        public string ExportConveyance { get; set; }

        /// <summary>
        /// The Obsolete message names LastStatuses as the collection to use instead; passing false
        /// makes using this member a compiler warning, not an error.
        /// </summary>
        [DataMember(EmitDefaultValue=false)]
        [InverseProperty("InBondUpdate")]
        [Obsolete("LastStatuses", false)]
        public virtual List<EntityStatus> Statuses { get; set; }

        /// <summary>
        /// InverseProperty pairs this collection with the InBondUpdate navigation on
        /// EntityLastStatus.
        /// </summary>
        [DataMember(EmitDefaultValue=false)]
        [InverseProperty("InBondUpdate")]
        public virtual List<EntityLastStatus> LastStatuses { get; set; }

        /// <summary>
        /// Returns true for every instance, so save-changes events for in-bond updates are always
        /// tracked.
        /// </summary>
        public override bool TrackSaveChangesEvents()
        {
            return true;
        }
    }

}
