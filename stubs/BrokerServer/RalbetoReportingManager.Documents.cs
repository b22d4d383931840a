// Stand-in for the broker server, written for this project (the server is not in the repository and can't be had).
// IRalbetoReportingManager, the document side: the notices and document requests of shipments, bookings, break bulks
// and delivery orders (a ReportSystemInformerSource of the stored entities), the shipment, salesman and master invoice
// reports, the profit of a document, the sent/requested statuses of documents and the files a user stores.
// A report by its descriptor (GetReport, SendReport, ReportsWasSent) is made by the program's own
// report classes (RALBETO.Reporting, loaded from beside this program), which read their sources back from this stand-in
// as the caller, through a host of this contract of its own (Mono's listener answers one request at a time). Mail is not sent: SendReport keeps the sent document as an event of its source (the report's name,
// its recipient's e-mail and the PDF saved as a stored file) and sets the document's sent status.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using DevExpress.XtraReports.UI;
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.DataContracts.Common;
using RALBETO.Broker.DataContracts.Directories;
using RALBETO.Broker.DataContracts.Documents;
using RALBETO.Broker.DataContracts.Info;
using RALBETO.Broker.DataContracts.Reports;
using RALBETO.Broker.DataContracts.Reports.Common;
using RALBETO.Broker.DataContracts.Reports.CustomerInvoice;
using RALBETO.Broker.DataContracts.Reports.Salesman;
using RALBETO.Broker.DataContracts.Reports.Shipment;
using RALBETO.Broker.Lists;
using RALBETO.Broker.Services;

namespace RALBETO.BrokerServer
{
    public partial class RalbetoReportingManager
    {
        #region Notices and document requests
        /// <summary>
        /// The request to the shipment's agent for the original house bill of lading (or its telex release).
        /// </summary>
        public ReportSystemInformerSource GetDOCREQHBLToAgentSource(long shipmentId)
        {
            var s = Load<Shipment>(shipmentId);
            var source = Informer("Request of original HBL", DocumentType.DOCREQHBL, s.Link, "Original HBL request: " + s.HouseBillNumber + " / " + s.Representation, s.Agent);
            source.Messages.Add(new ReportSystemInformerSource.Message { Text = "Please send us the original house bill of lading (or confirm its telex release) of the shipment below." });
            ShipmentLines(source, s);
            return source;
        }

        /// <summary>
        /// The request to the shipment's importer for the documents named by their codes ("CMINVO,PL").
        /// </summary>
        public ReportSystemInformerSource GetDOCREQHBLToImporterSource(long id, string documentTypes)
        {
            var s = Load<Shipment>(id);
            var source = Informer("Documents request", DocumentType.DOCREQHBL, s.Link, "Documents request: " + s.Representation, s.Importer);
            Requested(source, documentTypes);
            ShipmentLines(source, s);
            return source;
        }

        /// <summary>
        /// The request to the importer for the arrival notice of the shipments of a booking consolidation.
        /// </summary>
        public ReportSystemInformerSource GetDOCREQANSource(long id)
        {
            var shipments = Consolidation(id);
            var source = Informer("Arrival notice request", DocumentType.AN, shipments[0].Link, "Arrival notice request: booking consolidation #" + id, shipments[0].Importer);
            source.Messages.Add(new ReportSystemInformerSource.Message { Text = "Please send us the arrival notice of the shipments below." });
            foreach (var s in shipments) ShipmentLines(source, s);
            return source;
        }

        /// <summary>
        /// The request to the agent of a booking consolidation for the documents named by their codes.
        /// </summary>
        public ReportSystemInformerSource GetDOCREQSHPBookingToAgentSource(long consolidationNumber, string documentTypes)
        {
            var shipments = Consolidation(consolidationNumber);
            var source = Informer("Documents request", DocumentType.DOCREQSHP, shipments[0].Link, "Documents request: booking consolidation #" + consolidationNumber, shipments[0].Agent);
            Requested(source, documentTypes);
            foreach (var s in shipments) ShipmentLines(source, s);
            return source;
        }

        /// <summary>
        /// The request to the shipment's agent for the data of its importer security filing.
        /// </summary>
        public ReportSystemInformerSource GetDOCREQISFBookingToAgentSource(long id)
        {
            var s = Load<Shipment>(id);
            var source = Informer("ISF data request", DocumentType.DOCREQISF, s.Link, "ISF data request: " + s.Representation, s.Agent);
            source.Messages.Add(new ReportSystemInformerSource.Message { Text = "Please send us the ISF data (seller, buyer, manufacturer, stuffing location, consolidator, tariff numbers) of the shipment below." });
            ShipmentLines(source, s);
            Line(source, "Buyer:", Text(s.Buyer));
            Line(source, "Stuffing location:", Text(s.StuffingLocation));
            Line(source, "Consolidator:", Text(s.Consolidator));
            return source;
        }

        /// <summary>
        /// The request to the break bulk's agent for the documents named by their codes.
        /// </summary>
        public ReportSystemInformerSource GetDOCREQSHPBreakBulkToAgentSource(long id, string documentTypes)
        {
            var b = Load<BreakBulk>(id);
            var source = Informer("Documents request", DocumentType.DOCREQSHP, b.Link, "Documents request: " + b.Representation, b.Agent);
            Requested(source, documentTypes);
            Line(source, "Break bulk:", b.Representation);
            Line(source, "Carrier:", Text(b.Carrier));
            foreach (var s in b.Shipments) ShipmentLines(source, s);
            return source;
        }

        /// <summary>
        /// The request to the delivery order's customer for its delivery instructions.
        /// </summary>
        public ReportSystemInformerSource GetDOCREQDLVINSTRToCustumerSource(long id)
        {
            var d = Load<DeliveryOrder>(id);
            var source = Informer("Delivery instruction request", DocumentType.DOCREQDLVINSTR, d.Link, "Delivery instruction request: " + d.Representation, d.Customer);
            source.Messages.Add(new ReportSystemInformerSource.Message { Text = "Please send us the delivery instructions of the cargo below." });
            DeliveryLines(source, d);
            return source;
        }

        /// <summary>
        /// The reminder of the last free date of the delivery order's cargo.
        /// </summary>
        public ReportSystemInformerSource GetDOLFDSource(long id)
        {
            var d = Load<DeliveryOrder>(id);
            var source = Informer("Last free date reminder", DocumentType.DOLFD, d.Link, "Last free date reminder: " + d.Representation, d.Customer);
            source.Messages.Add(new ReportSystemInformerSource.Message
            {
                Text = "The last free date of the cargo below is " + (d.LastFreeDate == null ? "not known yet" : d.LastFreeDate.Value.ToShortDateString()) + ".",
                FontBold = true,
            });
            DeliveryLines(source, d);
            return source;
        }

