/*
 * Builds a wide landscape report that lists customs entry tariff lines, one table row per source
 * item, under a column caption row that repeats on every page. SetParameters copies the filter
 * values into private fields. Prepare passes those fields to the reporting manager's query, stores
 * the returned list as the report's DataSource, copies the filters into hidden report parameters
 * and then renders the document. GetParameters returns the same four names with their current
 * values. HasData stays false until Prepare has replaced the designer's DataSource with a
 * non-empty list.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using DevExpress.XtraReports.UI;
using DevExpress.XtraPrinting;
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.DataContracts.Reports;
using RALBETO.Broker.DataContracts.Reports.CustomsEntry;
using RALBETO.Broker.Lists;
using RALBETO.Broker.ServiceContracts;
using RALBETO.Broker.Services;
using RALBETO.Broker.Standard.DataContracts.Reports;

namespace RALBETO.Reporting.CustomsEntry
{
    public class ReportCustomsEntriesTariffLines : DevExpress.XtraReports.UI.XtraReport, IReport, IParametrize
    {
        /// <summary>
        /// Filter values shared by the parameter methods and Prepare. They keep their defaults
        /// until SetParameters runs: unset dates and false, with CustomerCode null.
        /// </summary>
        private ServicesFactory _ServicesFactory;
        private DateTime DateFrom;
        private DateTime DateTo;
        private string CustomerCode = null;
        private bool EntryAcceptedInCustomsCheck;

        #region Report property implementation.

        public bool KeepSentState { get { return false; } }

        public string ReportName { get { return "Customs entries tariff lines"; } }

        public string DocumentType { get { return ""; } }

        public DocumentTypeOptions DocumentTypeOptions { get { return null; } }

        /// <summary>
        /// The `as` cast gives null while DataSource is still the designer's objectDataSource1, so
        /// this is false before Prepare runs. It is also false after Prepare when the query returns
        /// an empty list.
        /// </summary>
        public bool HasData
        {
            get
            {
                var data = DataSource as List<ReportCustomsEntriesTariffLinesSource>;
                if (data == null) return false;
                if (data.Count > 0) return true;
                return false;
            }
        }

        public long? ContactId { get { return null; } }

        public string SourceLink { get { return null; } }

        public string Message { get { return ""; } }

        public string PreviewOnlyReason { get { return null; } }

        public ReportSendingContent SendingContent { get { return ReportSendingContent.Report; } }

        public SystemAlertType AlertType { get { return SystemAlertType.FindByCode(SystemAlertType.ES_ALERT); } }

        #region Internal report reference
        /// <summary>
        /// Returns this same instance, so Report.Parameters in Prepare is this report's own
        /// parameter collection.
        /// </summary>
        public XtraReport Report { get { return this; } }
        #endregion

        public ServicesFactory ServicesFactory { get { return _ServicesFactory; } set { _ServicesFactory = value; } }

        #endregion

        #region Report data prepare and browse.

        public void Prepare()
        {
            // The manager is obtained for this report and runs the query; this class does no
            // filtering of its own.
            IRalbetoReportingManager hlp = Reports.GetRalbetoReportingManager(this);

            // Each of the four fields goes to the query unchanged, including a null CustomerCode.
            // EntryAcceptedInCustomsCheck is used here and is not copied into any report
            // parameter.
            List<ReportCustomsEntriesTariffLinesSource> dataSource =
                hlp.GetReportCustomsEntriesTariffLinesSource(DateFrom, DateTo, CustomerCode, EntryAcceptedInCustomsCheck);

            // Created feeds xrLabel8 in the top margin through the "?Created" binding, so the
            // creation time prints on every page.
            Report.Parameters["Created"].Value = Reports.LocalTimeOfCreation();
            this.DataSource = dataSource;

            // These parameters are hidden (Visible is false), so the viewer does not prompt for
            // them. They only carry the chosen range and customer into the rendered output.
            Report.Parameters["pDateFrom"].Value = DateFrom;
            Report.Parameters["pDateTo"].Value = DateTo;
            Report.Parameters["pCustomerCode"].Value = CustomerCode;

            // Builds the pages from the DataSource and parameter values set above. It must stay
            // last, or the document would be built before those values are in place.
            this.CreateDocument();
        }

        #endregion

        #region IParametrize Implementation

        public void SetParameters(List<Parameter> parameters)
        {
            // DateTime.MinValue and MaxValue are passed as the defaults. A range that is not set
            // therefore spans every date instead of collapsing to a single day.
            DateFrom = parameters.GetParameterValue<DateTime>("DateFrom", DateTime.MinValue);
            DateTo = parameters.GetParameterValue<DateTime>("DateTo", DateTime.MaxValue);
            // No default is given for these two, so their values when the entry is absent depend
            // on GetParameterValue.
            CustomerCode = parameters.GetParameterValue<string>("CustomerCode");
            EntryAcceptedInCustomsCheck = parameters.GetParameterValue<bool>("EntryAcceptedInCustomsCheck");
        }

        /// <summary>
        /// Starts from GetParametersSet so the names and descriptions match the declared set, then
        /// fills in the current field values. SetParameters reads the same four names, so renaming
        /// one means changing all three methods.
        /// </summary>
        public List<Parameter> GetParameters()
        {
            List<Parameter> parameters = GetParametersSet();
            parameters.Set("DateFrom", DateFrom);
            parameters.Set("DateTo", DateTo);
            parameters.Set("CustomerCode", CustomerCode);
            parameters.Set("EntryAcceptedInCustomsCheck", EntryAcceptedInCustomsCheck);
            return parameters;
        }

        public List<Parameter> GetParametersSet()
        {
            List<Parameter> parameters = new List<Parameter>();

            // Only the two date entries carry a TypeName. CustomerCode and the flag are declared
            // without one.
            parameters.Add(new Parameter() { Name = "DateFrom", TypeName = typeof(DateTime).Name, Description = "Period range from" });
            parameters.Add(new Parameter() { Name = "DateTo", TypeName = typeof(DateTime).Name, Description = "Period range to" });

            parameters.Add(new Parameter() { Name = "CustomerCode", Description = "Customer" });

            // Declared with a name only, no type or description.
            parameters.Add(new Parameter() { Name = "EntryAcceptedInCustomsCheck" });

            return parameters;
        }

        #endregion

        #region Designer

        /// <summary>
        /// Layout objects created in InitializeComponent. The data row (xrTable1 in Detail1) and
        /// the caption row (xrTable2 in GroupHeader1) each have 33 cells in matching column order.
        /// </summary>
        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
        private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
        private DevExpress.XtraReports.UI.XRControlStyle Title;
        private DevExpress.XtraReports.UI.XRControlStyle DetailCaption3;
        private DevExpress.XtraReports.UI.XRControlStyle DetailData3;
        private DevExpress.XtraReports.UI.XRControlStyle DetailData3_Odd;
        private DevExpress.XtraReports.UI.XRControlStyle DetailCaptionBackground3;
        private DevExpress.XtraReports.UI.XRControlStyle PageInfo;
        /// <summary>
        /// Hidden report parameters that Prepare fills.
        /// </summary>
        private DevExpress.XtraReports.Parameters.Parameter pDateFrom;
        private DevExpress.XtraReports.Parameters.Parameter pDateTo;
        /// <summary>
        /// Cell widths come from Weight values relative to the other cells in the same row, across
        /// a 4562-unit table. Data weights are roughly twice the caption weights, so resizing a
        /// column means scaling both paired cells to keep them aligned.
        /// </summary>
        private DevExpress.XtraReports.UI.XRTable xrTable1;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow1;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell3;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell4;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell25;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell24;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell23;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell5;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell6;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell7;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell8;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell10;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell11;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell12;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell13;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell14;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell15;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell16;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell17;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell18;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell19;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell20;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell22;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell9;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell61;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell58;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell57;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell56;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell64;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell166;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell1;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell66;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell21;
        private DevExpress.XtraReports.Parameters.Parameter pCustomerCode;
        private XRLabel xrLabel1;
        private XRTableCell xrTableCell45;
        private ReportHeaderBand ReportHeader;
        /// <summary>
        /// Typed as ReportCustomsEntriesTariffLinesSource at design time. The detail band reads its
        /// "CustomEntryItemList" member.
        /// </summary>
        private DevExpress.DataAccess.ObjectBinding.ObjectDataSource objectDataSource1;
        private DetailReportBand DetailReport;
        private DetailBand Detail1;
        /// <summary>
        /// Declared as an int parameter with a value of "0". Nothing in this class assigns it.
        /// </summary>
        private DevExpress.XtraReports.Parameters.Parameter pEntryAcceptedInCustomsCheck;
        private XRLabel xrLabel8;
        private XRPageInfo xrPageInfo2;
        /// <summary>
        /// Set in Prepare from Reports.LocalTimeOfCreation and shown through xrLabel8.
        /// </summary>
        private DevExpress.XtraReports.Parameters.Parameter Created;
        /// <summary>
        /// Container that owns objectDataSource1; Dispose releases it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Its RepeatEveryPage setting prints the captions again at the top of each page of the
        /// very long table.
        /// </summary>
        private GroupHeaderBand GroupHeader1;
        private XRTable xrTable2;
        private XRTableRow xrTableRow2;
        private XRTableCell xrTableCell2;
        private XRTableCell xrTableCell26;
        private XRTableCell xrTableCell27;
        private XRTableCell xrTableCell65;
        private XRTableCell xrTableCell48;
        private XRTableCell xrTableCell28;
        private XRTableCell xrTableCell67;
        private XRTableCell xrTableCell68;
        private XRTableCell xrTableCell69;
        private XRTableCell xrTableCell29;
        private XRTableCell xrTableCell33;
        private XRTableCell xrTableCell30;
        private XRTableCell xrTableCell34;
        private XRTableCell xrTableCell35;
        private XRTableCell xrTableCell36;
        private XRTableCell xrTableCell37;
        private XRTableCell xrTableCell38;
        private XRTableCell xrTableCell39;
        private XRTableCell xrTableCell40;
        private XRTableCell xrTableCell31;
        private XRTableCell xrTableCell32;
        private XRTableCell xrTableCell55;
        private XRTableCell xrTableCell44;
        private XRTableCell xrTableCell70;
        private XRTableCell xrTableCell71;
        private XRTableCell xrTableCell41;
        private XRTableCell xrTableCell42;
        private XRTableCell xrTableCell51;
        private XRTableCell xrTableCell50;
        private XRTableCell xrTableCell49;
        private XRTableCell xrTableCell63;
        private XRTableCell xrTableCell43;
        private XRTableCell xrTableCell47;
        private XRTableCell xrTableCell46;

        /// <summary>
        /// Only builds the layout. SetParameters and then Prepare must run before the report shows
        /// any data.
        /// </summary>
        public ReportCustomsEntriesTariffLines()
        {
            InitializeComponent();
        }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The container is released only on explicit disposal. The base class is called in
            // every case so the report's own resources are freed.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ReportCustomsEntriesTariffLines));
            Detail = new DevExpress.XtraReports.UI.DetailBand();
            xrTable1 = new DevExpress.XtraReports.UI.XRTable();
            xrTableRow1 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell1 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell25 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell24 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell66 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell23 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell3 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell4 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell5 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell6 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell7 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell8 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell166 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell10 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell9 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell11 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell12 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell13 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell14 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell15 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell16 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell17 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell61 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell45 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell58 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell57 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell56 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell64 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell18 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell19 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell20 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell21 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell22 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell47 = new DevExpress.XtraReports.UI.XRTableCell();
            TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            xrPageInfo2 = new DevExpress.XtraReports.UI.XRPageInfo();
            xrLabel8 = new DevExpress.XtraReports.UI.XRLabel();
            BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            Title = new DevExpress.XtraReports.UI.XRControlStyle();
            DetailCaption3 = new DevExpress.XtraReports.UI.XRControlStyle();
            DetailData3 = new DevExpress.XtraReports.UI.XRControlStyle();
            DetailData3_Odd = new DevExpress.XtraReports.UI.XRControlStyle();
            DetailCaptionBackground3 = new DevExpress.XtraReports.UI.XRControlStyle();
            PageInfo = new DevExpress.XtraReports.UI.XRControlStyle();
            pDateFrom = new DevExpress.XtraReports.Parameters.Parameter();
            pDateTo = new DevExpress.XtraReports.Parameters.Parameter();
            pCustomerCode = new DevExpress.XtraReports.Parameters.Parameter();
            xrLabel1 = new DevExpress.XtraReports.UI.XRLabel();
            ReportHeader = new DevExpress.XtraReports.UI.ReportHeaderBand();
            DetailReport = new DevExpress.XtraReports.UI.DetailReportBand();
            Detail1 = new DevExpress.XtraReports.UI.DetailBand();
            objectDataSource1 = new DevExpress.DataAccess.ObjectBinding.ObjectDataSource(components);
            pEntryAcceptedInCustomsCheck = new DevExpress.XtraReports.Parameters.Parameter();
            Created = new DevExpress.XtraReports.Parameters.Parameter();
            GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            xrTable2 = new DevExpress.XtraReports.UI.XRTable();
            xrTableRow2 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell2 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell26 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell27 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell65 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell48 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell28 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell67 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell68 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell69 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell29 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell33 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell30 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell34 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell35 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell36 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell37 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell38 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell39 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell40 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell31 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell32 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell55 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell44 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell70 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell71 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell41 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell42 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell51 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell50 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell49 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell63 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell43 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell46 = new DevExpress.XtraReports.UI.XRTableCell();
            ((System.ComponentModel.ISupportInitialize)xrTable1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)objectDataSource1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)xrTable2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this).BeginInit();
            // 
            // Detail
            // 
            Detail.HeightF = 0F;
            Detail.Name = "Detail";
            Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrTable1
            // 
            xrTable1.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            xrTable1.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            xrTable1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            xrTable1.Name = "xrTable1";
            xrTable1.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] { xrTableRow1 });
            xrTable1.SizeF = new System.Drawing.SizeF(4562F, 16F);
            xrTable1.StylePriority.UseBorders = false;
            xrTable1.StylePriority.UseFont = false;
            xrTable1.StylePriority.UseTextAlignment = false;
            xrTable1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTableRow1
            // 
            xrTableRow1.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { xrTableCell1, xrTableCell25, xrTableCell24, xrTableCell66, xrTableCell23, xrTableCell3, xrTableCell4, xrTableCell5, xrTableCell6, xrTableCell7, xrTableCell8, xrTableCell166, xrTableCell10, xrTableCell9, xrTableCell11, xrTableCell12, xrTableCell13, xrTableCell14, xrTableCell15, xrTableCell16, xrTableCell17, xrTableCell61, xrTableCell45, xrTableCell58, xrTableCell57, xrTableCell56, xrTableCell64, xrTableCell18, xrTableCell19, xrTableCell20, xrTableCell21, xrTableCell22, xrTableCell47 });
            xrTableRow1.Name = "xrTableRow1";
            xrTableRow1.Weight = 1D;
            // 
            // xrTableCell1
            // 
            xrTableCell1.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            xrTableCell1.CanShrink = true;
            xrTableCell1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Importer]") });
            xrTableCell1.Name = "xrTableCell1";
            xrTableCell1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrTableCell1.StylePriority.UseBorders = false;
            xrTableCell1.StylePriority.UseTextAlignment = false;
            xrTableCell1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            xrTableCell1.Weight = 10.289706523355846D;
            // 
            // xrTableCell25
            // 
            xrTableCell25.CanShrink = true;
            xrTableCell25.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[CountryOfOrigin]") });
            xrTableCell25.Name = "xrTableCell25";
            xrTableCell25.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrTableCell25.StylePriority.UsePadding = false;
            xrTableCell25.StylePriority.UseTextAlignment = false;
            xrTableCell25.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            xrTableCell25.Weight = 5.879830803245883D;
            // 
            // xrTableCell24
            // 
            xrTableCell24.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[CountryOfExport]") });
            xrTableCell24.Multiline = true;
            xrTableCell24.Name = "xrTableCell24";
            xrTableCell24.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrTableCell24.StylePriority.UsePadding = false;
            xrTableCell24.StylePriority.UseTextAlignment = false;
            xrTableCell24.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            xrTableCell24.Weight = 5.879835288877819D;
            // 
            // xrTableCell66
            // 
            xrTableCell66.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Manufacturer_Id]") });
            xrTableCell66.Name = "xrTableCell66";
            xrTableCell66.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrTableCell66.StylePriority.UsePadding = false;
            xrTableCell66.StylePriority.UseTextAlignment = false;
            xrTableCell66.Text = " ";
            xrTableCell66.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            xrTableCell66.Weight = 10.289706523355848D;
            // 
            // xrTableCell23
            // 
            xrTableCell23.CanShrink = true;
            xrTableCell23.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Manufacturer]") });
            xrTableCell23.Name = "xrTableCell23";
            xrTableCell23.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrTableCell23.StylePriority.UsePadding = false;
            xrTableCell23.StylePriority.UseTextAlignment = false;
            xrTableCell23.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            xrTableCell23.Weight = 20.57941379268218D;
            // 
            // xrTableCell3
            // 
            xrTableCell3.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[InvoiceNumber]") });
            xrTableCell3.Multiline = true;
            xrTableCell3.Name = "xrTableCell3";
            xrTableCell3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrTableCell3.StylePriority.UseTextAlignment = false;
            xrTableCell3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            xrTableCell3.Weight = 5.879832299908374D;
            // 
            // xrTableCell4
            // 
            xrTableCell4.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Line]") });
            xrTableCell4.Multiline = true;
            xrTableCell4.Name = "xrTableCell4";
            xrTableCell4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrTableCell4.StylePriority.UseTextAlignment = false;
            xrTableCell4.Text = " ";
            xrTableCell4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            xrTableCell4.Weight = 5.879832299908372D;
            // 
            // xrTableCell5
            // 
            xrTableCell5.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Number]") });
            xrTableCell5.Multiline = true;
            xrTableCell5.Name = "xrTableCell5";
            xrTableCell5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrTableCell5.StylePriority.UsePadding = false;
            xrTableCell5.StylePriority.UseTextAlignment = false;
            xrTableCell5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            xrTableCell5.Weight = 5.879832299908374D;
            // 
            // xrTableCell6
            // 
            xrTableCell6.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[EntryFilerCode]") });
            xrTableCell6.Multiline = true;
            xrTableCell6.Name = "xrTableCell6";
            xrTableCell6.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrTableCell6.StylePriority.UsePadding = false;
            xrTableCell6.StylePriority.UseTextAlignment = false;
            xrTableCell6.Text = " ";
            xrTableCell6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            xrTableCell6.Weight = 5.879832299908372D;
            // 
            // xrTableCell7
            // 
            xrTableCell7.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[EntryNumber]") });
            xrTableCell7.Multiline = true;
            xrTableCell7.Name = "xrTableCell7";
            xrTableCell7.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrTableCell7.StylePriority.UsePadding = false;
            xrTableCell7.StylePriority.UseTextAlignment = false;
            xrTableCell7.Text = " ";
            xrTableCell7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            xrTableCell7.Weight = 7.34979020165666D;
            // 
            // xrTableCell8
            // 
            xrTableCell8.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[EntryType]") });
            xrTableCell8.Multiline = true;
            xrTableCell8.Name = "xrTableCell8";
            xrTableCell8.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrTableCell8.StylePriority.UsePadding = false;
            xrTableCell8.StylePriority.UseTextAlignment = false;
            xrTableCell8.Text = " ";
            xrTableCell8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            xrTableCell8.Weight = 5.879820337358882D;
            // 
            // xrTableCell166
            // 
            xrTableCell166.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[PartNumber]") });
            xrTableCell166.Multiline = true;
            xrTableCell166.Name = "xrTableCell166";
            xrTableCell166.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrTableCell166.StylePriority.UsePadding = false;
            xrTableCell166.StylePriority.UseTextAlignment = false;
            xrTableCell166.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            xrTableCell166.Weight = 5.879844262457469D;
            // 
            // xrTableCell10
            // 
            xrTableCell10.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Tariff]") });
            xrTableCell10.Multiline = true;
            xrTableCell10.Name = "xrTableCell10";
            xrTableCell10.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrTableCell10.StylePriority.UsePadding = false;
            xrTableCell10.StylePriority.UseTextAlignment = false;
            xrTableCell10.Text = " ";
            xrTableCell10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            xrTableCell10.Weight = 5.879832299908587D;
            // 
            // xrTableCell9
            // 
            xrTableCell9.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Quantity1]") });
            xrTableCell9.Multiline = true;
            xrTableCell9.Name = "xrTableCell9";
            xrTableCell9.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrTableCell9.StylePriority.UsePadding = false;
            xrTableCell9.StylePriority.UseTextAlignment = false;
            xrTableCell9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            xrTableCell9.TextFormatString = "{0:0}";
            xrTableCell9.Weight = 5.879820337358925D;
            // 
            // xrTableCell11
            // 
            xrTableCell11.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[UnitOfMeasure1]") });
            xrTableCell11.Multiline = true;
            xrTableCell11.Name = "xrTableCell11";
            xrTableCell11.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrTableCell11.StylePriority.UsePadding = false;
            xrTableCell11.StylePriority.UseTextAlignment = false;
            xrTableCell11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            xrTableCell11.Weight = 5.879832673737313D;
            // 
            // xrTableCell12
            // 
            xrTableCell12.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Quantity2]") });
            xrTableCell12.Multiline = true;
            xrTableCell12.Name = "xrTableCell12";
            xrTableCell12.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrTableCell12.StylePriority.UsePadding = false;
            xrTableCell12.StylePriority.UseTextAlignment = false;
            xrTableCell12.Text = " ";
            xrTableCell12.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            xrTableCell12.TextFormatString = "{0:0}";
            xrTableCell12.Weight = 5.8798322999079975D;
            // 
            // xrTableCell13
            // 
            xrTableCell13.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[UnitOfMeasure2]") });
            xrTableCell13.Multiline = true;
            xrTableCell13.Name = "xrTableCell13";
            xrTableCell13.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrTableCell13.StylePriority.UsePadding = false;
            xrTableCell13.StylePriority.UseTextAlignment = false;
            xrTableCell13.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            xrTableCell13.Weight = 5.879832299909131D;
            // 
            // xrTableCell14
            // 
            xrTableCell14.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[TariffValue]") });
            xrTableCell14.Multiline = true;
            xrTableCell14.Name = "xrTableCell14";
            xrTableCell14.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrTableCell14.StylePriority.UsePadding = false;
            xrTableCell14.StylePriority.UseTextAlignment = false;
            xrTableCell14.Text = " ";
            xrTableCell14.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            xrTableCell14.TextFormatString = "{0:0.00}";
            xrTableCell14.Weight = 5.879832299908401D;
            // 
            // xrTableCell15
            // 
            xrTableCell15.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[TariffValueUSD]") });
            xrTableCell15.Multiline = true;
            xrTableCell15.Name = "xrTableCell15";
            xrTableCell15.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrTableCell15.StylePriority.UsePadding = false;
            xrTableCell15.StylePriority.UseTextAlignment = false;
            xrTableCell15.Text = " ";
            xrTableCell15.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            xrTableCell15.TextFormatString = "{0:0.00}";
            xrTableCell15.Weight = 7.349802337038083D;
            // 
            // xrTableCell16
            // 
            xrTableCell16.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[UnitPrice]") });
            xrTableCell16.Multiline = true;
            xrTableCell16.Name = "xrTableCell16";
            xrTableCell16.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrTableCell16.StylePriority.UsePadding = false;
            xrTableCell16.StylePriority.UseTextAlignment = false;
            xrTableCell16.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            xrTableCell16.TextFormatString = "{0:0.00}";
            xrTableCell16.Weight = 5.8798203373589235D;
            // 
            // xrTableCell17
            // 
            xrTableCell17.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[QuantityCommercial]") });
            xrTableCell17.Multiline = true;
            xrTableCell17.Name = "xrTableCell17";
            xrTableCell17.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrTableCell17.StylePriority.UsePadding = false;
            xrTableCell17.StylePriority.UseTextAlignment = false;
            xrTableCell17.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            xrTableCell17.TextFormatString = "{0:0}";
            xrTableCell17.Weight = 7.349790372901218D;
            // 
            // xrTableCell61
            // 
            xrTableCell61.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[NonDutiable]") });
            xrTableCell61.Multiline = true;
            xrTableCell61.Name = "xrTableCell61";
            xrTableCell61.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrTableCell61.StylePriority.UsePadding = false;
            xrTableCell61.StylePriority.UseTextAlignment = false;
            xrTableCell61.Text = " ";
            xrTableCell61.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            xrTableCell61.TextFormatString = "{0:0.00}";
            xrTableCell61.Weight = 5.879832332570732D;
            // 
            // xrTableCell45
            // 
            xrTableCell45.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[TotalDuty]") });
            xrTableCell45.Multiline = true;
            xrTableCell45.Name = "xrTableCell45";
            xrTableCell45.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrTableCell45.StylePriority.UsePadding = false;
            xrTableCell45.StylePriority.UseTextAlignment = false;
            xrTableCell45.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            xrTableCell45.TextFormatString = "{0:0.00}";
            xrTableCell45.Weight = 5.879832641075719D;
            // 
            // xrTableCell58
            // 
            xrTableCell58.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[ADAmount]") });
            xrTableCell58.Multiline = true;
            xrTableCell58.Name = "xrTableCell58";
            xrTableCell58.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrTableCell58.StylePriority.UsePadding = false;
            xrTableCell58.StylePriority.UseTextAlignment = false;
            xrTableCell58.Text = " ";
            xrTableCell58.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            xrTableCell58.TextFormatString = "{0:0.00}";
            xrTableCell58.Weight = 5.879832673738068D;
            // 
            // xrTableCell57
            // 
            xrTableCell57.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[CVDAmount]") });
            xrTableCell57.Multiline = true;
            xrTableCell57.Name = "xrTableCell57";
            xrTableCell57.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrTableCell57.StylePriority.UsePadding = false;
            xrTableCell57.StylePriority.UseTextAlignment = false;
            xrTableCell57.Text = " ";
            xrTableCell57.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            xrTableCell57.TextFormatString = "{0:0.00}";
            xrTableCell57.Weight = 5.8798326737380755D;
            // 
            // xrTableCell56
            // 
            xrTableCell56.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[SpecialProgramClaimCode]") });
            xrTableCell56.Multiline = true;
            xrTableCell56.Name = "xrTableCell56";
            xrTableCell56.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrTableCell56.StylePriority.UsePadding = false;
            xrTableCell56.StylePriority.UseTextAlignment = false;
            xrTableCell56.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            xrTableCell56.Weight = 7.349790746730861D;
            // 
            // xrTableCell64
            // 
            xrTableCell64.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[RelatedPartyIndicator]") });
            xrTableCell64.Multiline = true;
            xrTableCell64.Name = "xrTableCell64";
            xrTableCell64.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrTableCell64.StylePriority.UsePadding = false;
            xrTableCell64.StylePriority.UseTextAlignment = false;
            xrTableCell64.Text = " ";
            xrTableCell64.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            xrTableCell64.Weight = 7.349790372900422D;
            // 
            // xrTableCell18
            // 
            xrTableCell18.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Carrier]") });
            xrTableCell18.Multiline = true;
            xrTableCell18.Name = "xrTableCell18";
            xrTableCell18.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrTableCell18.StylePriority.UsePadding = false;
            xrTableCell18.StylePriority.UseTextAlignment = false;
            xrTableCell18.Text = " ";
            xrTableCell18.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            xrTableCell18.Weight = 5.879831924492002D;
            // 
            // xrTableCell19
            // 
            xrTableCell19.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[MasterBillNumber]") });
            xrTableCell19.Multiline = true;
            xrTableCell19.Name = "xrTableCell19";
            xrTableCell19.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrTableCell19.StylePriority.UsePadding = false;
            xrTableCell19.StylePriority.UseTextAlignment = false;
            xrTableCell19.Text = " ";
            xrTableCell19.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            xrTableCell19.Weight = 5.879832298319408D;
            // 
            // xrTableCell20
            // 
            xrTableCell20.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[DateOfExport]") });
            xrTableCell20.Multiline = true;
            xrTableCell20.Name = "xrTableCell20";
            xrTableCell20.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrTableCell20.StylePriority.UsePadding = false;
            xrTableCell20.StylePriority.UseTextAlignment = false;
            xrTableCell20.Text = " ";
            xrTableCell20.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            xrTableCell20.TextFormatString = "{0:d}";
            xrTableCell20.Weight = 5.879832298323237D;
            // 
            // xrTableCell21
            // 
            xrTableCell21.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[DateOfImport]") });
            xrTableCell21.Multiline = true;
            xrTableCell21.Name = "xrTableCell21";
            xrTableCell21.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrTableCell21.StylePriority.UsePadding = false;
            xrTableCell21.StylePriority.UseTextAlignment = false;
            xrTableCell21.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            xrTableCell21.TextFormatString = "{0:d}";
            xrTableCell21.Weight = 5.879832298320935D;
            // 
            // xrTableCell22
            // 
            xrTableCell22.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Date]") });
            xrTableCell22.Multiline = true;
            xrTableCell22.Name = "xrTableCell22";
            xrTableCell22.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrTableCell22.StylePriority.UsePadding = false;
            xrTableCell22.StylePriority.UseTextAlignment = false;
            xrTableCell22.Text = " ";
            xrTableCell22.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            xrTableCell22.TextFormatString = " {0:d}";
            xrTableCell22.Weight = 5.046864651190449D;
            // 
            // xrTableCell47
            // 
            xrTableCell47.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[ContainerNumbers]") });
            xrTableCell47.Multiline = true;
            xrTableCell47.Name = "xrTableCell47";
            xrTableCell47.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrTableCell47.StylePriority.UsePadding = false;
            xrTableCell47.StylePriority.UseTextAlignment = false;
            xrTableCell47.Text = " ";
            xrTableCell47.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            xrTableCell47.Weight = 5.340856277731155D;
            // 
            // TopMargin
            // 
            TopMargin.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { xrPageInfo2, xrLabel8 });
            TopMargin.HeightF = 40F;
            TopMargin.Name = "TopMargin";
            TopMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            TopMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrPageInfo2
            // 
            xrPageInfo2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrPageInfo2.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            xrPageInfo2.LocationFloat = new DevExpress.Utils.PointFloat(4457F, 25F);
            xrPageInfo2.Name = "xrPageInfo2";
            xrPageInfo2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrPageInfo2.SizeF = new System.Drawing.SizeF(105F, 14F);
            xrPageInfo2.StylePriority.UseBorders = false;
            xrPageInfo2.StylePriority.UseFont = false;
            xrPageInfo2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            xrPageInfo2.TextFormatString = "Page {0} of {1}";
            // 
            // xrLabel8
            // 
            xrLabel8.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrLabel8.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "?Created") });
            xrLabel8.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            xrLabel8.LocationFloat = new DevExpress.Utils.PointFloat(0F, 25F);
            xrLabel8.Name = "xrLabel8";
            xrLabel8.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel8.SizeF = new System.Drawing.SizeF(4405F, 14F);
            xrLabel8.StylePriority.UseBorders = false;
            xrLabel8.StylePriority.UseFont = false;
            xrLabel8.StylePriority.UseTextAlignment = false;
            xrLabel8.Text = "xrLabel8";
            xrLabel8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            xrLabel8.WordWrap = false;
            // 
            // BottomMargin
            // 
            BottomMargin.HeightF = 20F;
            BottomMargin.Name = "BottomMargin";
            BottomMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            BottomMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Title
            // 
            Title.BackColor = System.Drawing.Color.Transparent;
            Title.BorderColor = System.Drawing.Color.Black;
            Title.Borders = DevExpress.XtraPrinting.BorderSide.None;
            Title.BorderWidth = 1F;
            Title.Font = new DevExpress.Drawing.DXFont("Tahoma", 14F);
            Title.ForeColor = System.Drawing.Color.FromArgb(75, 75, 75);
            Title.Name = "Title";
            // 
            // DetailCaption3
            // 
            DetailCaption3.BackColor = System.Drawing.Color.Transparent;
            DetailCaption3.BorderColor = System.Drawing.Color.Transparent;
            DetailCaption3.Borders = DevExpress.XtraPrinting.BorderSide.None;
            DetailCaption3.Font = new DevExpress.Drawing.DXFont("Tahoma", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            DetailCaption3.ForeColor = System.Drawing.Color.FromArgb(75, 75, 75);
            DetailCaption3.Name = "DetailCaption3";
            DetailCaption3.Padding = new DevExpress.XtraPrinting.PaddingInfo(6, 6, 0, 0, 100F);
            DetailCaption3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // DetailData3
            // 
            DetailData3.Font = new DevExpress.Drawing.DXFont("Tahoma", 8F);
            DetailData3.ForeColor = System.Drawing.Color.Black;
            DetailData3.Name = "DetailData3";
            DetailData3.Padding = new DevExpress.XtraPrinting.PaddingInfo(6, 6, 0, 0, 100F);
            DetailData3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // DetailData3_Odd
            // 
            DetailData3_Odd.BackColor = System.Drawing.Color.FromArgb(231, 231, 231);
            DetailData3_Odd.BorderColor = System.Drawing.Color.Transparent;
            DetailData3_Odd.Borders = DevExpress.XtraPrinting.BorderSide.None;
            DetailData3_Odd.BorderWidth = 1F;
            DetailData3_Odd.Font = new DevExpress.Drawing.DXFont("Tahoma", 8F);
            DetailData3_Odd.ForeColor = System.Drawing.Color.Black;
            DetailData3_Odd.Name = "DetailData3_Odd";
            DetailData3_Odd.Padding = new DevExpress.XtraPrinting.PaddingInfo(6, 6, 0, 0, 100F);
            DetailData3_Odd.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // DetailCaptionBackground3
            // 
            DetailCaptionBackground3.BackColor = System.Drawing.Color.Transparent;
            DetailCaptionBackground3.BorderColor = System.Drawing.Color.FromArgb(206, 206, 206);
            DetailCaptionBackground3.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            DetailCaptionBackground3.BorderWidth = 2F;
            DetailCaptionBackground3.Name = "DetailCaptionBackground3";
            // 
            // PageInfo
            // 
            PageInfo.Font = new DevExpress.Drawing.DXFont("Tahoma", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            PageInfo.ForeColor = System.Drawing.Color.FromArgb(75, 75, 75);
            PageInfo.Name = "PageInfo";
            PageInfo.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            // 
            // pDateFrom
            // 
            pDateFrom.Description = "Date from";
            pDateFrom.Name = "pDateFrom";
            pDateFrom.Type = typeof(DateTime);
            pDateFrom.Visible = false;
            // 
            // pDateTo
            // 
            pDateTo.Description = "Date to";
            pDateTo.Name = "pDateTo";
            pDateTo.Type = typeof(DateTime);
            pDateTo.Visible = false;
            // 
            // pCustomerCode
            // 
            pCustomerCode.Description = "Customer Code";
            pCustomerCode.Name = "pCustomerCode";
            pCustomerCode.Visible = false;
            // 
            // xrLabel1
            // 
            xrLabel1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrLabel1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", resources.GetString("xrLabel1.ExpressionBindings")) });
            xrLabel1.Font = new DevExpress.Drawing.DXFont("Arial", 10F);
            xrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            xrLabel1.Multiline = true;
            xrLabel1.Name = "xrLabel1";
            xrLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel1.SizeF = new System.Drawing.SizeF(4562F, 18.91668F);
            xrLabel1.StylePriority.UseBorders = false;
            xrLabel1.StylePriority.UseFont = false;
            xrLabel1.StylePriority.UseTextAlignment = false;
            xrLabel1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            xrLabel1.TextFormatString = "{0:MM/dd/yy}";
            //
            // ReportHeader
            // 
            ReportHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { xrLabel1});
            ReportHeader.HeightF = 35.37038F;
            ReportHeader.Name = "ReportHeader";
            // 
            // DetailReport
            // 
            DetailReport.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] { Detail1 });
            DetailReport.DataMember = "CustomEntryItemList";
            DetailReport.DataSource = objectDataSource1;
            DetailReport.Level = 0;
            DetailReport.Name = "DetailReport";
            // 
            // Detail1
            // 
            Detail1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { xrTable1 });
            Detail1.HeightF = 16F;
            Detail1.Name = "Detail1";
            // 
            // objectDataSource1
            // 
            objectDataSource1.DataSource = typeof(RALBETO.Broker.DataContracts.Reports.CustomsEntry.ReportCustomsEntriesTariffLinesSource);
            objectDataSource1.Name = "objectDataSource1";
            // 
            // pEntryAcceptedInCustomsCheck
            // 
            pEntryAcceptedInCustomsCheck.Description = "Parameter1";
            pEntryAcceptedInCustomsCheck.Name = "pEntryAcceptedInCustomsCheck";
            pEntryAcceptedInCustomsCheck.Type = typeof(int);
            pEntryAcceptedInCustomsCheck.ValueInfo = "0";
            pEntryAcceptedInCustomsCheck.Visible = false;
            // 
            // Created
            // 
            Created.Description = "Created";
            Created.Enabled = false;
            Created.Name = "Created";
            Created.Visible = false;
            // 
            // GroupHeader1
            // 
            GroupHeader1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { xrTable2 });
            GroupHeader1.HeightF = 30.44118F;
            GroupHeader1.Name = "GroupHeader1";
            GroupHeader1.RepeatEveryPage = true;
            // 
            // xrTable2
            // 
            xrTable2.BackColor = System.Drawing.Color.LightGray;
            xrTable2.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom | DevExpress.XtraPrinting.BorderSide.Left;
            xrTable2.Font = new DevExpress.Drawing.DXFont("Arial", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            xrTable2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            xrTable2.Name = "xrTable2";
            xrTable2.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] { xrTableRow2 });
            xrTable2.SizeF = new System.Drawing.SizeF(4562F, 30.44118F);
            xrTable2.StylePriority.UseBackColor = false;
            xrTable2.StylePriority.UseBorders = false;
            xrTable2.StylePriority.UseFont = false;
            // 
            // xrTableRow2
            // 
            xrTableRow2.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { xrTableCell2, xrTableCell26, xrTableCell27, xrTableCell65, xrTableCell48, xrTableCell28, xrTableCell67, xrTableCell68, xrTableCell69, xrTableCell29, xrTableCell33, xrTableCell30, xrTableCell34, xrTableCell35, xrTableCell36, xrTableCell37, xrTableCell38, xrTableCell39, xrTableCell40, xrTableCell31, xrTableCell32, xrTableCell55, xrTableCell44, xrTableCell70, xrTableCell71, xrTableCell41, xrTableCell42, xrTableCell51, xrTableCell50, xrTableCell49, xrTableCell63, xrTableCell43, xrTableCell46 });
            xrTableRow2.Name = "xrTableRow2";
            xrTableRow2.StylePriority.UseTextAlignment = false;
            xrTableRow2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            xrTableRow2.Weight = 1D;
            // 
            // xrTableCell2
            // 
            xrTableCell2.CanShrink = true;
            xrTableCell2.Name = "xrTableCell2";
            xrTableCell2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrTableCell2.Text = "Importer";
            xrTableCell2.Weight = 4.868872250668814D;
            // 
            // xrTableCell26
            // 
            xrTableCell26.CanShrink = true;
            xrTableCell26.Name = "xrTableCell26";
            xrTableCell26.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrTableCell26.Text = "Country of origin";
            xrTableCell26.Weight = 2.7822126756740366D;
            // 
            // xrTableCell27
            // 
            xrTableCell27.Multiline = true;
            xrTableCell27.Name = "xrTableCell27";
            xrTableCell27.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrTableCell27.Text = "Country of export";
            xrTableCell27.Weight = 2.782212666704749D;
            // 
            // xrTableCell65
            // 
            xrTableCell65.Multiline = true;
            xrTableCell65.Name = "xrTableCell65";
            xrTableCell65.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrTableCell65.StylePriority.UsePadding = false;
            xrTableCell65.Text = "Manufacturer Id";
            xrTableCell65.Weight = 4.86887225066886D;
            // 
            // xrTableCell48
            // 
            xrTableCell48.Multiline = true;
            xrTableCell48.Name = "xrTableCell48";
            xrTableCell48.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrTableCell48.StylePriority.UsePadding = false;
            xrTableCell48.Text = "Manufacturer";
            xrTableCell48.Weight = 9.737744100823361D;
            // 
            // xrTableCell28
            // 
            xrTableCell28.Multiline = true;
            xrTableCell28.Name = "xrTableCell28";
            xrTableCell28.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrTableCell28.StylePriority.UsePadding = false;
            xrTableCell28.Text = "Invoice #";
            xrTableCell28.Weight = 2.782212712862852D;
            // 
            // xrTableCell67
            // 
            xrTableCell67.Multiline = true;
            xrTableCell67.Name = "xrTableCell67";
            xrTableCell67.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrTableCell67.StylePriority.UsePadding = false;
            xrTableCell67.Text = "Line";
            xrTableCell67.Weight = 2.782212624418694D;
            // 
            // xrTableCell68
            // 
            xrTableCell68.Multiline = true;
            xrTableCell68.Name = "xrTableCell68";
            xrTableCell68.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrTableCell68.StylePriority.UsePadding = false;
            xrTableCell68.Text = "Entry #";
            xrTableCell68.Weight = 2.7822126244186944D;
            // 
            // xrTableCell69
            // 
            xrTableCell69.Multiline = true;
            xrTableCell69.Name = "xrTableCell69";
            xrTableCell69.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrTableCell69.StylePriority.UsePadding = false;
            xrTableCell69.Text = "Filer code";
            xrTableCell69.Weight = 2.7822127128628527D;
            // 
            // xrTableCell29
            // 
            xrTableCell29.Multiline = true;
            xrTableCell29.Name = "xrTableCell29";
            xrTableCell29.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrTableCell29.StylePriority.UsePadding = false;
            xrTableCell29.Text = "Entry number";
            xrTableCell29.Weight = 3.477765785434438D;
            // 
            // xrTableCell33
            // 
            xrTableCell33.Multiline = true;
            xrTableCell33.Name = "xrTableCell33";
            xrTableCell33.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrTableCell33.StylePriority.UsePadding = false;
            xrTableCell33.Text = "Entry type";
            xrTableCell33.Weight = 2.782212712862853D;
            // 
            // xrTableCell30
            // 
            xrTableCell30.Multiline = true;
            xrTableCell30.Name = "xrTableCell30";
            xrTableCell30.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrTableCell30.StylePriority.UsePadding = false;
            xrTableCell30.Text = "Part #";
            xrTableCell30.Weight = 2.782212712862853D;
            // 
            // xrTableCell34
            // 
            xrTableCell34.Multiline = true;
            xrTableCell34.Name = "xrTableCell34";
            xrTableCell34.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrTableCell34.StylePriority.UsePadding = false;
            xrTableCell34.Text = "Tariff #";
            xrTableCell34.Weight = 2.7822125359745344D;
            // 
            // xrTableCell35
            // 
            xrTableCell35.Multiline = true;
            xrTableCell35.Name = "xrTableCell35";
            xrTableCell35.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrTableCell35.StylePriority.UsePadding = false;
            xrTableCell35.Text = "Quantity 1";
            xrTableCell35.Weight = 2.7822127128628527D;
            // 
            // xrTableCell36
            // 
            xrTableCell36.Multiline = true;
            xrTableCell36.Name = "xrTableCell36";
            xrTableCell36.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrTableCell36.StylePriority.UsePadding = false;
            xrTableCell36.Text = "UOM1";
            xrTableCell36.Weight = 2.782212712862853D;
            // 
            // xrTableCell37
            // 
            xrTableCell37.Multiline = true;
            xrTableCell37.Name = "xrTableCell37";
            xrTableCell37.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrTableCell37.StylePriority.UsePadding = false;
            xrTableCell37.Text = "Quantity 2";
            xrTableCell37.Weight = 2.7822125359745344D;
            // 
            // xrTableCell38
            // 
            xrTableCell38.Multiline = true;
            xrTableCell38.Name = "xrTableCell38";
            xrTableCell38.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrTableCell38.StylePriority.UsePadding = false;
            xrTableCell38.Text = "UOM2";
            xrTableCell38.Weight = 2.7822127128628527D;
            // 
            // xrTableCell39
            // 
            xrTableCell39.Multiline = true;
            xrTableCell39.Name = "xrTableCell39";
            xrTableCell39.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrTableCell39.StylePriority.UsePadding = false;
            xrTableCell39.Text = "Tariff value";
            xrTableCell39.Weight = 2.7822127128628518D;
            // 
            // xrTableCell40
            // 
            xrTableCell40.Multiline = true;
            xrTableCell40.Name = "xrTableCell40";
            xrTableCell40.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrTableCell40.StylePriority.UsePadding = false;
            xrTableCell40.Text = "Tariff value USD";
            xrTableCell40.Weight = 3.4777658358737398D;
            // 
            // xrTableCell31
            // 
            xrTableCell31.Multiline = true;
            xrTableCell31.Name = "xrTableCell31";
            xrTableCell31.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrTableCell31.StylePriority.UsePadding = false;
            xrTableCell31.Text = "Unit price";
            xrTableCell31.Weight = 2.782212712862853D;
            // 
            // xrTableCell32
            // 
            xrTableCell32.Multiline = true;
            xrTableCell32.Name = "xrTableCell32";
            xrTableCell32.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrTableCell32.StylePriority.UsePadding = false;
            xrTableCell32.Text = "Quantity commercial";
            xrTableCell32.Weight = 3.477765791942753D;
            // 
            // xrTableCell55
            // 
            xrTableCell55.Multiline = true;
            xrTableCell55.Name = "xrTableCell55";
            xrTableCell55.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrTableCell55.StylePriority.UsePadding = false;
            xrTableCell55.Text = "Non-dutiable";
            xrTableCell55.Weight = 2.782212712862849D;
            // 
            // xrTableCell44
            // 
            xrTableCell44.Multiline = true;
            xrTableCell44.Name = "xrTableCell44";
            xrTableCell44.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrTableCell44.StylePriority.UsePadding = false;
            xrTableCell44.Text = "Total duty";
            xrTableCell44.Weight = 2.782212535974537D;
            // 
            // xrTableCell70
            // 
            xrTableCell70.Multiline = true;
            xrTableCell70.Name = "xrTableCell70";
            xrTableCell70.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrTableCell70.StylePriority.UsePadding = false;
            xrTableCell70.Text = "AD amount";
            xrTableCell70.Weight = 2.7822125359745358D;
            // 
            // xrTableCell71
            // 
            xrTableCell71.Multiline = true;
            xrTableCell71.Name = "xrTableCell71";
            xrTableCell71.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrTableCell71.StylePriority.UsePadding = false;
            xrTableCell71.Text = "CVD amount";
            xrTableCell71.Weight = 2.7822125359745367D;
            // 
            // xrTableCell41
            // 
            xrTableCell41.Multiline = true;
            xrTableCell41.Name = "xrTableCell41";
            xrTableCell41.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrTableCell41.StylePriority.UsePadding = false;
            xrTableCell41.Text = "SPI";
            xrTableCell41.Weight = 3.4777657919427503D;
            // 
            // xrTableCell42
            // 
            xrTableCell42.Multiline = true;
            xrTableCell42.Name = "xrTableCell42";
            xrTableCell42.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrTableCell42.StylePriority.UsePadding = false;
            xrTableCell42.Text = "Related party indicator";
            xrTableCell42.Weight = 3.4777657919427534D;
            // 
            // xrTableCell51
            // 
            xrTableCell51.Multiline = true;
            xrTableCell51.Name = "xrTableCell51";
            xrTableCell51.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrTableCell51.StylePriority.UsePadding = false;
            xrTableCell51.Text = "Carrier";
            xrTableCell51.Weight = 2.7822126689318645D;
            // 
            // xrTableCell50
            // 
            xrTableCell50.Multiline = true;
            xrTableCell50.Name = "xrTableCell50";
            xrTableCell50.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrTableCell50.StylePriority.UsePadding = false;
            xrTableCell50.Text = "Master bill #";
            xrTableCell50.Weight = 2.782212668931865D;
            // 
            // xrTableCell49
            // 
            xrTableCell49.Multiline = true;
            xrTableCell49.Name = "xrTableCell49";
            xrTableCell49.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrTableCell49.StylePriority.UsePadding = false;
            xrTableCell49.Text = "Export date";
            xrTableCell49.TextFormatString = "{0:MM/dd/yyyy}";
            xrTableCell49.Weight = 2.782212668931866D;
            // 
            // xrTableCell63
            // 
            xrTableCell63.Multiline = true;
            xrTableCell63.Name = "xrTableCell63";
            xrTableCell63.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrTableCell63.StylePriority.UsePadding = false;
            xrTableCell63.Text = "Arrival date";
            xrTableCell63.TextFormatString = "{0:MM/dd/yyyy}";
            xrTableCell63.Weight = 2.782212668931864D;
            // 
            // xrTableCell43
            // 
            xrTableCell43.Multiline = true;
            xrTableCell43.Name = "xrTableCell43";
            xrTableCell43.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrTableCell43.StylePriority.UsePadding = false;
            xrTableCell43.Text = "Entry date";
            xrTableCell43.Weight = 2.4344479369782968D;
            // 
            // xrTableCell46
            // 
            xrTableCell46.Multiline = true;
            xrTableCell46.Name = "xrTableCell46";
            xrTableCell46.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrTableCell46.StylePriority.UsePadding = false;
            xrTableCell46.Text = "Container #";
            xrTableCell46.Weight = 2.480806837416778D;
            // 
            // Report
            // 
            Bands.AddRange(new DevExpress.XtraReports.UI.Band[] { Detail, TopMargin, BottomMargin, ReportHeader, DetailReport, GroupHeader1});
            Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            ComponentStorage.AddRange(new System.ComponentModel.IComponent[] { objectDataSource1 });
            DataSource = objectDataSource1;
            Landscape = true;
            Margins = new DevExpress.Drawing.DXMargins(19F, 19F, 40F, 20F);
            PageHeight = 4600;
            PageWidth = 4600;
            PaperKind = System.Drawing.Printing.PaperKind.Custom;
            PaperName = "Custom";
            Parameters.AddRange(new DevExpress.XtraReports.Parameters.Parameter[] { pDateFrom, pDateTo, pCustomerCode, pEntryAcceptedInCustomsCheck, Created});
            StyleSheet.AddRange(new DevExpress.XtraReports.UI.XRControlStyle[] { Title, DetailCaption3, DetailData3, DetailData3_Odd, DetailCaptionBackground3, PageInfo });
            Version = "22.2";
            ((System.ComponentModel.ISupportInitialize)xrTable1).EndInit();
            ((System.ComponentModel.ISupportInitialize)objectDataSource1).EndInit();
            ((System.ComponentModel.ISupportInitialize)xrTable2).EndInit();
            ((System.ComponentModel.ISupportInitialize)this).EndInit();
        }

        #endregion
        #endregion
    }
}
