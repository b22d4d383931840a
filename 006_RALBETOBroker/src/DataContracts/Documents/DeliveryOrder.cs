/*
 * Defines the delivery order document: a set of cargo lines, each pointing at a shipment load,
 * plus scheduling dates, parties (customer, trucker, locations) and single-letter coded fields
 * whose allowed codes come from static PossibleValue lists. CreateCollections gives Cargoes an
 * empty list. The unbound properties then read through Cargoes → Load → Shipment on each access to
 * derive the distinct shipments, customs entries, client references and summed quantities.
 * GetEmailSubject combines the same chain into a one-line summary. None of the derived values is
 * stored or serialized, so they reflect whatever cargoes and loads are currently loaded.
 */
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts.Common;
using RALBETO.Broker.DataContracts.Directories;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations.Schema;
using System.Linq;
using System.Runtime.Serialization;
namespace RALBETO.Broker.DataContracts.Documents
{
    [DataContract]
    public class DeliveryOrder : EntityDocument
    {
        public DeliveryOrder()
        {
        }

        public override void CreateCollections()
        {
            this.Cargoes = new List<DeliveryOrderCargo>();
        }

        #region Bruker fields

        /// <summary>
        /// One-letter codes sized for the StringLength(1) column. TransportationTypeValues repeats
        /// the same letters with display text, so adding a type means changing both places.
        /// </summary>
        public const string TransportationType_ToCustomer = "C";
        public const string TransportationType_ToCFS = "F";
        public const string TransportationType_Exam = "E";
        public const string TransportationType_Other = "O";
        [DataMember(EmitDefaultValue = false)]
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        public string TransportationType { get; set; }
        /// <summary>
        /// Builds a new list on every read, so a caller that edits the returned list affects only
        /// its own copy.
        /// </summary>
        public static List<PossibleValue> TransportationTypeValues
        {
            get
            {
                List<PossibleValue> list = new List<PossibleValue>();
                list.Add(new PossibleValue("C", "To Customer"));
                list.Add(new PossibleValue("F", "To CFS (Container freight station)"));
                list.Add(new PossibleValue("E", "For Examination"));
                list.Add(new PossibleValue("O", "Other"));
                return list;
            }
        }

        [DataMember(EmitDefaultValue = false)]
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        public string DeliveryType { get; set; }
        /// <summary>
        /// DeliveryType has no named constants; D (drop) and L (live unload) are the only codes
        /// offered here.
        /// </summary>
        public static List<PossibleValue> DeliveryTypeValues
        {
            get
            {
                List<PossibleValue> list = new List<PossibleValue>();
                list.Add(new PossibleValue("D", "Drop"));
                list.Add(new PossibleValue("L", "Live unload"));
                return list;
            }
        }