        /// <summary>
        /// The notice to the contact (customer or trucker) that the delivery order's cargo is ready for pick-up.
        /// </summary>
        public ReportSystemInformerSource GetReadyForPickUpNotificationSource(long Id, long ContactId)
        {
            var d = Load<DeliveryOrder>(Id);
            var contact = Load<Contact>(ContactId);
            var source = Informer("Cargo ready for pick up", DocumentType.CARGOREADYFORPICKUP, d.Link, "Cargo ready for pick up: " + d.Representation, contact);
            source.Messages.Add(new ReportSystemInformerSource.Message { Text = "The cargo below is ready for pick up.", FontBold = true });
            DeliveryLines(source, d);
            return source;
        }

        /// <summary>
        /// The quote request to the agent of a booking load of a shipment.
        /// </summary>
        public ReportSystemInformerSource GetBookingQuoteRequestSource(long id)
        {
            var shipment = All<Shipment>().FirstOrDefault(x => (x.BookingLoads ?? new List<ShipmentBookingLoad>()).Any(l => l.Id == id));
            if (shipment == null) throw Hosting.ActionFault("ShipmentBookingLoad", "ShipmentBookingLoad Id " + id + " not found.");
            var s = Load<Shipment>(shipment.Id);
            var load = s.BookingLoads.First(x => x.Id == id);
            var source = Informer("Booking quote request", DocumentType.BKQUOTERQ, s.Link, "Quote request: " + s.Representation, load.Agent ?? s.Agent);
            source.Messages.Add(new ReportSystemInformerSource.Message { Text = "Please quote the booking below." });
            ShipmentLines(source, s);
            Line(source, "Load type:", load.LoadType);
            Line(source, "Container type:", load.ContainerType);
            Line(source, "Quantity:", load.Quantity);
            return source;
        }

        /// <summary>
        /// The quotation request to an agent of a booking consolidation's shipping schedules.
        /// </summary>
        public ReportSystemInformerSource GetRequestToAgentForQuotationSource(long ConsolidationNumber, long AgentId)
        {
            var shipments = Consolidation(ConsolidationNumber);
            var source = Informer("Request for quotation", DocumentType.BKQUOTERQAGENT, shipments[0].Link, "Request for quotation: booking consolidation #" + ConsolidationNumber, Load<Contact>(AgentId));
            source.Messages.Add(new ReportSystemInformerSource.Message { Text = "Please quote the booking consolidation below." });
            foreach (var s in shipments) ShipmentLines(source, s);
            foreach (var schedule in Schedules(shipments))
            {
                Line(source, "Port of lading:", Text(schedule.ForeignPortOfLading ?? (EntityBase)schedule.PortOfLading));
                Line(source, "Port of entry:", Text(schedule.PortOfEntry));
            }
            return source;
        }

        ReportSystemInformerSource Informer(string name, string documentType, string link, string subject, Contact recipient)
        {
            var company = Company();
            var source = new ReportSystemInformerSource
            {
                ReportName = name,
                DocumentType = documentType,
                SourceLink = link,
                Header = company == null ? null : company.Name,
                EmailSubject = subject,
            };
            if (recipient != null) source.HeaderDetails.Add(new ReportSystemInformerSource.HeaderDetail { Value = "To: " + recipient.Name });
            return source;
        }

        static void Line(ReportSystemInformerSource source, string caption, object value)
        {
            source.Details.Add(new ReportSystemInformerSource.Detail
            {
                Caption = caption,
                Value = value is DateTime ? ((DateTime)value).ToShortDateString() : Convert.ToString(value),
            });
        }

        static void Requested(ReportSystemInformerSource source, string documentTypes)
        {
            source.Messages.Add(new ReportSystemInformerSource.Message { Text = "Please send us the following documents:" });
            foreach (var code in (documentTypes ?? "").Split(',').Select(x => x.Trim()).Where(x => x.Length > 0))
            {
                var type = DocumentType.FindByCode(code);
                source.Messages.Add(new ReportSystemInformerSource.Message { Text = "- " + (type == null ? code : type.Name), FontBold = true });
            }
        }

        static void ShipmentLines(ReportSystemInformerSource source, Shipment s)
        {
            source.Details.Add(new ReportSystemInformerSource.Detail { Caption = "Shipment:", Value = s.Representation, FontBold = true });
            Line(source, "Booking #:", s.BookingNumber);
            Line(source, "House bill #:", s.HouseBillNumber);
            Line(source, "Master bill #:", s.MasterBillNumber);
            Line(source, "Shipper:", Text(s.Seller));
            Line(source, "Consignee:", Text(s.Consignee ?? s.Importer));
            Line(source, "Carrier:", Text(s.Carrier));
            Line(source, "ETD:", s.DateOfExport);
            Line(source, "ETA:", s.DateOfArrival);
            Line(source, "Containers:", string.Join(", ", (s.Loads ?? new List<ShipmentLoad>()).Select(l => l.EquipmentFullNumber).Where(x => !string.IsNullOrWhiteSpace(x))));
        }

        void DeliveryLines(ReportSystemInformerSource source, DeliveryOrder d)
        {
            source.Details.Add(new ReportSystemInformerSource.Detail { Caption = "Delivery order:", Value = d.Representation, FontBold = true });
            Line(source, "Customer:", Text(d.Customer));
            Line(source, "Trucker:", Text(d.Trucker));
            Line(source, "Pick up #:", d.PickUpNumber);
            Line(source, "Last free date:", d.LastFreeDate);
            Line(source, "Delivery to:", Text(d.DeliveryTo));
            foreach (var cargo in d.Cargoes ?? new List<DeliveryOrderCargo>())
            {
                var found = FindLoad(cargo.Load_Id);
                if (found == null) continue;
                Line(source, "Container:", found.Item2.EquipmentFullNumber);
                Line(source, "Bill #:", string.IsNullOrWhiteSpace(found.Item1.HouseBillNumber) ? found.Item1.MasterBillNumber : found.Item1.HouseBillNumber);
                Line(source, "Pieces / weight kg:", found.Item2.Pieces + " / " + found.Item2.WeightKg);
            }
        }

        /// <summary>
        /// The shipment that holds a load (loads are kept inside their shipments) and the load.
        /// </summary>
        Tuple<Shipment, ShipmentLoad> FindLoad(long loadId)
        {
            foreach (var s in All<Shipment>())
            {
                var load = (s.Loads ?? new List<ShipmentLoad>()).FirstOrDefault(x => x.Id == loadId);
                if (load != null) return Tuple.Create(s, load);
            }
            return null;
        }
        #endregion

