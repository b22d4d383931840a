/*
 * Builds a printable system billing summary for a date range. SetParameters stores the period,
 * defaulting to the current month. Prepare fetches the source object for that period, stamps the
 * creation time into the hidden Created parameter, binds the data and renders the document, so
 * SetParameters must run first or both bounds stay DateTime.MinValue. InitializeComponent lays out
 * a title, a band with the period and a "Documents:" label, and a nested report over the Documents
 * member with a column header repeated on every page.
 */
using DevExpress.XtraReports.UI;
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.Lists;
using RALBETO.Broker.Services;
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace RALBETO.Reporting.Master
{
    public class ReportSystemBilling : XtraReport, IReport, IParametrize
    {
        private ServicesFactory _ServicesFactory;

        private DateTime periodFrom;
        private DateTime periodTo;

        private DevExpress.XtraReports.UI.DetailBand Detail;
        /// <summary>
        /// Detail cell weights sum to about 5.129 and header weights to about 3.512, but each
        /// column's share matches: Customer is 2.226/5.129 ≈ 1.524/3.512 ≈ 0.434, about 352 of the
        /// 810 units in both tables. Change both tables together to keep the columns aligned.
        /// </summary>
        private DevExpress.XtraReports.UI.XRTable detailTable;
        private DevExpress.XtraReports.UI.XRTableRow detailTableRow;
        private DevExpress.XtraReports.UI.XRTableCell number;
        private DevExpress.XtraReports.UI.XRTableCell amount;
        private DevExpress.XtraReports.UI.XRTableCell importLines;
        private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
        private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
        private DevExpress.DataAccess.ObjectBinding.ObjectDataSource objectDataSource1;
        private DevExpress.XtraReports.UI.XRControlStyle baseControlStyle;
        private DevExpress.XtraReports.UI.XRTableCell date;
        private DevExpress.XtraReports.UI.XRLabel xrLabel1;
        private DevExpress.XtraReports.UI.XRLabel xrLabel6;
        private DevExpress.XtraReports.UI.ReportHeaderBand ReportHeader;
        private DevExpress.XtraReports.UI.XRTableCell unitPriceCaption;
        private DevExpress.XtraReports.UI.XRTableCell productNameCaption;
        private DevExpress.XtraReports.UI.XRTableCell quantityCaption;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell1;
        private DevExpress.XtraReports.UI.XRTableRow headerTableRow;
        private DevExpress.XtraReports.UI.XRTable headerTable;
        private DevExpress.XtraReports.UI.DetailReportBand DetailReport;
        private DevExpress.XtraReports.UI.DetailBand Detail1;
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader2;
        private DevExpress.XtraReports.UI.GroupFooterBand GroupFooter2;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell3;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell2;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell4;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell5;
        private DevExpress.XtraReports.UI.XRLabel xrLabel5;
        private DevExpress.XtraReports.UI.XRPageInfo xrPageInfo1;
        /// <summary>
        /// Hidden and disabled, so it never appears in the parameter panel; Prepare fills it, and
        /// xrLabel5 in the top margin shows it through the ?Created expression.
        /// </summary>
        private DevExpress.XtraReports.Parameters.Parameter Created;
        private DevExpress.XtraReports.UI.XRLabel xrLabel2;
        private IContainer components = null;

        public ReportSystemBilling()
        {
            InitializeComponent();
        }

        #region IReport

        /// <summary>
        /// These members return fixed values that depend on neither the loaded data nor the period.
        /// </summary>
        public bool KeepSentState => false;
        public string ReportName => "System Billing";
        public string DocumentType => null;
        public Broker.Standard.DataContracts.Reports.DocumentTypeOptions DocumentTypeOptions => null;
        public bool HasData => false;
        public long? ContactId => null;
        public string SourceLink => null;
        public string Message => "";
        public string PreviewOnlyReason => null;
        public Broker.DataContracts.Reports.ReportSendingContent SendingContent => Broker.DataContracts.Reports.ReportSendingContent.None;
        public SystemAlertType AlertType => null;
        public XtraReport Report => this;

        public ServicesFactory ServicesFactory { get { return _ServicesFactory; } set { _ServicesFactory = value; } }

        public void Prepare()
        {
            var reportingManager = Reports.GetRalbetoReportingManager(this);

            // The bounds come from SetParameters; this call passes no other filter.
            var data = reportingManager.GetReportSystemBillingSource(periodFrom, periodTo);

            Report.Parameters["Created"].Value = Reports.LocalTimeOfCreation();

            // Replaces the design-time objectDataSource1 at report level, and must precede
            // CreateDocument, which renders with whatever data and parameter values are set at
            // that moment.
            DataSource = data;
            CreateDocument();
        }

        #endregion

        #region IParametrize 

        public void SetParameters(List<Broker.DataContracts.Parameter> parameters)
        {
            // A missing entry falls back to a value derived from DateTime.Now by the StartOfMonth
            // and EndOfMonth helpers, so an empty list yields the current month's bounds.
            periodFrom = parameters.GetParameterValue("PeriodFrom", DateTime.Now.Unspecified().StartOfMonth());
            periodTo = parameters.GetParameterValue("PeriodTo", DateTime.Now.Unspecified().EndOfMonth());
        }

        public List<Broker.DataContracts.Parameter> GetParameters()
        {
            // The names here must match those read in SetParameters for the values to round-trip.
            var result = GetParametersSet();

            result.Set("PeriodFrom", periodFrom);
            result.Set("PeriodTo", periodTo);

            return result;
        }

        /// <summary>
        /// Lists only the user-supplied period parameters, without values; Created is internal and
        /// filled in Prepare.
        /// </summary>
        public List<Broker.DataContracts.Parameter> GetParametersSet()
        {
            var result = new List<Broker.DataContracts.Parameter>();

            result.Add(new Broker.DataContracts.Parameter() { Name = "PeriodFrom", Description = "Period from" });
            result.Add(new Broker.DataContracts.Parameter() { Name = "PeriodTo", Description = "Period to" });

            return result;
        }
        #endregion

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Cells are bound by expression: [Field] reads the current Documents row and ?Created
        /// reads the report parameter. The period label in Detail reads PeriodFrom and PeriodTo
        /// from the bound data, not from the private fields.
        /// </summary>
        private void InitializeComponent()
        {
            components = new Container();
            Detail = new DevExpress.XtraReports.UI.DetailBand();
            xrLabel2 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel6 = new DevExpress.XtraReports.UI.XRLabel();
            detailTable = new DevExpress.XtraReports.UI.XRTable();
            detailTableRow = new DevExpress.XtraReports.UI.XRTableRow();
            date = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell4 = new DevExpress.XtraReports.UI.XRTableCell();
            number = new DevExpress.XtraReports.UI.XRTableCell();
            amount = new DevExpress.XtraReports.UI.XRTableCell();
            importLines = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell3 = new DevExpress.XtraReports.UI.XRTableCell();
            TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            xrLabel5 = new DevExpress.XtraReports.UI.XRLabel();
            xrPageInfo1 = new DevExpress.XtraReports.UI.XRPageInfo();
            BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            baseControlStyle = new DevExpress.XtraReports.UI.XRControlStyle();
            xrLabel1 = new DevExpress.XtraReports.UI.XRLabel();
            ReportHeader = new DevExpress.XtraReports.UI.ReportHeaderBand();
            unitPriceCaption = new DevExpress.XtraReports.UI.XRTableCell();
            productNameCaption = new DevExpress.XtraReports.UI.XRTableCell();
            quantityCaption = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell1 = new DevExpress.XtraReports.UI.XRTableCell();
            headerTableRow = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell5 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell2 = new DevExpress.XtraReports.UI.XRTableCell();
            headerTable = new DevExpress.XtraReports.UI.XRTable();
            DetailReport = new DevExpress.XtraReports.UI.DetailReportBand();
            Detail1 = new DevExpress.XtraReports.UI.DetailBand();
            GroupHeader2 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            GroupFooter2 = new DevExpress.XtraReports.UI.GroupFooterBand();
            objectDataSource1 = new DevExpress.DataAccess.ObjectBinding.ObjectDataSource(components);
            Created = new DevExpress.XtraReports.Parameters.Parameter();
            ((ISupportInitialize)detailTable).BeginInit();
            ((ISupportInitialize)headerTable).BeginInit();
            ((ISupportInitialize)objectDataSource1).BeginInit();
            ((ISupportInitialize)this).BeginInit();
            // 
            // Detail
            // 
            Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { xrLabel2, xrLabel6 });
            Detail.HeightF = 54.83077F;
            Detail.KeepTogether = true;
            Detail.MultiColumn.Layout = DevExpress.XtraPrinting.ColumnLayout.AcrossThenDown;
            Detail.Name = "Detail";
            Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            Detail.StyleName = "baseControlStyle";
            Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel2
            // 
            xrLabel2.Font = new DevExpress.Drawing.DXFont("Arial", 12F);
            xrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(10.00001F, 26.00001F);
            xrLabel2.Multiline = true;
            xrLabel2.Name = "xrLabel2";
            xrLabel2.SizeF = new System.Drawing.SizeF(193.33F, 16F);
            xrLabel2.StylePriority.UseFont = false;
            xrLabel2.StylePriority.UsePadding = false;
            xrLabel2.StylePriority.UseTextAlignment = false;
            xrLabel2.Text = "Documents:";
            xrLabel2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            // 
            // xrLabel6
            // 
            xrLabel6.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "'Period:' + FormatString('{0:d}', [PeriodFrom]) + ' - ' + FormatString('{0:d}', [PeriodTo])")});
            xrLabel6.Font = new DevExpress.Drawing.DXFont("Arial", 10F);
            xrLabel6.LocationFloat = new DevExpress.Utils.PointFloat(1.528324E-05F, 0F);
            xrLabel6.Multiline = true;
            xrLabel6.Name = "xrLabel6";
            xrLabel6.SizeF = new System.Drawing.SizeF(810F, 16F);
            xrLabel6.StylePriority.UseFont = false;
            xrLabel6.StylePriority.UsePadding = false;
            xrLabel6.StylePriority.UseTextAlignment = false;
            xrLabel6.Text = "Period:";
            xrLabel6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // detailTable
            // 
            detailTable.AnchorHorizontal = DevExpress.XtraReports.UI.HorizontalAnchorStyles.Right;
            detailTable.BorderColor = System.Drawing.Color.FromArgb(198, 198, 198);
            detailTable.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            detailTable.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            detailTable.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            detailTable.Name = "detailTable";
            detailTable.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            detailTable.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] { detailTableRow });
            detailTable.SizeF = new System.Drawing.SizeF(810F, 16F);
            detailTable.StylePriority.UseBorderColor = false;
            detailTable.StylePriority.UseBorders = false;
            detailTable.StylePriority.UseFont = false;
            detailTable.StylePriority.UsePadding = false;
            // 
            // detailTableRow
            // 
            detailTableRow.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { date, xrTableCell4, number, amount, importLines, xrTableCell3 });
            detailTableRow.Name = "detailTableRow";
            detailTableRow.Weight = 10.58D;
            // 
            // date
            // 
            date.BorderColor = System.Drawing.Color.Black;
            date.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            date.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Database]")});
            date.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F, DevExpress.Drawing.DXFontStyle.Bold);
            date.Multiline = true;
            date.Name = "date";
            date.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            date.StylePriority.UseBorderColor = false;
            date.StylePriority.UseBorders = false;
            date.StylePriority.UseFont = false;
            date.StylePriority.UsePadding = false;
            date.StylePriority.UseTextAlignment = false;
            date.Text = "Date";
            date.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            date.Weight = 2.226172454233807D;
            // 
            // xrTableCell4
            // 
            xrTableCell4.BorderColor = System.Drawing.Color.Black;
            xrTableCell4.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            xrTableCell4.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[FTZe214Count]")});
            xrTableCell4.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            xrTableCell4.Multiline = true;
            xrTableCell4.Name = "xrTableCell4";
            xrTableCell4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrTableCell4.StylePriority.UseBorderColor = false;
            xrTableCell4.StylePriority.UseBorders = false;
            xrTableCell4.StylePriority.UseFont = false;
            xrTableCell4.StylePriority.UsePadding = false;
            xrTableCell4.StylePriority.UseTextAlignment = false;
            xrTableCell4.Text = "xrTableCell4";
            xrTableCell4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            xrTableCell4.Weight = 0.6175429497334883D;
            // 
            // number
            // 
            number.BorderColor = System.Drawing.Color.Black;
            number.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            number.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[ISFCount]")});
            number.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            number.Name = "number";
            number.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            number.StylePriority.UseBorderColor = false;
            number.StylePriority.UseBorders = false;
            number.StylePriority.UseFont = false;
            number.StylePriority.UsePadding = false;
            number.StylePriority.UseTextAlignment = false;
            number.Text = "Number";
            number.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            number.Weight = 0.5798252911155818D;
            // 
            // amount
            // 
            amount.BorderColor = System.Drawing.Color.Black;
            amount.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            amount.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[CustomsEntriesCount]")});
            amount.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            amount.Name = "amount";
            amount.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            amount.StylePriority.UseBorderColor = false;
            amount.StylePriority.UseBorders = false;
            amount.StylePriority.UseFont = false;
            amount.StylePriority.UsePadding = false;
            amount.StylePriority.UseTextAlignment = false;
            amount.Text = "Amount";
            amount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            amount.Weight = 0.7591291748178526D;
            // 
            // importLines
            // 
            importLines.BorderColor = System.Drawing.Color.Black;
            importLines.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            importLines.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[DrawbackCount]")});
            importLines.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            importLines.Name = "importLines";
            importLines.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            importLines.StylePriority.UseBorderColor = false;
            importLines.StylePriority.UseBorders = false;
            importLines.StylePriority.UseFont = false;
            importLines.StylePriority.UsePadding = false;
            importLines.StylePriority.UseTextAlignment = false;
            importLines.Text = "ImportLines";
            importLines.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            importLines.Weight = 0.5198213933414788D;
            // 
            // xrTableCell3
            // 
            xrTableCell3.BorderColor = System.Drawing.Color.Black;
            xrTableCell3.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            xrTableCell3.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[InBondCount]")});
            xrTableCell3.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            xrTableCell3.Multiline = true;
            xrTableCell3.Name = "xrTableCell3";
            xrTableCell3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrTableCell3.StylePriority.UseBorderColor = false;
            xrTableCell3.StylePriority.UseBorders = false;
            xrTableCell3.StylePriority.UseFont = false;
            xrTableCell3.StylePriority.UsePadding = false;
            xrTableCell3.StylePriority.UseTextAlignment = false;
            xrTableCell3.Text = "xrTableCell3";
            xrTableCell3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            xrTableCell3.Weight = 0.42688117726677066D;
            // 
            // TopMargin
            // 
            TopMargin.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { xrLabel5, xrPageInfo1 });
            TopMargin.HeightF = 40F;
            TopMargin.Name = "TopMargin";
            TopMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            TopMargin.StylePriority.UseBackColor = false;
            TopMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel5
            // 
            xrLabel5.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "?Created")});
            xrLabel5.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            xrLabel5.LocationFloat = new DevExpress.Utils.PointFloat(0F, 25F);
            xrLabel5.Multiline = true;
            xrLabel5.Name = "xrLabel5";
            xrLabel5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel5.SizeF = new System.Drawing.SizeF(710.0001F, 14F);
            xrLabel5.StylePriority.UseFont = false;
            xrLabel5.Text = "xrLabel5";
            // 
            // xrPageInfo1
            // 
            xrPageInfo1.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            xrPageInfo1.LocationFloat = new DevExpress.Utils.PointFloat(710F, 25F);
            xrPageInfo1.Name = "xrPageInfo1";
            xrPageInfo1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrPageInfo1.SizeF = new System.Drawing.SizeF(100F, 14F);
            xrPageInfo1.StylePriority.UseFont = false;
            xrPageInfo1.StylePriority.UseTextAlignment = false;
            xrPageInfo1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            xrPageInfo1.TextFormatString = "Page {0} of {1}";
            // 
            // BottomMargin
            // 
            BottomMargin.HeightF = 20F;
            BottomMargin.Name = "BottomMargin";
            BottomMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            BottomMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // baseControlStyle
            // 
            baseControlStyle.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.75F);
            baseControlStyle.Name = "baseControlStyle";
            baseControlStyle.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            // 
            // xrLabel1
            // 
            xrLabel1.Font = new DevExpress.Drawing.DXFont("Arial", 12F, DevExpress.Drawing.DXFontStyle.Bold);
            xrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            xrLabel1.Multiline = true;
            xrLabel1.Name = "xrLabel1";
            xrLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel1.SizeF = new System.Drawing.SizeF(810.0001F, 25.0343F);
            xrLabel1.StylePriority.UseFont = false;
            xrLabel1.StylePriority.UseTextAlignment = false;
            xrLabel1.Text = "RALBETO Broker system billing";
            xrLabel1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // ReportHeader
            // 
            ReportHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { xrLabel1 });
            ReportHeader.HeightF = 25.0343F;
            ReportHeader.Name = "ReportHeader";
            // 
            // unitPriceCaption
            // 
            unitPriceCaption.BorderWidth = 1F;
            unitPriceCaption.Font = new DevExpress.Drawing.DXFont("Arial", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            unitPriceCaption.Name = "unitPriceCaption";
            unitPriceCaption.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            unitPriceCaption.StylePriority.UseBorderWidth = false;
            unitPriceCaption.StylePriority.UseFont = false;
            unitPriceCaption.StylePriority.UsePadding = false;
            unitPriceCaption.StylePriority.UseTextAlignment = false;
            unitPriceCaption.Text = "Drawbacks";
            unitPriceCaption.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            unitPriceCaption.Weight = 0.35589580479639366D;
            // 
            // productNameCaption
            // 
            productNameCaption.BorderWidth = 1F;
            productNameCaption.Font = new DevExpress.Drawing.DXFont("Arial", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            productNameCaption.Name = "productNameCaption";
            productNameCaption.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            productNameCaption.StylePriority.UseBorderWidth = false;
            productNameCaption.StylePriority.UseFont = false;
            productNameCaption.StylePriority.UsePadding = false;
            productNameCaption.StylePriority.UseTextAlignment = false;
            productNameCaption.Text = "Customs entries";
            productNameCaption.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            productNameCaption.Weight = 0.5197379697612509D;
            // 
            // quantityCaption
            // 
            quantityCaption.BorderWidth = 1F;
            quantityCaption.Font = new DevExpress.Drawing.DXFont("Arial", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            quantityCaption.Name = "quantityCaption";
            quantityCaption.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            quantityCaption.StylePriority.UseBorderWidth = false;
            quantityCaption.StylePriority.UseFont = false;
            quantityCaption.StylePriority.UsePadding = false;
            quantityCaption.StylePriority.UseTextAlignment = false;
            quantityCaption.Text = "ISFs";
            quantityCaption.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            quantityCaption.Weight = 0.3969775242718424D;
            // 
            // xrTableCell1
            // 
            xrTableCell1.BorderWidth = 1F;
            xrTableCell1.Font = new DevExpress.Drawing.DXFont("Arial", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            xrTableCell1.Multiline = true;
            xrTableCell1.Name = "xrTableCell1";
            xrTableCell1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrTableCell1.StylePriority.UseBorderWidth = false;
            xrTableCell1.StylePriority.UseFont = false;
            xrTableCell1.StylePriority.UsePadding = false;
            xrTableCell1.StylePriority.UseTextAlignment = false;
            xrTableCell1.Text = "Customer";
            xrTableCell1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            xrTableCell1.Weight = 1.5241494393943404D;
            // 
            // headerTableRow
            // 
            headerTableRow.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { xrTableCell1, xrTableCell5, quantityCaption, productNameCaption, unitPriceCaption, xrTableCell2 });
            headerTableRow.Name = "headerTableRow";
            headerTableRow.Weight = 11.5D;
            // 
            // xrTableCell5
            // 
            xrTableCell5.BorderWidth = 1F;
            xrTableCell5.Font = new DevExpress.Drawing.DXFont("Arial", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            xrTableCell5.Multiline = true;
            xrTableCell5.Name = "xrTableCell5";
            xrTableCell5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrTableCell5.StylePriority.UseBorderWidth = false;
            xrTableCell5.StylePriority.UseFont = false;
            xrTableCell5.StylePriority.UsePadding = false;
            xrTableCell5.StylePriority.UseTextAlignment = false;
            xrTableCell5.Text = "FTZs";
            xrTableCell5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            xrTableCell5.Weight = 0.42280102737369385D;
            // 
            // xrTableCell2
            // 
            xrTableCell2.BorderWidth = 1F;
            xrTableCell2.Font = new DevExpress.Drawing.DXFont("Arial", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            xrTableCell2.Multiline = true;
            xrTableCell2.Name = "xrTableCell2";
            xrTableCell2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrTableCell2.StylePriority.UseBorderWidth = false;
            xrTableCell2.StylePriority.UseFont = false;
            xrTableCell2.StylePriority.UsePadding = false;
            xrTableCell2.StylePriority.UseTextAlignment = false;
            xrTableCell2.Text = "In-Bonds";
            xrTableCell2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            xrTableCell2.Weight = 0.292263963973985D;
            // 
            // headerTable
            // 
            headerTable.AnchorHorizontal = DevExpress.XtraReports.UI.HorizontalAnchorStyles.Right;
            headerTable.BackColor = System.Drawing.Color.LightGray;
            headerTable.BorderColor = System.Drawing.Color.Black;
            headerTable.Borders = DevExpress.XtraPrinting.BorderSide.All;
            headerTable.BorderWidth = 1F;
            headerTable.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.75F, DevExpress.Drawing.DXFontStyle.Bold);
            headerTable.LocationFloat = new DevExpress.Utils.PointFloat(1.525879E-05F, 0F);
            headerTable.Name = "headerTable";
            headerTable.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 5, 0, 100F);
            headerTable.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] { headerTableRow });
            headerTable.SizeF = new System.Drawing.SizeF(810F, 20F);
            headerTable.StylePriority.UseBackColor = false;
            headerTable.StylePriority.UseBorderColor = false;
            headerTable.StylePriority.UseBorders = false;
            headerTable.StylePriority.UseBorderWidth = false;
            headerTable.StylePriority.UseFont = false;
            headerTable.StylePriority.UsePadding = false;
            headerTable.StylePriority.UseTextAlignment = false;
            headerTable.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // DetailReport
            // 
            DetailReport.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] { Detail1, GroupHeader2, GroupFooter2 });
            DetailReport.DataMember = "Documents";
            DetailReport.DataSource = objectDataSource1;
            DetailReport.Level = 0;
            DetailReport.Name = "DetailReport";
            // 
            // Detail1
            // 
            Detail1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { detailTable });
            Detail1.HeightF = 16F;
            Detail1.Name = "Detail1";
            // 
            // GroupHeader2
            // 
            GroupHeader2.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { headerTable });
            GroupHeader2.HeightF = 20F;
            GroupHeader2.Name = "GroupHeader2";
            GroupHeader2.RepeatEveryPage = true;
            // 
            // GroupFooter2
            // 
            GroupFooter2.HeightF = 0F;
            GroupFooter2.Name = "GroupFooter2";
            // 
            // objectDataSource1
            // 
            objectDataSource1.DataSource = typeof(RALBETO.Broker.DataContracts.Reports.Master.ReportSystemBillingSource);
            objectDataSource1.Name = "objectDataSource1";
            // 
            // Created
            // 
            Created.Description = "Created";
            Created.Enabled = false;
            Created.Name = "Created";
            Created.Visible = false;
            // 
            // ReportSystemBilling
            // 
            Bands.AddRange(new DevExpress.XtraReports.UI.Band[] { Detail, TopMargin, BottomMargin, ReportHeader, DetailReport });
            ComponentStorage.AddRange(new IComponent[] { objectDataSource1 });
            DataSource = objectDataSource1;
            Margins = new DevExpress.Drawing.DXMargins(20F, 20F, 40F, 20F);
            ParameterPanelLayoutItems.AddRange(new DevExpress.XtraReports.Parameters.ParameterPanelLayoutItem[] {
                new DevExpress.XtraReports.Parameters.ParameterLayoutItem(Created, DevExpress.XtraReports.Parameters.Orientation.Horizontal)});
            Parameters.AddRange(new DevExpress.XtraReports.Parameters.Parameter[] { Created });
            StyleSheet.AddRange(new DevExpress.XtraReports.UI.XRControlStyle[] { baseControlStyle });
            Version = "22.2";
            ((ISupportInitialize)detailTable).EndInit();
            ((ISupportInitialize)headerTable).EndInit();
            ((ISupportInitialize)objectDataSource1).EndInit();
            ((ISupportInitialize)this).EndInit();
        }
    }
}
