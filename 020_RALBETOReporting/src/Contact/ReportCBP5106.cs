/*
 * Fetches one data list for a contact code and prints it as a single document made of three
 * reports: this report's own pages, then the pages of ReportCBP5106A, then those of
 * ReportCBP5106B. The calling code supplies the contact code and action text through
 * SetParameters, and Prepare builds the pages from them. Prepare passes the list to all three
 * reports and copies the action text into this report's TypeOfAction parameter only. The pages of
 * the two companion reports are appended to this report's document, so the Report property ends up
 * exposing all three page sets. The rest is designer-declared layout controls and disposal of the
 * designer's component container.
 */
using DevExpress.XtraReports.UI;
using DevExpress.XtraPrinting.Drawing;
using Resources = RALBETO.Resources;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.DataContracts.Reports;
using RALBETO.Broker.DataContracts.Reports.Contacts;
using RALBETO.Broker.Services;
using System;
using System.Collections.Generic;

namespace RALBETO.Reporting.Contact
{
    public partial class ReportCBP5106 : DevExpress.XtraReports.UI.XtraReport, IReport, RALBETO.Broker.Common.IParametrize
    {
        /// <summary>
        /// Contact code used in Prepare to look up the report data. It starts as an empty string,
        /// so if SetParameters is never called, Prepare queries with "" rather than null.
        /// </summary>
        private string Code = "";
        /// <summary>
        /// Action text that Prepare copies into the TypeOfAction report parameter. It defaults to
        /// "" for the same reason as Code, and SetParameters also falls back to "" when the entry
        /// is absent.
        /// </summary>
        private string Action = "";
        /// <summary>
        /// Backing field for the ServicesFactory property. It stays null until a caller assigns the
        /// property, because nothing in this class sets it.
        /// </summary>
        private RALBETO.Broker.Services.ServicesFactory _ServicesFactory = null;

        /// <summary>
        /// InitializeComponent must run first because it creates CBPLogoPicture and the other
        /// designer controls. Assigning the logo before it would fail on a null control.
        /// </summary>
        public ReportCBP5106()
        {
            InitializeComponent();
            // Loads the logo from the embedded image resources at construction, so it is present
            // in every page set this report generates, whatever data is loaded later.
            CBPLogoPicture.ImageSource = new ImageSource(Resources.Images.CBPLogo_150x150);
        }

        #region IReport

        /// <summary>
        /// Fixed at false for this report; no member here changes it.
        /// </summary>
        public bool KeepSentState { get { return false; } }

        /// <summary>
        /// Constant display name, independent of the Code and Action values.
        /// </summary>
        public string ReportName { get { return "CBP 5106 form"; } }

        /// <summary>
        /// No document type is associated with this report; the property always returns null.
        /// </summary>
        public string DocumentType { get { return null; } }

        /// <summary>
        /// No document type options are provided; the property always returns null.
        /// </summary>
        public RALBETO.Broker.Standard.DataContracts.Reports.DocumentTypeOptions DocumentTypeOptions { get { return null; } }

        /// <summary>
        /// Constant false. It is not derived from the list that Prepare loads, so it reads the same
        /// whether the query returns rows or none.
        /// </summary>
        public bool HasData { get { return false; } }

        /// <summary>
        /// Always null; the contact is identified only through the Code parameter, never through a
        /// numeric id.
        /// </summary>
        public long? ContactId { get { return null; } }

        /// <summary>
        /// Always null; this report supplies no source link.
        /// </summary>
        public string SourceLink { get { return null; } }

        /// <summary>
        /// Always an empty string, not null; callers checking for null will see a value here.
        /// </summary>
        public string Message => "";

        /// <summary>
        /// Null here, whereas Message above returns an empty string.
        /// </summary>
        public string PreviewOnlyReason => null;

        /// <summary>
        /// Tells callers to send the rendered report together with its data.
        /// </summary>
        public ReportSendingContent SendingContent => ReportSendingContent.AsReportWithData;

        /// <summary>
        /// No alert type is attached to this report; the property returns null.
        /// </summary>
        public Broker.Lists.SystemAlertType AlertType => null;
        /// <summary>
        /// Plain get/set over _ServicesFactory with no validation, so a null assignment is
        /// accepted.
        /// </summary>
        public ServicesFactory ServicesFactory
        {
            get { return _ServicesFactory; }
            set { _ServicesFactory = value; }
        }