        #region Shipment reports
        /// <summary>
        /// The importer's shipments arriving in the period (by transportation mode, when given): ports, dates, the
        /// days from export to arrival and from arrival to the delivery of their delivery orders, and those orders.
        /// </summary>
        public List<ReportInboundQuarterlyTransitTimesSource> GetInboundQuarterlyTransitTimesSource(string customerCode, DateTime? dateFrom, DateTime? dateTo, string transportationMode)
        {
            var importer = All<Contact>().FirstOrDefault(x => Database.SameCode(x.Code, customerCode));
            var source = new ReportInboundQuarterlyTransitTimesSource { AgentBroker = Company() };
            if (importer != null) { source.Importer = importer.Name; source.ImporterId = importer.Id; source.ImporterCode = importer.Code; }
            var orders = DeliveryOrdersByShipment();
            foreach (var s in All<Shipment>().Where(x => !x.IsNotActual && x.DateOfArrival != null && InPeriod(x.DateOfArrival.Value, dateFrom, dateTo)
                && (importer == null || x.Importer_Id == importer.Id)
                && (string.IsNullOrWhiteSpace(transportationMode) || Database.SameCode(x.TransportationMode, transportationMode))).Select(Resolve))
            {
                var dos = orders.ContainsKey(s.Id) ? orders[s.Id] : new List<DeliveryOrder>();
                var delivered = dos.Where(x => x.Delivered != null).Select(x => x.Delivered.Value).ToList();
                var lading = s.PortOfLading as ForeignPort;
                var entry = s.PortOfEntry as CustomsPort;
                var item = new ReportInboundQuarterlyTransitTimesSource.Item
                {
                    ExportPort = Text(s.PortOfLading),
                    ExportCountry = lading == null ? null : lading.Country,
                    FinalPort = Text(s.PortOfEntry),
                    DestinationState = entry == null ? null : entry.State,
                    DateOfArrival = s.DateOfArrival,
                    DateOfExport = s.DateOfExport,
                    RdyPkUp = dos.Select(x => x.LastStatuses.Status(EntityStatusType.Correspondence, DocumentType.CARGOREADYFORPICKUP)).Where(x => x != null).Select(x => (DateTime?)x.Time).FirstOrDefault(),
                    AvgPortToPort = s.DateOfExport == null ? 0 : (s.DateOfArrival.Value - s.DateOfExport.Value).TotalDays,
                    AvgPortToDeliveryTerminal = delivered.Count == 0 ? 0 : delivered.Average(x => (x - s.DateOfArrival.Value).TotalDays),
                    Shipment = s.Representation,
                    ShipmentLink = s.Link,
                    ShipmentId = s.Id,
                    BreakBulk = s.BreakBulk == null ? null : s.BreakBulk.Representation,
                    BreakBulkLink = s.BreakBulk == null ? null : s.BreakBulk.Link,
                    BreakBulkId = s.BreakBulk_Id,
                };
                for (int i = 0; i < dos.Count && i < 3; i++)
                {
                    var n = (i + 1).ToString();
                    typeof(ReportInboundQuarterlyTransitTimesSource.Item).GetProperty("DeliveryOrder" + n).SetValue(item, dos[i].Representation);
                    typeof(ReportInboundQuarterlyTransitTimesSource.Item).GetProperty("DeliveryOrderLink" + n).SetValue(item, dos[i].Link);
                    typeof(ReportInboundQuarterlyTransitTimesSource.Item).GetProperty("DeliveryOrderId" + n).SetValue(item, (long?)dos[i].Id);
                }
                source.Details.Add(item);
            }
            source.PrepareReport();
            return new List<ReportInboundQuarterlyTransitTimesSource> { source };
        }

        /// <summary>
        /// The delivery orders of each shipment (through the loads of their cargo lines), by number.
        /// </summary>
        Dictionary<long, List<DeliveryOrder>> DeliveryOrdersByShipment()
        {
            var shipmentOfLoad = new Dictionary<long, long>();
            foreach (var s in All<Shipment>())
                foreach (var l in s.Loads ?? new List<ShipmentLoad>()) shipmentOfLoad[l.Id] = s.Id;
            var result = new Dictionary<long, List<DeliveryOrder>>();
            foreach (var d in All<DeliveryOrder>().Where(x => !x.IsNotActual).OrderBy(x => x.Number))
                foreach (var shipmentId in (d.Cargoes ?? new List<DeliveryOrderCargo>()).Where(x => shipmentOfLoad.ContainsKey(x.Load_Id)).Select(x => shipmentOfLoad[x.Load_Id]).Distinct())
                {
                    if (!result.ContainsKey(shipmentId)) result[shipmentId] = new List<DeliveryOrder>();
                    result[shipmentId].Add(d);
                }
            return result;
        }

        /// <summary>
        /// The containers delivered in the period (by their delivery orders' delivery date), of the importer, final
        /// port and load type when given, one row a load with its shipment's parties, ports and the costs vouchered on
        /// the delivery order.
        /// </summary>
        public List<ReportDeliveredContainersSource> GetReportDeliveredContainersSource(string importerCode, string finalportCode, DateTime? dateFrom, DateTime? dateTo, string loadType)
        {
            var source = new ReportDeliveredContainersSource();
            if (!string.IsNullOrWhiteSpace(importerCode))
                source.Importer = All<Contact>().Where(x => Database.SameCode(x.Code, importerCode)).Select(x => (Contact)Reference(typeof(Contact), x.Id)).FirstOrDefault();
            var vouchers = All<Voucher>().Where(x => !x.IsNotActual).SelectMany(x => x.Items ?? new List<VoucherItem>()).ToList();
            foreach (var d in All<DeliveryOrder>().Where(x => !x.IsNotActual && x.Delivered != null && InPeriod(x.Delivered.Value, dateFrom, dateTo)).OrderBy(x => x.Delivered).Select(Resolve))
            {
                var cargoes = d.Cargoes ?? new List<DeliveryOrderCargo>();
                decimal cost = vouchers.Where(x => x.DeliveryOrder_Id == d.Id).Sum(x => x.Amount);
                foreach (var cargo in cargoes)
                {
                    var found = FindLoad(cargo.Load_Id);
                    if (found == null) continue;
                    var s = Resolve(found.Item1);
                    var load = found.Item2;
                    var port = s.PortOfEntry as CustomsPort;
                    if (source.Importer != null && s.Importer_Id != source.Importer.Id) continue;
                    if (!string.IsNullOrWhiteSpace(importerCode) && source.Importer == null) continue;
                    if (!string.IsNullOrWhiteSpace(finalportCode) && (port == null || !Database.SameCode(port.Code, finalportCode))) continue;
                    if (!string.IsNullOrWhiteSpace(loadType) && !Database.SameCode(load.LoadType, loadType)) continue;
                    source.Details.Add(new ReportDeliveredContainersDetail
                    {
                        Item = source.Details.Count + 1,
                        Shipment = Head(s),
                        DeliveryOrder = Head(d),
                        Importer = s.Importer,
                        FinalPort = port,
                        DateOfExport = s.DateOfExport,
                        DateOfArrival = s.DateOfArrival,
                        LoadType = load.LoadType,
                        EquipmentFullNumber = load.EquipmentFullNumber,
                        Shipper = s.Seller,
                        LoadingPort = s.PortOfLading as ForeignPort,
                        EntryPort = port,
                        VolumeM = load.VolumeM,
                        TotalCost = cargoes.Count == 0 ? 0 : cost / cargoes.Count,
                    });
                }
            }
            return new List<ReportDeliveredContainersSource> { source };
        }

