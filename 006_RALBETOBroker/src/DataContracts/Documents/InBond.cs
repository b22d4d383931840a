/*
 * Describes an in-bond movement document: entry type and number, ports, carriers, conveyance
 * details, declared value and the latest customs action status, with its bills in a child list.
 * Each coded string field has a static Values property listing the codes and labels a caller may
 * offer, and each optional reference is a nullable _Id paired with a virtual navigation through
 * ForeignKey. CreateCollections sets up the Bills list, and IncludeAll gathers navigation property
 * names into one comma-separated string.
 */
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts.Common;
using RALBETO.Broker.DataContracts.Directories;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Runtime.Serialization;

namespace RALBETO.Broker.DataContracts.Documents
{
	[DataContract]
	public class InBond : EntityDocument
	{
		/// <summary>
		/// Two-letter codes stored in ActionStatus; ActionStatusValues pairs each with its label,
		/// so a new code has to be added in both places.
		/// </summary>
		public const string ActionStatus_ArrivedAtDestination = "AD";
		public const string ActionStatus_ExportedFromDestination = "ED";
		public const string ActionStatus_CarrierBillDeleted = "DB";
		public const string ActionStatus_DeletedArrival = "DA";
		public const string ActionStatus_DeletedExport = "DE";
		public const string ActionStatus_InBondDeleted = "DI";
		public const string ActionStatus_InBondMovementAuthorized = "MA";

		public InBond() {
		}
		/// <summary>
		/// Only Bills is created here; Statuses and LastStatuses stay null on a new instance unless
		/// assigned, so check them before use.
		/// </summary>
		public override void CreateCollections() {
			Bills = new List<InBondBill>();
		}

		[DataMember(EmitDefaultValue=false)]
		[StringLength(20)]
		public string ClientRef { get; set; }

		[DataMember(EmitDefaultValue=false)]
		[StringLength(2)]
		public string InBondEntryType { get; set; }
		/// <summary>
		/// Each read builds a new list; the codes 61, 62 and 63 fit the two-character limit on
		/// InBondEntryType.
		/// </summary>
		public static List<PossibleValue> InBondEntryTypeValues{
			get{
				List<PossibleValue> list = new List<PossibleValue>();
				list.Add(new PossibleValue("61", "Immediate Transportation (IT)"));
				list.Add(new PossibleValue("62", "Transportation and Exportation (T&E)"));
				list.Add(new PossibleValue("63", "Immediate Exportation (IE)"));
				return list;
			}
		}
		[DataMember(EmitDefaultValue=false)]
		[StringLength(12)]
		public string InBondNumber { get; set; }
		[DataMember(EmitDefaultValue=false)]
		public Int64? InBondPort_Id { get; set; }
		[ForeignKey("InBondPort_Id")]
		[DataMember(EmitDefaultValue=false)]
		public virtual CustomsPort InBondPort { get; set; }
		
		[DataMember(EmitDefaultValue=false)]
		[StringLength(3)]
		public string ConveyanceType { get; set; }
		/// <summary>
		/// All four codes are three characters, the limit on ConveyanceType.
		/// </summary>
		public static List<PossibleValue> ConveyanceTypeValues{
			get{
				List<PossibleValue> list = new List<PossibleValue>();
				list.Add(new PossibleValue("AMS", "Existing Bill of Lading"));
				list.Add(new PossibleValue("AIR", "Existing Bill of Lading (Air)"));
				list.Add(new PossibleValue("NAC", "Non-Automated Carrier"));
				list.Add(new PossibleValue("FTZ", "Withdrawal from a FTZ or bonded warehouse"));
				return list;
			}
		}
		[DataMember(EmitDefaultValue=false)]
		public Int64? Location_Id { get; set; }
		[ForeignKey("Location_Id")]
		[DataMember(EmitDefaultValue=false)]
		public virtual FIRM Location { get; set; }

		//Importing data
		[DataMember(EmitDefaultValue=false)]
		public Int64? Carrier_Id { get; set; }
		[ForeignKey("Carrier_Id")]
		[DataMember(EmitDefaultValue=false)]
		public virtual Contact Carrier { get; set; }
		[DataMember(EmitDefaultValue=false)]
		public Int64? PortOfDestination_Id { get; set; }
		[ForeignKey("PortOfDestination_Id")]
		[DataMember(EmitDefaultValue=false)]
		public virtual CustomsPort PortOfDestination { get; set; }
		[DataMember(EmitDefaultValue=false)]
		[StringLength(60)]
		public string PartyOfDisposition { get; set; }
		[DataMember(EmitDefaultValue=false)]
		public Int64? PortOfForeignDestination_Id { get; set; }
		[ForeignKey("PortOfForeignDestination_Id")]
		[DataMember(EmitDefaultValue=false)]
		public virtual ForeignPort PortOfForeignDestination { get; set; }
		/// <summary>
		/// Precision 8 with scale 0 keeps whole numbers of up to eight digits; with
		/// EmitDefaultValue off, a value of 0 is not serialized.
		/// </summary>
		[DataMember(EmitDefaultValue=false)]
		[DecimalPrecision(8, 0)]
		public decimal Value { get; set; }
		/// <summary>
		/// False is the default, so a false indicator is left out of the serialized form and reads
		/// back as false.
		/// </summary>
		[DataMember(EmitDefaultValue=false)]
		public bool BTAFDAIndicator { get; set; }

