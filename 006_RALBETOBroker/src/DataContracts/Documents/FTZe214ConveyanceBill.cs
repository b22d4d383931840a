/*
 * Models one bill of lading or air waybill under a conveyance, with its quantities, export
 * country, load port, bonded carrier numbers, delivery code and PTT identifier. Each bill belongs
 * to a FTZe214Conveyance through the required Conveyance_Id. It owns three child lists: tariffs,
 * in-bonds and containers. RootEntityLink climbs two levels up to the document, and ToShortString
 * labels the bill by its line and bill numbers.
 */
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
    public class FTZe214ConveyanceBill : EntityChild
    {
        public FTZe214ConveyanceBill()
        {
        }

        [DataMember(EmitDefaultValue = false), StringLength(1)]
        public string ActionStatus { get; set; }

        /// <summary>
        /// Bill-level statuses: concurred is "B" here, against "A" on the document, and "F" and "K"
        /// mark a PTT received and canceled. The null entry still means not in customs.
        /// </summary>
        public static List<PossibleValue> ActionStatusValues
        {
            get
            {
                List<PossibleValue> result = new List<PossibleValue>();
                result.Add(new PossibleValue(null, "Not in customs"));
                result.Add(new PossibleValue("0", "Admission accepted"));
                result.Add(new PossibleValue("B", "Concurred"));
                result.Add(new PossibleValue("F", "PTT received"));
                result.Add(new PossibleValue("I", "Physically arrived"));
                result.Add(new PossibleValue("K", "PTT canceled"));
                return result;
            }
        }

        #region Methods

        /// <summary>
        /// Assigns new empty lists to all three child collections in one call, so none of Tariffs,
        /// InBonds or Containers is left null afterwards.
        /// </summary>
        public override void CreateCollections()
        {
            Tariffs = new List<FTZe214ConveyanceBillTariff>();
            InBonds = new List<FTZe214ConveyanceBillInBond>();
            Containers = new List<FTZe214ConveyanceBillContainer>();
        }

        #endregion
        #region Relations

        /// <summary>
        /// As on the conveyance, a value of the wrong type sets Conveyance to null rather than
        /// throwing.
        /// </summary>
        public override EntityBase Parent { get { return Conveyance; } set { Conveyance = value as FTZe214Conveyance; } }
        /// <summary>
        /// Needs both Conveyance and its FTZe214 to be loaded; if either is null, the call throws
        /// NullReferenceException.
        /// </summary>
        public override EntityLink RootEntityLink { get { return Conveyance.FTZe214.EntityLink; } }

        [DataMember(EmitDefaultValue = false)]
        public long Conveyance_Id { get; set; }
        [DataMember(EmitDefaultValue = false), ForeignKey("Conveyance_Id")]
        public virtual FTZe214Conveyance Conveyance { get; set; }

        #endregion
        #region Properties

        [DataMember(EmitDefaultValue = false), StringLength(35)]
        public string BillOfLadingOrAirWaybill { get; set; }

        [DataMember(EmitDefaultValue = false), StringLength(35)]
        public string AirHouseBill { get; set; }

        [DataMember(EmitDefaultValue = false), DecimalPrecision(10, 0)]
        public decimal Quantity { get; set; }

        [DataMember(EmitDefaultValue = false), StringLength(2)]
        public string CountryOfExport { get; set; }

        /// <summary>
        /// Two-letter codes from the shared Country list, matching StringLength(2) on
        /// CountryOfExport.
        /// </summary>
        public static List<PossibleValue> CountryOfExportValues
        {
            get
            {
                return ListItem<Country>.ToPossibleValues();
            }
        }

        [DataMember(EmitDefaultValue = false)]
        public long? ForeignLoadPort_Id { get; set; }
        [DataMember(EmitDefaultValue = false), ForeignKey("ForeignLoadPort_Id")]
        public virtual ForeignPort ForeignLoadPort { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public string BondedCarrierIRSNumbers { get; set; }

        [DataMember(EmitDefaultValue = false), DecimalPrecision(10, 0)]
        public decimal ReceivedQuantity { get; set; }

        [DataMember(EmitDefaultValue = false), StringLength(2)]
        public string DeliveryCode { get; set; }

        /// <summary>
        /// Two codes: PA for a partial manifest and FI for the final manifest portion; a new list
        /// is built on each read.
        /// </summary>
        public static List<PossibleValue> DeliveryCodeValues
        {
            get
            {
                List<PossibleValue> result = new List<PossibleValue>();
                result.Add(new PossibleValue("PA", "Partial manifest reported"));
                result.Add(new PossibleValue("FI", "Final manifest portion reported"));
                return result;
            }
        }


        [DataMember(EmitDefaultValue = false), StringLength(19)]
        public string PTTUniqueIdentifier { get; set; }

        /// <summary>
        /// Each InverseProperty here names the Bill navigation on the child type, which pairs the
        /// list with that child's required Bill_Id.
        /// </summary>
        [DataMember(EmitDefaultValue = false), InverseProperty("Bill")]
        public virtual List<FTZe214ConveyanceBillTariff> Tariffs { get; set; }

        [DataMember(EmitDefaultValue = false), InverseProperty("Bill")]
        public virtual List<FTZe214ConveyanceBillInBond> InBonds { get; set; }

        [DataMember(EmitDefaultValue = false), InverseProperty("Bill")]
        public virtual List<FTZe214ConveyanceBillContainer> Containers { get; set; }

        #endregion

        public override string ToShortString()
        {
            string result = Line.ToString() + ". " + BillOfLadingOrAirWaybill + " " + 
                AirHouseBill;
            return result;
        }

        public override string ToString()
        {
            return ToShortString();
        }
    }
}