        /// <summary>
        /// The shipments arriving in the period whose original or telex house bill was not delivered (no Success
        /// delivery status of HBLORIG), with or without the break bulk's payment made, when asked.
        /// </summary>
        public List<ReportShipmentWithoutOBLTELEXSource> GetReportShipmentWithoutOBLTELEXSource(DateTime? dateFrom, DateTime? dateTo, bool? paymentWasMade)
        {
            var company = Company();
            var source = new ReportShipmentWithoutOBLTELEXSource { CompanyName = company == null ? null : company.Name };
            source.ParameterDetails.Add(new ReportShipmentWithoutOBLTELEXSource.ParameterDetail { ParameterString = "Arrival date: " + Period(dateFrom, dateTo) });
            if (paymentWasMade != null) source.ParameterDetails.Add(new ReportShipmentWithoutOBLTELEXSource.ParameterDetail { ParameterString = "Payment was made: " + (paymentWasMade.Value ? "Yes" : "No") });
            foreach (var s in All<Shipment>().Where(x => !x.IsNotActual && x.DateOfArrival != null && InPeriod(x.DateOfArrival.Value, dateFrom, dateTo)).OrderBy(x => x.DateOfArrival).Select(Resolve))
            {
                var hbl = s.LastStatuses.Status(EntityStatusType.Delivery, DocumentType.HBLORIG);
                if (hbl != null && hbl.Value == EntityStatusValue.Success) continue;
                if (paymentWasMade != null)
                {
                    var paid = s.BreakBulk == null ? null : (s.BreakBulk.LastStatuses ?? new List<EntityLastStatus>()).Status(EntityStatusType.PaymentHasMade);
                    if ((paid != null && paid.Value == EntityStatusValue.ABIAppRecipientCompleted) != paymentWasMade.Value) continue;
                }
                source.Details.Add(new ReportShipmentWithoutOBLTELEXSource.Detail
                {
                    ShipmentToString = s.Representation,
                    ShipmentLink = s.Link,
                    BreakBulkToString = s.BreakBulk == null ? null : s.BreakBulk.Representation,
                    BreakBulkLink = s.BreakBulk == null ? null : s.BreakBulk.Link,
                    DateOfArrival = s.DateOfArrival,
                    MasterBillNumber = s.MasterBillNumber,
                    HouseBillNumber = s.HouseBillNumber,
                    ImporterName = Text(s.Importer),
                    SellerName = Text(s.Seller),
                    ManifestedQuantity = s.Quantity,
                });
            }
            return new List<ReportShipmentWithoutOBLTELEXSource> { source };
        }

        static string Period(DateTime? from, DateTime? to)
        {
            return (from == null ? "..." : from.Value.ToShortDateString()) + " - " + (to == null ? "..." : to.Value.ToShortDateString());
        }
        #endregion

        #region Master invoice
        /// <summary>
        /// The items of the customer's invoices dated in the period (posted ones too, when asked), one row an item
        /// with its shipment's carrier, bills, container, parties and the amount under its charge's column; the
        /// charges asked for by id get the columns Custom0..9 in their order.
        /// </summary>
        public List<ReportMasterInvoiceForInboundSource> GetReportMasterInvoiceForInboundSource(DateTime dateFrom, DateTime dateTo, bool includePosted, string customerCode, List<long> customCharges)
        {
            var customer = All<Contact>().FirstOrDefault(x => Database.SameCode(x.Code, customerCode));
            var custom = (customCharges ?? new List<long>()).Take(10).ToList();
            var source = new ReportMasterInvoiceForInboundSource
            {
                Company = Company(),
                Customer = customer == null ? null : Resolve(customer),
                CustomCharges = custom.Select(x => { var c = (Charge)Database.Find(typeof(Charge), x); return c == null ? x.ToString() : c.Code; }).ToList(),
            };
            // Opened with no parameters (Reports page), the dates are default(DateTime): the period is open at that end.
            foreach (var invoice in All<RALBETO.Broker.DataContracts.Documents.CustomerInvoice>().Where(x => !x.IsNotActual
                && InPeriod(x.Date, dateFrom == default(DateTime) ? (DateTime?)null : dateFrom, dateTo == default(DateTime) ? (DateTime?)null : dateTo)
                && (customer == null || x.Customer_Id == customer.Id)).OrderBy(x => x.Number).Select(Resolve))
            {
                var posted = invoice.LastStatuses.Status(EntityStatusType.Post);
                if (!includePosted && posted != null && posted.Value == EntityStatusValue.Posted) continue;
                foreach (var item in invoice.Items)
                {
                    var s = item.Shipment ?? invoice.Shipment;
                    var load = s == null ? null : s.Loads.FirstOrDefault();
                    var code = item.Charge == null ? null : item.Charge.Code;
                    var detail = new ReportMasterInvoiceForInboundSource.ReportMasterInvoiceForInboundDetail
                    {
                        MasterCarrier = s == null ? null : Text(s.MasterBillIssuer ?? s.Carrier),
                        Mode = s == null ? null : s.TransportationMode,
                        MasterInvoiceNumber = invoice.ClientRef,
                        CustomerInvoiceNumber = invoice.Number,
                        CustomerInvoiceDate = invoice.Date,
                        AWBNumber = s == null ? null : s.MasterBillNumber,
                        ContainerNumber = load == null ? null : load.EquipmentFullNumber,
                        ContainerAWBNumber = load == null ? (s == null ? null : s.MasterBillNumber) : load.EquipmentFullNumber,
                        Size = load == null ? null : load.ContainerType,
                        ShipDate = s == null || s.DateOfExport == null ? null : s.DateOfExport.Value.ToShortDateString(),
                        Carrier = s == null ? null : Text(s.Carrier),
                        Shipper = s == null ? null : Text(s.Seller),
                        OCity = s == null || s.Seller == null ? null : s.Seller.City,
                        OCountry = s == null || s.Seller == null ? null : s.Seller.Country,
                        Consignee = s == null ? Text(invoice.Customer) : Text(s.Consignee ?? s.Importer),
                        DeliveryLocation = s == null ? null : Text(s.ShipTo),
                        FTL_LTL_IMDL = load == null ? null : load.LoadType,
                        DeliveryDate = s == null || s.DateOfArrival == null ? null : s.DateOfArrival.Value.ToShortDateString(),
                        PONumbers = s == null ? null : string.Join(", ", s.PurchaseOrders.Select(x => x.Number)),
                        BOLNumber = s == null ? null : s.HouseBillNumber,
                        Weight = invoice.WeightKg,
                        CTNS = invoice.Cartons,
                        TotalCustomerInvoiceAmount = invoice.TotalAmount,
                        ChargeCode = code,
                        ChargeAmount = item.Amount,
                        CustomerInvoice = Head(invoice),
                        CustomerInvoiceItem = item,
                    };
                    int index = custom.IndexOf(item.Charge_Id);
                    if (index >= 0)
                    {
                        typeof(ReportMasterInvoiceForInboundSource.ReportMasterInvoiceForInboundDetail).GetProperty("GLCode00000_Custom" + index).SetValue(detail, (decimal?)item.Amount);
                        detail.GLCode00000_Custom = new ReportMasterInvoiceForInboundSource.ReportMasterInvoiceForInboundDetail.GLCodeCustom { ChargeCode = code, Amount = item.Amount };
                    }
                    else if (item.Charge != null && IsCharge(item.Charge, "DUTY", "CUSTOMS")) detail.GLCode54000_CustomsAndDuties = detail.GLCode54000_CustomsAndDuties_ChargeAmount = item.Amount;
                    else if (item.Charge != null && IsCharge(item.Charge, "VAT")) detail.GLCode23002_VAT = item.Amount;
                    else if (item.Charge != null && IsCharge(item.Charge, "DEMURRAGE")) detail.GLCode55520_Demurrage = item.Amount;
                    else if (item.Charge != null && IsCharge(item.Charge, "DETENTION")) detail.GLCode55530_Detention = item.Amount;
                    else if (detail.Mode != null && detail.Mode.StartsWith("4")) detail.GLCode55510_AirCharge = item.Amount;
                    else detail.GLCode55500_FreightCharge = item.Amount;
                    source.ReportMasterInvoiceForInboundDetails.Add(detail);
                }
            }
            return new List<ReportMasterInvoiceForInboundSource> { source };
        }

