/*
 * Flattened read model of a customer invoice. It carries the linked job document, header parties
 * and references, item and cash receipt lines, status entries and totals that arrive already
 * computed. Two properties, Job and CalculatedStatus, are worked out on each read from the stored
 * fields and are neither serialized nor mapped. ToString delegates formatting to CustomerInvoice
 * by building a temporary instance.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Runtime.Serialization;

using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts.Common;
using RALBETO.Broker.DataContracts.Directories;
using RALBETO.Broker.DataContracts.Documents;

namespace RALBETO.Broker.DataContracts.Info
{
    [DataContract]
    public class CustomerInvoiceInfo : EntityDocument
    {
        #region Job
        /// <summary>
        /// The Job getter checks these six links in the order declared and returns the first
        /// non-null one, so if several are set, the earlier one wins.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public BreakBulk BreakBulk { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public CustomsEntry CustomsEntry { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public DeliveryOrder DeliveryOrder { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public ImporterSecurityFiling ImporterSecurityFiling { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public ReconEntry ReconEntry { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public Shipment Shipment { get; set; }
        #endregion

        #region Header
        [DataMember(EmitDefaultValue = false)]
        public Contact Customer { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public Contact BillTo { get; set; }
        /// <summary>
        /// Declared with 3 digits and no fractional part, so values above 999 days do not fit the
        /// declared precision.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(3, 0)]
        public decimal CreditPaymentTermDays { get; set; }
        [DataMember(EmitDefaultValue = false)]
        [StringLength(25)]
        public string ClientRef { get; set; }
        [DataMember(EmitDefaultValue = false)]
        [StringLength(25)]
        public string CustomShipmentClientRefs { get; set; }
        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(13, 2)]
        public decimal DeductionAmount { get; set; }
        /// <summary>
        /// The column type "date" keeps only the calendar date, so any time part is lost when
        /// stored.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [Column(TypeName = "date")]
        public DateTime? PrintDate { get; set; }
        /// <summary>
        /// Any value here makes CalculatedStatus report Voided, whatever the posted status says.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [Column(TypeName = "date")]
        public DateTime? VoidDate { get; set; }
        #endregion

        /// <summary>
        /// With EmitDefaultValue false, a null list is left out of the serialized output, so
        /// receivers can get null rather than an empty list.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public List<CustomerInvoiceItem> Items { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public List<CashReceiptCustomerInvoice> CashReceiptLines { get; set; }

        #region statuses
        /// <summary>
        /// CalculatedStatus reads only this list; DocumentEmailed and DocumentPosted below are
        /// separate members it does not consult.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public List<EntityLastStatus> LastStatuses { get; set; }
        // emailed
        [DataMember(EmitDefaultValue = false)]
        public EntityLastStatus DocumentEmailed { get; set; }
        // posted
        [DataMember(EmitDefaultValue = false)]
        public EntityLastStatus DocumentPosted { get; set; }
        #endregion

        [DataMember(EmitDefaultValue = false)]
        [StringLength(32)]
        public string DebugInfo { get; set; }

        #region calculated
        [NotMapped]
        [IgnoreDataMember]
        public EntityBase Job
        {
            get
            {
                if(BreakBulk != null)
                    return BreakBulk;
                else if(CustomsEntry != null)
                    return CustomsEntry;
                else if(DeliveryOrder != null)
                    return DeliveryOrder;
                else if(ImporterSecurityFiling != null)
                    return ImporterSecurityFiling;
                else if(ReconEntry != null)
                    return ReconEntry;
                else if(Shipment != null)
                    return Shipment;
                else
                    return null;
            }
        }
        /// <summary>
        /// Although this sits in the calculated region, it and the amounts below are plain stored
        /// values filled by whoever builds the object; nothing in this class computes them.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public long JobNumber { get; set; }
        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(13, 2)]
        public decimal TotalAmount { get; set; }
        /// <summary>
        /// Nothing in this class derives BalanceAmount from TotalAmount and CalculatedPaidAmount,
        /// so keeping the three consistent is left to whoever fills them.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(13, 2)]
        public decimal CalculatedPaidAmount { get; set; }
        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(13, 2)]
        public decimal BalanceAmount { get; set; }
        [DataMember(EmitDefaultValue = false)]
        [Column(TypeName = "date")]
        public DateTime? EmailedDate { get; set; }
        
        [NotMapped]
        [IgnoreDataMember]
        public string CalculatedStatus
        {
            get
            {
                // IsNotActual comes from the base type and is checked before VoidDate; either one
                // alone gives Voided.
                if (IsNotActual)
                    return CustomerInvoice.CalculatedStatusValue_Voided;
                else if (this.VoidDate.HasValue)
                    return CustomerInvoice.CalculatedStatusValue_Voided;
                else
                {
                    // When LastStatuses is null, the lifted comparison null > 0 is false, so a
                    // missing list skips straight to Open without throwing.
                    if (this.LastStatuses?.Count > 0)
                    {
                        // Only a DocumentPosted entry whose Value is Yes yields Posted; a missing
                        // entry or any other value falls through to Open.
                        var status = this.LastStatuses.Status(EntityStatusType.DocumentPosted);
                        if (status?.Value == EntityStatusValue.Yes)
                            return CustomerInvoice.CalculatedStatusValue_Posted;
                    }

                    return CustomerInvoice.CalculatedStatusValue_Open;
                }
            }
        }
        #endregion

        public override string ToString()
        {
            // Only Id, Date and Number are copied, so the text matches whatever CustomerInvoice
            // prints from those three fields.
            return new CustomerInvoice()
            {
                Id = this.Id,
                Date = this.Date,
                Number = this.Number
            }.ToString();
        }
    }
}
