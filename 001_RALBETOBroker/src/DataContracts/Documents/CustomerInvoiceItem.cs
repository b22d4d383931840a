/*
 * Represents one line of a customer invoice, tying the invoice to a Charge with a quantity and an
 * amount. Source records a two-letter code for where the line came from. The owning invoice is
 * exposed to the base class as Parent and as the root link, and the invoice's TotalAmount adds up
 * the Amount of its items.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts.Directories;

namespace RALBETO.Broker.DataContracts.Documents
{
    [DataContract]
    public class CustomerInvoiceItem : EntityChild
    {
        public CustomerInvoiceItem() : base() { }

        public static readonly string IncludeAll = "CustomerInvoice,Charge";

        /// <summary>
        /// Setting Parent to anything other than a CustomerInvoice stores null, because the cast
        /// uses as rather than a throwing conversion.
        /// </summary>
        public override EntityBase Parent { get => CustomerInvoice; set => CustomerInvoice = value as CustomerInvoice; }

        /// <summary>
        /// Reads the link from the CustomerInvoice reference, so the navigation property must be
        /// set; the foreign key id alone is not enough.
        /// </summary>
        public override EntityLink RootEntityLink => CustomerInvoice.EntityLink;

        [DataMember(EmitDefaultValue = false)]
        public long CustomerInvoice_Id { get; set; }

        [ForeignKey("CustomerInvoice_Id")]
        [DataMember(EmitDefaultValue = false)]
        public virtual CustomerInvoice CustomerInvoice { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public long Charge_Id { get; set; }

        [ForeignKey("Charge_Id")]
        [DataMember(EmitDefaultValue = false)]
        public virtual Charge Charge { get; set; }
        
        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(4, 0)]
        public decimal Quantity { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(13, 2)]
        public decimal Amount { get; set; }

        /// <summary>
        /// Holds the two-letter text of a key rather than the enum's number, which fits the length
        /// cap of 2.
        /// </summary>
        [StringLength(2)]
        [DataMember(EmitDefaultValue = false)]
        public string Source { get; set; } //Enum SourceValueKeys

        /// <summary>
        /// Member names spell the same codes as the SourceValueKey strings below, so a member's
        /// name is the text Source holds. Adding a source needs a new member, key and SourceValues
        /// entry, kept in step with each other.
        /// </summary>
        public enum SourceValueKeys
        {
            CE = 0, // Customs Entry
            CI = 1, // Customs Entry Invoice
            DO = 2, // Delivery Order
            DP = 3, // Delivery Order Billing Profile
            EC = 4, // Entry Charge
            ET = 5, // Entry Type
            FC = 6, // Flat Charge
            IB = 7  // Importer Security Filing Bill
        }
        public static readonly string SourceValueKey_CustomsEntry = "CE";
        public static readonly string SourceValueKey_CustomsEntryInvoice = "CI";
        public static readonly string SourceValueKey_DeliveryOrder = "DO";
        public static readonly string SourceValueKey_DeliveryOrderBillingProfile = "DP";
        public static readonly string SourceValueKey_EntryCharge = "EC";
        public static readonly string SourceValueKey_EntryType = "ET";
        public static readonly string SourceValueKey_FlatCharge = "FC";
        public static readonly string SourceValueKey_ImporterSecurityFilingBill = "IB";

        /// <summary>
        /// Pairs each key with a display label, building a new list on every read.
        /// </summary>
        public static List<PossibleValue> SourceValues => new List<PossibleValue>()
        {
            new PossibleValue(SourceValueKey_CustomsEntry, "Customs Entry"),
            new PossibleValue(SourceValueKey_CustomsEntryInvoice, "CE Invoice"),
            new PossibleValue(SourceValueKey_DeliveryOrder, "Delivery Order"),
            new PossibleValue(SourceValueKey_DeliveryOrderBillingProfile, "DO Billing Profile"),
            new PossibleValue(SourceValueKey_EntryCharge, "Entry Charge"),
            new PossibleValue(SourceValueKey_EntryType, "Entry Type"),
            new PossibleValue(SourceValueKey_FlatCharge, "Flat Charge"),
            new PossibleValue(SourceValueKey_ImporterSecurityFilingBill, "ISF Bill")
        };

    }
}