		[DataMember(EmitDefaultValue=false)]
		public Int64? ImportingCarrier_Id { get; set; }
		[DataMember(EmitDefaultValue=false)]
		[ForeignKey("ImportingCarrier_Id")]
		public virtual Carrier ImportingCarrier { get; set; }

		[DataMember(EmitDefaultValue=false)]
		public String ImportingTransportationMode { get; set; }
		public static List<PossibleValue> ImportingTransportationModeValues{
			get {
				return Lists.ListItem<Lists.TransportationMode>.ToPossibleValues();
			}
			
		}
		[DataMember(EmitDefaultValue=false)]
		[StringLength(2)]
		public string ImportingCarrierCountry { get; set; }
		public static List<PossibleValue> ImportingCarrierCountryValues{
			get {
				return Lists.ListItem<Lists.Country>.ToPossibleValues();
			}
			
		}
		[DataMember(EmitDefaultValue=false)]
		[StringLength(23)]
		public string ImportingConveyanceName { get; set; }
		[DataMember(EmitDefaultValue=false)]
		[StringLength(5)]
		public string VoyageFlightTripNumber { get; set; }

		[DataMember(EmitDefaultValue=false)]
		public Int64? PortOfImportingConveyanceArrival_Id { get; set; }
		[ForeignKey("PortOfImportingConveyanceArrival_Id")]
		[DataMember(EmitDefaultValue=false)]
		public virtual CustomsPort PortOfImportingConveyanceArrival { get; set; }
		/// <summary>
		/// Mapped to a date column, so any time of day is dropped when stored.
		/// </summary>
		[DataMember(EmitDefaultValue=false)]
		[Column(TypeName="date")]
		public DateTime? EstimatedDateOfArrival { get; set; }
		[DataMember(EmitDefaultValue=false)]
		[StringLength(2)]
		public string ActionStatus { get; set; }
		public static List<PossibleValue> ActionStatusValues{
			get{
				List<PossibleValue> list = new List<PossibleValue>();
				list.Add(new PossibleValue(ActionStatus_ArrivedAtDestination, "Arrived at destination"));
				list.Add(new PossibleValue(ActionStatus_ExportedFromDestination, "Exported from destination"));
				list.Add(new PossibleValue(ActionStatus_CarrierBillDeleted, "Carrier bill deleted"));
				list.Add(new PossibleValue(ActionStatus_DeletedArrival, "Deleted arrival"));
				list.Add(new PossibleValue(ActionStatus_DeletedExport, "Deleted export"));
				list.Add(new PossibleValue(ActionStatus_InBondDeleted, "In-bond deleted"));
				list.Add(new PossibleValue(ActionStatus_InBondMovementAuthorized, "In-Bond movement authorized"));
				return list;
			}
		}
		/// <summary>
		/// InverseProperty pairs this list with the InBond navigation on InBondBill, so each bill's
		/// foreign key refers back to this document.
		/// </summary>
		[DataMember(EmitDefaultValue=false)]
		[InverseProperty("InBond")]
		public virtual List<InBondBill> Bills { get; set; }
		[DataMember(EmitDefaultValue=false)]
		[InverseProperty("InBond")]
		[Obsolete("LastStatuses", false)]
		public virtual List<EntityStatus> Statuses { get; set; }

		[DataMember(EmitDefaultValue=false)]
		[InverseProperty("InBond")]
		public virtual List<EntityLastStatus> LastStatuses { get; set; }

		[DataMember(EmitDefaultValue=false)]
		[StringLength(8)]
		public string CustomsEntryNumber { get; set; }

		[DataMember(EmitDefaultValue=false)]
		[StringLength(3)]
		public string СustomsEntryFilerCode { get; set; }

		[DataMember(EmitDefaultValue=false)]
		[StringLength(3)]
		public string CustomsEntryFilerCode { get; set; }

		/// <summary>
		/// Each name must match a navigation property above exactly, since the string is not
		/// checked by the compiler; renaming a property means editing it here too. Statuses and
		/// LastStatuses are not listed.
		/// </summary>
		public static readonly string IncludeAll = "Bills,Carrier,PortOfDestination,PortOfForeignDestination,ImportingCarrier,PortOfImportingConveyanceArrival,Location,InBondPort";

		/// <summary>
		/// Values 0 to 2 go from the whole in-bond down to a single container.
		/// </summary>
		public enum InBondLevel: int {
			InBond = 0,
			Bill = 1,
			Container = 2,
		}

		/// <summary>
		/// Returns true whatever the state of the instance.
		/// </summary>
		public override bool TrackSaveChangesEvents() {
			return true;
		}
	}
}
