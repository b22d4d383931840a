/*
 * Builds the data for a shipments list report. The caller sets Shipments and the importer and
 * commodity header fields, then calls PrepareReport. PrepareReport clears
 * ReportShipmentsListSourceDetails and adds one ReportShipmentsListSourceDetail per shipment,
 * holding its number, two dates, joined equipment numbers and carrier. The other detail fields are
 * not set here and keep their defaults unless assigned directly. EmailSubject is recomputed on
 * each read from Importer, CommodityCode and DocumentType, which the constructor sets to SHIPLIST.
 */
using RALBETO.Broker.DataContracts.Directories;
using RALBETO.Broker.DataContracts.Documents;
using RALBETO.Broker.Lists;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace RALBETO.Broker.DataContracts.Reports.Shipment
{
    /// <summary>
    /// Marked as a data contract, so only members with DataMember are serialized; EmailSubject is
    /// not part of the payload.
    /// </summary>
    [DataContract]
    public class ReportShipmentsListSource
    {
        /// <summary>
        /// Sets defaults for objects made in code. DataContractSerializer does not call
        /// constructors, so a deserialized instance keeps only what the payload carried.
        /// </summary>
        public ReportShipmentsListSource()
        {
            ReportShipmentsListSourceDetails = new List<ReportShipmentsListSourceDetail>();
            // Fully qualified because, inside this class, the simple name DocumentType binds to
            // the string property rather than to the Lists type that holds the constants.
            DocumentType = RALBETO.Broker.Lists.DocumentType.SHIPLIST;
        }

        /// <summary>
        /// Written as Documents.Shipment because, inside the Reports.Shipment namespace, the simple
        /// name Shipment resolves to that namespace. PrepareReport needs this list to be non-null.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public List<Documents.Shipment> Shipments { get; set; }

        /// <summary>
        /// Output of PrepareReport; its contents are replaced on each call.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public List<ReportShipmentsListSourceDetail> ReportShipmentsListSourceDetails { get; set; }

        /// <summary>
        /// Raw importer text used in EmailSubject; null counts as empty there.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public string Importer { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public string ImporterTitle { get; set; }

        /// <summary>
        /// An id of 0 is not written and reads back as 0.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public long ImporterId { get; set; }

        /// <summary>
        /// Carried for the report; nothing in this class reads it.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public string ImporterCode { get; set; }

        /// <summary>
        /// When blank or whitespace, EmailSubject leaves out the commodity part.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public string CommodityCode { get; set; }

        /// <summary>
        /// Free text for the report; not read by this class.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public string CompanyOther { get; set; }

        /// <summary>
        /// Compared with the SHIPLISTC constant in EmailSubject to choose the subject prefix.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public string DocumentType { get; set; }

        /// <summary>
        /// Raw byte content; a null array is left out of the payload.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public byte[] Sign { get; set; }

        /// <summary>
        /// Raw byte content like Sign; null is omitted.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public byte[] Logo { get; set; }


        /// <summary>
        /// Rebuilds the detail list from Shipments. A foreach over a null Shipments list, or over a
        /// shipment's null Loads list, throws NullReferenceException, so both must be set first.
        /// </summary>
        public void PrepareReport()
        {
            // Clearing first makes repeated calls replace the rows rather than append duplicates.
            ReportShipmentsListSourceDetails.Clear();
            // Each shipment becomes exactly one detail row, however many loads it has.
            foreach (Documents.Shipment sh in Shipments)
            {
                // Only Number, the two dates, EquipmentNumber and Carrier are copied; every other
                // field stays at its default.
                ReportShipmentsListSourceDetail detl = new ReportShipmentsListSourceDetail();
                // Number is a non-nullable long, so a number of 0 is dropped on serialization.
                detl.Number = sh.Number;

                // Both dates are nullable and copied unchanged, so a missing date stays null in
                // the row.
                detl.DateOfExport = sh.DateOfExport;
                detl.DateOfArrival = sh.DateOfArrival;
                // A shipment with no loads leaves EquipmentNumber null.
                foreach (ShipmentLoad sload in sh.Loads)
                {
                    // Joins equipment numbers with ", ", so loads A then B give "A, B". While the
                    // accumulated text is still null or empty, each load's number simply replaces
                    // it.
                    detl.EquipmentNumber = string.IsNullOrEmpty(detl.EquipmentNumber) ? sload.EquipmentNumber : detl.EquipmentNumber + ", " + sload.EquipmentNumber;
                }
                // A null carrier becomes an empty string; otherwise the carrier's ToString text is
                // used.
                detl.Carrier = (sh.Carrier == null) ? "" : sh.Carrier.ToString();

                // Rows are added in the same order as Shipments.
                ReportShipmentsListSourceDetails.Add(detl);
            }
        }

        /// <summary>
        /// Computed on every read and never serialized, since it has no DataMember and no setter.
        /// </summary>
        public string EmailSubject
        {
            get
            {

                // A null Importer is treated as empty text, so the concatenations below never see
                // null.
                string impText = (Importer != null) ? Importer : "";
                string txtSubject = "Shipments list for: ";
                // SHIPLISTC swaps the default "Shipments list for: " prefix for "SHIPMENT REPORT
                // "; any other DocumentType keeps the default.
                if (DocumentType == RALBETO.Broker.Lists.DocumentType.SHIPLISTC)
                    txtSubject = "SHIPMENT REPORT ";

                // Without a commodity, the importer text is used untrimmed; with one, it is
                // trimmed and the code appended. For example, Importer "IMP " and CommodityCode
                // "12" under SHIPLIST give "Shipments list for: IMP Commodity: 12".
                if (string.IsNullOrWhiteSpace(CommodityCode))
                    return txtSubject + impText;
                else
                    return txtSubject + impText.Trim() + " Commodity: " + CommodityCode;
            }

        }


        /// <summary>
        /// One row of the list report. PrepareReport fills only Number, DateOfExport,
        /// DateOfArrival, EquipmentNumber and Carrier; every other field keeps its default unless
        /// assigned directly. Null nullable amounts and dates are omitted from the payload, and
        /// non-nullable longs such as ShipmentId and BookingConsolidationNumber are omitted when
        /// they are 0.
        /// </summary>
        [DataContract]
        public class ReportShipmentsListSourceDetail
        {
            /// <summary>
            /// DateCreation 
            /// </summary>
            [DataMember(EmitDefaultValue = false)]
            public DateTime? DateCreation { get; set; }

            /// <summary>
            ///Shipment
            /// </summary>
            [DataMember(EmitDefaultValue = false)]
            public long Number { get; set; }


            /// <summary>
            ///Shipment
            /// </summary>
            [DataMember(EmitDefaultValue = false)]
            public string ShipmentNumber { get; set; }

            /// <summary>
            /// Shipment
            /// </summary>
            [DataMember(EmitDefaultValue = false)]
            public string Shipment { get; set; }

            /// <summary>
            /// Shipment
            /// </summary>
            [DataMember(EmitDefaultValue = false)]
            public string Link { get; set; }

            /// <summary>
            /// Shipment docid / hyperlink auto: To open related document
            /// </summary>
            [DataMember(EmitDefaultValue = false)]
            public long ShipmentId { get; set; }

            /// <summary>
            /// Break Bulk docid / hyperlink auto: To open related document
            /// </summary>
            [DataMember(EmitDefaultValue = false)]
            public long? BreakBulk_Id { get; set; }

            /// <summary>
            /// Customs Entry docid / hyperlink auto: To open related document
            /// </summary>
            [DataMember(EmitDefaultValue = false)]
            public long? CustomsEntry_Id { get; set; }

            /// <summary>
            /// Shipping Schedule docid / hyperlink auto: To open related document
            /// </summary>
            [DataMember(EmitDefaultValue = false)]
            public long? ShippingSchedule_Id { get; set; }

            /// <summary>
            /// Bkg # – And BB number when related to BB!
            /// </summary>
            [DataMember(EmitDefaultValue = false)]
            public long BookingConsolidationNumber { get; set; }

            /// <summary>
            /// Cargo ID - C (Containerized) BN (Breakbulk)
            /// </summary>
            [DataMember(EmitDefaultValue = false)]
            public string CargoId { get; set; }

            /// <summary>
            /// Direction – Outbound forwarder / Inbound forwarder
            /// </summary>
            [DataMember(EmitDefaultValue = false)]
            public string Direction { get; set; }

            /// <summary>
            /// Rdy Date (BB or Sh)
            /// </summary>
            [DataMember(EmitDefaultValue = false)]
            public DateTime? CargoReadyDate { get; set; }

            /// <summary>
            /// connected BKG-header-Date
            /// </summary>
            [DataMember(EmitDefaultValue = false)]
            public DateTime? BookingDate { get; set; }

            /// <summary>
            /// Export Date
            /// </summary>
            [DataMember(EmitDefaultValue = false)]
            public DateTime? DateOfExport { get; set; }


            /// <summary>
            /// Import Date
            /// </summary>
            [DataMember(EmitDefaultValue = false)]
            public DateTime? DateOfImport { get; set; }
            /// <summary>
            /// DateOfArrival
            /// </summary>
            [DataMember(EmitDefaultValue = false)]
            public DateTime? DateOfArrival { get; set; }

            /// <summary>
            /// Free text that PrepareReport never sets; null is omitted when serialized.
            /// </summary>
            [DataMember(EmitDefaultValue = false)]
            public string ClientRef { get; set; }

            /// <summary>
            /// Cntr #
            /// </summary>
            [DataMember(EmitDefaultValue = false)]
            public string EquipmentNumber { get; set; }

            /// <summary>
            /// All Input Qty 
            /// </summary>
            [DataMember(EmitDefaultValue = false)]
            public decimal? Load_Pieces { get; set; }

            /// <summary>
            /// Qty Kg
            /// </summary>
            [DataMember(EmitDefaultValue = false)]
            public decimal? Load_WeightKg { get; set; }

            /// <summary>
            /// Qty M3
            /// </summary>
            [DataMember(EmitDefaultValue = false)]
            public decimal? Load_VolumeM { get; set; }

            /// <summary>
            /// Billed / non-billed
            /// </summary>
            [DataMember(EmitDefaultValue = false)]
            public string InvoicedStatus { get; set; }

            /// <summary>
            /// Amount
            /// </summary>
            [DataMember(EmitDefaultValue = false)]
            public decimal? TotalInvoice { get; set; }

            /// <summary>
            /// Freight only 
            /// </summary>
            [DataMember(EmitDefaultValue = false)]
            public decimal? Cost { get; set; }

            /// <summary>
            /// Storage only
            /// </summary>
            [DataMember(EmitDefaultValue = false)]
            public decimal? Storage { get; set; }

            /// <summary>
            /// Demurrage Only
            /// </summary>
            [DataMember(EmitDefaultValue = false)]
            public decimal? PierDiem { get; set; }

            /// <summary>
            /// Delivery only
            /// </summary>
            [DataMember(EmitDefaultValue = false)]
            public decimal? DeliveryCharge { get; set; }

            /// <summary>
            /// Chassis only 
            /// </summary>
            [DataMember(EmitDefaultValue = false)]
            public decimal? ChassisCharge { get; set; }

            /// <summary>
            /// Load type
            /// </summary>
            [DataMember(EmitDefaultValue = false)]
            public string LoadType { get; set; }

            /// <summary>
            /// Transportation Mode (Containerized, Breakbulk)
            /// </summary>
            [DataMember(EmitDefaultValue = false)]
            public string TransportationMode { get; set; }

            /// <summary>
            /// Container type
            /// </summary>
            [DataMember(EmitDefaultValue = false)]
            public string ContainerType { get; set; }

            /// <summary>
            /// MasterBillNumber
            /// </summary>
            [DataMember(EmitDefaultValue = false)]
            public string MasterBillNumber { get; set; }

            /// <summary>
            /// HouseBillNumber
            /// </summary>
            [DataMember(EmitDefaultValue = false)]
            public string HouseBillNumber { get; set; }


            /// <summary>
            /// Booking Number
            /// </summary>
            [DataMember(EmitDefaultValue = false)]
            public string BookingNumber { get; set; }

            /// <summary>
            /// Seller
            /// </summary>
            [DataMember(EmitDefaultValue = false)]
            public string Seller { get; set; }

            /// <summary>
            /// Importer
            /// </summary>
            [DataMember(EmitDefaultValue = false)]
            public string Importer { get; set; }

            /// <summary>
            /// Manufacturer
            /// </summary>
            [DataMember(EmitDefaultValue = false)]
            public string Manufacturer { get; set; }

            /// <summary>
            /// Consignee
            /// </summary>
            [DataMember(EmitDefaultValue = false)]
            public string Consignee { get; set; }

            /// <summary>
            /// Vessel
            /// </summary>
            [DataMember(EmitDefaultValue = false)]
            public string Vessel { get; set; }

            /// <summary>
            /// Voyage
            /// </summary>
            [DataMember(EmitDefaultValue = false)]
            public string Voyage { get; set; }
            /// <summary>
            /// Export Port
            /// </summary>
            [DataMember(EmitDefaultValue = false)]
            public string ExportPort { get; set; }

            /// <summary>
            /// POU
            /// </summary>
            [DataMember(EmitDefaultValue = false)]
            public string PortOfUnlading { get; set; }

            /// <summary>
            /// Final Port
            /// </summary>
            [DataMember(EmitDefaultValue = false)]
            public string FinalPort { get; set; }

            /// <summary>
            /// Carrier
            /// </summary>
            [DataMember(EmitDefaultValue = false)]
            public string Carrier { get; set; }

            /// <summary>
            /// PO
            /// </summary>
            [DataMember(EmitDefaultValue = false)]
            public string PO { get; set; }


            /// <summary>
            /// Commodity Codes matching search criterion.
            /// </summary>
            [DataMember(EmitDefaultValue = false)]
            public List<string> contactCommoditiesCodes { get; set; }

            #region For Processing Report            

            /// <summary>
            /// Rcv Pl Inv
            /// </summary>
            [DataMember(EmitDefaultValue = false)]
            public DateTime? RcvPlInv { get; set; }

            /// <summary>
            /// RcvBl
            /// </summary>
            [DataMember(EmitDefaultValue = false)]
            public DateTime? RcvBl { get; set; }

            /// <summary>
            /// In Cust
            /// </summary>
            [DataMember(EmitDefaultValue = false)]
            public DateTime? InCust { get; set; }

            /// <summary>
            /// Rls Cust
            /// </summary>
            [DataMember(EmitDefaultValue = false)]
            public DateTime? RlsCust { get; set; }

            /// <summary>
            /// Frt Rls
            /// </summary>
            [DataMember(EmitDefaultValue = false)]
            public DateTime? FrtRls { get; set; }

            /// <summary>
            /// Do Sent
            /// </summary>
            [DataMember(EmitDefaultValue = false)]
            public DateTime? DoSent { get; set; }
            #endregion For Processing Report

            #region For Profiles Detailed
            /// <summary>
            ///  RdyPkUp
            /// </summary>
            [DataMember(EmitDefaultValue = false)]
            public DateTime? RdyPkUp { get; set; }

            /// <summary>
            /// Sched Dlv
            /// </summary>
            [DataMember(EmitDefaultValue = false)]
            public DateTime? SchedDlv { get; set; }

            /// <summary>
            /// Delivered
            /// </summary>
            [DataMember(EmitDefaultValue = false)]
            public DateTime? Delivered { get; set; }

            /// <summary>
            /// Goods Dlv
            /// </summary>
            [DataMember(EmitDefaultValue = false)]
            public string GoodsDlv { get; set; }

            /// <summary>
            /// LFD
            /// </summary>
            [DataMember(EmitDefaultValue = false)]
            public DateTime? LFD { get; set; }

            /// <summary>
            /// BB field on strip
            /// </summary>
            [DataMember(EmitDefaultValue = false)]
            public string DeliveryName { get; set; }

            /// <summary>
            /// BB field on strip
            /// </summary>
            [DataMember(EmitDefaultValue = false)]
            public string DeliverToAddress { get; set; }

            /// <summary>
            /// Not set by PrepareReport; null is omitted from the payload.
            /// </summary>
            [DataMember(EmitDefaultValue = false)]
            public string CargoLocation { get; set; }

            /// <summary>
            /// Text left null by PrepareReport.
            /// </summary>
            [DataMember(EmitDefaultValue = false)]
            public string CargoLocationAddress { get; set; }

            /// <summary>
            /// Text left null by PrepareReport and therefore omitted from the payload.
            /// </summary>
            [DataMember(EmitDefaultValue = false)]
            public string Trucker { get; set; }

            #endregion For Profiles Detailed
        }
    }
}
