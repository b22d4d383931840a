/*
 * Builds a DevExpress report of booking consolidation notices and fills in the email subject and
 * body that go with it. SetParameters stores three values: a contact id, the consolidation numbers
 * and a layout option. Prepare must run after SetParameters. It fetches the source rows for those
 * numbers from the reporting manager and binds them as the data source. From the first row it sets
 * the document type options, the email texts and the ReportCase and Title parameters, then renders
 * the document. The two GetValue handlers build display text from the rows currently printed by
 * the drConsolidations and drSchedules bands, so they only give meaningful values while those
 * bands render.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using DevExpress.XtraReports.UI;
using RALBETO.Broker.ServiceContracts;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.Standard.DataContracts.Reports;
using System.Linq;
using RALBETO.Broker.Services;
using RALBETO.Broker.DataContracts.Documents;
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts.Reports.Booking;

namespace RALBETO.Reporting.Booking
{
    public partial class ReportBookingNoticeConsolidations : DevExpress.XtraReports.UI.XtraReport, IReport, IParametrize
    {
        /// <summary>
        /// Always true, whatever data or options are set.
        /// </summary>
        public bool KeepSentState { get { return true; } }
        public string ReportName { get { return "Booking shipment consolidation notices"; } }
        /// <summary>
        /// Constant document type code for every instance of this report, whatever layout option is
        /// chosen.
        /// </summary>
        public string DocumentType { get { return RALBETO.Broker.Lists.DocumentType.BKOVR; } }
        /// <summary>
        /// Stays null until Prepare finds at least one source row; with no rows callers get null.
        /// </summary>
        public RALBETO.Broker.Standard.DataContracts.Reports.DocumentTypeOptions DocumentTypeOptions { get { return documentTypeOptions; } }
        /// <summary>
        /// Holds the value read from the MainCompanyId parameter in SetParameters, or null if that
        /// parameter was absent.
        /// </summary>
        public long? ContactId { get { return contactId; } }

        public string SourceLink { get { return null; } }
        public string Message { get { return ""; } }
        public string PreviewOnlyReason { get { return null; } }
        /// <summary>
        /// Fixed to email delivery; the subject and body that go with it are set in Prepare.
        /// </summary>
        public RALBETO.Broker.DataContracts.Reports.ReportSendingContent SendingContent { get { return RALBETO.Broker.DataContracts.Reports.ReportSendingContent.Email; } }
        public XtraReport Report { get { return this; } }
        public Broker.Lists.SystemAlertType AlertType { get { return null; } }

        /// <summary>
        /// Replaced wholesale in Prepare by the manager's result, which is also bound as
        /// DataSource.
        /// </summary>
        private List<BookingShipmentNoticeConsolidationsSource> listSource = new List<BookingShipmentNoticeConsolidationsSource>();
        private RALBETO.Broker.Standard.DataContracts.Reports.DocumentTypeOptions documentTypeOptions = null;
        private long? contactId = null;
        public ReportBookingNoticeConsolidations()
        {
            InitializeComponent();
        }

        private RALBETO.Broker.Services.ServicesFactory _ServicesFactory;
        /// <summary>
        /// Starts null and is only filled by SetParameters, so Prepare, which calls ToList on it,
        /// requires SetParameters to have run first.
        /// </summary>
        private long[] bookingConsolidationNumbers = null;
        /// <summary>
        /// Compared case-sensitively against ETD, ONBOARD, NOTICE and WITHCHARGES in Prepare; any
        /// other text, including the empty default, takes the final branch.
        /// </summary>
        private string reportOption = "";
        public RALBETO.Broker.Services.ServicesFactory ServicesFactory
        {
            get
            {
                return _ServicesFactory;
            }
            set
            {
                _ServicesFactory = value;
            }
        }

        /// <summary>
        /// Fetches the data, binds it, sets the email and header values for the chosen layout, then
        /// builds pages. The steps run in this order because CreateDocument reads the DataSource
        /// and parameter values set before it.
        /// </summary>
        public void Prepare()
        {
            // The manager is obtained by passing this report instance to the shared Reports
            // helper.
            RALBETO.Broker.ServiceContracts.IRalbetoReportingManager _ReportingManager = Reports.GetRalbetoReportingManager(this);
            // Get data source
            listSource = _ReportingManager.GetBookingShipmentNoticeConsolidationsSource(bookingConsolidationNumbers.ToList());
            // Stamps the creation time through the Reports helper before rendering, so each
            // Prepare call refreshes it.
            Report.Parameters["Created"].Value = Reports.LocalTimeOfCreation();

            // Bound even when the list is empty or null, so CreateDocument still runs and produces
            // a document without detail rows.
            this.DataSource = listSource;

            // With no rows, documentTypeOptions stays null and the email subject, body, ReportCase
            // and Title keep their previous or designer values.
            if (listSource != null && listSource.Count > 0)
            {
                documentTypeOptions = new RALBETO.Broker.Standard.DataContracts.Reports.DocumentTypeOptions();
                documentTypeOptions.UseTransportationMode = true;
                // Takes the mode of the first shipment found across the first row's consolidations
                // in order. For example, if consolidation A has no shipments and B has S1 then S2,
                // S1's mode is used. If none has shipments, the result is null.
                documentTypeOptions.TransportationMode = listSource[0].Consolidations.SelectMany(x => x.Shipments).FirstOrDefault()?.TransportationMode;

                // Every email text below comes from listSource[0] only; other source rows do not
                // affect subject or body.
                if (reportOption == "ETD")
                {
                    // Fixed prefix followed by the row's ETD confirmation subject text; the body
                    // is the matching manager message.
                    this.ExportOptions.Email.Subject = "Confirmation of shipment schedule update for " + listSource[0].EmailSubjectETDConfirmation;
                    this.ExportOptions.Email.Body = listSource[0].ManagerMessageETDConfirmation;
                    Report.Parameters["ReportCase"].Value = "ETD";
                    Report.Parameters["Title"].Value = "Booking estimated time of departure confirmation notice";
                }
                else if (reportOption == "ONBOARD")
                {
                    // Same pattern as the ETD branch but with the onboard confirmation subject and
                    // message fields.
                    this.ExportOptions.Email.Subject = "Onboard Confirmation for " + listSource[0].EmailSubjectOnBoardConfirmation;
                    this.ExportOptions.Email.Body = listSource[0].ManagerMessageOnBoardConfirmation;
                    Report.Parameters["ReportCase"].Value = "ONBOARD";
                    Report.Parameters["Title"].Value = "Onboard confirmation notice";
                }
                else if (reportOption == "NOTICE")
                {
                    // Same subject, body and title as the default branch; only ReportCase differs
                    // ("NOTICE" here, "" there), so layout expressions reading ReportCase can tell
                    // them apart.
                    this.ExportOptions.Email.Subject = "Booking shipment notice";
                    this.ExportOptions.Email.Body = listSource[0].ManagerNotice;
                    Report.Parameters["ReportCase"].Value = "NOTICE";
                    Report.Parameters["Title"].Value = "Booking shipment notice";
                }
                else if (reportOption == "WITHCHARGES")
                {
                    // The row's with-charges subject is used as-is, with no fixed prefix, unlike
                    // the ETD and ONBOARD branches.
                    this.ExportOptions.Email.Subject = listSource[0].EmailSubjectWithCharges;
                    this.ExportOptions.Email.Body = listSource[0].ManagerWithCharges;
                    Report.Parameters["ReportCase"].Value = "WITHCHARGES";
                    Report.Parameters["Title"].Value = "Booking shipment notice with charges";
                }
                else
                {
                    // Fallback for any unrecognized or empty Layout value.
                    this.ExportOptions.Email.Subject = "Booking shipment notice";
                    this.ExportOptions.Email.Body = listSource[0].ManagerNotice;
                    Report.Parameters["ReportCase"].Value = "";
                    Report.Parameters["Title"].Value = "Booking shipment notice";
                }
            }
            // Renders the pages; changes to parameters or DataSource made after this call are not
            // reflected until CreateDocument runs again.
            this.CreateDocument();
        }

        /// <summary>
        /// Reports data as present even when Prepare found no rows.
        /// </summary>
        public bool HasData { get { return true; } }

        /// <summary>
        /// Reads the three parameters by name. A missing value falls back to null for the contact,
        /// an empty array for the numbers (so Prepare then asks for an empty list) and an empty
        /// string for the layout.
        /// </summary>
        public void SetParameters(List<Parameter> parameters)
        {
            contactId = parameters.GetParameterValue<long?>("MainCompanyId", null);
            bookingConsolidationNumbers = parameters.GetParameterValue<long[]>("BookingConsolidationNumbers", new long[0]);
            reportOption = parameters.GetParameterValue<string>("Layout", "");
        }

        /// <summary>
        /// Starts from the definitions in GetParametersSet and fills in the current field values
        /// under the same names that SetParameters reads, so the output can be fed back into
        /// SetParameters.
        /// </summary>
        public List<Parameter> GetParameters()
        {
            List<Parameter> parameters = GetParametersSet();
            parameters.Set("MainCompanyId", contactId);
            parameters.Set("BookingConsolidationNumbers", bookingConsolidationNumbers);
            parameters.Set("Layout", reportOption);
            return parameters;
        }

        /// <summary>
        /// Returns a new list of three definitions on every call. MainCompanyId has no TypeName,
        /// and BookingConsolidationNumbers is typed by the element type long rather than the array
        /// type it actually holds.
        /// </summary>
        public List<Parameter> GetParametersSet()
        {
            List<Parameter> set = new List<Parameter>();
            set.Add(new Parameter { Name = "MainCompanyId", Description = "Main Company Id" });
            set.Add(new Parameter { Name = "BookingConsolidationNumbers", TypeName = typeof(long).Name, Description = "Ref #" });
            set.Add(new Parameter { Name = "Layout", TypeName = typeof(string).Name, Description = "Report option" });
            return set;
        }

        /// <summary>
        /// Computes the ETDExport text for the current schedule row as the export date in
        /// MM/dd/yyyy, then " : " plus a line break and the lading port. For a schedule with a
        /// date, port name " Alpha " and country "XY", the result is "&lt;date&gt; : \r\nAlpha,
        /// XY".
        /// </summary>
        private void ETDExport_GetValue(object sender, GetValueEventArgs e)
        {
            // Reads whichever consolidation row the drConsolidations band is printing; the value
            // cast to BookingShipmentNoticeSource is what supplies Shipments.
            var consolidation = this.drConsolidations.GetCurrentRow() as BookingShipmentNoticeSource;
            var modeType = RALBETO.Broker.Lists.ShipmentDirection.Import;
            var schedule = this.drSchedules.GetCurrentRow() as RALBETO.Broker.DataContracts.Documents.ShippingSchedule;
            // Keeps only the consolidation's shipments that belong to the schedule row being
            // printed, matched by schedule id.
            var shipments = consolidation.Shipments.Where(z => z.ShippingSchedule_Id == schedule.Id).ToList();
            if (shipments != null && shipments.Count() > 0)
                modeType = shipments[0].Direction;

            // Without an export date, e.Value is left unset, so the port text below starts with "
            // : " and a line break instead of a date.
            if (schedule.DateOfExport.HasValue)
                e.Value = string.Format("{0:MM/dd/yyyy}", schedule.DateOfExport);
            // The name is trimmed and a blank name contributes nothing. The country is added after
            // ", " only when it is non-blank, so a port with neither gives just the separator.
            if (schedule.ForeignPortOfLading != null)
                e.Value = e.Value?.ToString() + " : \r\n" + (!string.IsNullOrWhiteSpace(schedule.ForeignPortOfLading.Name) ? schedule.ForeignPortOfLading.Name.Trim() : "") + (!string.IsNullOrWhiteSpace(schedule.ForeignPortOfLading.Country) ? ", " + schedule.ForeignPortOfLading.Country.Trim() : "");
        }

        /// <summary>
        /// Computes the ETAArrival text as the arrival date in MM/dd/yyyy followed by " : ", a line
        /// break and an arrival port. Which port is used depends on the direction of the first
        /// shipment matched to the current schedule.
        /// </summary>
        private void ETAArrival_GetValue(object sender, GetValueEventArgs e)
        {
            var consolidation = this.drConsolidations.GetCurrentRow() as BookingShipmentNoticeSource;
            // Import is assumed when no shipment of the current consolidation points at this
            // schedule.
            var modeType = RALBETO.Broker.Lists.ShipmentDirection.Import;
            var schedule = this.drSchedules.GetCurrentRow() as RALBETO.Broker.DataContracts.Documents.ShippingSchedule;
            var shipments = consolidation.Shipments.Where(z => z.ShippingSchedule_Id == schedule.Id).ToList();
            // Only the first matching shipment decides the direction; later shipments on the same
            // schedule are not consulted.
            if (shipments != null && shipments.Count() > 0)
                modeType = shipments[0].Direction;

            // Without an arrival date, the port text below begins directly with the separator, as
            // in ETDExport.
            if (schedule.DateOfArrival.HasValue)
                e.Value = string.Format("{0:MM/dd/yyyy}", schedule.DateOfArrival);


            // Import shows the PortOfEntry name only, with no country.
            if (modeType == RALBETO.Broker.Lists.ShipmentDirection.Import)
            {
                if (schedule.PortOfEntry != null)
                    e.Value = e.Value?.ToString() + " : \r\n" + (!string.IsNullOrWhiteSpace(schedule.PortOfEntry.Name) ? schedule.PortOfEntry.Name.Trim() : "");
            }
            else if (modeType == RALBETO.Broker.Lists.ShipmentDirection.Transit)
            {
                if (schedule.ForeignPortOfEntry != null)
                    e.Value = e.Value?.ToString() + " : \r\n" + (!string.IsNullOrWhiteSpace(schedule.ForeignPortOfEntry.Name) ? schedule.ForeignPortOfEntry.Name.Trim() : "");
            }
            else
            {
                // Every other direction uses the foreign port of entry with its name and, when
                // non-blank, ", " plus its country, as in ETDExport.
                if (schedule.ForeignPortOfEntry != null)
                    e.Value = e.Value?.ToString() + " : \r\n" + (!string.IsNullOrWhiteSpace(schedule.ForeignPortOfEntry.Name) ? schedule.ForeignPortOfEntry.Name.Trim() : "") + (!string.IsNullOrWhiteSpace(schedule.ForeignPortOfEntry.Country) ? ", " + schedule.ForeignPortOfEntry.Country.Trim() : "");
            }
        }

        Dictionary<string, decimal> totalCTN = new Dictionary<string, decimal>();

        private System.ComponentModel.IContainer components = null;

        private TopMarginBand TopMargin;
        private BottomMarginBand BottomMargin;
        private DetailBand Detail;
        private DevExpress.DataAccess.ObjectBinding.ObjectDataSource objectDataSource1;
        private XRLabel xrLabel230;
        private XRPageInfo xrPageInfo2;
        /// <summary>
        /// Set in Prepare to the local creation time from the Reports helper.
        /// </summary>
        private DevExpress.XtraReports.Parameters.Parameter Created;
        private DevExpress.XtraReports.Parameters.Parameter paramScheduleId;
        /// <summary>
        /// Set in Prepare to the layout code, or to an empty string for the default branch; lets
        /// layout expressions vary by case.
        /// </summary>
        private DevExpress.XtraReports.Parameters.Parameter ReportCase;
        /// <summary>
        /// Its current row is read as the consolidation by both GetValue handlers.
        /// </summary>
        private DetailReportBand drConsolidations;
        private DetailBand Detail6;
        private SubBand SubBand3;
        private SubBand SubBand6;
        private DetailReportBand drSipmentsForSummary;
        private DetailBand Detail7;
        private XRTable xrTable10;
        private XRTableRow xrTableRow15;
        private XRTableCell xrTableCell46;
        private XRTableCell xrTableCell68;
        private XRTableCell xrTableCell69;
        private XRTableCell xrTableCell70;
        private XRTableCell xrTableCell84;
        private XRTableCell xrTableCell85;
        private XRTableCell xrTableCell86;
        private ReportHeaderBand ReportHeader3;
        private XRLine xrLine11;
        private XRLabel xrLabel7;
        private GroupHeaderBand GroupHeader4;
        private XRTable xrTable13;
        private XRTableRow xrTableRow13;
        private XRTableCell xrTableCell39;
        private XRTableCell xrTableCell40;
        private XRTableCell xrTableCell41;
        private XRTableCell xrTableCell45;
        private XRTableCell xrTableCell65;
        private XRTableCell xrTableCell66;
        private XRTableCell xrTableCell67;
        private GroupFooterBand GroupFooter5;
        private XRLine xrLine6;
        private XRTable xrTable14;
        private XRTableRow xrTableRow16;
        private XRTableCell xrTableCell87;
        private XRTableCell totalCartons;
        private XRTableCell xrTableCell96;
        private XRTableCell xrTableCell97;
        private DetailReportBand DetailReport4;
        private DetailBand Detail1;
        private XRTable xrTable11;
        private XRTableRow xrTableRow19;
        private XRTableCell xrTableCell94;
        private XRTableCell xrTableCell98;
        private XRTableCell xrTableCell99;
        private XRTableCell xrTableCell100;
        private XRTableCell xrTableCell101;
        private XRTableCell xrTableCell102;
        private XRTableCell xrTableCell103;
        private XRTableCell xrTableCell104;
        private ReportHeaderBand ReportHeader;
        private XRLine xrLine12;
        private XRLabel xrLabel2;
        private GroupHeaderBand GroupHeader2;
        private XRTable xrTable8;
        private XRTableRow xrTableRow12;
        private XRTableCell xrTableCell11;
        private XRTableCell xrTableCell42;
        private XRTableCell xrTableCell43;
        private XRTableCell xrTableCell44;
        private XRTableCell xrTableCell90;
        private XRTableCell xrTableCell91;
        private XRTableCell xrTableCell92;
        private XRTableCell xrTableCell93;
        private GroupFooterBand GroupFooter3;
        private XRLine xrLine14;
        /// <summary>
        /// Its current row is read as the ShippingSchedule by both GetValue handlers, so those
        /// fields must be evaluated inside this band.
        /// </summary>
        private DetailReportBand drSchedules;
        private DetailBand Detail5;
        private XRLine xrLine10;
        private XRTable xrTable3;
        private XRTableRow xrTableRow20;
        private XRTableCell xrTableCell49;
        private XRTableCell xrTableCell50;
        private XRTableCell xrTableCell53;
        private XRTableCell xrTableCell54;
        private XRTableCell xrTableCell55;
        private XRTableCell xrTableCell56;
        private XRTableCell xrTableCell57;
        private XRTableCell xrTableCell58;
        private XRTableCell xrTableCell59;
        private XRTableRow xrTableRow22;
        private XRTableCell xrTableCell79;
        private XRTableCell xrTableCell80;
        private XRTableCell xrTableCell81;
        private XRTableCell xrTableCell82;
        private XRTableCell xrTableCell83;
        private XRTableCell xrTableCell88;
        private XRTableCell xrTableCell105;
        private XRTableCell xrTableCell109;
        private XRTableCell xrTableCell110;
        private XRTableRow xrTableRow23;
        private XRTableCell xrTableCell124;
        private XRRichText xrRichText2;
        private SubBand SubBand7;
        private XRTable xrTable7;
        private XRTableRow xrTableRow24;
        private XRTableCell xrTableCell125;
        private XRTableCell xrTableCell126;
        private ReportHeaderBand ReportHeader1;
        private XRLabel xrLabel5;
        private SubBand SubBand8;
        private XRTable xrTable15;
        private XRTableRow xrTableRow25;
        private XRTableCell xrTableCell127;
        private XRTableCell xrTableCell128;
        private XRTableCell xrTableCell129;
        private XRTableCell xrTableCell130;
        private XRTableRow xrTableRow27;
        private XRTableCell xrTableCell131;
        private XRTableCell xrTableCell132;
        private XRTableCell xrTableCell133;
        private XRTableCell xrTableCell134;
        private XRLine xrLine13;
        private XRLabel xrLabel6;
        private SubBand SubBand9;
        private XRLine xrLine15;
        private DetailReportBand drShipments;
        private DetailBand Detail8;
        private XRTable xrTable1;
        private XRTableRow xrTableRow3;
        private XRTableCell xrTableCell6;
        private XRTableCell xrTableCell7;
        private XRTableCell xrTableCell8;
        private XRTableCell xrTableCell10;
        private XRTableCell xrTableCell12;
        private XRTableCell xrTableCell13;
        private XRTableCell xrTableCell14;
        private XRTableCell xrTableCell20;
        private XRTableCell xrTableCell21;
        private XRTableRow xrTableRow5;
        private XRTableCell xrTableCell22;
        private XRTableCell xrTableCell24;
        private XRTableCell xrTableCell25;
        private XRTableCell xrTableCell30;
        private XRTableCell xrTableCell31;
        private XRTableCell xrTableCell32;
        private XRTableCell xrTableCell33;
        private XRTableCell xrTableCell34;
        private XRTableCell xrTableCell51;
        private XRTableRow xrTableRow8;
        private XRTableCell xrTableCell52;
        private XRTableCell xrTableCell71;
        private XRTableCell xrTableCell72;
        private XRTableCell xrTableCell73;
        private XRTableCell xrTableCell75;
        private XRTableCell xrTableCell76;
        private XRLabel xrLabel4;
        private SubBand SubBand2;
        private XRLine xrLine4;
        private DetailReportBand DetailReport6;
        private DetailBand Detail9;
        private XRTable xrTable4;
        private XRTableRow xrTableRow6;
        private XRTableCell xrTableCell15;
        private XRTableCell xrTableCell16;
        private XRTableCell xrTableCell17;
        private XRTableCell xrTableCell18;
        private XRTableCell xrTableCell19;
        private XRTableCell xrTableCell35;
        private GroupFooterBand GroupFooter4;
        private XRLine xrLine3;
        private XRPictureBox xrPictureBox1;
        private XRTable xrTable2;
        private XRTableRow xrTableRow1;
        private XRTableCell xrTableCell1;
        private XRTableCell xrTableCell2;
        private XRTableRow xrTableRow2;
        private XRTableCell xrTableCell3;
        private XRTableCell xrTableCell4;
        private XRLabel xrLabel3;
        /// <summary>
        /// Its text matches what ETAArrival_GetValue builds; that handler has the signature of a
        /// calculated field's GetValue event.
        /// </summary>
        private CalculatedField ETAArrival;
        /// <summary>
        /// Its text matches what ETDExport_GetValue builds from the current schedule row.
        /// </summary>
        private CalculatedField ETDExport;
        private CalculatedField ETAImport;
        private CalculatedField TotalFreightCost;
        private CalculatedField PONumbers;
        private CalculatedField ShipmentsSellingTotal;
        private CalculatedField SellingTotal;
        private CalculatedField ShipmentChargesHeader;
        private CalculatedField ConveyanceFeederName;
        private CalculatedField ConveyanceFeederTripIdentifier;
        private CalculatedField ConveyanceFeederDateOfCutOff;
        private CalculatedField ConveyanceFeederDateOfClosing;
        private CalculatedField FeederArrival;
        private CalculatedField FeederDeparture;
        private CalculatedField TotalGrossWeight;
        private CalculatedField TotalVolumeWeight;
        private CalculatedField TotalVolume;
        private CalculatedField PONumbersForSummary;
        private CalculatedField FreightCost;
        private CalculatedField ScheduleComment;
        private CalculatedField SummaryComment;
        private XRLine xrLine1;
        private XRLine xrLine2;
        private GroupFooterBand GroupFooter1;
        private XRLine xrLine7;
        private XRTable xrTable6;
        private XRTableRow xrTableRow4;
        private XRTableCell xrTableCell5;
        private XRTableCell xrTableCell9;
        private XRTableRow xrTableRow9;
        private XRTableCell xrTableCell23;
        private XRTableCell xrTableCell26;
        private XRTableRow xrTableRow14;
        private XRTableCell xrTableCell27;
        private XRTableCell xrTableCell28;
        private XRTableRow xrTableRow17;
        private XRTableCell xrTableCell29;
        private XRTableCell xrTableCell38;
        /// <summary>
        /// Set in Prepare to the heading for the chosen layout; untouched when there are no source
        /// rows.
        /// </summary>
        private DevExpress.XtraReports.Parameters.Parameter Title;
        private XRTableRow xrTableRow7;
        private XRTableCell xrTableCell36;
        private XRTableCell xrTableCell37;
        private CalculatedField MOT;
    }
}
