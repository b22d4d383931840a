/*
 * Builds a DevExpress booking shipment notice for one booking consolidation and sets up the email
 * that goes with it. SetParameters stores the contact, the consolidation number and a layout
 * option. Prepare then fetches the source rows through the reporting manager, binds them as the
 * DataSource, and picks the email subject, email body and the ReportCase and Title parameters from
 * the layout option before rendering with CreateDocument. GetParameters writes the stored values
 * back under the same names, so parameters can round-trip. The two calculated-field handlers
 * format the current drSchedules row into date-and-port text, and ETAArrival also reads
 * listSource, so both run only after Prepare has filled it.
 */
#pragma warning disable 1591

namespace RALBETO.Reporting.Booking {
    using DevExpress.XtraReports.UI;
    using System;
    using System.Linq;
    using System.Collections.Generic;
    using System.ComponentModel;
    using DevExpress.XtraPrinting;
    using RALBETO.Broker.Common;
    using RALBETO.Broker.Services;
    using RALBETO.Broker.ServiceContracts;
    using RALBETO.Broker;
    using RALBETO.Broker.DataContracts;

    public partial class ReportBookingNotice : DevExpress.XtraReports.UI.XtraReport, IReport, IParametrize {
        DevExpress.XtraReports.Parameters.Parameter paramScheduleId;
        private RALBETO.Broker.Services.ServicesFactory _ServicesFactory;
        private TopMarginBand TopMargin;
        private BottomMarginBand BottomMargin;
        private DetailBand Detail;
        private DevExpress.DataAccess.ObjectBinding.ObjectDataSource objectDataSource1;
        private XRLabel xrLabel230;
        private XRPageInfo xrPageInfo2;
        private DevExpress.XtraReports.Parameters.Parameter Created;
        private DetailReportBand drSchedules;
        private DetailBand Detail2;
        private GroupHeaderBand GroupHeader1;
        private XRTable xrTable5;
        private XRTableRow xrTableRow3;
        private XRTableCell xrTableCell10;
        private XRTableCell xrTableCell12;
        private DetailReportBand drShipments;
        private DetailBand Detail3;
        private XRLine xrLine9;
        private DetailReportBand DetailReport2;
        private DetailBand Detail4;
        private XRTable xrTable12;
        private XRTableRow xrTableRow26;
        private XRTableCell xrTableCell60;
        private XRTableCell xrTableCell61;
        private XRTableCell xrTableCell62;
        private XRTableCell xrTableCell63;
        private XRTableCell xrTableCell64;
        private CalculatedField ETAArrival;
        private CalculatedField ETAImport;
        private CalculatedField ETDExport;
        private CalculatedField PONumbers;
        private CalculatedField ShipmentsSellingTotal;
        private GroupFooterBand GroupFooter2;
        private XRLine xrLine2;
        private GroupFooterBand GroupFooter1;
        private XRLine xrLine1;
        private XRTable xrTable2;
        private XRTableRow xrTableRow4;
        private XRTableCell xrTableCell5;
        private XRTableCell xrTableCell9;
        private CalculatedField SellingTotal;
        private XRLabel xrLabel3;
        private CalculatedField TotalFreightCost;
        private CalculatedField ShipmentChargesHeader;
        private DevExpress.XtraReports.Parameters.Parameter ReportCase;
        private SubBand SubBand1;
        private SubBand SubBand2;
        private XRTable xrTable1;
        private XRTableRow xrTableRow10;
        private XRTableCell xrTableCell24;
        private XRTableCell xrTableCell25;
        private SubBand FeederSubBand;
        private XRLine xrLine3;
        private CalculatedField ConveyanceFeederName;
        private CalculatedField ConveyanceFeederTripIdentifier;
        private CalculatedField ConveyanceFeederDateOfCutOff;
        private CalculatedField ConveyanceFeederDateOfClosing;
        private XRLine xrLine5;
        private XRLine xrLine4;
        private XRLine xrLine7;
        private XRLabel xrLabel4;
        private XRTable xrTable4;
        private XRTableRow xrTableRow8;
        private XRTableCell xrTableCell20;
        private XRTableCell xrTableCell21;
        private XRTableCell xrTableCell22;
        private XRTableRow xrTableRow5;
        private XRTableCell xrTableCell7;
        private XRTableCell xrTableCell8;
        private XRTableCell xrTableCell13;
        private SubBand SubBand4;
        private XRLine xrLine8;
        private CalculatedField FeederArrival;
        private CalculatedField FeederDeparture;
        private XRRichText xrRichText1;
        private SubBand LogoSubBand;
        private SubBand SubBand5;
        private XRTable xrTable9;
        private XRTableRow xrTableRow9;
        private XRTableCell xrTableCell23;
        private XRTableCell xrTableCell26;
        private XRTableRow xrTableRow14;
        private XRTableCell xrTableCell27;
        private XRTableCell xrTableCell28;
        private XRLabel xrLabel1;
        private XRPictureBox xrPictureBox2;
        private XRTableRow xrTableRow17;
        private XRTableCell xrTableCell29;
        private XRTableCell xrTableCell47;
        private XRTableRow xrTableRow2;
        private XRTableCell xrTableCell3;
        private XRTableCell xrTableCell4;
        private XRTableRow xrTableRow1;
        private XRTableCell xrTableCell1;
        private XRTableCell xrTableCell2;
        private CalculatedField TotalGrossWeight;
        private CalculatedField TotalVolumeWeight;
        private CalculatedField TotalVolume;
        private XRTableRow xrTableRow18;
        private XRTableCell xrTableCell52;
        private XRTableCell xrTableCell71;
        private DetailReportBand drSipmentsForSummary;
        private DetailBand Detail1;
        private DetailReportBand DetailReport1;
        private DetailBand Detail5;
        private GroupHeaderBand GroupHeader2;
        private ReportHeaderBand ReportHeader;
        private XRLine xrLine6;
        private XRLabel xrLabel2;
        private XRTable xrTable10;
        private XRTableRow xrTableRow16;
        private XRTableCell xrTableCell95;
        private XRTableCell xrTableCell96;
        private XRTableCell xrTableCell97;
        private XRTableCell xrTableCell98;
        private XRTableCell xrTableCell99;
        private XRTableCell xrTableCell100;
        private XRTableCell xrTableCell46;
        private GroupFooterBand GroupFooter3;
        private ReportHeaderBand ReportHeader1;
        private GroupHeaderBand GroupHeader3;
        private XRLabel xrLabel5;
        private XRLine xrLine13;
        private XRTable xrTable3;
        private XRTableRow xrTableRow22;
        private XRTableCell xrTableCell54;
        private XRTableCell xrTableCell55;
        private XRTableCell xrTableCell56;
        private XRTableCell xrTableCell57;
        private XRTableCell xrTableCell58;
        private XRTableCell xrTableCell59;
        private XRTable xrTable7;
        private XRTableRow xrTableRow23;
        private XRTableCell xrTableCell79;
        private XRTableCell xrTableCell80;
        private XRTableCell xrTableCell81;
        private XRTableCell xrTableCell82;
        private XRTableCell xrTableCell83;
        private XRTableCell xrTableCell88;
        private GroupFooterBand GroupFooter4;
        private XRLine xrLine10;
        private XRTable xrTable11;
        private XRTableRow xrTableRow25;
        private XRTableCell xrTableCell90;
        private XRTableCell xrTableCell91;
        private XRTableCell xrTableCell92;
        private XRTableCell xrTableCell93;
        private XRTableCell xrTableCell94;
        private XRTableCell xrTableCell109;
        private XRTableCell xrTableCell110;
        private CalculatedField PONumbersForSummary;
        private XRTableCell xrTableCell50;
        private XRTableCell xrTableCell105;
        private XRTableCell xrTableCell49;
        private XRTableCell xrTableCell53;
        private CalculatedField FreightCost;
        private XRTableCell xrTableCell6;
        private XRTableCell xrTableCell89;
        private XRTableCell xrTableCell51;
        private XRTableCell xrTableCell106;
        private XRTableCell xrTableCell30;
        private XRTableCell xrTableCell31;
        private XRTableCell xrTableCell34;
        private XRTableCell xrTableCell72;
        private XRTableCell xrTableCell33;
        private XRTableCell xrTableCell73;
        private XRTableCell xrTableCell75;
        private XRTableCell xrTableCell113;
        private XRTableCell xrTableCell76;
        private XRTableCell xrTableCell114;
        private XRTableRow xrTableRow11;
        private XRTableCell xrTableCell111;
        private XRTableCell xrTableCell32;
        private XRTableCell xrTableCell14;
        private XRTable xrTable6;
        private XRTableRow xrTableRow6;
        private XRTableCell xrTableCell15;
        private XRTableCell xrTableCell16;
        private XRTableCell xrTableCell17;
        private XRTableCell xrTableCell18;
        private XRTableCell xrTableCell19;
        private XRTableCell xrTableCell35;
        private XRTableCell xrTableCell36;
        private XRTableCell xrTableCell48;
        private XRTableCell xrTableCell74;
        private XRTableRow xrTableRow21;
        private XRTableCell xrTableCell77;
        private XRTableCell xrTableCell78;
        private XRTableCell xrTableCell107;
        private XRTableCell xrTableCell108;
        private XRTableCell xrTableCell112;
        private XRTableCell xrTableCell115;
        private XRTableCell xrTableCell116;
        private XRTableCell xrTableCell117;
        private XRTableCell xrTableCell118;
        private XRTableRow xrTableRow7;
        private XRTableCell xrTableCell119;
        private XRTableCell xrTableCell120;
        private XRTableCell xrTableCell121;
        private XRTableCell xrTableCell122;
        private XRTableCell xrTableCell123;
        private XRTableCell xrTableCell37;
        private XRTableCell xrTableCell38;
        private XRTable xrTable8;
        private XRTableRow xrTableRow12;
        private XRTableCell xrTableCell11;
        private XRTableCell totalCartons;
        private XRTableCell xrTableCell43;
        private XRTableCell xrTableCell44;
        private CalculatedField ScheduleComment;
        private CalculatedField SummaryComment;
        private ReportHeaderBand ReportHeader2;
        private XRLabel xrLabel6;
        private DevExpress.XtraReports.Parameters.Parameter Title;
        private GroupFooterBand GroupFooter5;
        private XRLine xrLine11;
        private XRTableRow xrTableRow13;
        private XRTableCell xrTableCell39;
        private XRTableCell xrTableCell40;
        private CalculatedField MOT;
        /// <summary>
        /// Holds the rows fetched in Prepare and serves as the report's DataSource.
        /// ETAArrival_GetValue reads element 0, so it needs at least one row, which holds once
        /// Prepare has fetched data.
        /// </summary>
        private List<RALBETO.Broker.DataContracts.Reports.Booking.BookingShipmentNoticeSource> listSource = new
            List<RALBETO.Broker.DataContracts.Reports.Booking.BookingShipmentNoticeSource>();
        /// <summary>
        /// Stays null until Prepare receives at least one source row, and the DocumentTypeOptions
        /// property returns it as it is.
        /// </summary>
        private RALBETO.Broker.Standard.DataContracts.Reports.DocumentTypeOptions documentTypeOptions = null;
        /// <summary>
        /// Null until SetParameters reads a ContactId. It is only stored, exposed and written back
        /// by GetParameters.
        /// </summary>
        private long? contactId = null;
        /// <summary>
        /// Prepare matches this by exact, case-sensitive comparison against "ETD", "ONBOARD",
        /// "NOTICE" and "WITHCHARGES". Any other value, including the default set when Layout is
        /// missing, takes the final branch.
        /// </summary>
        private string reportOption = "";
        /// <summary>
        /// Set by SetParameters, which falls back to 0 when the parameter is absent. Prepare passes
        /// it unchanged to the reporting manager.
        /// </summary>
        private long bookingConsolidationNumber = 0;
        private Dictionary<string, decimal> totalCTN = new Dictionary<string, decimal>();
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Prepare later reads the Created, ReportCase and Title entries of Report.Parameters by
        /// name, so those parameters must be registered on the report before Prepare runs.
        /// </summary>
        public ReportBookingNotice() {
            InitializeComponent();
        }
        #region IReport Members