        static bool IsCharge(Charge charge, params string[] words)
        {
            string text = ((charge.Code ?? "") + " " + (charge.Name ?? "")).ToUpperInvariant();
            return words.Any(text.Contains);
        }
        #endregion

        #region Salesman
        /// <summary>
        /// The items of the customer invoices dated in the period of the customers of the salesman (of the customer,
        /// when given), with the costs vouchered on the same document and charge, the gross and net profit and the
        /// salesman's share by the rate of the customer's price level.
        /// </summary>
        public List<ReportSalesmanSource> GetReportSalesmanSources(long? salesmanId, long? customerId, DateTime? dateFrom, DateTime? dateTo)
        {
            var source = new ReportSalesmanSource
            {
                DateFrom = dateFrom ?? DateTime.MinValue,
                DateTo = dateTo ?? DateTime.MaxValue,
                Salesman = salesmanId == null ? null : Text(Database.Find(typeof(Contact), salesmanId.Value)),
                Customer = customerId == null ? null : Text(Database.Find(typeof(Contact), customerId.Value)),
            };
            var voucherItems = All<Voucher>().Where(x => !x.IsNotActual).SelectMany(v => (v.Items ?? new List<VoucherItem>()).Select(i => new { v, i })).ToList();
            foreach (var invoice in SalesInvoices(salesmanId, customerId, dateFrom, dateTo))
                foreach (var item in invoice.Items)
                {
                    var customer = invoice.Customer;
                    var costs = voucherItems.Where(x => x.i.Charge_Id == item.Charge_Id && SameSource(x.i, item, invoice)).ToList();
                    decimal cost = costs.Sum(x => x.i.Amount);
                    decimal rate = SalesmanRate(customer);
                    decimal profit = item.Amount - cost;
                    var s = item.Shipment ?? invoice.Shipment;
                    source.ListReportSalesmanDetails.Add(new ReportSalesmanDetails
                    {
                        CustomerInvoiceId = invoice.Id,
                        CustomerInvoice = Head(invoice),
                        Salesman = customer.Salesman,
                        Customer = customer,
                        BreakBulk = item.BreakBulk ?? invoice.BreakBulk,
                        CustomsEntry = item.CustomsEntry ?? invoice.CustomsEntry,
                        DeliveryOrder = item.DeliveryOrder ?? invoice.DeliveryOrder,
                        ImporterSecurityFiling = item.ImporterSecurityFiling ?? invoice.ImporterSecurityFiling,
                        Shipment = s,
                        Charge = item.Charge,
                        InvoiceCharge = item.Charge,
                        ArrivalDate = s == null ? null : s.DateOfArrival,
                        TransportationMode = s == null ? null : s.TransportationMode,
                        InvoiceAmount = item.Amount,
                        InvoiceChargeAmount = item.Amount,
                        InvoiceChargeQuantity = item.Quantity,
                        VoucherAmount = cost,
                        VoucherChargeAmount = cost,
                        Voucher = costs.Select(x => Head(x.v)).FirstOrDefault(),
                        GrossProfit = profit,
                        GrossProfitWithoutCost = item.Amount,
                        InvoiceSalesmanValue = rate,
                        SalesmanFinance = Math.Round(profit * rate / 100m, 2),
                        NetProfit = profit - Math.Round(profit * rate / 100m, 2),
                        PaidDate = invoice.BalanceAmount == 0 && invoice.TotalAmount != 0 ? (DateTime?)invoice.Date : null,
                        AgingDays = (decimal)Math.Max(0, (DateTime.Today - invoice.Date.Date).TotalDays),
                    });
                }
            return new List<ReportSalesmanSource> { source };
        }

        /// <summary>
        /// The charges of the customer invoices dated in the period (of the charge and customer, when given), each with
        /// the costs vouchered on the same document and charge and the salesman's commission; the office's freight
        /// profit is their profit, net of the payroll and compensation.
        /// </summary>
        public List<ReportSalesActivitySource> GetReportSalesActivitySource(long? chargeId, long? customerId, DateTime? dateFrom, DateTime? dateTo, decimal officePayroll, decimal officeCompensation, bool usingBreakbulkReconciliationProfit)
        {
            var source = new ReportSalesActivitySource
            {
                DateFrom = dateFrom ?? DateTime.MinValue,
                DateTo = dateTo ?? DateTime.MaxValue,
                Charge = chargeId == null ? null : Text(Database.Find(typeof(Charge), chargeId.Value)),
                Customer = customerId == null ? null : Text(Database.Find(typeof(Contact), customerId.Value)),
                OfficePayroll = officePayroll,
                OfficerCompensation = officeCompensation,
            };
            var voucherItems = All<Voucher>().Where(x => !x.IsNotActual).SelectMany(v => (v.Items ?? new List<VoucherItem>()).Select(i => new { v, i })).ToList();
            foreach (var invoice in SalesInvoices(null, customerId, dateFrom, dateTo))
                foreach (var item in invoice.Items.Where(x => chargeId == null || x.Charge_Id == chargeId))
                {
                    var costs = voucherItems.Where(x => x.i.Charge_Id == item.Charge_Id && SameSource(x.i, item, invoice)).ToList();
                    decimal cost = costs.Sum(x => x.i.Amount);
                    decimal commission = invoice.Customer.Salesman == null ? 0 : Math.Round((item.Amount - cost) * SalesmanRate(invoice.Customer) / 100m, 2);
                    var s = item.Shipment ?? invoice.Shipment;
                    source.ListReportSalesActivityDetails.Add(new ReportSalesActivityDetails
                    {
                        Salesman = invoice.Customer.Salesman,
                        Customer = invoice.Customer,
                        Invoice = Head(invoice),
                        Voucher = costs.Select(x => Head(x.v)).FirstOrDefault(),
                        Charge = item.Charge,
                        TransportationMode = s == null ? null : s.TransportationMode,
                        InvoiceChargeAmount = item.Amount,
                        VoucherChargeAmount = cost,
                        SalesmanCommission = commission,
                        SalesmanCharge = invoice.Customer.Salesman == null ? 0 : item.Amount,
                        ThisChargeIncludedToOfficeProfit = item.Amount - cost - commission,
                        Database = Database.Name,
                    });
                }
            source.FreightProfit = source.ListReportSalesActivityDetails.Sum(x => x.ThisChargeIncludedToOfficeProfit);
            if (usingBreakbulkReconciliationProfit)
                source.BreakBulkReconciliationProfit = source.ListReportSalesActivityDetails.Where(x => x.Invoice.BreakBulk_Id != null).Sum(x => x.ThisChargeIncludedToOfficeProfit);
            source.NetFreightProfit = source.FreightProfit - officePayroll - officeCompensation;
            return new List<ReportSalesActivitySource> { source };
        }

