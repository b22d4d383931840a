/*
 * Models one in-bond entry recorded on an FTZe214ConveyanceBill: its number, received quantity,
 * in-bond date and carrier. It links to the bill through the required Bill_Id and reaches the
 * document through Bill.Conveyance.FTZe214. Its label is the line number followed by the in-bond
 * number.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Runtime.Serialization;
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts.Directories;

namespace RALBETO.Broker.DataContracts.Documents
{
    [DataContract]
    public class FTZe214ConveyanceBillInBond : EntityChild
    {
        public FTZe214ConveyanceBillInBond()
        {
        }

        [DataMember(EmitDefaultValue = false), StringLength(1)]
        public string ActionStatus { get; set; }

        /// <summary>
        /// Only four statuses; concurred is "C" at this level, and there are no PTT codes.
        /// </summary>
        public static List<PossibleValue> ActionStatusValues
        {
            get
            {
                List<PossibleValue> result = new List<PossibleValue>();
                result.Add(new PossibleValue(null, "Not in customs"));
                result.Add(new PossibleValue("0", "Admission accepted"));
                result.Add(new PossibleValue("C", "Concurred"));
                result.Add(new PossibleValue("I", "Physically arrived"));
                return result;
            }
        }

        #region Relations

        public override EntityBase Parent { get { return Bill; } set { Bill = value as FTZe214ConveyanceBill; } }
        /// <summary>
        /// Throws NullReferenceException unless Bill, its Conveyance and that conveyance's FTZe214
        /// are all set.
        /// </summary>
        public override EntityLink RootEntityLink { get { return Bill.Conveyance.FTZe214.EntityLink; } }

        [DataMember(EmitDefaultValue = false)]
        public long Bill_Id { get; set; }
        [DataMember(EmitDefaultValue = false), ForeignKey("Bill_Id")]
        public virtual FTZe214ConveyanceBill Bill { get; set; }

        #endregion
        #region Properties

        /// <summary>
        /// Allows 35 characters, where a container number allows only 15.
        /// </summary>
        [DataMember(EmitDefaultValue = false), StringLength(35)]
        public string Number { get; set; }

        [DataMember(EmitDefaultValue = false), DecimalPrecision(10, 0)]
        public decimal ReceivedQuantity { get; set; }

        [DataMember(EmitDefaultValue = false), Column(TypeName = "date")]
        public DateTime? InBondDate { get; set; }

        /// <summary>
        /// Optional carrier for this in-bond, held separately from the conveyance's own carrier.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public long? Carrier_Id { get; set; }
        [DataMember(EmitDefaultValue = false), ForeignKey("Carrier_Id")]
        public virtual Carrier Carrier { get; set; }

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
