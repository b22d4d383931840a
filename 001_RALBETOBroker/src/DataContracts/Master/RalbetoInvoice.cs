/*
 * Models an invoice as a dated header tied to a customer, price level and creating user, with item
 * lines and payments as child lists. The money totals are computed on read and not stored.
 * TotalAmount sums the item totals. TotalAmountToPay first lets SetDicount adjust Discount from
 * the price level's monthly cap, then subtracts it. Payment sums the payment values.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters;
using System.ServiceModel;
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts.Registers;
using RALBETO.Broker.DataContracts.Directories;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using RALBETO.Broker.Lists;

namespace RALBETO.Broker.DataContracts.Master
{
    [DataContract]
    public class RalbetoInvoice: EntityBase
    {

        /// <summary>
        /// Comma-separated names of the Customer, Creator and PriceLevel reference properties; the
        /// child lists Items and Payments are not in it.
        /// </summary>
        public static readonly string IncludeAll = "Customer,Creator,PriceLevel";

        public RalbetoInvoice()
            : base()
        {
        }

        /// <summary>
        /// Assigns fresh empty lists to Items and Payments, replacing whatever they held before.
        /// </summary>
        public override void CreateCollections()
        {
            Items = new List<RalbetoInvoiceItem>();
            Payments = new List<RalbetoInvoicePayment>();
        }

        [IgnoreDataMember]
        [NotMapped]
        public virtual Int64 Number
        {
            get
            {
                // The invoice number is the entity Id itself; it is neither mapped nor serialized.
                return Id;
            }
        }

        /// <summary>
        /// Stored as a date column, so the time of day is not kept in the database.
        /// </summary>
        [Required]
        [DataMember(EmitDefaultValue = false)]
        [Column(TypeName = "date")]
        public virtual DateTime Date { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public long? Customer_Id { get; set; }
        
        [DataMember(EmitDefaultValue = false)]
        [ForeignKey("Customer_Id")]
        public virtual RalbetoCustomer Customer { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public long? PriceLevel_Id { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [ForeignKey("PriceLevel_Id")]
        public virtual RalbetoPriceLevel PriceLevel { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [StringLength(20)]
        public string ClientRef { get; set; }

        [StringLength(200)]
        [DataMember(EmitDefaultValue = false)]
        public string UserData { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public long? Creator_Id { get; set; }
        
        [DataMember(EmitDefaultValue = false)]
        [ForeignKey("Creator_Id")]
        public RalbetoUser Creator { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(10, 2)]
        public decimal Discount { get; set; }

        [NotMapped]
        [IgnoreDataMember]
        [DecimalPrecision(13, 2)]
        public decimal TotalAmount
        {
            get
            {
                // Returns 0 when Items is null; each item's Total is already rounded to two places
                // before summing.
                if (Items != null)
                    return Items.Sum(x => x.Total);
                else
                    return 0;
            }
        }

        [NotMapped]
        [IgnoreDataMember]
        [DecimalPrecision(13, 2)]
        public decimal TotalAmountToPay
        {
            get
            {
                // Reading this property can change Discount. For items totalling 1200 with
                // MonthlyTotalMaximum 1000, SetDicount sets Discount to 200 and the result is
                // 1000. With no price level or a cap of 0, the stored Discount is used as is.
                SetDicount();
                return TotalAmount - Discount;
            }
        }

        [NotMapped]
        [IgnoreDataMember]
        [DecimalPrecision(13, 2)]
        public decimal Payment
        {
            get
            {
                if (Payments != null)
                    return Payments.Sum(x => x.Value);
                else
                    return 0;
            }
        }

        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(13, 2)]
        public decimal Balance { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public bool Sent { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [InverseProperty("RalbetoInvoice")]
        public virtual List<RalbetoInvoiceItem> Items { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [InverseProperty("RalbetoInvoice")]
        public virtual List<RalbetoInvoicePayment> Payments { get; set; }

        /// <summary>
        /// Overwrites Discount only when a price level with a nonzero MonthlyTotalMaximum is
        /// attached. Totals up to the cap give 0 and larger totals give the excess, so TotalAmount
        /// minus Discount never exceeds the cap. Otherwise Discount keeps its current value.
        /// </summary>
        public void SetDicount()
        {
            if (PriceLevel != null)
            {
                if (PriceLevel.MonthlyTotalMaximum != 0)
                {
                    if (TotalAmount <= PriceLevel.MonthlyTotalMaximum)
                        Discount = 0;
                    else
                        Discount = TotalAmount - PriceLevel.MonthlyTotalMaximum;
                }
            }
        }

        public override string ToString()
        {
            // Produces the entity's friendly name, " #: ", the Id and the date in the current
            // culture's short date format.
            return Entities.GetByDataContract(GetType()).FriendlyName + " #: " + Number.ToString() + " (" + Date.ToShortDateString() + ")";
        }
    }
}