        public List<ReportSalesActivitySource> GetConsolReportSalesActivitySource(DateTime? dateFrom, DateTime? dateTo, bool usingBreakbulkReconciliationProfit)
        {
            return GetReportSalesActivitySource(null, null, dateFrom, dateTo, 0, 0, usingBreakbulkReconciliationProfit);
        }

        /// <summary>
        /// Per customer (of the salesman, when given) the containers of its shipments arriving in the period and in
        /// the same period a year before: FCL loads, LCL loads and cubic meters, air loads and kilograms.
        /// </summary>
        public List<ReportCustomerContainersSource> GetReportCustomerContainersSource(long? salesmanId, long? customerId, DateTime? arrivalDateFrom, DateTime? arrivalDateTo)
        {
            var source = new ReportCustomerContainersSource();
            source.ParameterDetails.Add(new ReportCustomerContainersSource.ParameterDetail { ParameterString = "Arrival date: " + Period(arrivalDateFrom, arrivalDateTo) });
            if (salesmanId != null) source.ParameterDetails.Add(new ReportCustomerContainersSource.ParameterDetail { ParameterString = "Salesman: " + Text(Database.Find(typeof(Contact), salesmanId.Value)) });
            var yearAgoFrom = arrivalDateFrom == null ? (DateTime?)null : arrivalDateFrom.Value.AddYears(-1);
            var yearAgoTo = arrivalDateTo == null ? (DateTime?)null : arrivalDateTo.Value.AddYears(-1);
            var contacts = All<Contact>().ToDictionary(x => x.Id);
            var shipments = All<Shipment>().Where(x => !x.IsNotActual && x.DateOfArrival != null && x.Importer_Id != null && contacts.ContainsKey(x.Importer_Id.Value)
                && (customerId == null || x.Importer_Id == customerId) && (salesmanId == null || contacts[x.Importer_Id.Value].Salesman_Id == salesmanId)).ToList();
            foreach (var group in shipments.GroupBy(x => x.Importer_Id.Value).OrderBy(x => contacts[x.Key].Name))
            {
                var detail = new ReportCustomerContainersSource.Detail { Customer = contacts[group.Key].Name, Link = contacts[group.Key].Link };
                var now = group.Where(x => InPeriod(x.DateOfArrival.Value, arrivalDateFrom, arrivalDateTo)).SelectMany(x => x.Loads ?? new List<ShipmentLoad>()).ToList();
                var ago = group.Where(x => (yearAgoFrom != null || yearAgoTo != null) && InPeriod(x.DateOfArrival.Value, yearAgoFrom, yearAgoTo)).SelectMany(x => x.Loads ?? new List<ShipmentLoad>()).ToList();
                detail.FCLContainerQuantity = now.Count(x => IsLoad(x, "FCL"));
                detail.LCLContainerQuantity = now.Count(x => IsLoad(x, "LCL"));
                detail.LCLCbm = now.Where(x => IsLoad(x, "LCL")).Sum(x => x.VolumeM);
                detail.AIRContainerQuantity = now.Count(x => IsLoad(x, "AIR"));
                detail.AIRKgs = now.Where(x => IsLoad(x, "AIR")).Sum(x => x.WeightKg);
                detail.FCLContainerQuantityForYearAgo = ago.Count(x => IsLoad(x, "FCL"));
                detail.LCLContainerQuantityForYearAgo = ago.Count(x => IsLoad(x, "LCL"));
                detail.LCLCbmForYearAgo = ago.Where(x => IsLoad(x, "LCL")).Sum(x => x.VolumeM);
                detail.AIRContainerQuantityForYearAgo = ago.Count(x => IsLoad(x, "AIR"));
                detail.AIRKgsForYearAgo = ago.Where(x => IsLoad(x, "AIR")).Sum(x => x.WeightKg);
                if (now.Count + ago.Count > 0) source.Details.Add(detail);
            }
            return new List<ReportCustomerContainersSource> { source };
        }

        static bool IsLoad(ShipmentLoad load, string type)
        {
            return (load.LoadType ?? "").IndexOf(type, StringComparison.OrdinalIgnoreCase) >= 0;
        }

        /// <summary>
        /// The customer invoices dated in the period, of the customer and of the customers of the salesman when given.
        /// </summary>
        List<RALBETO.Broker.DataContracts.Documents.CustomerInvoice> SalesInvoices(long? salesmanId, long? customerId, DateTime? dateFrom, DateTime? dateTo)
        {
            return All<RALBETO.Broker.DataContracts.Documents.CustomerInvoice>().Where(x => !x.IsNotActual && InPeriod(x.Date, dateFrom, dateTo)
                && (customerId == null || x.Customer_Id == customerId)).OrderBy(x => x.Number).Select(Resolve)
                .Where(x => x.Customer != null && (salesmanId == null || x.Customer.Salesman_Id == salesmanId)).ToList();
        }

        /// <summary>
        /// The salesman's commission percent of the customer's price level, or none.
        /// </summary>
        decimal SalesmanRate(Contact customer)
        {
            if (customer == null || customer.PriceLevel_Id == null) return 0;
            var level = (PriceLevel)Database.Find(typeof(PriceLevel), customer.PriceLevel_Id.Value);
            return level == null || level.SalesmanRates == null ? 0 : level.SalesmanRates.SM_Commision;
        }

        static bool SameSource(VoucherItem v, CustomerInvoiceItem item, RALBETO.Broker.DataContracts.Documents.CustomerInvoice invoice)
        {
            return Same(v.Shipment_Id, item.Shipment_Id ?? invoice.Shipment_Id) || Same(v.BreakBulk_Id, item.BreakBulk_Id ?? invoice.BreakBulk_Id)
                || Same(v.CustomsEntry_Id, item.CustomsEntry_Id ?? invoice.CustomsEntry_Id) || Same(v.DeliveryOrder_Id, item.DeliveryOrder_Id ?? invoice.DeliveryOrder_Id)
                || Same(v.ImporterSecurityFiling_Id, item.ImporterSecurityFiling_Id ?? invoice.ImporterSecurityFiling_Id) || Same(v.CustomerInvoice_Id, invoice.Id);
        }

        static bool Same(long? a, long? b)
        {
            return a != null && a == b;
        }
        #endregion

