/*
 * Stores one reference number attached to an in-bond bill as an entity-framework child row,
 * pairing a short qualifier code with the identifier text. The qualifier is expected to come from
 * the fixed code list exposed alongside it. The row reaches its parent bill through a foreign key
 * and navigation property, and reaches the owning in-bond document by walking that bill's own
 * navigation to its in-bond.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Runtime.Serialization;
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts.Common;
using RALBETO.Broker.Lists;

namespace RALBETO.Broker.DataContracts.Documents
{
    /// <summary>
    /// Child of InBondBill; Parent and RootEntityLink expose that parent to code that works with
    /// EntityChild in general.
    /// </summary>
    [DataContract]
    public class InBondBillReference : EntityChild
    {
        /// <summary>
        /// Required foreign key to the owning bill; because it is a non-nullable Int64, a value of
        /// 0 is left out when the contract is serialized.
        /// </summary>
        [DataMember(EmitDefaultValue=false)]
        public Int64 InBondBill_Id { get; set; }
        
        /// <summary>
        /// The ForeignKey attribute binds this navigation property to InBondBill_Id, so both
        /// describe the same relationship.
        /// </summary>
        [ForeignKey("InBondBill_Id")]
        [DataMember(EmitDefaultValue=false)]
        public virtual InBondBill InBondBill { get; set; }
        
        /// <summary>
        /// Holds one of the codes from QualifierValues, at most three characters.
        /// </summary>
        [DataMember(EmitDefaultValue=false)]
        [StringLength(3)]
        public string Qualifier { get; set; }
        

        /// <summary>
        /// Builds a new list on every read, so callers may modify the result without affecting
        /// other callers.
        /// </summary>
        public static List<PossibleValue> QualifierValues
        {
            get
            {
                // Each brace pair in the initializer is passed to a two-argument Add on
                // List<PossibleValue>, giving a code and its display text.
                return new List<PossibleValue>()
				{
                { "2K", "Food and Drug Administration (FDA) Product Type" } ,
                { "BL", "Government Bill of Lading" } ,
                { "BM", "Bill of Lading Number" } ,
                { "BN", "Booking Number" } ,
                { "CG", "Consignee’s Order Number" } ,
                { "CN", "Carrier’s Reference Number (PRO/Invoice)" } ,
                { "CO", "Customer Order Number" } ,
                { "CR", "Customer Reference Number" } ,
                { "CSK", "Schedule K" } ,
                { "CUB", "USCBP Bill of Lading Numbe" } ,
                { "CX", "Consignment Classification ID" } ,
                { "ED", "Export Declaration" } ,
                { "FEN", "Foreign Entry Number (Pedimento)" } ,
                { "FN", "Forwarder’s/Agent’s Reference Number" } ,
                { "FP", "Forestry Permit Number" } ,
                { "GB", "Grain Block Number" } ,
                { "GR", "Grain order Reference Number" } ,
                { "HS", "Harmonized  Code  System" } ,
                { "IN", "Consignee’s Invoice Number" } ,
                { "LT", "Lot Number" } ,
                { "MA", "Ship Notice/Manifest Number (Used for the Automotive ASN Number" } ,
                { "MB", "Master Bill of Lading" } ,
                { "OM", "Ocean Manifest" } ,
                { "OW", "Service Order Number" } ,
                { "PK", "Packing List Number" } ,
                { "PN", "Permit Number" } ,
                { "PO", "Purchase Order Number" } ,
                { "RC", "Rail Routing Code (Used by Automotive Manufacturers and Brokers)" } ,
                { "S7", "Stack Train Identification" } ,
                { "SI", "Shipper’s Identifying Number for Shipment (SID)" } ,
                { "SO", "Shipper’s Order (Invoice Number)" } ,
                { "ST", "Store Number" } ,
                { "SW", "Seller’s Sale Number" } ,
                { "UT", "Unit Train" } ,
                { "VA", "Vessel Agent Number" } ,
                { "WU", "Vessel" } ,
                { "WY", "Waybill Number" } ,
                { "XC", "Cargo Control Number" } ,
                { "XP", "Previous Cargo Control Number" } ,
                { "ZE", "Coal Authority Number" } ,
                { "ZZ", "Mutually Defined" } ,
				};
            }
        }
        
        /// <summary>
        /// The reference value itself, up to 30 characters, interpreted according to Qualifier.
        /// </summary>
        [DataMember(EmitDefaultValue=false)]
        [StringLength(30)]
        public string ReferenceIdentifier { get; set; }

        public override EntityBase Parent
        {
            get { return this.InBondBill; }
            // The 'as' cast means that assigning anything other than an InBondBill clears the
            // navigation property instead of throwing.
            set { this.InBondBill = value as InBondBill; }
        }

        public override EntityLink RootEntityLink
        {
            // Walks InBondBill and then InBond, so both navigation properties must be loaded or
            // this throws a NullReferenceException.
            get { return this.InBondBill.InBond.EntityLink; }
        }

    }

}
