/*
 * Models one conveyance within an FTZe214 document: its admission type, transport mode, carrier,
 * trip, dates and unlading port, and the bills it carries. It sits between the document and
 * FTZe214ConveyanceBill. It reaches the document through the required FTZe214_Id and exposes it as
 * Parent and through RootEntityLink. CreateCollections prepares the empty Bills list, and
 * ToShortString builds the one-line label that ToString also returns.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Runtime.Serialization;
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts.Directories;
using RALBETO.Broker.Lists;

namespace RALBETO.Broker.DataContracts.Documents
{
    [DataContract]
    public class FTZe214Conveyance : EntityChild
    {
        public FTZe214Conveyance()
        {
        }

        #region Methods

        /// <summary>
        /// Assigns a new empty Bills list; any list already held is replaced, not cleared.
        /// </summary>
        public override void CreateCollections()
        {
            Bills = new List<FTZe214ConveyanceBill>();
        }

        #endregion
        #region Relations

        /// <summary>
        /// The setter casts with as, so assigning anything other than an FTZe214 sets the
        /// navigation to null instead of throwing.
        /// </summary>
        public override EntityBase Parent { get { return FTZe214; } set { FTZe214 = value as FTZe214; } }
        /// <summary>
        /// Reads the parent's link directly, so it throws NullReferenceException when FTZe214 has
        /// not been set or loaded.
        /// </summary>
        public override EntityLink RootEntityLink { get { return FTZe214.EntityLink; } }

        /// <summary>
        /// Non-nullable, so every conveyance must belong to a document.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public long FTZe214_Id { get; set; }
        [DataMember(EmitDefaultValue = false), ForeignKey("FTZe214_Id")]
        public virtual FTZe214 FTZe214 { get; set; }

        #endregion
        #region Properties

        [DataMember(EmitDefaultValue = false), StringLength(1)]
        public string AdmissionType { get; set; }

        /// <summary>
        /// One-letter codes for AdmissionType, rebuilt on each read. The labels carry conditions,
        /// such as "C" going only with action code S, but this list only describes them.
        /// </summary>
        public static List<PossibleValue> AdmissionTypeValues
        {
            get
            {
                List<PossibleValue> result = new List<PossibleValue>();
                result.Add(new PossibleValue("A", "Regular Admission"));
                result.Add(new PossibleValue("C", "Status Change (only with Action Code ‘S’)"));
                result.Add(new PossibleValue("D", "Domestic (FTZ Operator-created Bill of lading required)"));
                result.Add(new PossibleValue("O", "Overage  Admission (FTZ Operator-created Overage Bill required, no other manifest data is required.)"));
                result.Add(new PossibleValue("T", "Temporary Deposit"));
                result.Add(new PossibleValue("Z", "Zone to Zone"));
                return result;
            }
        }

        [DataMember(EmitDefaultValue = false), StringLength(2)]
        public string TransportationMode { get; set; }

        public static List<PossibleValue> TransportationModeValues
        {
            get
            {
                // Takes its codes from the shared TransportationMode list rather than from an
                // inline table.
                return ListItem<TransportationMode>.ToPossibleValues();
            }
        }

        [DataMember(EmitDefaultValue = false)]
        public long? Carrier_Id { get; set; }
        [DataMember(EmitDefaultValue = false), ForeignKey("Carrier_Id")]
        public virtual Carrier Carrier { get; set; }

        [DataMember(EmitDefaultValue = false), StringLength(23)]
        public string ConveyanceName { get; set; }

        [DataMember(EmitDefaultValue = false), StringLength(15)]
        public string TripIdentifier { get; set; }

        /// <summary>
        /// This and the other date columns store only the calendar day, so any time part is not
        /// kept in the database.
        /// </summary>
        [DataMember(EmitDefaultValue = false), Column(TypeName = "date")]
        public DateTime? DateOfExport { get; set; }

        [DataMember(EmitDefaultValue = false), Column(TypeName = "date")]
        public DateTime? DateOfImport { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public long? PortOfUnlading_Id { get; set; }
        [DataMember(EmitDefaultValue = false), ForeignKey("PortOfUnlading_Id")]
        public virtual CustomsPort PortOfUnlading { get; set; }

        [DataMember(EmitDefaultValue = false), Column(TypeName = "date")]
        public DateTime? DateOfScheduledArrival { get; set; }

        [DataMember(EmitDefaultValue = false), InverseProperty("Conveyance")]
        public virtual List<FTZe214ConveyanceBill> Bills { get; set; }

        #endregion

        public override string ToShortString()
        {
            string result = Line.ToString() + ". " + "(" + AdmissionType + ") " + (Carrier == null ? "" : Carrier.Code);
            return result;
        }

        public override string ToString()
        {
            return ToShortString();
        }
    }
}