        #region Profit
        /// <summary>
        /// The profit of a document: a line for each charge of the customer invoice items billed on it (the invoice
        /// amount, the payer, the paid part) and of the voucher items costed on it (the voucher amount, the vendor and
        /// the voucher's debt turns).
        /// </summary>
        public List<ProfitInfo> GetProfitInfoBySourceLink(string link)
        {
            var entityLink = new EntityLink(link);
            var document = Database.Find(entityLink.EntityType, entityLink.Id);
            if (document == null) throw Hosting.ActionFault(entityLink.EntityTypeName, entityLink.EntityTypeName + " Id " + entityLink.Id + " not found.");
            var key = entityLink.EntityType.Name + "_Id";
            var itemKey = typeof(CustomerInvoiceItem).GetProperty(key);
            var invoiceKey = typeof(RALBETO.Broker.DataContracts.Documents.CustomerInvoice).GetProperty(key);
            var voucherKey = typeof(VoucherItem).GetProperty(key);
            var source = Head(Resolve(document));
            var result = new List<ProfitInfo>();
            if (itemKey != null)
                foreach (var invoice in All<RALBETO.Broker.DataContracts.Documents.CustomerInvoice>().Where(x => !x.IsNotActual).Select(Resolve))
                {
                    bool onInvoice = invoiceKey != null && Equals(invoiceKey.GetValue(invoice), (long?)entityLink.Id);
                    foreach (var item in invoice.Items.Where(x => Equals(itemKey.GetValue(x), (long?)entityLink.Id) || (onInvoice && itemKey.GetValue(x) == null)))
                        result.Add(new ProfitInfo
                        {
                            Source = source,
                            CustomerInvoice = Head(invoice),
                            Payer = invoice.BillTo ?? invoice.Customer,
                            Charge = item.Charge,
                            InvoiceAmount = item.Amount,
                            InvoicePaidAmount = invoice.TotalAmount == 0 ? (decimal?)null : Math.Round(item.Amount * (invoice.TotalAmount - invoice.BalanceAmount) / invoice.TotalAmount, 2),
                        });
                }
            if (voucherKey != null)
                foreach (var voucher in All<Voucher>().Where(x => !x.IsNotActual).Select(Resolve))
                {
                    var head = Head(voucher);
                    head.DebtTurns = voucher.DebtTurns;
                    foreach (var item in voucher.Items.Where(x => Equals(voucherKey.GetValue(x), (long?)entityLink.Id)))
                        result.Add(new ProfitInfo
                        {
                            Source = source,
                            Voucher = head,
                            Payer = voucher.Vendor,
                            Charge = item.Charge,
                            VoucherAmount = item.Amount,
                        });
                }
            return result;
        }
        #endregion

        #region Statuses of sent and requested documents
        /// <summary>
        /// Sets (Success) or cancels the documents' Correspondence status of the document type ("type/suffix" with a
        /// suffix), and records it as an event ("... sent to Trucker").
        /// </summary>
        public void ReportWasSentSetStatus(List<string> links, string doctype, bool status, string messageSuffix = null, string doctypeSuffix = null)
        {
            foreach (var link in links ?? new List<string>())
                SetDocumentStatus(link, EntityStatusType.Correspondence, string.IsNullOrEmpty(doctypeSuffix) ? doctype : doctype + "/" + doctypeSuffix, status,
                    DocumentName(doctype) + (status ? " sent" : " sent status removed") + (string.IsNullOrEmpty(messageSuffix) ? "" : " " + messageSuffix));
        }

        /// <summary>
        /// Sets (Success) or cancels the documents' Delivery status of the document type: the document was requested.
        /// </summary>
        public void ReportDocumentWasRequestedSetStatus(List<string> links, string doctype, bool status, string doctypeSuffix = null)
        {
            foreach (var link in links ?? new List<string>())
                SetDocumentStatus(link, EntityStatusType.Delivery, doctype, status,
                    DocumentName(doctype) + (status ? " was requested" : " requested status removed") + (string.IsNullOrEmpty(doctypeSuffix) ? "" : " " + doctypeSuffix));
        }

        /// <summary>
        /// The sent status of each report the user sent itself (its document type, on its source).
        /// </summary>
        public void ReportsWasSent(List<ReportDescriptor> reports)
        {
            foreach (var descriptor in reports ?? new List<ReportDescriptor>())
            {
                var report = PreparedReport(descriptor);
                string type = (string)Value(report, "DocumentType"), link = (string)Value(report, "SourceLink");
                if (!string.IsNullOrEmpty(type) && !string.IsNullOrEmpty(link)) ReportWasSentSetStatus(new List<string> { link }, type, true);
            }
        }

        static string DocumentName(string doctype)
        {
            var type = DocumentType.FindByCode(doctype);
            return type == null ? doctype : type.Name;
        }

        void SetDocumentStatus(string link, EntityStatusType statusType, string subject, bool set, string message)
        {
            var entityLink = new EntityLink(link);
            var type = entityLink.EntityType;
            var property = type.GetProperty("LastStatuses");
            var e = Database.Find(type, entityLink.Id);
            if (e == null) throw Hosting.ActionFault(entityLink.EntityTypeName, entityLink.EntityTypeName + " Id " + entityLink.Id + " not found.");
            if (property == null) throw Hosting.ActionFault(type.Name, type.Name + " has no statuses.");
            var statuses = (List<EntityLastStatus>)property.GetValue(e) ?? new List<EntityLastStatus>();
            property.SetValue(e, statuses);
            var status = statuses.FirstOrDefault(x => x.Status == statusType && x.Subject == subject);
            if (status == null)
            {
                statuses.Add(status = new EntityLastStatus { Status = statusType, Subject = subject });
                var key = typeof(EntityLastStatus).GetProperty(type.Name + "_Id");
                if (key != null) key.SetValue(status, (long?)e.Id);
            }
            status.Value = set ? EntityStatusValue.Success : EntityStatusValue.Canceled;
            status.Time = DateTime.UtcNow;
            status.User_Id = Session.User.Id;
            Database.Save(e, Session.User);
            Database.AddEvent(type, e.Id, Session.User, EntityEventType.Status, message, null);
        }
        #endregion

        #region Reports by descriptor and stored files
        /// <summary>
        /// The report's document (PDF; the other formats give the same plain document).
        /// </summary>
        public byte[] GetReport(ReportDescriptor report, ReportOutputFormat output)
        {
            var xtraReport = PreparedReport(report);
            using (var stream = new MemoryStream())
            {
                xtraReport.ExportToPdf(stream);
                return stream.ToArray();
            }
        }

