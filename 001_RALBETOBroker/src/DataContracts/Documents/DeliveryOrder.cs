/*
 * Models a delivery order document that points to a customer, a trucker, a location, a delivery
 * profile and the shipment loads assigned to it. DateOfArrival, Shipments and CustomsEntry are not
 * stored and not serialized; they are computed on each read from the loads in Loads. A load joins
 * an order through its own DeliveryOrder_Id.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using RALBETO.Broker.Common;


namespace RALBETO.Broker.DataContracts.Documents
{
    [DataContract]
    public class DeliveryOrder : EntityDocument
    {
        public DeliveryOrder()
        {
        }

        /// <summary>
        /// Only Loads is created here; the reference properties stay null until they are assigned
        /// or loaded.
        /// </summary>
        public override void CreateCollections()
        {
            Loads = new List<ShipmentLoad>();
        }

        [StringLength(20), DataMember(EmitDefaultValue = false)]
        public string ClientRef { get; set; }

        [StringLength(60), DataMember(EmitDefaultValue = false)]
        public string Description { get; set; }

        [StringLength(200), DataMember(EmitDefaultValue = false)]
        public string UserData { get; set; }

        /// <summary>
        /// The key is nullable, so an order can exist without a customer; Customer is bound to it
        /// by ForeignKey, and Trucker, LocationFIRM and DeliveryTo are bound to their own keys the
        /// same way.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public long? Customer_Id { get; set; }

        [ForeignKey("Customer_Id"), DataMember(EmitDefaultValue = false)]
        public virtual Broker.DataContracts.Directories.Contact Customer { get; set; }

        /// <summary>
        /// Date of the last shipment arrived in the DO
        /// </summary>
        [NotMapped] [Column(TypeName = "date"), IgnoreDataMember]
        public DateTime? DateOfArrival
        {
            // Takes the latest arrival date over the shipments of all loads, so loads whose
            // shipments arrived on two different days give the later day. Returns null when Loads
            // is null.
            get
            {
                if (Loads == null)
                    return null;

                return (from x in Loads
                        select x.Shipment.DateOfArrival).Max();
            }
        }

        [StringLength(20), DataMember(EmitDefaultValue = false)]
        public string Vessel { get; set; }


        [StringLength(10), DataMember(EmitDefaultValue = false)]
        public string Trip { get; set; }


        [DataMember(EmitDefaultValue = false)]
        public long? Trucker_Id { get; set; }

        [ForeignKey("Trucker_Id"), DataMember(EmitDefaultValue = false)]
        public virtual Broker.DataContracts.Directories.Contact Trucker { get; set; }

        [StringLength(1), DataMember(EmitDefaultValue = false)]
        public string Payment { get; set; }

        /// <summary>
        /// Builds a new list on each read; the one-letter codes fit the StringLength(1) limit on
        /// Payment.
        /// </summary>
        public static List<PossibleValue> PaymentValues
        {
            get
            {
                List<PossibleValue> result = new List<PossibleValue>();
                result.Add(new PossibleValue("P", "Prepaid"));
                result.Add(new PossibleValue("C", "Collect"));
                result.Add(new PossibleValue("T", "Third party"));
                return result;
            }
        }

        [DataMember(EmitDefaultValue = false)]
        public bool DeliveryInstructionsRequired { get; set; }

        [NotMapped, IgnoreDataMember]
        public CustomsEntry CustomsEntry
        {
            get
            {
                // Uses only the first load's shipment, so the entries of other shipments in the
                // order are never read; each read rebuilds the Shipments list.
                if (Shipments == null || Shipments.Count == 0)
                    return null;

                return Shipments[0].CustomsEntry;
            }
        }

        [NotMapped, IgnoreDataMember]
        public List<Shipment> Shipments
        {
            get
            {
                if (Loads == null)
                    return null;

                // Has one entry per load, in Loads order, so a shipment with several loads in this
                // order appears several times.
                return (from z in Loads select z.Shipment).ToList();
            }
        }

        [DataMember(EmitDefaultValue = false)]
        public long? LocationFIRM_Id { get; set; }

        [ForeignKey("LocationFIRM_Id"), DataMember(EmitDefaultValue = false)]
        public virtual Broker.DataContracts.Directories.FIRM LocationFIRM { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public long? DeliveryTo_Id { get; set; }

        [ForeignKey("DeliveryTo_Id"), DataMember(EmitDefaultValue = false)]
        public virtual Broker.DataContracts.Directories.ContactDeliveryProfile DeliveryTo { get; set; }

        [Column(TypeName = "date"), DataMember(EmitDefaultValue = false)]
        public DateTime? LastFreeDate { get; set; }

        [StringLength(400), DataMember(EmitDefaultValue = false)]
        public string Notes { get; set; }

        /// <summary>
        /// Paired with ShipmentLoad.DeliveryOrder through InverseProperty, so it holds the loads
        /// whose DeliveryOrder_Id points at this order.
        /// </summary>
        [DataMember(EmitDefaultValue = false)] 
        [InverseProperty("DeliveryOrder")]
        public virtual List<ShipmentLoad> Loads { get; set; }

        /// <summary>
        /// Comma-separated navigation names; Loads is not among them.
        /// </summary>
        public static readonly string IncludeAll = "Customer,Trucker,LocationFIRM,DeliveryTo";
    }
}