        /// <summary>
        /// Returns this instance itself. After Prepare it carries the appended pages of the two
        /// companion reports, so exporting or previewing it covers all three parts.
        /// </summary>
        public XtraReport Report { get { return this; } }

        /// <summary>
        /// Order matters here: data and the parameter are set before CreateDocument, this report's
        /// pages are generated before anything is appended, and A is appended before B. The result
        /// is this report's pages, then A's, then B's. Calling Prepare again regenerates this
        /// report's document before appending fresh A and B pages.
        /// </summary>
        public void Prepare()
        {
            // The report instance itself is passed to Reports.GetRalbetoReportingManager to obtain
            // the manager used for the data query.
            RALBETO.Broker.ServiceContracts.IRalbetoReportingManager objRalbetoReportingManager = Reports.GetRalbetoReportingManager(this);
            // One query, keyed by Code, supplies the data. The same list object becomes the
            // DataSource of all three reports, so they all print the same rows.
            List<ReportCBP5106Source> data = objRalbetoReportingManager.GetReportCBP5106Source(Code);

            // Binding must be in place before CreateDocument, because document generation reads
            // the data source at that point.
            this.DataSource = data;
            // Looks up the parameter by its designer name "TypeOfAction", so renaming the
            // TypeOfAction parameter in the designer requires changing this string. It is set
            // before CreateDocument so the generated pages include the value.
            Parameters["TypeOfAction"].Value = Action;
            // Generates this report's own pages. ModifyDocument below appends to this document, so
            // these pages always come first.
            CreateDocument();

            // The companion report receives only the data list, not the Action value, so anything
            // it prints comes from the shared rows alone.
            ReportCBP5106A reportA = new ReportCBP5106A();
            reportA.DataSource = data;
            // The companion report's pages must exist before they can be copied into this document
            // below.
            reportA.CreateDocument();
            // Appends every page of report A after the pages already in this document.
            ModifyDocument(x => x.AddPages(reportA.Pages));

            // Same steps as for report A, done afterwards so report B's pages land after report
            // A's.
            ReportCBP5106B reportB = new ReportCBP5106B();
            reportB.DataSource = data;
            reportB.CreateDocument();
            // Appends report B's pages last, completing the combined document returned by Report.
            ModifyDocument(x => x.AddPages(reportB.Pages));
        }

        #endregion

        #region IParametrize

        /// <summary>
        /// Reads the two named entries via GetParameterValue with "" as the fallback default, so
        /// missing entries leave Code and Action empty rather than null. It must run before Prepare
        /// for the query and the TypeOfAction value to use the caller's input.
        /// </summary>
        public void SetParameters(List<Parameter> parameters)
        {
            // The name "Code" must match the name used in GetParameters and GetParametersSet for a
            // round trip to work.
            Code = parameters.GetParameterValue<string>("Code", "");
            // The name "Action" must likewise match the other two parameter methods.
            Action = parameters.GetParameterValue<string>("Action", "");
        }

        /// <summary>
        /// Returns the current values under the same names SetParameters reads. Feeding this list
        /// back into SetParameters reproduces the same state.
        /// </summary>
        public List<Parameter> GetParameters()
        {
            List<Parameter> list = new List<Parameter>();
            list.Add(new Parameter { Name = "Code", Description = "Code of contact.", Value = Code });
            list.Add(new Parameter { Name = "Action", Description = "Type of action.", Value = Action });
            return list;
        }

        /// <summary>
        /// Lists the accepted parameter names and descriptions without values. It describes what
        /// SetParameters reads rather than what is currently set.
        /// </summary>
        public List<Parameter> GetParametersSet()
        {
            List<Parameter> list = new List<Parameter>();
            list.Add(new Parameter { Name = "Code", Description = "Code of contact." });
            list.Add(new Parameter { Name = "Action", Description = "Type of action." });
            return list;
        }

        #endregion

