/*
 * Data contracts for a report of uninvoiced break-bulk charges: each Detail is one charge row that
 * refers to a shipment, break-bulk, customs entry, ISF and invoice by number and id, and
 * BreakBulkChargesUninvoicedSource carries the rows plus a fixed email subject.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace RALBETO.Broker.DataContracts.Reports.BreakBulk
{
    /// <summary>
    /// Numbers and ids are kept as string pairs; with EmitDefaultValue = false, a zero charge
    /// amount or a null ArrivalDate is omitted when serialized.
    /// </summary>
    [DataContract]
    public class Detail
    {
        [DataMember(EmitDefaultValue = false)]
        public string ShipmentNumber { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string ShipmentId { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string BreakBulkNumber { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string BreakBulkId { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string CustomsEntryNumber { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string CustomsEntryId { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string ISFNumber { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string ISFId { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string InvoiceNumber { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string InvoiceId { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public DateTime? ArrivalDate { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string Customer { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string ChargeCode { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string ChargeDescription { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public decimal ShipmentChargeAmount { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public decimal InvoiceChargeAmount { get; set; }
    }

    [DataContract]
    public class BreakBulkChargesUninvoicedSource
    {
        public BreakBulkChargesUninvoicedSource()
        {
            Details = new List<Detail>();
        }
        [DataMember(EmitDefaultValue = false)]
        public List<Detail> Details { get; set; }
        /// <summary>
        /// The body is empty, so Details stays exactly as supplied.
        /// </summary>
        public void PrepareReport()
        {

        }
        /// <summary>
        /// Returns the same text for every instance.
        /// </summary>
        public string EmailSubject
        {
            get
            {
                return "BB charges uninvoiced";
            }
        }
    }
}
