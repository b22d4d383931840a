/*
 * Builds a DevExpress report of a booking consolidation overview from rows fetched through the
 * reporting manager for one consolidation number. The host sets the number, contact and report
 * type through SetParameters, then calls Prepare. Prepare loads the rows and binds them as the
 * data source. It takes the email subject, the body and the transport mode from the first row,
 * sets the single-or-consolidation title parameters and renders the document. GetParameters writes
 * the same three values back out under the same names, so the parameters can round-trip. The
 * properties from IReport tell the host how to name, type and send the result.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.DataContracts.Reports;
using RALBETO.Broker.DataContracts.Documents;
using RALBETO.Broker.DataContracts.Reports.Booking;
using RALBETO.Broker.Lists;
using RALBETO.Broker.ServiceContracts;
using RALBETO.Broker.Standard.DataContracts.Reports;
using RALBETO.Broker.Services;
using DevExpress.XtraReports.UI;
using RALBETO.Broker.Common;

namespace RALBETO.Reporting.Booking
{
    public partial class ReportBookingShipmentConsolidationOverviewA : DevExpress.XtraReports.UI.XtraReport, IReport, IParametrize
    {
        /// <summary>
        /// Stores whatever the host assigns through the ServicesFactory property; nothing else in
        /// this class reads or writes it.
        /// </summary>
        private ServicesFactory _ServicesFactory;
        /// <summary>
        /// Set only by SetParameters and defaults to 0 when no value is supplied; Prepare passes it
        /// to the reporting manager to choose which rows to load.
        /// </summary>
        private long bookingConsolidationNumber;
        /// <summary>
        /// Stays false until Prepare finds at least one row, then is true only when none of the
        /// first row's shipments is a pre-booking.
        /// </summary>
        private bool keepSentState = false;
        /// <summary>
        /// Public and replaced wholesale by Prepare with the manager's result, which may be null;
        /// it is also assigned as the report's DataSource.
        /// </summary>
        public List<BookingConsolidationOverviewSource> listSource   = new List<BookingConsolidationOverviewSource>();
        /// <summary>
        /// Remains null unless Prepare finds rows, so hosts reading DocumentTypeOptions before
        /// Prepare, or after an empty load, get null.
        /// </summary>
        private DocumentTypeOptions documentTypeOptions = null;
        /// <summary>
        /// Nullable importer contact taken from the ContactId parameter; null when that parameter
        /// is absent.
        /// </summary>
        private long? contactId;
        /// <summary>
        /// Compared against the quotation document type in DocumentType; the empty default and any
        /// other value select the ordinary overview type.
        /// </summary>
        private string ReportType = "";
        private Dictionary<string, decimal> totalCTN = new Dictionary<string, decimal>();
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// From here down are the layout controls, bands, calculated fields and report parameters
        /// the report renders with. Prepare looks up the parameters only by the names
        /// IsBookingSingle and paramTitle, so renaming those parameters would break Prepare.
        /// </summary>
        private XRPictureBox xrPictureBox1;
        private SubBand SubBand4;
        private XRLabel xrLabel1;
        private SubBand LogoSubBand1;
        private TopMarginBand TopMargin;
        private BottomMarginBand BottomMargin;
        private DetailBand Detail;
        private DevExpress.DataAccess.ObjectBinding.ObjectDataSource objectDataSource1;
        private XRLabel xrLabel230;
        private XRPageInfo xrPageInfo2;
        private CalculatedField ETAImport;
        private CalculatedField ETAArrival;
        private CalculatedField ETDExport;
        private DevExpress.XtraReports.Parameters.Parameter paramScheduleId;
        private DevExpress.XtraReports.Parameters.Parameter Created;
        private CalculatedField SellingTotal;
        private CalculatedField PONumbers;
        private CalculatedField SellingTotalw;
        private CalculatedField ShipmentsSellingTotal;
        private CalculatedField TotalFreightCost;
        private CalculatedField ConveyanceFeederDateOfClosing;
        private CalculatedField ConveyanceFeederDateOfCutOff;
        private CalculatedField ConveyanceFeederName;
        private CalculatedField ConveyanceFeederTripIdentifier;
        private CalculatedField ShipmentChargesHeader;
        private CalculatedField FeederArrival;
        private CalculatedField FeederDeparture;
        private DevExpress.XtraReports.UI.DetailReportBand drShipmentsSummary;
        private DevExpress.XtraReports.UI.DetailBand Detail3;
        private CalculatedField TotalGrossWeight;
        private CalculatedField TotalVolumeWeight;
        private CalculatedField TotalVolume;
        private ReportHeaderBand ReportHeader1;
        private GroupHeaderBand GroupHeader3;
        private GroupFooterBand GroupFooter5;
        private CalculatedField PONumbersForSummary;
        private CalculatedField FreightCost;
        private DevExpress.XtraReports.Parameters.Parameter paramTitle;
        private CalculatedField ScheduleComment;
        private CalculatedField SummaryComment;
        private XRTable xrTable15;
        private XRTableRow xrTableRow9;
        private XRTableCell xrTableCell4;
        private XRTableCell xrTableCell49;
        private XRTableRow xrTableRow10;
        private XRTableCell xrTableCell50;
        private XRTableCell xrTableCell89;
        private XRTableRow xrTableRow13;
        private XRTableCell xrTableCell44;
        private XRTableCell xrTableCell51;
        private XRTable xrTable3;
        private XRTableRow xrTableRow12;
        private XRTableCell xrTableCell1;
        private XRTableCell xrTableCell2;
        private XRTableCell xrTableCell13;
        private XRTableCell xrTableCell14;
        private XRTableCell xrTableCell15;
        private XRTableCell xrTableCell16;
        private XRTableCell xrTableCell17;
        private XRTable xrTable4;
        private XRTableRow xrTableRow14;
        private XRTableCell xrTableCell18;
        private XRTableCell xrTableCell19;
        private XRTableCell xrTableCell20;
        private XRTableCell xrTableCell21;
        private XRTableCell xrTableCell22;
        private XRTableCell xrTableCell23;
        private XRTableCell xrTableCell24;
        private XRTable xrTable5;
        private XRTableRow xrTableRow15;
        private XRTableCell xrTableCell25;
        private XRTableCell xrTableCell26;
        private XRTableCell xrTableCell27;
        private XRTableCell xrTableCell28;
        private CalculatedField MOT;
        private DevExpress.XtraReports.UI.DetailReportBand drShipments;
        private DevExpress.XtraReports.UI.DetailBand Detail1;
        private XRTable xrTable16;
        private XRTableRow xrTableRow5;
        private XRTableCell xrTableCell52;
        private XRTableRow xrTableRow22;
        private XRTableCell xrTableCell57;
        private XRTableCell xrTableCell58;
        private XRTableRow xrTableRow25;
        private XRTableCell xrTableCell62;
        private XRTableCell xrTableCell63;
        private XRTableRow xrTableRow26;
        private XRTableCell xrTableCell64;
        private XRTableCell xrTableCell65;
        private XRTableRow xrTableRow27;
        private XRTableCell xrTableCell90;
        private XRTableCell xrTableCell91;
        private XRTableRow xrTableRow32;
        private XRTableCell xrTableCell124;
        private XRTableCell xrTableCell125;
        private XRTableRow xrTableRow34;
        private XRTableCell xrTableCell128;
        private XRTableCell xrTableCell129;
        private XRTableRow xrTableRow35;
        private XRTableCell xrTableCell130;
        private XRTableCell xrTableCell131;
        private XRTableRow xrTableRow36;
        private XRTableCell xrTableCell138;
        private XRTableRow xrTableRow37;
        private XRTableCell xrTableCell140;
        private XRTableCell xrTableCell141;
        private XRTableRow xrTableRow38;
        private XRTableCell xrTableCell142;
        private XRTableCell xrTableCell143;
        private XRTableRow xrTableRow23;
        private XRTableCell xrTableCell48;
        private XRTableCell xrTableCell54;
        private XRTableRow xrTableRow43;
        private XRTableCell xrTableCell56;
        private XRTableCell xrTableCell59;
        private XRTableRow xrTableRow41;
        private XRTableCell xrTableCell77;
        private XRTableCell xrTableCell82;
        private XRTableRow xrTableRow44;
        private XRTableCell xrTableCell83;
        private XRTableCell xrTableCell84;
        private ReportFooterBand ReportFooter;
        private XRTable xrTable2;
        private XRTableRow xrTableRow33;
        private XRTableCell xrTableCell73;
        private DevExpress.XtraReports.UI.DetailReportBand drSchedulesSummary;
        private VerticalDetailBand verticalSchedulesDetail;
        private VerticalHeaderBand verticaScheduleslHeader;
        private XRTable xrTable8;
        private XRTableRow xrTableRow85;
        private XRTableCell xrTableCell108;
        private XRTableRow xrTableRow86;
        private XRTableCell xrTableCell109;
        private XRTableRow xrTableRow88;
        private XRTableCell xrTableCell111;
        private XRTableRow xrTableRow89;
        private XRTableCell xrTableCell112;
        private XRTableRow xrTableRow90;
        private XRTableCell xrTableCell113;
        private XRTableRow xrTableRow91;
        private XRTableCell xrTableCell114;
        private XRTableRow xrTableRow92;
        private XRTableCell xrTableCell115;
        private XRTableRow xrTableRow93;
        private XRTableCell xrTableCell116;
        private XRTableRow xrTableRow94;
        private XRTableCell xrTableCell117;
        private XRTableRow xrTableRow95;
        private XRTableCell xrTableCell118;
        private XRTableRow xrTableRow96;
        private XRTableCell xrTableCell119;
        private XRTableRow xrTableRow97;
        private XRTableCell xrTableCell120;
        private XRTableRow xrTableRow98;
        private XRTableCell xrTableCell121;
        private XRTableRow xrTableRow99;
        private XRTableCell xrTableCell122;
        private XRTableRow xrTableRow100;
        private XRTableCell xrTableCell126;
        private XRTableRow xrTableRow101;
        private XRTableCell xrTableCell127;
        private XRTableRow xrTableRow102;
        private XRTableCell xrTableCell132;
        private XRTableRow xrTableRow103;
        private XRTableCell xrTableCell133;
        private XRTableRow xrTableRow104;
        private XRTableCell xrTableCell134;
        private XRTable xrTable7;
        private XRTableRow xrTableRow39;
        private XRTableCell xrTableCell75;
        private XRTableRow xrTableRow40;
        private XRTableCell xrTableCell80;
        private XRTableRow xrTableRow52;
        private XRTableCell xrTableCell85;
        private XRTableRow xrTableRow64;
        private XRTableCell xrTableCell86;
        private XRTableRow xrTableRow66;
        private XRTableCell xrTableCell87;
        private XRTableRow xrTableRow71;
        private XRTableCell xrTableCell88;
        private XRTableRow xrTableRow72;
        private XRTableCell xrTableCell95;
        private XRTableRow xrTableRow73;
        private XRTableCell xrTableCell96;
        private XRTableRow xrTableRow74;
        private XRTableCell xrTableCell97;
        private XRTableRow xrTableRow75;
        private XRTableCell xrTableCell98;
        private XRTableRow xrTableRow76;
        private XRTableCell xrTableCell99;
        private XRTableRow xrTableRow77;
        private XRTableCell xrTableCell100;
        private XRTableRow xrTableRow78;
        private XRTableCell xrTableCell101;
        private XRTableRow xrTableRow79;
        private XRTableCell xrTableCell102;
        private XRTableRow xrTableRow80;
        private XRTableCell xrTableCell103;
        private XRTableRow xrTableRow81;
        private XRTableCell xrTableCell104;
        private XRTableRow xrTableRow82;
        private XRTableCell xrTableCell105;
        private XRTableRow xrTableRow83;
        private XRTableCell xrTableCell106;
        private XRTableRow xrTableRow84;
        private XRTableCell xrTableCell107;
        private CalculatedField ShipmentFreightCost;
        private CalculatedField ShipmentTotalFreightCost;
        private DevExpress.XtraReports.UI.DetailReportBand drShipmentCharges;
        private DevExpress.XtraReports.UI.DetailBand Detail2;
        private CalculatedField LoadType;
        private DevExpress.XtraReports.UI.DetailReportBand drShipmentBookingLoads;
        private DevExpress.XtraReports.UI.DetailBand Detail4;
        private CalculatedField ShipmentLoadType;
        private CalculatedField ShipmentMOT;
        private XRTable xrTable11;
        private XRTableRow xrTableRow146;
        private XRTableCell xrTableCell181;
        private XRTableCell xrTableCell182;
        private XRTable xrTable12;
        private XRTableRow xrTableRow145;
        private XRTableCell xrTableCell180;
        private XRTableCell xrTableCell183;
        private CalculatedField ShipmentLoadTypes;
        private GroupHeaderBand GroupHeader2;
        private CalculatedField IsFiderInfo;
        private GroupHeaderBand GroupHeader1;
        private XRTableRow xrTableRow2;
        private XRTableCell xrTableCell5;
        private XRTableRow xrTableRow1;
        private XRTableCell xrTableCell3;
        private GroupFooterBand GroupFooter1;
        private XRLabel xrLabel6;
        private XRLabel xrLabel3;
        private XRLabel xrLabel2;
        private DevExpress.XtraReports.UI.DetailReportBand drShipmentSchedules;
        private VerticalDetailBand VerticalDetail;
        private XRTable xrTable6;
        private XRTableRow xrTableRow47;
        private XRTableCell xrTableCell42;
        private XRTableRow xrTableRow48;
        private XRTableCell xrTableCell43;
        private XRTableRow xrTableRow49;
        private XRTableCell xrTableCell45;
        private XRTableRow xrTableRow50;
        private XRTableCell xrTableCell46;
        private XRTableRow xrTableRow51;
        private XRTableCell xrTableCell47;
        private XRTableRow xrTableRow53;
        private XRTableCell xrTableCell53;
        private XRTableRow xrTableRow54;
        private XRTableCell xrTableCell55;
        private XRTableRow xrTableRow55;
        private XRTableCell xrTableCell60;
        private XRTableRow xrTableRow56;
        private XRTableCell xrTableCell61;
        private XRTableRow xrTableRow57;
        private XRTableCell xrTableCell66;
        private XRTableRow xrTableRow58;
        private XRTableCell xrTableCell67;
        private XRTableRow xrTableRow59;
        private XRTableCell xrTableCell68;
        private XRTableRow xrTableRow60;
        private XRTableCell xrTableCell69;
        private XRTableRow xrTableRow61;
        private XRTableCell xrTableCell70;
        private XRTableRow xrTableRow62;
        private XRTableCell xrTableCell71;
        private XRTableRow xrTableRow63;
        private XRTableCell xrTableCell72;
        private XRTableRow xrTableRow65;
        private XRTableCell xrTableCell74;
        private XRTableRow xrTableRow67;
        private XRTableCell xrTableCell76;
        private XRTableRow xrTableRow68;
        private XRTableCell xrTableCell78;
        private XRTableRow xrTableRow69;
        private XRTableCell xrTableCell79;
        private DevExpress.XtraReports.Parameters.Parameter IsBookingSingle;
        private VerticalHeaderBand VerticalHeader;
        private XRTable xrTable1;
        private XRTableRow xrTableRow3;
        private XRTableCell xrTableCell6;
        private XRTableRow xrTableRow4;
        private XRTableCell xrTableCell7;
        private XRTableRow xrTableRow6;
        private XRTableCell xrTableCell8;
        private XRTableRow xrTableRow7;
        private XRTableCell xrTableCell9;
        private XRTableRow xrTableRow8;
        private XRTableCell xrTableCell10;
        private XRTableRow xrTableRow11;
        private XRTableCell xrTableCell11;
        private XRTableRow xrTableRow16;
        private XRTableCell xrTableCell12;
        private XRTableRow xrTableRow17;
        private XRTableCell xrTableCell29;
        private XRTableRow xrTableRow18;
        private XRTableCell xrTableCell30;
        private XRTableRow xrTableRow19;
        private XRTableCell xrTableCell31;
        private XRTableRow xrTableRow20;
        private XRTableCell xrTableCell32;
        private XRTableRow xrTableRow21;
        private XRTableCell xrTableCell33;
        private XRTableRow xrTableRow24;
        private XRTableCell xrTableCell34;
        private XRTableRow xrTableRow28;
        private XRTableCell xrTableCell35;
        private XRTableRow xrTableRow29;
        private XRTableCell xrTableCell36;
        private XRTableRow xrTableRow30;
        private XRTableCell xrTableCell37;
        private XRTableRow xrTableRow31;
        private XRTableCell xrTableCell38;
        private XRTableRow xrTableRow42;
        private XRTableCell xrTableCell39;
        private XRTableRow xrTableRow45;
        private XRTableCell xrTableCell40;
        private XRTableRow xrTableRow46;
        private XRTableCell xrTableCell41;
        private CalculatedField ChargesHeader;
        private XRTable xrTable9;
        private XRTableRow xrTableRow70;
        private XRTableCell xrTableCell81;
        private XRTable xrTable10;
        private XRTableRow xrTableRow87;
        private XRTableCell xrTableCell92;
        private ReportHeaderBand ReportHeader;

        /// <summary>
        /// The constructor only builds the layout; no data is loaded until Prepare runs.
        /// </summary>
        public ReportBookingShipmentConsolidationOverviewA()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Read by the host after preparing. For example, with three shipments of which one is a
        /// pre-booking the value is false, and with three ordinary shipments it is true.
        /// </summary>
        public bool KeepSentState
        {
            get { return keepSentState; }
        }

        /// <summary>
        /// Fixed display name, independent of whether the single or consolidation title is shown.
        /// </summary>
        public string ReportName
        {
            get { return "Booking consolidation overview"; }
        }

        /// <summary>
        /// Chooses between the two overview document types from the ReportType parameter. An exact
        /// string match is needed, so a value differing only in case falls through to BKOVR.
        /// </summary>
        public string DocumentType
        {
            get {
                if (ReportType == RALBETO.Broker.Lists.DocumentType.BKOVRQUOTATION)
                    return RALBETO.Broker.Lists.DocumentType.BKOVRQUOTATION;
                else
                    return RALBETO.Broker.Lists.DocumentType.BKOVR; 
            }
        }

        /// <summary>
        /// Carries the transport mode of the first shipment, with UseTransportationMode switched
        /// on, once Prepare has run on a non-empty result.
        /// </summary>
        public DocumentTypeOptions DocumentTypeOptions
        {
            get { return documentTypeOptions; }
        }

        /// <summary>
        /// Echoes the contact id given to SetParameters without change.
        /// </summary>
        public long? ContactId
        {
            get { return contactId; }
        }

        /// <summary>
        /// No source link is offered for this report.
        /// </summary>
        public string SourceLink
        {
            get { return null; }
        }

        /// <summary>
        /// The message is always empty; the email body is set on ExportOptions in Prepare instead.
        /// </summary>
        public string Message
        {
            get { return ""; }
        }

        /// <summary>
        /// Null reason means the report is not limited to preview.
        /// </summary>
        public string PreviewOnlyReason
        {
            get { return null; }
        }

        /// <summary>
        /// Tells the host to send this report as importing-documents content; the value does not
        /// depend on the data.
        /// </summary>
        public ReportSendingContent SendingContent
        {
            get 
 	        { 
                return ReportSendingContent.ImportingDocuments;
 	        }
        }

        /// <summary>
        /// Returns the report itself, so hosts work on the same instance that Prepare filled.
        /// </summary>
        public XtraReport Report
        {
            get { return this; }
        }

        /// <summary>
        /// No system alert type is attached to this report.
        /// </summary>
        public SystemAlertType AlertType
        {
            get { return null; }
        }

        /// <summary>
        /// Plain get and set over the private field with no validation; assigning null is accepted.
        /// </summary>
        public ServicesFactory ServicesFactory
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
        /// Expects SetParameters to have run first; otherwise the consolidation number is 0 and the
        /// manager is queried with that value.
        /// </summary>
        public void Prepare()
        {
            // The manager is obtained for this report instance on each call, so repeated Prepare
            // calls query again and replace the previous rows.
            IRalbetoReportingManager ralbetoReportingManager = Reports.GetRalbetoReportingManager(this);

            // The whole result list is kept. Only the first element drives the email, the options
            // and the title, while all rows remain bound as the data source.
            listSource = ralbetoReportingManager.GetBookingConsolidationOverviewSource(bookingConsolidationNumber);


            // Assigned before the null and empty check, so a null or empty result still becomes
            // the data source and the report renders without detail rows.
            this.DataSource = listSource; 
            // Every step that reads listSource[0] is guarded here. When there are no rows,
            // documentTypeOptions stays null and keepSentState keeps its previous value.
            if (listSource != null && listSource.Count > 0)
            {
                // The export email subject and body come from the first row's EmailSubject and
                // ManagerMessage fields.
                this.ExportOptions.Email.Subject = listSource[0].EmailSubject;        
                this.ExportOptions.Email.Body = listSource[0].ManagerMessage;

                documentTypeOptions = new DocumentTypeOptions();
                documentTypeOptions.UseTransportationMode = true;
                // The null-conditional access gives a null transport mode when the first row has
                // no shipments, rather than throwing. The Shipments collection itself must not be
                // null.
                documentTypeOptions.TransportationMode = listSource[0].Shipments.FirstOrDefault()?.TransportationMode;
                // Counts the pre-booking shipments and keeps the sent state only when that count
                // is zero. An empty shipment list also gives zero, so the flag becomes true.
                keepSentState = listSource[0].Shipments.Count(x => x.PreBooking) == 0;
                // More than one shipment means a consolidation. Zero or one shipment takes the
                // single-booking branch, so an empty shipment list still gets the BOOKING OVERVIEW
                // title.
                if (listSource[0].Shipments.Count > 1)
                {
                    // Parameters are addressed by name through the report's parameter collection.
                    // They must be set before CreateDocument so the layout can read them while
                    // rendering.
                    Report.Parameters["IsBookingSingle"].Value = false;
                    Report.Parameters["paramTitle"].Value = "BOOKING CONSOLIDATION OVERVIEW";
                }
                else
                {
                    Report.Parameters["IsBookingSingle"].Value = true;
                    Report.Parameters["paramTitle"].Value = "BOOKING OVERVIEW";
                }
            }

            // Runs on every call, including an empty or null result, so the host always gets a
            // generated document. This is consistent with HasData always returning true.
            CreateDocument();
        }

        /// <summary>
        /// Reported as true regardless of whether Prepare found any rows.
        /// </summary>
        public bool HasData
        {
            get { return true; }
        }

        /// <summary>
        /// Missing entries fall back to defaults: ContactId to null, BookingConsolidationNumber to
        /// 0 and ReportType to an empty string. Nothing is loaded here; Prepare must be called
        /// afterwards.
        /// </summary>
        public void SetParameters(List<Parameter> parameters)
        {
            contactId = parameters.GetParameterValue<long?>("ContactId", null);
            // Read as a non-nullable long even though GetParametersSet describes it as long?, so
            // an absent value becomes 0 rather than null.
            bookingConsolidationNumber = parameters.GetParameterValue<long>("BookingConsolidationNumber", 0);

            ReportType = parameters.GetParameterValue<string>("ReportType", "");
        }

        /// <summary>
        /// Starts from the parameter descriptions in GetParametersSet and fills in the current
        /// values. It uses the same three names that SetParameters reads, so feeding the result
        /// back reproduces the same state.
        /// </summary>
        public List<RALBETO.Broker.DataContracts.Parameter> GetParameters()
        {
            // Building from the descriptor list keeps the names, type names and descriptions
            // aligned with the values written below.
            var retVal = GetParametersSet();
            retVal.Set("ContactId", this.contactId);
            retVal.Set("BookingConsolidationNumber", this.bookingConsolidationNumber);
            retVal.Set("ReportType", this.ReportType);

            return retVal;
        }

        /// <summary>
        /// Lists the three parameters this report accepts, with their display descriptions.
        /// ContactId is added without a TypeName, while the other two declare long? and string.
        /// </summary>
        public List<Parameter> GetParametersSet()
        {
            var retVal = new List<Parameter>();

            retVal.Add(new Parameter { Name = "ContactId", Description = "Importer Id" });
            retVal.Add(new Parameter { Name = "BookingConsolidationNumber", TypeName = typeof(long?).Name, Description = "Ref #" });
            retVal.Add(new Parameter { Name = "ReportType", TypeName = typeof(string).Name, Description = "Report type" });
            return retVal;
        }
    }
}