        #region Component Designer generated code
        /// Required designer variable.

        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Layout controls created and arranged by InitializeComponent. Code in this class touches
        /// only the TypeOfAction parameter and CBPLogoPicture directly; the others are bound and
        /// drawn by the designer setup.
        /// </summary>
        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
        private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
        private DevExpress.DataAccess.ObjectBinding.ObjectDataSource objectDataSource1;
        private DevExpress.XtraReports.UI.XRControlStyle Title;
        private DevExpress.XtraReports.UI.XRControlStyle DetailCaption1;
        private DevExpress.XtraReports.UI.XRControlStyle DetailData1;
        private DevExpress.XtraReports.UI.XRControlStyle DetailCaption3;
        private DevExpress.XtraReports.UI.XRControlStyle DetailData3;
        private DevExpress.XtraReports.UI.XRControlStyle DetailData3_Odd;
        private DevExpress.XtraReports.UI.XRControlStyle DetailCaptionBackground3;
        private DevExpress.XtraReports.UI.XRControlStyle PageInfo;
        private DevExpress.XtraReports.UI.XRTable xrTable4;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow24;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell41;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell42;
        private DevExpress.XtraReports.UI.XRLabel xrLabel6;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell43;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow25;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell44;
        private DevExpress.XtraReports.UI.XRLabel xrLabel8;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell45;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell46;
        private DevExpress.XtraReports.UI.XRLabel xrLabel9;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell47;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell48;
        private DevExpress.XtraReports.UI.XRLabel xrLabel10;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell49;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell51;
        private DevExpress.XtraReports.UI.XRLabel xrLabel11;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell50;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell52;
        private DevExpress.XtraReports.UI.XRLabel xrLabel12;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell53;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow29;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell54;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell55;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell56;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow30;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell57;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell68;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow31;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell79;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell80;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell81;
        private DevExpress.XtraReports.UI.XRLabel xrLabel18;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell82;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell87;
        private DevExpress.XtraReports.UI.XRLabel xrLabel20;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell88;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow32;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell85;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell86;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow33;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell89;
        private DevExpress.XtraReports.UI.XRLabel xrLabel21;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell90;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell91;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell93;
        private DevExpress.XtraReports.UI.XRLabel xrLabel22;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell94;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell92;
        private DevExpress.XtraReports.UI.XRLabel xrLabel23;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell96;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow34;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell100;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell102;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow35;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell117;
        private DevExpress.XtraReports.UI.XRLabel xrLabel28;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell118;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell119;
        private DevExpress.XtraReports.UI.XRLabel xrLabel27;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell120;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow36;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell101;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell103;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell104;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell105;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell106;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell107;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell108;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell114;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow37;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell123;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell125;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell126;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell129;
        private XRTable xrTable5;
        private XRTableRow xrTableRow38;
        private XRTableCell xrTableCell112;
        private XRTableCell xrTableCell122;
        private XRTableCell xrTableCell124;
        private XRTableRow xrTableRow39;
        private XRTableCell xrTableCell127;
        private XRTableCell xrTableCell128;
        private XRTableCell xrTableCell130;
        private XRTableRow xrTableRow40;
        private XRTableCell xrTableCell131;
        private XRTableCell xrTableCell132;
        private XRTableCell xrTableCell133;
        private XRTableRow xrTableRow1;
        private XRTableCell xrTableCell1;
        private XRTableRow xrTableRow3;
        private XRTableCell xrTableCell3;
        private XRTableCell xrTableCell5;
        private XRTableCell xrTableCell6;
        private XRTableRow xrTableRow6;
        private XRTableCell xrTableCell17;
        private XRTableRow xrTableRow5;
        private XRTableCell xrTableCell15;
        private XRTableCell xrTableCell18;
        private XRTableRow xrTableRow4;
        private XRTableCell xrTableCell14;
        private XRLabel xrLabel1;
        private XRTableCell xrTableCell8;
        private XRLabel xrLabel2;
        private XRTableCell xrTableCell9;
        private XRTableCell xrTableCell7;
        private XRLabel xrLabel3;
        private XRTableCell xrTableCell10;
        private XRTableCell xrTableCell11;
        private XRTableCell xrTableCell12;
        private XRTableCell xrTableCell13;
        private XRTableRow xrTableRow2;
        private XRTableCell xrTableCell2;
        private XRTableCell xrTableCell24;
        private XRTableCell xrTableCell25;
        private XRTableCell xrTableCell26;
        private XRTableCell xrTableCell4;
        private XRTableCell xrTableCell20;
        private XRTableCell xrTableCell22;
        private XRTableCell xrTableCell23;
        private XRLabel xrLabel4;
        private XRLabel xrLabel5;
        private XRLabel xrLabel7;
        private XRTable xrTable1;
        private XRTableRow xrTableRow7;
        private XRTableCell xrTableCell27;
        private XRTableRow xrTableRow8;
        private XRTableCell xrTableCell28;
        private XRTableCell xrTableCell29;
        private XRTableCell xrTableCell30;
        private XRTableRow xrTableRow9;
        private XRTableCell xrTableCell31;
        private XRTableCell xrTableCell32;
        private XRTableCell xrTableCell33;
        private XRTableRow xrTableRow10;
        private XRTableCell xrTableCell34;
        private XRTableCell xrTableCell35;
        private XRTableCell xrTableCell36;
        private XRTableRow xrTableRow11;
        private XRTableCell xrTableCell37;
        private XRTableCell xrTableCell38;
        private XRTableCell xrTableCell39;
        private XRTableRow xrTableRow12;
        private XRTableCell xrTableCell40;
        private XRTableCell xrTableCell58;
        private XRTableCell xrTableCell59;
        private XRTableRow xrTableRow13;
        private XRTableCell xrTableCell66;
        private XRTableRow xrTableRow14;
        private XRTableCell xrTableCell137;
        private XRLabel xrLabel36;
        private XRTableCell xrTableCell138;
        private XRTableCell xrTableCell139;
        private XRLabel xrLabel37;
        private XRTableCell xrTableCell140;
        private XRTableCell xrTableCell141;
        private XRLabel xrLabel38;
        private XRTableCell xrTableCell142;
        private XRTableCell xrTableCell143;
        private XRTableRow xrTableRow15;
        private XRTableCell xrTableCell144;
        private XRTableCell xrTableCell145;
        private XRTableRow xrTableRow16;
        private XRTableCell xrTableCell147;
        private XRTableCell xrTableCell148;
        private XRTableCell xrTableCell149;
        private XRTableRow xrTableRow17;
        private XRTableCell xrTableCell150;
        private XRTableCell xrTableCell151;
        private XRTableCell xrTableCell152;
        private XRTableRow xrTableRow18;
        private XRTableCell xrTableCell153;
        private XRTableCell xrTableCell154;
        private XRTableCell xrTableCell155;
        private XRTableRow xrTableRow19;
        private XRTableCell xrTableCell156;
        private XRTableCell xrTableCell157;
        private XRTableCell xrTableCell158;
        private XRTableRow xrTableRow20;
        private XRTableCell xrTableCell159;
        private XRTableRow xrTableRow21;
        private XRTableCell xrTableCell170;
        private XRLabel xrLabel44;
        private XRTableCell xrTableCell171;
        private XRTableCell xrTableCell172;
        private XRTableRow xrTableRow22;
        private XRTableCell xrTableCell173;
        private XRTableCell xrTableCell174;
        private XRTableCell xrTableCell175;
        private XRTableCell xrTableCell176;
        private XRTableCell xrTableCell177;
        private XRTableRow xrTableRow23;
        private XRTableCell xrTableCell178;
        private XRTableCell xrTableCell179;
        private XRTableCell xrTableCell180;
        private XRTableRow xrTableRow26;
        private XRTableCell xrTableCell181;
        private XRTableCell xrTableCell182;
        private XRTableCell xrTableCell183;
        private XRTableCell xrTableCell184;
        private XRTableRow xrTableRow27;
        private XRTableCell xrTableCell185;
        private XRTableCell xrTableCell186;
        private XRTableRow xrTableRow28;
        private XRTableCell xrTableCell187;
        private XRTableCell xrTableCell188;
        private XRTableRow xrTableRow41;
        private XRTableCell xrTableCell189;
        private XRTableCell xrTableCell16;
        private XRTableCell xrTableCell190;
        private XRTableRow xrTableRow42;
        private XRTableCell xrTableCell19;
        private XRTableCell xrTableCell191;
        private XRTableRow xrTableRow44;
        private XRTableCell xrTableCell95;
        private XRLabel xrLabel24;
        private XRTableCell xrTableCell97;
        private XRTableCell xrTableCell98;
        private XRLabel xrLabel25;
        private XRTableCell xrTableCell99;
        private XRTableCell xrTableCell200;
        private XRLabel xrLabel46;
        private XRTableCell xrTableCell201;
        private XRTableCell xrTableCell202;
        private XRLabel xrLabel47;
        private XRTableCell xrTableCell203;
        private XRTableCell xrTableCell204;
        private XRLabel xrLabel48;
        private XRTableCell xrTableCell205;
        private XRLabel xrLabel13;
        private XRTableRow xrTableRow43;
        private XRTableCell xrTableCell21;
        private XRLabel xrLabel45;
        private XRTableCell xrTableCell192;
        private XRTableCell xrTableCell193;
        private XRTableCell xrTableCell196;
        private XRTableCell xrTableCell197;
        private XRTableCell xrTableCell198;
        private XRTableCell xrTableCell199;
        private XRLabel xrLabel14;
        private XRTableRow xrTableRow46;
        private XRTableCell xrTableCell77;
        private XRLabel xrLabel19;
        private XRTableCell xrTableCell78;
        private XRTableCell xrTableCell83;
        private XRLabel xrLabel26;
        private XRTableCell xrTableCell84;
        private XRTableCell xrTableCell110;
        private XRLabel xrLabel29;
        private XRTableCell xrTableCell111;
        private XRTableCell xrTableCell113;
        private XRLabel xrLabel30;
        private XRTableCell xrTableCell115;
        private XRTableCell xrTableCell116;
        private XRLabel xrLabel31;
        private XRTableCell xrTableCell121;
        private XRTableCell xrTableCell60;
        private XRTableRow xrTableRow47;
        private XRTableCell xrTableCell61;
        private XRLabel xrLabel32;
        private XRTableCell xrTableCell62;
        private XRTableCell xrTableCell63;
        private XRTableCell xrTableCell64;
        private XRTableCell xrTableCell67;
        private XRTableCell xrTableCell109;
        private XRTableCell xrTableCell134;
        private XRTableCell xrTableCell135;
        private XRTableCell xrTableCell136;
        private XRTableCell xrTableCell146;
        private XRTableRow xrTableRow45;
        private XRTableCell xrTableCell69;
        private XRLabel xrLabel15;
        private XRTableCell xrTableCell70;
        private XRTableCell xrTableCell71;
        private XRLabel xrLabel16;
        private XRTableCell xrTableCell72;
        private XRTableCell xrTableCell73;
        private XRLabel xrLabel17;
        private XRTableCell xrTableCell74;
        private XRTableCell xrTableCell76;
        private XRTableCell xrTableCell75;
        private ReportHeaderBand ReportHeader;
        private XRTable xrTable2;
        private XRTableRow xrTableRow48;
        private XRTableCell xrTableCell160;
        private XRTableCell xrTableCell161;
        private XRLabel xrLabel33;
        private XRLabel xrLabel34;
        private XRLabel xrLabel35;
        private XRLabel xrLabel49;
        private XRTableCell xrTableCell65;
        /// <summary>
        /// Designer-declared report parameter. Prepare reaches it through Parameters by name rather
        /// than through this field and fills it with Action.
        /// </summary>
        private DevExpress.XtraReports.Parameters.Parameter TypeOfAction;
        /// <summary>
        /// Picture box whose image the constructor sets from resources right after
        /// InitializeComponent creates it.
        /// </summary>
        private XRPictureBox CBPLogoPicture;

        /// <summary>
        /// Standard dispose pattern: the designer's component container is released only on an
        /// explicit dispose and when it was created. The base class is always called afterwards to
        /// release the report's own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The components check guards against a null container; during finalization (disposing
            // false) managed components are left alone.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The base call must run on both paths so the report's own resources are released even
            // when there is no container.
            base.Dispose(disposing);
        }

        #endregion
    }
}