        /// <summary>
        /// Constant true, whatever data was loaded.
        /// </summary>
        public bool KeepSentState {
            get { return true; }
        }
        public string ReportName {
            get { return "Booking shipment notice"; }
        }
        /// <summary>
        /// A fixed code from the shared document type list, the same for every layout option.
        /// </summary>
        public string DocumentType {
            get { return RALBETO.Broker.Lists.DocumentType.BKOVR; }
        }
        /// <summary>
        /// Returns null before Prepare runs, or after Prepare finds no data.
        /// </summary>
        public RALBETO.Broker.Standard.DataContracts.Reports.DocumentTypeOptions DocumentTypeOptions {
            get { return documentTypeOptions; }
        }
        public long? ContactId {
            get { return contactId; }
        }
        public string SourceLink {
            get { return null; }
        }
        public string Message {
            get { return ""; }
        }
        public string PreviewOnlyReason {
            get { return null; }
        }
        public RALBETO.Broker.DataContracts.Reports.ReportSendingContent SendingContent {
            get { return RALBETO.Broker.DataContracts.Reports.ReportSendingContent.Document; }
        }
        /// <summary>
        /// Returns the instance itself, so the parameter and export settings Prepare writes through
        /// Report land on this report.
        /// </summary>
        public DevExpress.XtraReports.UI.XtraReport Report {
            get { return this; }
        }
        public RALBETO.Broker.Lists.SystemAlertType AlertType {
            get { return null; }
        }
        public RALBETO.Broker.Services.ServicesFactory ServicesFactory {
            get { return _ServicesFactory; }
            set { _ServicesFactory = value; }
        }