        /// <summary>
        /// Sends the report to its contact (the recipient's contact, else the owner of its source): not by mail here;
        /// the PDF is stored as a file, the sending recorded as an event of the source with the recipient's e-mail,
        /// and the source's sent status set. A report without data is not sent; a recipient without an e-mail has no
        /// communication profile.
        /// </summary>
        public ReportProcessingResult SendReport(ReportDescriptor report)
        {
            var xtraReport = PreparedReport(report);
            if (!(bool)Value(xtraReport, "HasData")) return ReportProcessingResult.NotSent_NoData;
            string type = (string)Value(xtraReport, "DocumentType"), link = (string)Value(xtraReport, "SourceLink");
            var contactId = (long?)Value(xtraReport, "ContactId");
            var contact = contactId == null ? Owner(link) : (Contact)Database.Find(typeof(Contact), contactId.Value);
            if (contact == null || string.IsNullOrWhiteSpace(contact.Email)) return ReportProcessingResult.NotSent_NoCommunicationProfiles;
            byte[] pdf;
            using (var stream = new MemoryStream())
            {
                xtraReport.ExportToPdf(stream);
                pdf = stream.ToArray();
            }
            string file = SaveFile(pdf, (string)Value(xtraReport, "ReportName"), ".pdf");
            if (!string.IsNullOrEmpty(link))
            {
                var entityLink = new EntityLink(link);
                Database.AddEvent(entityLink.EntityType, entityLink.Id, Session.User, EntityEventType.Info, Value(xtraReport, "ReportName") + " sent to " + contact.Email, file);
                if (!string.IsNullOrEmpty(type)) ReportWasSentSetStatus(new List<string> { link }, type, true);
            }
            return ReportProcessingResult.Sent;
        }

        /// <summary>
        /// The contact a document is sent to when its report names none: its bill-to, customer or importer.
        /// </summary>
        Contact Owner(string link)
        {
            if (string.IsNullOrEmpty(link)) return null;
            var entityLink = new EntityLink(link);
            var e = Database.Find(entityLink.EntityType, entityLink.Id);
            if (e == null) return null;
            foreach (var name in new[] { "BillTo_Id", "Customer_Id", "Importer_Id" })
            {
                var p = e.GetType().GetProperty(name);
                var id = p == null ? null : p.GetValue(e);
                if (id != null) return (Contact)Database.Find(typeof(Contact), Convert.ToInt64(id));
            }
            return null;
        }

        /// <summary>
        /// Keeps the bytes under the data folder's files of the database; the name returned is "prefix.guid.extension".
        /// </summary>
        public string SaveFile(byte[] bytes, string prefix, string extension)
        {
            string ext = string.IsNullOrEmpty(extension) ? "" : extension.StartsWith(".") ? extension : "." + extension;
            string name = string.Concat((prefix ?? "file").Split(Path.GetInvalidFileNameChars())) + "." + Guid.NewGuid().ToString("N") + ext;
            Directory.CreateDirectory(FilesFolder());
            File.WriteAllBytes(Path.Combine(FilesFolder(), name), bytes ?? new byte[0]);
            return name;
        }

        /// <summary>
        /// The bytes of a stored file, or null when the database has no file of that name.
        /// </summary>
        public byte[] LoadFile(string fileName)
        {
            if (string.IsNullOrEmpty(fileName)) return null;
            string path = Path.Combine(FilesFolder(), Path.GetFileName(fileName));
            return File.Exists(path) ? File.ReadAllBytes(path) : null;
        }

        string FilesFolder()
        {
            return Path.Combine(Server.Current.DataFolder, Database.Name, "files");
        }

        /// <summary>
        /// The report of the descriptor, made by the program's report class with the descriptor's parameters and
        /// prepared from this stand-in's sources, asked for as the caller.
        /// </summary>
        XtraReport PreparedReport(ReportDescriptor descriptor)
        {
            var type = Reporting().GetType(descriptor.Type ?? "");
            if (type == null || !typeof(XtraReport).IsAssignableFrom(type)) throw Hosting.ActionFault("Report", "Unknown report " + descriptor.Type + ".");
            var report = (XtraReport)Activator.CreateInstance(type);
            var entry = Session.Entry;
            type.GetProperty("ServicesFactory").SetValue(report, new ServicesFactory(Loopback(), Session.User.Code + "@" + Database.Name, entry == null ? "" : entry.Password));
            type.GetMethod("SetParameters").Invoke(report, new object[] { descriptor.Parameters ?? new List<Parameter>() });
            try
            {
                type.GetMethod("Prepare").Invoke(report, null);
            }
            catch (TargetInvocationException ex)
            {
                throw Hosting.ActionFault("Report", ex.InnerException.Message);
            }
            return report;
        }

        static readonly object loopbackLock = new object();
        static string loopback;

        /// <summary>
        /// The address of a host of this contract alone, on a free port with the stand-in's certificate, that the reports
        /// made here ask for their sources (Mono's listener takes the next request only after it answered the one it
        /// holds, so the caller's own endpoint would wait for itself); calls to it accept that certificate.
        /// </summary>
        static string Loopback()
        {
            lock (loopbackLock)
            {
                if (loopback != null) return loopback;
                var free = new System.Net.Sockets.TcpListener(System.Net.IPAddress.Loopback, 0);
                free.Start();
                int port = ((System.Net.IPEndPoint)free.LocalEndpoint).Port;
                free.Stop();
                string folder = Path.Combine(Server.Current.DataFolder, ".config", ".mono", "httplistener");
                foreach (var extension in new[] { ".cer", ".pvk" })
                    File.Copy(Path.Combine(folder, Server.Current.Port + extension), Path.Combine(folder, port + extension), true);
                var own = File.ReadAllBytes(Path.Combine(folder, port + ".cer"));
                System.Net.ServicePointManager.ServerCertificateValidationCallback += (sender, certificate, chain, errors) =>
                    errors == System.Net.Security.SslPolicyErrors.None || (certificate != null && certificate.GetRawCertData().SequenceEqual(own));
                var binding = new System.ServiceModel.BasicHttpsBinding(System.ServiceModel.BasicHttpsSecurityMode.Transport)
                {
                    MessageEncoding = System.ServiceModel.WSMessageEncoding.Text,
                    MaxReceivedMessageSize = int.MaxValue,
                    MaxBufferSize = int.MaxValue,
                    ReaderQuotas = System.Xml.XmlDictionaryReaderQuotas.Max,
                };
                binding.Security.Transport.ClientCredentialType = System.ServiceModel.HttpClientCredentialType.None;
                var host = new System.ServiceModel.ServiceHost(typeof(BrokerService));
                host.Description.Behaviors.Find<System.ServiceModel.Description.ServiceDebugBehavior>().IncludeExceptionDetailInFaults = true;
                var endpoint = host.AddServiceEndpoint(typeof(RALBETO.Broker.ServiceContracts.IRalbetoReportingManager), binding, "https://localhost:" + port + "/brokerservice/RalbetoReportingManager");
                endpoint.Behaviors.Add(new UserNameTokenBehavior(Server.Current));
                endpoint.Contract.Behaviors.Add(new DispatchByName(typeof(RalbetoReportingManager)));
                host.Open();
                return loopback = "https://localhost:" + port + "/brokerservice";
            }
        }

        static object Value(object report, string property)
        {
            return report.GetType().GetProperty(property).GetValue(report);
        }

        /// <summary>
        /// The program's reports assembly, beside this program.
        /// </summary>
        static Assembly Reporting()
        {
            try
            {
                return Assembly.Load("RALBETO.Reporting");
            }
            catch (FileNotFoundException)
            {
                throw Hosting.ActionFault("Report", "The reports (RALBETO.Reporting.dll) are not beside the broker stand-in.");
            }
        }
        #endregion
    }
}