        [DataMember(EmitDefaultValue = false)]
        [System.ComponentModel.DataAnnotations.StringLength(20)]
        public string ClientRef { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [System.ComponentModel.DataAnnotations.StringLength(60)]
        public string Description { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public long? Customer_Id { get; set; }
        [DataMember(EmitDefaultValue = false)]
        [ForeignKey("Customer_Id")]
        public virtual Contact Customer { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [System.ComponentModel.DataAnnotations.StringLength(20)]
        public string Vessel { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [System.ComponentModel.DataAnnotations.StringLength(10)]
        public string Trip { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public long? Trucker_Id { get; set; }
        [DataMember(EmitDefaultValue = false)]
        [ForeignKey("Trucker_Id")]
        public virtual Contact Trucker { get; set; }

        /// <summary>
        /// Mapped to a date-typed column, so any time of day on these values is not kept when
        /// saved.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [System.ComponentModel.DataAnnotations.Schema.Column(TypeName = "date")]
        public DateTime? DeliveryScheduled { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [System.ComponentModel.DataAnnotations.Schema.Column(TypeName = "date")]
        public DateTime? PickedUp { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [System.ComponentModel.DataAnnotations.Schema.Column(TypeName = "date")]
        public DateTime? Delivered { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [System.ComponentModel.DataAnnotations.StringLength(20)]
        public string PickUpNumber { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        public string Payment { get; set; }
        /// <summary>
        /// Payment holds one of these letters: P, C or T.
        /// </summary>
        public static List<PossibleValue> PaymentValues
        {
            get
            {
                List<PossibleValue> list = new List<PossibleValue>();
                list.Add(new PossibleValue("P", "Prepaid"));
                list.Add(new PossibleValue("C", "Collect"));
                list.Add(new PossibleValue("T", "Third party"));
                return list;
            }
        }

        [DataMember(EmitDefaultValue = false)]
        public bool DeliveryInstructionsRequired { get; set; }
        #endregion

        #region Unbound fields
        [IgnoreDataMember]
        [NotMapped]
        public List<CustomsEntry> CustomsEntries
        {
            get
            {
                // Null, not an empty list, when Cargoes was never set. Cargoes whose Load,
                // Shipment or CustomsEntry is missing are skipped. Distinct with EntityComparer
                // folds entries it treats as equal, so three cargoes from loads of one shipment,
                // for example, yield that shipment's customs entry once.
                if (Cargoes == null) return null;
                return Cargoes.Where(x => x.Load != null && x.Load.Shipment!=null 
                && x.Load.Shipment.CustomsEntry != null)
                    .Select(z => z.Load.Shipment.CustomsEntry).Distinct(new EntityComparer<CustomsEntry>()).ToList();
            }
        }

        [IgnoreDataMember]
        [NotMapped]
        public List<Shipment> Shipments
        {
            get
            {
                // Same null rule and filtering as CustomsEntries, one level up: each shipment
                // reached through a loaded Load appears once.
                if (Cargoes == null) return null;
                return Cargoes.Where(x => x.Load != null && x.Load.Shipment != null)
                    .Select(z => z.Load.Shipment).Distinct(new EntityComparer<Shipment>()).ToList();
            }
        }

        [IgnoreDataMember]
        [NotMapped]
        public string ShipmentsClientRef
        {
            get
            {
                // Stays null when Shipments is null. The Shipments getter runs twice here,
                // rebuilding the list each time. Client refs are deduplicated with default string
                // equality, so AB1 and ab1 both remain. For example, shipments with refs AB1, AB1
                // and CD2 pass just AB1 and CD2 to SafeConverter.ToString with ','.
                string res = null;
                if(Shipments!= null)
                {
                    List<string> refs = Shipments.Select(x => x.ClientRef).Distinct().ToList();
                    res = SafeConverter.ToString(refs,',', false);
                }
                return res;
            }
        }



        [DataMember(EmitDefaultValue = false)]
        public long? LocationFIRM_Id { get; set; }
        [DataMember(EmitDefaultValue = false)]
        [ForeignKey("LocationFIRM_Id")]
        public virtual RALBETO.Broker.DataContracts.Directories.FIRM LocationFIRM { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public long? Location_Id { get; set; }
        [DataMember(EmitDefaultValue = false)]
        [ForeignKey("Location_Id")]
        public virtual RALBETO.Broker.DataContracts.Directories.Contact Location { get; set; }

        /// <summary>
        /// A delivery profile of the Location contact that gives the specific location.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public long? LocationSpecific_Id { get; set; }
        [DataMember(EmitDefaultValue = false)]
        [ForeignKey("LocationSpecific_Id")]
        public virtual RALBETO.Broker.DataContracts.Directories.ContactDeliveryProfile LocationSpecific { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public long? DeliveryTo_Id { get; set; }
        [DataMember(EmitDefaultValue = false)]
        [ForeignKey("DeliveryTo_Id")]
        public virtual RALBETO.Broker.DataContracts.Directories.ContactDeliveryProfile DeliveryTo { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [System.ComponentModel.DataAnnotations.Schema.Column(TypeName = "date")]
        public DateTime? LastFreeDate { get; set; }

        [System.ComponentModel.DataAnnotations.StringLength(400)]
        [DataMember(EmitDefaultValue = false)]
        public string Notes { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [InverseProperty("DeliveryOrder")]
        public virtual List<DeliveryOrderCargo> Cargoes { get; set; }

        /// <summary>
        /// Obsolete with a warning, not an error, pointing at LastStatuses; existing uses still
        /// compile.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [InverseProperty("DeliveryOrder")]
        [Obsolete("LastStatuses", false)]
        public virtual List<EntityStatus> Statuses { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [InverseProperty("DeliveryOrder")]
        public virtual List<EntityLastStatus> LastStatuses { get; set; }

        /// <summary>
        /// Unlike CustomsEntries, these totals do not check for a missing Cargoes list or Load, so
        /// they need both loaded. With an empty Cargoes list each total is 0.
        /// </summary>
        [IgnoreDataMember]
        [NotMapped]
        [DecimalPrecision(8, 0)]
        public Decimal Pieces { get { return Cargoes.Sum(x => x.Load.Pieces); } }

        [IgnoreDataMember]
        [NotMapped]
        [DecimalPrecision(8, 0)]
        public Decimal VolumeM { get { return Cargoes.Sum(x => x.Load.VolumeM); } }

        [IgnoreDataMember]
        [NotMapped]
        [DecimalPrecision(9, 2)]
        public Decimal WeightKg { get { return Cargoes.Sum(x => x.Load.WeightKg); } }

        [IgnoreDataMember]
        [NotMapped]
        [DecimalPrecision(9, 2)]
        public Decimal WeightLbs { get { return Cargoes.Sum(x => x.Load.WeightLb); } }

        [IgnoreDataMember]
        [NotMapped]
        [DecimalPrecision(8, 0)]
        public Decimal Pallets { get { return Cargoes.Sum(x => x.Load.Pallets); } }

        #endregion

        public override bool TrackSaveChangesEvents()
        {
            return true;
        }
        /// <summary>
        /// Starts from ToString() and, when there are cargoes, appends distinct master bills,
        /// container numbers and arrival dates, each only if its joined text is non-empty, then the
        /// customer name after a comma. For example, with master bill MB1, containers C1 and C2 and
        /// no arrival dates, the result is the base text + " Master bill(s) #:" + joined MB1 + "
        /// Container(s) #:" + joined C1,C2 + ", " + customer name.
        /// </summary>
        public string GetEmailSubject()
        {
            string subject = ToString();
            if (Cargoes != null && Cargoes.Count > 0)
            {
                List<string> masterBills = Cargoes.Select(x => x.ToString(c => c.Load.Shipment.MasterBill,"")).Distinct().ToList();
                List<string> containers = Cargoes.Select(x => x.ToString(c => c.Load.EquipmentFullNumber, "")).Distinct().ToList();
                // Reads Load.Shipment directly, so every cargo here needs its Load and Shipment
                // loaded. Dates are formatted with the current culture's short date pattern, and
                // duplicates are removed after formatting.
                List<string> arrivals = Cargoes.Where(x => x.Load.Shipment.DateOfArrival.HasValue).Select(x => x.Load.Shipment.DateOfArrival.Value.ToShortDateString()).Distinct().ToList();
                string m = SafeConverter.ToString(masterBills,',',true);
                string cont = SafeConverter.ToString(containers, ',', true);
                string a = SafeConverter.ToString(arrivals, ',', true);
                if (m != "") subject += " Master bill(s) #:" + m;
                if (cont != "") subject += " Container(s) #:" + cont;
                if (a != "") subject += " arrival:" + a;
            }
            // Appended whether or not any cargo parts were added, so a delivery order without
            // cargoes still gets the customer name.
            if (Customer != null)
                subject += ", " +Customer.Name;
            return subject;
        }
        /// <summary>
        /// Names the navigation properties Customer, Trucker, LocationFIRM and DeliveryTo as one
        /// comma-separated string; Cargoes, Location and LocationSpecific are not in it.
        /// </summary>
        public static readonly string IncludeAll = "Customer,Trucker,LocationFIRM,DeliveryTo";
    }

}