        /// <summary>
        /// Call SetParameters first; otherwise the fetch uses consolidation number 0 and the
        /// default layout. The data is fetched, the Created parameter is set and the DataSource is
        /// bound before CreateDocument, so the bands render against this list. When the list is
        /// null or empty, the document type options stay null and the email text, ReportCase and
        /// Title keep their previous values, but the document is still created.
        /// </summary>
        public void Prepare() {

            IRalbetoReportingManager manager = Reports.GetRalbetoReportingManager(this);
            listSource = manager.GetBookingShipmentNoticeSource(bookingConsolidationNumber);
            Report.Parameters["Created"].Value = Reports.LocalTimeOfCreation();
            // Assigned even when the manager returned null or an empty list, so the report then
            // renders without rows.
            DataSource = listSource;
            if (listSource != null && listSource.Count > 0) {
                documentTypeOptions = new RALBETO.Broker.Standard.DataContracts.Reports.DocumentTypeOptions();
                documentTypeOptions.UseTransportationMode = true;
                // Uses the first shipment of the first source row. FirstOrDefault with ?. yields a
                // null mode when that row has no shipments.
                documentTypeOptions.TransportationMode = listSource[0].Shipments
                    .FirstOrDefault()?.TransportationMode;
                // Each recognised option sets the email subject and body from fields of the first
                // source row, plus a ReportCase value that layout expressions can test and the
                // visible Title.
                if (reportOption == "ETD") {
                    // The subject is a fixed prefix followed by the row's ETD subject text. For
                    // example, a source value "X" gives "Confirmation of shipment schedule update
                    // for X".
                    ExportOptions.Email.Subject = "Confirmation of shipment schedule update for " + listSource[0].EmailSubjectETDConfirmation;
                    ExportOptions.Email.Body = listSource[0].ManagerMessageETDConfirmation;
                    Report.Parameters["ReportCase"].Value = "ETD";
                    Report.Parameters["Title"].Value = "Booking estimated time of departure confirmation notice";
                } else if (reportOption == "ONBOARD") {
                    ExportOptions.Email.Subject = "Onboard Confirmation for " + listSource[0].EmailSubjectOnBoardConfirmation;
                    ExportOptions.Email.Body = listSource[0].ManagerMessageOnBoardConfirmation;
                    Report.Parameters["ReportCase"].Value = "ONBOARD";
                    Report.Parameters["Title"].Value = "Onboard confirmation notice";
                } else if (reportOption == "NOTICE") {
                    ExportOptions.Email.Subject = "Booking shipment notice";
                    ExportOptions.Email.Body = listSource[0].ManagerNotice;
                    Report.Parameters["ReportCase"].Value = "NOTICE";
                    Report.Parameters["Title"].Value = "Booking shipment notice";
                } else if (reportOption == "WITHCHARGES") {
                    // Unlike the other branches, the whole subject comes from the source row, with
                    // no fixed prefix.
                    ExportOptions.Email.Subject = listSource[0].EmailSubjectWithCharges;
                    ExportOptions.Email.Body = listSource[0].ManagerWithCharges;
                    Report.Parameters["ReportCase"].Value = "WITHCHARGES";
                    Report.Parameters["Title"].Value = "Booking shipment notice with charges";
                } else {
                    ExportOptions.Email.Subject = "Booking shipment notice";
                    ExportOptions.Email.Body = listSource[0].ManagerNotice;
                    Report.Parameters["ReportCase"].Value = "";
                    Report.Parameters["Title"].Value = "Booking shipment notice";
                }
            }
            CreateDocument();
        }
        /// <summary>
        /// Always true, even when Prepare loaded no rows.
        /// </summary>
        public bool HasData {
            get { return true; }
        }
        #endregion
        #region IParametrize Members
        /// <summary>
        /// Each value is read by name with a fallback: a missing ContactId gives null, a missing
        /// BookingConsolidationNumber gives 0 and a missing Layout gives an empty option. These
        /// names must match the ones GetParameters writes.
        /// </summary>
        public void SetParameters(List<Parameter> parameters) {
            contactId = parameters.GetParameterValue<long?>("ContactId", null);
            bookingConsolidationNumber = parameters.GetParameterValue<long>("BookingConsolidationNumber", 0);
            reportOption = parameters.GetParameterValue<string>("Layout", "");
        }
        /// <summary>
        /// Starts from the definitions built by GetParametersSet and fills in the current field
        /// values, so the result can be passed back into SetParameters unchanged.
        /// </summary>
        public List<RALBETO.Broker.DataContracts.Parameter> GetParameters() {
            List<Parameter> parameters = GetParametersSet();
            parameters.Set("ContactId", contactId);
            parameters.Set("BookingConsolidationNumber", bookingConsolidationNumber);
            parameters.Set("Layout", reportOption);
            return parameters;
        }
        /// <summary>
        /// Builds fresh definitions on each call, so callers may modify the returned list.
        /// ContactId is the only one added without a TypeName.
        /// </summary>
        public List<RALBETO.Broker.DataContracts.Parameter> GetParametersSet() {
            List<Parameter> parameters = new List<Parameter>();
            parameters.Add(new Parameter { Name = "ContactId", Description = "Importer Id" });
            parameters.Add(new Parameter { Name = "BookingConsolidationNumber", TypeName = typeof(long).Name, Description = "Ref #" });
            parameters.Add(new Parameter { Name = "Layout", TypeName = typeof(string).Name, Description = "Report option" });
            return parameters;
        }
        #endregion

