/*
 * Models one container listed on an FTZe214ConveyanceBill, with its number, received and
 * manifested quantities, delivery code and PTT identifier. It reaches its bill through the
 * required Bill_Id and reaches the document through Bill.Conveyance.FTZe214. Its status and
 * delivery-code lists follow the bill's, except that concurred has its own letter. ToShortString
 * labels the container by line and number, and ToString returns the same text.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Runtime.Serialization;
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts.Common;

namespace RALBETO.Broker.DataContracts.Documents
{
    [DataContract]
    public class FTZe214ConveyanceBillContainer : EntityChild
    {
        public FTZe214ConveyanceBillContainer()
        {
        }

        [DataMember(EmitDefaultValue = false), StringLength(1)]
        public string ActionStatus { get; set; }

        /// <summary>
        /// Same codes as the bill's list except concurred, which is "D" at this level; null still
        /// means not in customs.
        /// </summary>
        public static List<PossibleValue> ActionStatusValues
        {
            get
            {
                List<PossibleValue> result = new List<PossibleValue>();
                result.Add(new PossibleValue(null, "Not in customs"));
                result.Add(new PossibleValue("0", "Admission accepted"));
                result.Add(new PossibleValue("D", "Concurred"));
                result.Add(new PossibleValue("F", "PTT received"));
                result.Add(new PossibleValue("I", "Physically arrived"));
                result.Add(new PossibleValue("K", "PTT canceled"));
                return result;
            }
        }

        #region Methods

        /// <summary>
        /// Containers own no child lists, so this override has nothing to create.
        /// </summary>
        public override void CreateCollections()
        {
        }

        #endregion
        #region Relations

        /// <summary>
        /// The as cast leaves Bill null if the assigned parent is not a FTZe214ConveyanceBill.
        /// </summary>
        public override EntityBase Parent { get { return Bill; } set { Bill = value as FTZe214ConveyanceBill; } }
        /// <summary>
        /// Walks three navigations to the document, so a null Bill, Conveyance or FTZe214 along the
        /// way throws NullReferenceException.
        /// </summary>
        public override EntityLink RootEntityLink { get { return Bill.Conveyance.FTZe214.EntityLink; } }

        [DataMember(EmitDefaultValue = false)]
        public long Bill_Id { get; set; }
        [DataMember(EmitDefaultValue = false), ForeignKey("Bill_Id")]
        public virtual FTZe214ConveyanceBill Bill { get; set; }

        #endregion
        #region Properties

        [DataMember(EmitDefaultValue = false), StringLength(15)]
        public string Number { get; set; }

        [DataMember(EmitDefaultValue = false), DecimalPrecision(10, 0)]
        public decimal ReceivedQuantity { get; set; }        

        [DataMember(EmitDefaultValue = false), StringLength(2)]
        public string DeliveryCode { get; set; }

        /// <summary>
        /// Holds the same PA and FI pair as FTZe214ConveyanceBill.DeliveryCodeValues but as a
        /// separate copy, so a change to one list does not appear in the other.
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

        [DataMember(EmitDefaultValue = false), DecimalPrecision(15, 0)]
        public decimal ManifestedQuantity { get; set; }

        #endregion

        public override string ToShortString()
        {
            string result = Line.ToString() + ". " + Number;
            return result;
        }

        public override string ToString()
        {
            return ToShortString();
        }
    }
}
