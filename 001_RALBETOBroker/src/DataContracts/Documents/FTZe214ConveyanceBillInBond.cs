/*
 * Holds one in-bond record under a conveyance bill of an FTZ e214 document: its number, received
 * quantity, in-bond date, carrier and a one-character action status. It hangs from
 * FTZe214ConveyanceBill through Parent and Bill. RootEntityLink walks from Bill to its Conveyance
 * and then to that conveyance's FTZe214 to reach the root document's link.
 */
using RALBETO.Broker.Common;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Runtime.Serialization;

namespace RALBETO.Broker.DataContracts.Documents
{
    [DataContract()]
    public class FTZe214ConveyanceBillInBond : EntityChild
    {
        [DataMember(EmitDefaultValue = false), StringLength(1)]
        public string ActionStatus { get; set; }

        /// <summary>
        /// The null entry stands for a record not yet in customs, so a null ActionStatus is also a
        /// listed value.
        /// </summary>
        public static List<PossibleValue> ActionStatusValues
        {
            get
            {
                List<PossibleValue> Result = new List<PossibleValue>();
                Result.Add(new PossibleValue(null, "Not in customs"));
                Result.Add(new PossibleValue("0", "Admission accepted"));
                Result.Add(new PossibleValue("C", "Concurred"));
                Result.Add(new PossibleValue("I", "Physically arrived"));
                return Result;
            }
        }

        public override EntityBase Parent
        {
            get { return Bill; }
            set { Bill = value as FTZe214ConveyanceBill; }
        }

        /// <summary>
        /// Bill, Bill.Conveyance and its FTZe214 must all be loaded, or reading this throws.
        /// </summary>
        public override EntityLink RootEntityLink
        {
            get
            {
                return Bill.Conveyance.FTZe214.EntityLink;
            }
        }

        [DataMember(EmitDefaultValue = false)]
        public long Bill_Id { get; set; }

        [ForeignKey("Bill_Id"), DataMember(EmitDefaultValue = false)]
        public FTZe214ConveyanceBill Bill { get; set; }

        [DataMember(EmitDefaultValue = false), StringLength(35)]
        public string Number { get; set; }

        [DataMember(EmitDefaultValue = false), DecimalPrecision(10,0)]
        public decimal ReceivedQuantity { get; set; }

        [Column(TypeName = "date"), DataMember(EmitDefaultValue = false)]
        public DateTime? InBondDate { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public long? Carrier_Id { get; set; }

        [ForeignKey("Carrier_Id"), DataMember(EmitDefaultValue = false)]
        public virtual Directories.Carrier Carrier { get; set; }

        /// <summary>
        /// Gives the line number and the bill number, for example 3. followed by the number.
        /// </summary>
        public override string ToShortString()
        {
            string S = Line.ToString() + ". " + Number;
            return S;
        }
        public override string ToString()
        {
            return ToShortString();
        }
    }
}
