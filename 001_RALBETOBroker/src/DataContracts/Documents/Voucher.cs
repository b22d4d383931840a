/*
 * Records a voucher document for a vendor. It is tied to a customs entry or a shipment and may be
 * linked to a bank check. Items carry the amounts: TotalAmount sums them, and BalanceAmount
 * subtracts the paid and adjustment amounts. Both are computed on each read and are neither stored
 * nor serialized. Source and VoucherTypeSource describe where the voucher comes from and check the
 * customs entry before the shipment.
 */
using RALBETO.Broker.Common;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using RALBETO.Broker.DataContracts.Common;
using RALBETO.Broker.DataContracts.Directories;

namespace RALBETO.Broker.DataContracts.Documents
{
    [DataContract]
    public class Voucher : EntityDocument
    {
        /// <summary>
        /// Lists navigation property names that match the properties below. EntityStatuses is not
        /// among them.
        /// </summary>
        public static readonly string IncludeAll = "Vendor,BankCheck,CustomsEntry,Shipment,Items";

        /// <summary>
        /// These keys are the only two values offered in VoucherTypeValues for the one-character
        /// VoucherType field.
        /// </summary>
        public static readonly string VoucherTypeKey_CustomsEntry = "C";
        public static readonly string VoucherTypeKey_Shipment = "S";

        public Voucher() : base()
        {

        }

        public override void CreateCollections()
        {
            // Only Items is created, so EntityStatuses is null on a new voucher until it is
            // assigned or loaded.
            this.Items = new List<VoucherItem>();
        }

        [DataMember(EmitDefaultValue = false)]
        [InverseProperty("Voucher")]
        public virtual List<EntityStatus> EntityStatuses { get; set; }

        [StringLength(1)]
        [DataMember(EmitDefaultValue = false)]
        public string VoucherType { get; set; }

        public static List<PossibleValue> VoucherTypeValues
        {
            get
            {
                var list = new List<PossibleValue>();
                list.Add(new PossibleValue(VoucherTypeKey_CustomsEntry, "Customs Entry"));
                list.Add(new PossibleValue(VoucherTypeKey_Shipment, "Shipment"));
                return list;
            }
        }

        [DataMember(EmitDefaultValue = false)]
        public long? Vendor_Id { get; set; }


        [DataMember(EmitDefaultValue = false)]
        [ForeignKey("Vendor_Id")]
        public virtual Contact Vendor { get; set; }

        [NotMapped]
        [IgnoreDataMember]
        public EntityBase Source
        {
            get
            {
                // If both references are loaded, the customs entry wins. Unlike VoucherTypeSource,
                // this ignores the id fields, so it returns null when only ids are set.
                if (this.CustomsEntry != null)
                    return this.CustomsEntry;
                else if (this.Shipment != null)
                    return this.Shipment;
                else return null;
            }
            
        }

        [NotMapped]
        [IgnoreDataMember]
        public string VoucherTypeSource
        {
            get
            {
                // Checks four cases in order: loaded entry, entry id, loaded shipment, shipment
                // id. For example, with CustomsEntry not loaded and CustomsEntry_Id 17, the result
                // is "CustomsEntry Id: 17", and the shipment is never looked at.
                if (this.CustomsEntry != null)
                {
                    return "CustomsEntry #: " + this.CustomsEntry.Number;
                }
                else if (this.CustomsEntry_Id.HasValue)
                {
                    return "CustomsEntry Id: " + CustomsEntry_Id;
                }
                else if (this.Shipment != null)
                {
                    return "Shipment #: " + this.Shipment.Number;
                }
                else if (this.Shipment_Id.HasValue)
                {
                    return "Shipment Id: " + Shipment_Id;
                }
                else return null;
            }
        }

        [DataMember(EmitDefaultValue = false)]
        [StringLength(20)]
        public string ClientRef { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [InverseProperty("Voucher")]
        public virtual List<VoucherItem> Items { get; set; }


        [NotMapped]
        [IgnoreDataMember]
        [DecimalPrecision(13, 2)]
        public decimal TotalAmount
        {
            // A null Items gives 0, and an empty list also sums to 0.
            get { if (this.Items != null) return this.Items.Sum(x => x.Amount); else return 0; }
        }

        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(13, 2)]
        public decimal PaidAmount { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(13, 2)]
        public decimal AdjustmentAmount { get; set; }


        [NotMapped]
        [IgnoreDataMember]
        [DecimalPrecision(13, 2)]
        public decimal BalanceAmount
        {
            // With items of 100 and 50, PaidAmount 120 and AdjustmentAmount 10, the result is 150
            // - 130 = 20. Overpayment gives a negative balance.
            get { return this.TotalAmount - (this.PaidAmount + this.AdjustmentAmount); }
        }

        /// <summary>
        /// Nullable, so a voucher can exist without a bank check.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public long? BankCheck_Id { get; set; }


        [DataMember(EmitDefaultValue = false)]
        [ForeignKey("BankCheck_Id")]
        public virtual BankCheck BankCheck { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [StringLength(20)]
        public string InvoiceNumber { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [Column(TypeName = "date")]
        public DateTime? InvoiceDate { get; set; }

        /// <summary>
        /// InvoiceAmount is stored separately and plays no part in TotalAmount or BalanceAmount.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(13, 2)]
        public decimal? InvoiceAmount { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [Column(TypeName = "date")]
        public DateTime? InvoiceDueDate { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [StringLength(30)]
        public string Description { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public long? CustomsEntry_Id { get; set; }


        [ForeignKey("CustomsEntry_Id")]
        [DataMember(EmitDefaultValue = false)]
        public virtual CustomsEntry CustomsEntry { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public long? Shipment_Id { get; set; }


        [DataMember(EmitDefaultValue = false)]
        [ForeignKey("Shipment_Id")]
        public virtual Shipment Shipment { get; set; }
    }
}