        /// <summary>
        /// Formats the departure side of the current schedule row in drSchedules. With a
        /// DateOfExport and a lading port whose Name is " Busan " and Country is "Korea", the value
        /// becomes the date, then " : ", a line break, then "Busan, Korea". With no date, the text
        /// starts at the separator. With no port, only the date remains.
        /// </summary>
        private void ETDExport_GetValue(object sender, GetValueEventArgs e) {
            // The current row of the schedules detail band is cast with as, so that band must be
            // bound to ShippingSchedule items.
            RALBETO.Broker.DataContracts.Documents.ShippingSchedule schedule =
                 drSchedules.GetCurrentRow() as RALBETO.Broker.DataContracts.Documents.ShippingSchedule;
            if (schedule.DateOfExport.HasValue)
                e.Value = string.Format("{0:MM/dd/yyyy}", schedule.DateOfExport.Value);
            // Name and country are trimmed, and each is skipped when blank. A blank name with a
            // country present therefore leaves ", Korea" after the line break.
            if (schedule.ForeignPortOfLading != null)
                e.Value = e.Value?.ToString() + " : \r\n" + ((!string.IsNullOrWhiteSpace(schedule.ForeignPortOfLading.Name)) ? schedule.ForeignPortOfLading.Name.Trim() : "") +
                        ((!string.IsNullOrWhiteSpace(schedule.ForeignPortOfLading.Country)) ? ", " + schedule.ForeignPortOfLading.Country.Trim() : "");
        }
        /// <summary>
        /// Formats the arrival side of the current schedule row. The date comes first, then the
        /// port chosen by shipment direction. Import shows the PortOfEntry name. Transit shows the
        /// ForeignPortOfEntry name. Any other direction shows the ForeignPortOfEntry name with ",
        /// Country" appended.
        /// </summary>
        private void ETAArrival_GetValue(object sender, DevExpress.XtraReports.UI.GetValueEventArgs e) {
            string shipmentDirection = RALBETO.Broker.Lists.ShipmentDirection.Import;
            RALBETO.Broker.DataContracts.Documents.ShippingSchedule schedule =
                 drSchedules.GetCurrentRow() as RALBETO.Broker.DataContracts.Documents.ShippingSchedule;
            // Only the shipments of the first source row are searched, matched on
            // ShippingSchedule_Id. The direction of the first match decides which port is shown.
            List<RALBETO.Broker.DataContracts.Documents.Shipment> sh = listSource[0].Shipments
                                            .Where(z => z.ShippingSchedule_Id == schedule.Id).ToList();
            // ToList returns an empty list rather than null. When no shipment references this
            // schedule, the direction stays at the Import default set above.
            if (sh != null && sh.Count() > 0)
                shipmentDirection = sh[0].Direction;
            // The date uses a MM/dd/yyyy custom format, in which "/" is replaced by the current
            // culture's date separator.
            if (schedule.DateOfArrival.HasValue)
                e.Value = string.Format("{0:MM/dd/yyyy}", schedule.DateOfArrival.Value);
            // The port text is appended to whatever the date step produced. Without a date,
            // e.Value is null, so the result begins with " : " followed by the line break.
            if (shipmentDirection == RALBETO.Broker.Lists.ShipmentDirection.Import) {
                if (schedule.PortOfEntry != null)
                    e.Value = e.Value?.ToString() + " : \r\n" + ((!string.IsNullOrWhiteSpace(schedule.PortOfEntry.Name)) ? schedule.PortOfEntry.Name.Trim() : "");
            } else if (shipmentDirection == RALBETO.Broker.Lists.ShipmentDirection.Transit) {
                if (schedule.ForeignPortOfEntry != null)
                    e.Value = e.Value?.ToString() + " : \r\n" + ((!string.IsNullOrWhiteSpace(schedule.ForeignPortOfEntry.Name)) ? schedule.ForeignPortOfEntry.Name.Trim() : "");
            } else {
                if (schedule.ForeignPortOfEntry != null)
                    e.Value = e.Value?.ToString() + " : \r\n" + ((!string.IsNullOrWhiteSpace(schedule.ForeignPortOfEntry.Name)) ? schedule.ForeignPortOfEntry.Name.Trim() : "") +
                        ((!string.IsNullOrWhiteSpace(schedule.ForeignPortOfEntry.Country)) ? ", " + schedule.ForeignPortOfEntry.Country.Trim() : "");
            }
        }
    }
}

#pragma warning restore 1591
