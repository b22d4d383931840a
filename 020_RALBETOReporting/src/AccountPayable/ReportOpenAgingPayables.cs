/*
 * Builds a wide report of open vendor payables, aged into buckets as of an aging date.
 * SetParameters copies the aging date, vendor id, preliminary-duty flag and layout code into
 * fields and sets the drill-down state. Prepare then passes those fields to the reporting manager,
 * binds the returned list, fills the hidden Created and pAgingDate parameters and renders. The
 * nested band walks each source's Items, groups them by Vendor with per-vendor sums, and ends with
 * report totals. Clicking the Vendor or Voucher header cell in preview changes the layout and
 * renders again.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using RALBETO.Broker.Lists;
using RALBETO.Broker.DataContracts;

namespace RALBETO.Reporting.AccountPayable
{
	public class ReportOpenAgingPayables : DevExpress.XtraReports.UI.XtraReport, IReport, RALBETO.Broker.Common.IParametrize
	{
		/// <summary>
		/// Defaults apply when SetParameters is never called or a parameter is absent: today's
		/// date, no preliminary duty, layout "V".
		/// </summary>
		private DateTime agingDate = DateTime.Today;
		private bool includePreliminaryCustomsEntryDuty = false;
		private string layout = "V";

		private RALBETO.Broker.Services.ServicesFactory _ServicesFactory;
		/// <summary>
		/// Passed unchanged to the data request; stays null unless SetParameters finds a Vendor_Id
		/// value.
		/// </summary>
		private long? vendorId;

		private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
		private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
		private DevExpress.XtraReports.UI.DetailBand Detail;
		private DevExpress.XtraReports.UI.XRLabel xrLabel2;
		private DevExpress.XtraReports.UI.XRPageInfo xrPageInfo1;
		private DevExpress.XtraReports.UI.ReportHeaderBand ReportHeader;
		private DevExpress.XtraReports.UI.PageHeaderBand PageHeader;
		private DevExpress.DataAccess.ObjectBinding.ObjectDataSource objectDataSource1;
		private DevExpress.XtraReports.UI.XRLabel xrLabel1;
		private DevExpress.XtraReports.UI.XRLabel xrLabel3;
		private DevExpress.XtraReports.Parameters.Parameter pAgingDate;
		private DevExpress.XtraReports.Parameters.Parameter Created;
		private DevExpress.XtraReports.UI.XRTable xrTable2;
		private DevExpress.XtraReports.UI.XRTableRow xrTableRow2;
		private DevExpress.XtraReports.UI.XRTableCell tcVoucher;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell12;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell13;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell15;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell16;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell17;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell18;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell19;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell20;
		private DevExpress.XtraReports.UI.DetailReportBand DetailReport;
		private DevExpress.XtraReports.UI.DetailBand DetailInvoice;
		private DevExpress.XtraReports.UI.XRTableRow xrTableRow3;
		private DevExpress.XtraReports.UI.XRTableCell tcVendor;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell22;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell23;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell25;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell26;
		private DevExpress.XtraReports.UI.XRTable xrTable3;
		private DevExpress.XtraReports.UI.XRTableRow xrTableRow4;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell27;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell28;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell31;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell32;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell33;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell34;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell35;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell36;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell1;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell2;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell3;
		private DevExpress.XtraReports.UI.GroupHeaderBand groupHeaderVendor;
		private DevExpress.XtraReports.UI.ReportFooterBand ReportFooter;
		private DevExpress.XtraReports.UI.XRTable xrTable5;
		private DevExpress.XtraReports.UI.XRTableRow xrTableRow6;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell6;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell7;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell8;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell9;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell10;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell38;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell39;
		private DevExpress.XtraReports.UI.XRTable xrTable4;
		private DevExpress.XtraReports.UI.XRTableRow xrTableRow5;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell37;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell41;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell42;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell43;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell44;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell45;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell46;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell40;
		private DevExpress.XtraReports.Parameters.Parameter pShowDetails;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell4;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell30;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell47;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell5;

		private System.ComponentModel.IContainer components = null;

        public ReportOpenAgingPayables()
        {
            InitializeComponent();
        }

        #region IReport

        public bool KeepSentState => false;

        public string ReportName => "Open Aging Payables";

        public string DocumentType => RALBETO.Broker.Lists.DocumentType.OPAGPAY;

        public RALBETO.Broker.Standard.DataContracts.Reports.DocumentTypeOptions DocumentTypeOptions => null;

        /// <summary>
        /// Get-only with no initializer, so it is always null.
        /// </summary>
        public long? ContactId { get; }

        public string SourceLink => null;

        public string Message => "";

        public string PreviewOnlyReason => null;

        public RALBETO.Broker.DataContracts.Reports.ReportSendingContent SendingContent => RALBETO.Broker.DataContracts.Reports.ReportSendingContent.ContentOrLink;

        public SystemAlertType AlertType => null;

        public RALBETO.Broker.Services.ServicesFactory ServicesFactory { get { return _ServicesFactory; } set { _ServicesFactory = value; } }

		/// <summary>
		/// Reports data only when DataSource is the list set by Prepare. It checks only the first
		/// element: null or empty Items gives false. An empty list passes the Count check and
		/// returns true.
		/// </summary>
		public bool HasData
		{
			get
			{

				List<RALBETO.Broker.DataContracts.Reports.AccountPayable.ReportOpenAgingPayablesSource> dataSource = DataSource as List<RALBETO.Broker.DataContracts.Reports.AccountPayable.ReportOpenAgingPayablesSource>;
				if (dataSource == null) return false;
				if (dataSource.Count > 0)
				{
					if (dataSource[0].Items == null) return false;
					if (dataSource[0].Items.Count == 0) return false;
				}
				return true;
			}
		}

		public DevExpress.XtraReports.UI.XtraReport Report => this;

		#endregion IReport

		/// <summary>
		/// Starts from the descriptor list and fills in the current field values, so the result
		/// mirrors what SetParameters last stored.
		/// </summary>
		public List<RALBETO.Broker.DataContracts.Parameter> GetParameters()
		{
			List<RALBETO.Broker.DataContracts.Parameter> parameters = GetParametersSet();
			parameters.Set( "Vendor_Id", value: vendorId );
			parameters.Set( "IncludePreliminaryCustomsEntryDuty", value: includePreliminaryCustomsEntryDuty );
			parameters.Set( "AgingDate", value: agingDate );
			parameters.Set( "Layout", layout );
			return parameters;
		}

		/// <summary>
		/// Only AgingDate carries a TypeName. The layout description lists the two codes that
		/// ApplyLayout distinguishes.
		/// </summary>
		public List<RALBETO.Broker.DataContracts.Parameter> GetParametersSet()
		{
			List<RALBETO.Broker.DataContracts.Parameter> parameters = new List<RALBETO.Broker.DataContracts.Parameter>();
			parameters.Add( new RALBETO.Broker.DataContracts.Parameter() { Name = "Vendor_Id", Description = "Vendor Id" } );
			parameters.Add( new RALBETO.Broker.DataContracts.Parameter() { Name = "AgingDate", TypeName = typeof( DateTime ).Name, Description = "Aging Date" } );
			parameters.Add( new RALBETO.Broker.DataContracts.Parameter() { Name = "IncludePreliminaryCustomsEntryDuty", Description = "Include preliminary Customs Entry Duty - (entry accepted but not included to Vouvher)" } );
			parameters.Add( new RALBETO.Broker.DataContracts.Parameter() { Name = "Layout", Description = "Layout: V - up to Vendor, V/V - up to Voucher #" } );
			return parameters;
		}

		/// <summary>
		/// Uses the fields set by SetParameters, so call that first to change the date, vendor or
		/// duty flag.
		/// </summary>
		public void Prepare()
		{
			RALBETO.Broker.ServiceContracts.IRalbetoReportingManager ralbetoReportingManager = Reporting.Reports.GetRalbetoReportingManager( this );
			List<RALBETO.Broker.DataContracts.Reports.AccountPayable.ReportOpenAgingPayablesSource> dataSource = ralbetoReportingManager.GetReportOpenAgingPayablesSources( agingDate, vendorId, includePreliminaryCustomsEntryDuty );

			DataSource = dataSource;
			// These names match the hidden parameters registered in InitializeComponent. The
			// header labels read ?Created and ?pAgingDate when they print, so the values must be
			// set before CreateDocument.
			Report.Parameters[ "Created" ].Value = Reporting.Reports.LocalTimeOfCreation();
			Report.Parameters[ "pAgingDate" ].Value = agingDate;
			CreateDocument();
		}

		/// <summary>
		/// Each missing value falls back to the same default the field starts with. An absent
		/// Vendor_Id yields null.
		/// </summary>
		public void SetParameters( List<RALBETO.Broker.DataContracts.Parameter> parameters )
		{
			agingDate = parameters.GetParameterValue<DateTime>( "AgingDate", DateTime.Today );
			vendorId = parameters.GetParameterValue<long?>( "Vendor_Id" );
			includePreliminaryCustomsEntryDuty = parameters.GetParameterValue<bool>( "IncludePreliminaryCustomsEntryDuty", false );
			layout = parameters.GetParameterValue<string>( "Layout", "V" );
			// Applies the layout immediately, so the drill-down state is already correct when
			// Prepare renders.
			ApplyLayout();
		}
		/// <summary>
		/// The vendor group header is always expanded. Only "V" collapses the voucher detail rows;
		/// "V/V" and any other code expand them. For example, with "V" each vendor shows one summed
		/// row, and its [+] cell (xrTableCell40, the drill-down control) opens its vouchers.
		/// </summary>
		private void ApplyLayout()
		{
			if ( layout == "V" )
			{
				groupHeaderVendor.DrillDownExpanded = true;
				DetailInvoice.DrillDownExpanded = false;
			}
			else if ( layout == "V/V" )
			{
				groupHeaderVendor.DrillDownExpanded = true;
				DetailInvoice.DrillDownExpanded = true;
			}
			else
			{
				groupHeaderVendor.DrillDownExpanded = true;
				DetailInvoice.DrillDownExpanded = true;
			}
		}
		/// <summary>
		/// Runs on a preview click on the Vendor header cell. It collapses every vendor to its
		/// summary row and rebuilds the document from the data already bound.
		/// </summary>
		private void tcVendor_PreviewClick( object sender, DevExpress.XtraReports.UI.PreviewMouseEventArgs e )
		{
			layout = "V";
			ApplyLayout();
			CreateDocument();
		}

		/// <summary>
		/// Runs on a preview click on the Voucher header cell. It expands all voucher rows and
		/// rebuilds without fetching the data again.
		/// </summary>
		private void tcVoucher_PreviewClick( object sender, DevExpress.XtraReports.UI.PreviewMouseEventArgs e )
		{
			layout = "V/V";
			ApplyLayout();
			CreateDocument();
		}

        /// <summary>
        /// Shared PrintOnPage handler for every amount cell in the detail, group and total rows.
        /// The colouring itself is done by SetRedForNegativeValue.
        /// </summary>
        private void tcPrintOnPage_ForeColor( object sender, PrintOnPageEventArgs e )
        {
            Reporting.Reports.SetRedForNegativeValue( sender, e );
        }

		protected override void Dispose( bool disposing )
		{
			// Only the container and the object data source it owns are disposed here;
			// base.Dispose handles the bands and controls.
			if ( disposing && ( components != null ) )
			{
				components.Dispose();
			}
			base.Dispose( disposing );
		}

		#region Designer generated code

		/// <summary>
		/// Lays out the bands. Two header rows are split so that "Number Days of Outstanding
		/// Payment(s)" spans five bucket captions. DetailReport binds to the Items member and
		/// groups by Vendor in ascending order. Group cells use SummaryRunning.Group sums and
		/// footer cells use SummaryRunning.Report sums over the same six amount fields. The page
		/// width of 1252 minus margins of 0 and 4 leaves 1248, which matches every table width.
		/// objectDataSource1 only supplies the source type at design time; Prepare replaces
		/// DataSource with the fetched list.
		/// </summary>
		private void InitializeComponent()
		{
			components = new System.ComponentModel.Container();
			XRSummary xrSummary1 = new XRSummary();
			XRSummary xrSummary2 = new XRSummary();
			XRSummary xrSummary3 = new XRSummary();
			XRSummary xrSummary4 = new XRSummary();
			XRSummary xrSummary5 = new XRSummary();
			XRSummary xrSummary6 = new XRSummary();
			XRSummary xrSummary7 = new XRSummary();
			XRSummary xrSummary8 = new XRSummary();
			XRSummary xrSummary9 = new XRSummary();
			XRSummary xrSummary10 = new XRSummary();
			XRSummary xrSummary11 = new XRSummary();
			XRSummary xrSummary12 = new XRSummary();
			TopMargin = new TopMarginBand();
			xrLabel2 = new XRLabel();
			xrPageInfo1 = new XRPageInfo();
			BottomMargin = new BottomMarginBand();
			Detail = new DetailBand();
			ReportHeader = new ReportHeaderBand();
			xrLabel3 = new XRLabel();
			xrLabel1 = new XRLabel();
			PageHeader = new PageHeaderBand();
			xrTable2 = new XRTable();
			xrTableRow3 = new XRTableRow();
			tcVendor = new XRTableCell();
			xrTableCell30 = new XRTableCell();
			xrTableCell1 = new XRTableCell();
			xrTableCell22 = new XRTableCell();
			xrTableCell23 = new XRTableCell();
			xrTableCell25 = new XRTableCell();
			xrTableCell26 = new XRTableCell();
			xrTableRow2 = new XRTableRow();
			tcVoucher = new XRTableCell();
			xrTableCell47 = new XRTableCell();
			xrTableCell2 = new XRTableCell();
			xrTableCell12 = new XRTableCell();
			xrTableCell13 = new XRTableCell();
			xrTableCell15 = new XRTableCell();
			xrTableCell16 = new XRTableCell();
			xrTableCell17 = new XRTableCell();
			xrTableCell18 = new XRTableCell();
			xrTableCell19 = new XRTableCell();
			xrTableCell20 = new XRTableCell();
			pAgingDate = new DevExpress.XtraReports.Parameters.Parameter();
			Created = new DevExpress.XtraReports.Parameters.Parameter();
			DetailReport = new DetailReportBand();
			DetailInvoice = new DetailBand();
			xrTable3 = new XRTable();
			xrTableRow4 = new XRTableRow();
			xrTableCell27 = new XRTableCell();
			xrTableCell5 = new XRTableCell();
			xrTableCell4 = new XRTableCell();
			xrTableCell3 = new XRTableCell();
			xrTableCell28 = new XRTableCell();
			xrTableCell31 = new XRTableCell();
			xrTableCell32 = new XRTableCell();
			xrTableCell33 = new XRTableCell();
			xrTableCell34 = new XRTableCell();
			xrTableCell35 = new XRTableCell();
			xrTableCell36 = new XRTableCell();
			xrTableCell40 = new XRTableCell();
			groupHeaderVendor = new GroupHeaderBand();
			xrTable4 = new XRTable();
			xrTableRow5 = new XRTableRow();
			xrTableCell37 = new XRTableCell();
			xrTableCell41 = new XRTableCell();
			xrTableCell42 = new XRTableCell();
			xrTableCell43 = new XRTableCell();
			xrTableCell44 = new XRTableCell();
			xrTableCell45 = new XRTableCell();
			xrTableCell46 = new XRTableCell();
			ReportFooter = new ReportFooterBand();
			xrTable5 = new XRTable();
			xrTableRow6 = new XRTableRow();
			xrTableCell6 = new XRTableCell();
			xrTableCell7 = new XRTableCell();
			xrTableCell8 = new XRTableCell();
			xrTableCell9 = new XRTableCell();
			xrTableCell10 = new XRTableCell();
			xrTableCell38 = new XRTableCell();
			xrTableCell39 = new XRTableCell();
			objectDataSource1 = new DevExpress.DataAccess.ObjectBinding.ObjectDataSource( components );
			pShowDetails = new DevExpress.XtraReports.Parameters.Parameter();
			( (System.ComponentModel.ISupportInitialize)xrTable2 ).BeginInit();
			( (System.ComponentModel.ISupportInitialize)xrTable3 ).BeginInit();
			( (System.ComponentModel.ISupportInitialize)xrTable4 ).BeginInit();
			( (System.ComponentModel.ISupportInitialize)xrTable5 ).BeginInit();
			( (System.ComponentModel.ISupportInitialize)objectDataSource1 ).BeginInit();
			( (System.ComponentModel.ISupportInitialize)this ).BeginInit();
			// 
			// TopMargin
			// 
			TopMargin.Controls.AddRange( new XRControl[] { xrLabel2, xrPageInfo1 } );
			TopMargin.HeightF = 40.00001F;
			TopMargin.Name = "TopMargin";
			// 
			// xrLabel2
			// 
			xrLabel2.ExpressionBindings.AddRange( new ExpressionBinding[] { new ExpressionBinding( "BeforePrint", "Text", "?Created" ) } );
			xrLabel2.Font = new DevExpress.Drawing.DXFont( "Arial", 8F );
			xrLabel2.LocationFloat = new DevExpress.Utils.PointFloat( 0F, 25F );
			xrLabel2.Multiline = true;
			xrLabel2.Name = "xrLabel2";
			xrLabel2.Padding = new PaddingInfo( 2, 2, 0, 0, 100F );
			xrLabel2.SizeF = new SizeF( 688.8F, 14F );
			xrLabel2.StylePriority.UseFont = false;
			xrLabel2.Text = "xrLabel1";
			// 
			// xrPageInfo1
			// 
			xrPageInfo1.Font = new DevExpress.Drawing.DXFont( "Arial", 8F );
			xrPageInfo1.LocationFloat = new DevExpress.Utils.PointFloat( 1126.801F, 26.00001F );
			xrPageInfo1.Name = "xrPageInfo1";
			xrPageInfo1.Padding = new PaddingInfo( 2, 2, 0, 0, 100F );
			xrPageInfo1.SizeF = new SizeF( 121.1986F, 14F );
			xrPageInfo1.StylePriority.UseFont = false;
			xrPageInfo1.StylePriority.UseTextAlignment = false;
			xrPageInfo1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			xrPageInfo1.TextFormatString = "Page {0} of {1}";
			// 
			// BottomMargin
			// 
			BottomMargin.HeightF = 0F;
			BottomMargin.Name = "BottomMargin";
			// 
			// Detail
			// 
			Detail.HeightF = 0F;
			Detail.Name = "Detail";
			// 
			// ReportHeader
			// 
			ReportHeader.Controls.AddRange( new XRControl[] { xrLabel3, xrLabel1 } );
			ReportHeader.HeightF = 40.00002F;
			ReportHeader.Name = "ReportHeader";
			// 
			// xrLabel3
			// 
			xrLabel3.CanGrow = false;
			xrLabel3.ExpressionBindings.AddRange( new ExpressionBinding[] { new ExpressionBinding( "BeforePrint", "Text", "'Aging Date : ' + FormatString('{0:d}', ?pAgingDate)" ) } );
			xrLabel3.Font = new DevExpress.Drawing.DXFont( "Arial", 12F, DevExpress.Drawing.DXFontStyle.Bold, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] { new DevExpress.Drawing.DXFontAdditionalProperty( "GdiCharSet", (byte)0 ) } );
			xrLabel3.LocationFloat = new DevExpress.Utils.PointFloat( 0F, 20.00001F );
			xrLabel3.Name = "xrLabel3";
			xrLabel3.Padding = new PaddingInfo( 2, 2, 0, 0, 100F );
			xrLabel3.SizeF = new SizeF( 1248F, 20F );
			xrLabel3.StylePriority.UseFont = false;
			xrLabel3.StylePriority.UseTextAlignment = false;
			xrLabel3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			xrLabel3.WordWrap = false;
			// 
			// xrLabel1
			// 
			xrLabel1.CanGrow = false;
			xrLabel1.Font = new DevExpress.Drawing.DXFont( "Arial", 12F, DevExpress.Drawing.DXFontStyle.Bold, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] { new DevExpress.Drawing.DXFontAdditionalProperty( "GdiCharSet", (byte)0 ) } );
			xrLabel1.LocationFloat = new DevExpress.Utils.PointFloat( 0F, 0F );
			xrLabel1.Name = "xrLabel1";
			xrLabel1.Padding = new PaddingInfo( 2, 2, 0, 0, 100F );
			xrLabel1.SizeF = new SizeF( 1248F, 20F );
			xrLabel1.StylePriority.UseFont = false;
			xrLabel1.StylePriority.UseTextAlignment = false;
			xrLabel1.Text = "Open Aging Payables";
			xrLabel1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			xrLabel1.WordWrap = false;
			// 
			// PageHeader
			// 
			PageHeader.Controls.AddRange( new XRControl[] { xrTable2 } );
			PageHeader.HeightF = 40F;
			PageHeader.Name = "PageHeader";
			// 
			// xrTable2
			// 
			xrTable2.BackColor = Color.LightGray;
			xrTable2.Font = new DevExpress.Drawing.DXFont( "Arial", 10F, DevExpress.Drawing.DXFontStyle.Bold );
			xrTable2.LocationFloat = new DevExpress.Utils.PointFloat( 0F, 0F );
			xrTable2.Name = "xrTable2";
			xrTable2.Padding = new PaddingInfo( 2, 2, 0, 0, 96F );
			xrTable2.Rows.AddRange( new XRTableRow[] { xrTableRow3, xrTableRow2 } );
			xrTable2.SizeF = new SizeF( 1248F, 40F );
			xrTable2.StylePriority.UseBackColor = false;
			xrTable2.StylePriority.UseFont = false;
			xrTable2.StylePriority.UseTextAlignment = false;
			xrTable2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// xrTableRow3
			// 
			xrTableRow3.Cells.AddRange( new XRTableCell[] { tcVendor, xrTableCell30, xrTableCell1, xrTableCell22, xrTableCell23, xrTableCell25, xrTableCell26 } );
			xrTableRow3.Name = "xrTableRow3";
			xrTableRow3.Weight = 1D;
			// 
			// tcVendor
			// 
			tcVendor.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
			tcVendor.ExpressionBindings.AddRange( new ExpressionBinding[] { new ExpressionBinding( "BeforePrint", "Tag", "'Clicable'" ) } );
			tcVendor.Font = new DevExpress.Drawing.DXFont( "Arial", 10F, DevExpress.Drawing.DXFontStyle.Bold | DevExpress.Drawing.DXFontStyle.Underline );
			tcVendor.ForeColor = Color.Black;
			tcVendor.Name = "tcVendor";
			tcVendor.StylePriority.UseBorders = false;
			tcVendor.StylePriority.UseFont = false;
			tcVendor.StylePriority.UseForeColor = false;
			tcVendor.StylePriority.UseTextAlignment = false;
			tcVendor.Text = "Vendor";
			tcVendor.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
			tcVendor.Weight = 2.2736843760374357D;
			tcVendor.WordWrap = false;
			tcVendor.PreviewClick += new PreviewMouseEventHandler( tcVendor_PreviewClick );
			// 
			// xrTableCell30
			// 
			xrTableCell30.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
			xrTableCell30.Multiline = true;
			xrTableCell30.Name = "xrTableCell30";
			xrTableCell30.StylePriority.UseBorders = false;
			xrTableCell30.StylePriority.UseTextAlignment = false;
			xrTableCell30.Text = "Invoice";
			xrTableCell30.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
			xrTableCell30.Weight = 1.2600001359604982D;
			// 
			// xrTableCell1
			// 
			xrTableCell1.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
			xrTableCell1.Multiline = true;
			xrTableCell1.Name = "xrTableCell1";
			xrTableCell1.StylePriority.UseBorders = false;
			xrTableCell1.StylePriority.UseTextAlignment = false;
			xrTableCell1.Text = "Invoice";
			xrTableCell1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
			xrTableCell1.Weight = 0.7846661776189678D;
			// 
			// xrTableCell22
			// 
			xrTableCell22.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
			xrTableCell22.Multiline = true;
			xrTableCell22.Name = "xrTableCell22";
			xrTableCell22.StylePriority.UseBorders = false;
			xrTableCell22.StylePriority.UseTextAlignment = false;
			xrTableCell22.Text = "Import";
			xrTableCell22.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
			xrTableCell22.Weight = 0.7846661776189678D;
			// 
			// xrTableCell23
			// 
			xrTableCell23.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
			xrTableCell23.Multiline = true;
			xrTableCell23.Name = "xrTableCell23";
			xrTableCell23.StylePriority.UseBorders = false;
			xrTableCell23.StylePriority.UseTextAlignment = false;
			xrTableCell23.Text = "Arrival";
			xrTableCell23.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
			xrTableCell23.Weight = 0.7846655993911152D;
			// 
			// xrTableCell25
			// 
			xrTableCell25.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
			xrTableCell25.Multiline = true;
			xrTableCell25.Name = "xrTableCell25";
			xrTableCell25.StylePriority.UseBorders = false;
			xrTableCell25.StylePriority.UseTextAlignment = false;
			xrTableCell25.Text = "Voucher";
			xrTableCell25.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
			xrTableCell25.Weight = 0.8794033181046285D;
			// 
			// xrTableCell26
			// 
			xrTableCell26.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
			xrTableCell26.Multiline = true;
			xrTableCell26.Name = "xrTableCell26";
			xrTableCell26.StylePriority.UseBorders = false;
			xrTableCell26.StylePriority.UseTextAlignment = false;
			xrTableCell26.Text = "Number Days of Outstanding Payment(s)";
			xrTableCell26.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
			xrTableCell26.Weight = 5.05607326646082D;
			// 
			// xrTableRow2
			// 
			xrTableRow2.Cells.AddRange( new XRTableCell[] { tcVoucher, xrTableCell47, xrTableCell2, xrTableCell12, xrTableCell13, xrTableCell15, xrTableCell16, xrTableCell17, xrTableCell18, xrTableCell19, xrTableCell20 } );
			xrTableRow2.Name = "xrTableRow2";
			xrTableRow2.Weight = 1D;
			// 
			// tcVoucher
			// 
			tcVoucher.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom;
			tcVoucher.ExpressionBindings.AddRange( new ExpressionBinding[] { new ExpressionBinding( "BeforePrint", "Tag", "'Clickable'" ) } );
			tcVoucher.Font = new DevExpress.Drawing.DXFont( "Arial", 10F, DevExpress.Drawing.DXFontStyle.Bold | DevExpress.Drawing.DXFontStyle.Underline );
			tcVoucher.ForeColor = Color.Black;
			tcVoucher.Name = "tcVoucher";
			tcVoucher.StylePriority.UseBorders = false;
			tcVoucher.StylePriority.UseFont = false;
			tcVoucher.StylePriority.UseForeColor = false;
			tcVoucher.Text = "Voucher";
			tcVoucher.Weight = 2.273684376037436D;
			tcVoucher.WordWrap = false;
			tcVoucher.PreviewClick += new PreviewMouseEventHandler( tcVoucher_PreviewClick );
			// 
			// xrTableCell47
			// 
			xrTableCell47.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom;
			xrTableCell47.Multiline = true;
			xrTableCell47.Name = "xrTableCell47";
			xrTableCell47.StylePriority.UseBorders = false;
			xrTableCell47.StylePriority.UseTextAlignment = false;
			xrTableCell47.Text = "No.";
			xrTableCell47.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
			xrTableCell47.Weight = 1.2600001339066078D;
			// 
			// xrTableCell2
			// 
			xrTableCell2.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom;
			xrTableCell2.Multiline = true;
			xrTableCell2.Name = "xrTableCell2";
			xrTableCell2.StylePriority.UseBorders = false;
			xrTableCell2.StylePriority.UseTextAlignment = false;
			xrTableCell2.Text = "Date";
			xrTableCell2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
			xrTableCell2.Weight = 0.7846661781324407D;
			// 
			// xrTableCell12
			// 
			xrTableCell12.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom;
			xrTableCell12.Multiline = true;
			xrTableCell12.Name = "xrTableCell12";
			xrTableCell12.StylePriority.UseBorders = false;
			xrTableCell12.StylePriority.UseTextAlignment = false;
			xrTableCell12.Text = "Date";
			xrTableCell12.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
			xrTableCell12.Weight = 0.7846661781324407D;
			// 
			// xrTableCell13
			// 
			xrTableCell13.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom;
			xrTableCell13.Multiline = true;
			xrTableCell13.Name = "xrTableCell13";
			xrTableCell13.StylePriority.UseBorders = false;
			xrTableCell13.StylePriority.UseTextAlignment = false;
			xrTableCell13.Text = "Date";
			xrTableCell13.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
			xrTableCell13.Weight = 0.784665599904588D;
			// 
			// xrTableCell15
			// 
			xrTableCell15.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom;
			xrTableCell15.Multiline = true;
			xrTableCell15.Name = "xrTableCell15";
			xrTableCell15.StylePriority.UseBorders = false;
			xrTableCell15.StylePriority.UseTextAlignment = false;
			xrTableCell15.Text = "Balance";
			xrTableCell15.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
			xrTableCell15.Weight = 0.8794033186181012D;
			// 
			// xrTableCell16
			// 
			xrTableCell16.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
			xrTableCell16.Multiline = true;
			xrTableCell16.Name = "xrTableCell16";
			xrTableCell16.StylePriority.UseBorders = false;
			xrTableCell16.StylePriority.UseTextAlignment = false;
			xrTableCell16.Text = "Less 30 Days";
			xrTableCell16.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
			xrTableCell16.Weight = 1.0112146532921642D;
			// 
			// xrTableCell17
			// 
			xrTableCell17.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
			xrTableCell17.Multiline = true;
			xrTableCell17.Name = "xrTableCell17";
			xrTableCell17.StylePriority.UseBorders = false;
			xrTableCell17.StylePriority.UseTextAlignment = false;
			xrTableCell17.Text = "Over 30 Days";
			xrTableCell17.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
			xrTableCell17.Weight = 1.0112146532921642D;
			// 
			// xrTableCell18
			// 
			xrTableCell18.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
			xrTableCell18.Multiline = true;
			xrTableCell18.Name = "xrTableCell18";
			xrTableCell18.StylePriority.UseBorders = false;
			xrTableCell18.StylePriority.UseTextAlignment = false;
			xrTableCell18.Text = "Over 60 Days";
			xrTableCell18.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
			xrTableCell18.Weight = 1.0112146532921642D;
			// 
			// xrTableCell19
			// 
			xrTableCell19.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
			xrTableCell19.Multiline = true;
			xrTableCell19.Name = "xrTableCell19";
			xrTableCell19.StylePriority.UseBorders = false;
			xrTableCell19.StylePriority.UseTextAlignment = false;
			xrTableCell19.Text = "Over 90 Days";
			xrTableCell19.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
			xrTableCell19.Weight = 1.0112146532921642D;
			// 
			// xrTableCell20
			// 
			xrTableCell20.Borders = DevExpress.XtraPrinting.BorderSide.All;
			xrTableCell20.Multiline = true;
			xrTableCell20.Name = "xrTableCell20";
			xrTableCell20.StylePriority.UseBorders = false;
			xrTableCell20.StylePriority.UseTextAlignment = false;
			xrTableCell20.Text = "Over 1 Year";
			xrTableCell20.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
			xrTableCell20.Weight = 1.0112146532921642D;
			// 
			// pAgingDate
			// 
			pAgingDate.Description = "AgingDate";
			pAgingDate.Name = "pAgingDate";
			pAgingDate.Type = typeof( DateTime );
			pAgingDate.ValueInfo = "2000-01-01";
			pAgingDate.Visible = false;
			// 
			// Created
			// 
			Created.Description = "Created";
			Created.Name = "Created";
			Created.Visible = false;
			// 
			// DetailReport
			// 
			DetailReport.Bands.AddRange( new Band[] { DetailInvoice, groupHeaderVendor, ReportFooter } );
			DetailReport.DataMember = "Items";
			DetailReport.DataSource = objectDataSource1;
			DetailReport.Level = 0;
			DetailReport.Name = "DetailReport";
			// 
			// DetailInvoice
			// 
			DetailInvoice.Controls.AddRange( new XRControl[] { xrTable3 } );
			DetailInvoice.DrillDownControl = xrTableCell40;
			DetailInvoice.HeightF = 16F;
			DetailInvoice.Name = "DetailInvoice";
			// 
			// xrTable3
			// 
			xrTable3.LocationFloat = new DevExpress.Utils.PointFloat( 0.0001271566F, 0F );
			xrTable3.Name = "xrTable3";
			xrTable3.Padding = new PaddingInfo( 2, 2, 0, 0, 96F );
			xrTable3.Rows.AddRange( new XRTableRow[] { xrTableRow4 } );
			xrTable3.SizeF = new SizeF( 1248F, 16F );
			xrTable3.StylePriority.UseTextAlignment = false;
			xrTable3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrTableRow4
			// 
			xrTableRow4.Cells.AddRange( new XRTableCell[] { xrTableCell27, xrTableCell5, xrTableCell4, xrTableCell3, xrTableCell28, xrTableCell31, xrTableCell32, xrTableCell33, xrTableCell34, xrTableCell35, xrTableCell36 } );
			xrTableRow4.Name = "xrTableRow4";
			xrTableRow4.Weight = 1D;
			// 
			// xrTableCell27
			// 
			xrTableCell27.CanGrow = false;
			xrTableCell27.ExpressionBindings.AddRange( new ExpressionBinding[] {
				new ExpressionBinding( "BeforePrint", "Text", "[Document]" ),
				new ExpressionBinding( "BeforePrint", "Tag", "'OpenLink=' + [Document].[Link]" ) } );
			xrTableCell27.Font = new DevExpress.Drawing.DXFont( "Arial", 9.75F, DevExpress.Drawing.DXFontStyle.Underline );
			xrTableCell27.ForeColor = Color.Black;
			xrTableCell27.Name = "xrTableCell27";
			xrTableCell27.StylePriority.UseFont = false;
			xrTableCell27.StylePriority.UseForeColor = false;
			xrTableCell27.StylePriority.UsePadding = false;
			xrTableCell27.StylePriority.UseTextAlignment = false;
			xrTableCell27.Text = "xrTableCell1";
			xrTableCell27.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			xrTableCell27.Weight = 2.2085609674031494D;
			xrTableCell27.WordWrap = false;
			// 
			// xrTableCell5
			// 
			xrTableCell5.CanGrow = false;
			xrTableCell5.ExpressionBindings.AddRange( new ExpressionBinding[] { new ExpressionBinding( "BeforePrint", "Text", "[InvoiceNumber]" ) } );
			xrTableCell5.Font = new DevExpress.Drawing.DXFont( "Arial", 9.75F );
			xrTableCell5.ForeColor = Color.Black;
			xrTableCell5.Multiline = true;
			xrTableCell5.Name = "xrTableCell5";
			xrTableCell5.StylePriority.UseFont = false;
			xrTableCell5.StylePriority.UseForeColor = false;
			xrTableCell5.StylePriority.UsePadding = false;
			xrTableCell5.StylePriority.UseTextAlignment = false;
			xrTableCell5.Text = "xrTableCell5";
			xrTableCell5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			xrTableCell5.Weight = 1.223911443599511D;
			// 
			// xrTableCell4
			// 
			xrTableCell4.ExpressionBindings.AddRange( new ExpressionBinding[] { new ExpressionBinding( "BeforePrint", "Text", "[InvoiceDate]" ) } );
			xrTableCell4.Multiline = true;
			xrTableCell4.Name = "xrTableCell4";
			xrTableCell4.Text = "xrTableCell4";
			xrTableCell4.TextFormatString = "{0:MM/dd/yyyy}";
			xrTableCell4.Weight = 0.7621919489739092D;
			// 
			// xrTableCell3
			// 
			xrTableCell3.ExpressionBindings.AddRange( new ExpressionBinding[] { new ExpressionBinding( "BeforePrint", "Text", "[DateOfImport]" ) } );
			xrTableCell3.Multiline = true;
			xrTableCell3.Name = "xrTableCell3";
			xrTableCell3.Text = "xrTableCell3";
			xrTableCell3.TextFormatString = "{0:MM/dd/yyyy}";
			xrTableCell3.Weight = 0.7621919700788451D;
			// 
			// xrTableCell28
			// 
			xrTableCell28.ExpressionBindings.AddRange( new ExpressionBinding[] { new ExpressionBinding( "BeforePrint", "Text", "[DateOfArrival]" ) } );
			xrTableCell28.Multiline = true;
			xrTableCell28.Name = "xrTableCell28";
			xrTableCell28.Text = "xrTableCell2";
			xrTableCell28.TextFormatString = "{0:MM/dd/yyyy}";
			xrTableCell28.Weight = 0.7621919521840308D;
			// 
			// xrTableCell31
			// 
			xrTableCell31.ExpressionBindings.AddRange( new ExpressionBinding[] { new ExpressionBinding( "BeforePrint", "Text", "[VoucherBalance]" ) } );
			xrTableCell31.Multiline = true;
			xrTableCell31.Name = "xrTableCell31";
			xrTableCell31.Text = "xrTableCell5";
			xrTableCell31.TextFormatString = "{0:N2}";
			xrTableCell31.Weight = 0.8542155974400519D;
			xrTableCell31.PrintOnPage += new PrintOnPageEventHandler( tcPrintOnPage_ForeColor );
			// 
			// xrTableCell32
			// 
			xrTableCell32.ExpressionBindings.AddRange( new ExpressionBinding[] { new ExpressionBinding( "BeforePrint", "Text", "[NotPaidVoucherLess30days]" ) } );
			xrTableCell32.Multiline = true;
			xrTableCell32.Name = "xrTableCell32";
			xrTableCell32.Text = "xrTableCell6";
			xrTableCell32.TextFormatString = "{0:N2}";
			xrTableCell32.Weight = 0.9822517527518974D;
			xrTableCell32.PrintOnPage += new PrintOnPageEventHandler( tcPrintOnPage_ForeColor );
			// 
			// xrTableCell33
			// 
			xrTableCell33.ExpressionBindings.AddRange( new ExpressionBinding[] { new ExpressionBinding( "BeforePrint", "Text", "[NotPaidVoucherOver30days]" ) } );
			xrTableCell33.Multiline = true;
			xrTableCell33.Name = "xrTableCell33";
			xrTableCell33.Text = "xrTableCell7";
			xrTableCell33.TextFormatString = "{0:N2}";
			xrTableCell33.Weight = 0.9822517527518974D;
			xrTableCell33.PrintOnPage += new PrintOnPageEventHandler( tcPrintOnPage_ForeColor );
			// 
			// xrTableCell34
			// 
			xrTableCell34.ExpressionBindings.AddRange( new ExpressionBinding[] { new ExpressionBinding( "BeforePrint", "Text", "[NotPaidVoucherOver60days]" ) } );
			xrTableCell34.Multiline = true;
			xrTableCell34.Name = "xrTableCell34";
			xrTableCell34.Text = "xrTableCell8";
			xrTableCell34.TextFormatString = "{0:N2}";
			xrTableCell34.Weight = 0.9822517527518974D;
			xrTableCell34.PrintOnPage += new PrintOnPageEventHandler( tcPrintOnPage_ForeColor );
			// 
			// xrTableCell35
			// 
			xrTableCell35.ExpressionBindings.AddRange( new ExpressionBinding[] { new ExpressionBinding( "BeforePrint", "Text", "[NotPaidVoucherOver90days]" ) } );
			xrTableCell35.Multiline = true;
			xrTableCell35.Name = "xrTableCell35";
			xrTableCell35.Text = "xrTableCell9";
			xrTableCell35.TextFormatString = "{0:N2}";
			xrTableCell35.Weight = 0.9822517527518974D;
			xrTableCell35.PrintOnPage += new PrintOnPageEventHandler( tcPrintOnPage_ForeColor );
			// 
			// xrTableCell36
			// 
			xrTableCell36.ExpressionBindings.AddRange( new ExpressionBinding[] { new ExpressionBinding( "BeforePrint", "Text", "[NotPaidVoucherOverOneYear]" ) } );
			xrTableCell36.Multiline = true;
			xrTableCell36.Name = "xrTableCell36";
			xrTableCell36.Text = "xrTableCell10";
			xrTableCell36.TextFormatString = "{0:N2}";
			xrTableCell36.Weight = 0.9822517527518974D;
			xrTableCell36.PrintOnPage += new PrintOnPageEventHandler( tcPrintOnPage_ForeColor );
			// 
			// xrTableCell40
			// 
			xrTableCell40.ExpressionBindings.AddRange( new ExpressionBinding[] {
				new ExpressionBinding( "BeforePrint", "Tag", "'Clickable'" ),
				new ExpressionBinding( "BeforePrint", "Text", "Iif([ReportItems.DetailInvoice].[DrillDownExpanded] , '[-]' , '[+]') " ) } );
			xrTableCell40.ForeColor = Color.Black;
			xrTableCell40.Multiline = true;
			xrTableCell40.Name = "xrTableCell40";
			xrTableCell40.StylePriority.UseForeColor = false;
			xrTableCell40.StylePriority.UseTextAlignment = false;
			xrTableCell40.Text = "xrTableCell40";
			xrTableCell40.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			xrTableCell40.Weight = 0.23834867091326686D;
			// 
			// groupHeaderVendor
			// 
			groupHeaderVendor.Controls.AddRange( new XRControl[] { xrTable4 } );
			groupHeaderVendor.GroupFields.AddRange( new GroupField[] { new GroupField( "Vendor", XRColumnSortOrder.Ascending ) } );
			groupHeaderVendor.HeightF = 20F;
			groupHeaderVendor.Name = "groupHeaderVendor";
			// 
			// xrTable4
			// 
			xrTable4.BackColor = Color.WhiteSmoke;
			xrTable4.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
			xrTable4.Font = new DevExpress.Drawing.DXFont( "Arial", 10F, DevExpress.Drawing.DXFontStyle.Bold );
			xrTable4.LocationFloat = new DevExpress.Utils.PointFloat( 0F, 0F );
			xrTable4.Name = "xrTable4";
			xrTable4.Padding = new PaddingInfo( 2, 2, 0, 0, 96F );
			xrTable4.Rows.AddRange( new XRTableRow[] { xrTableRow5 } );
			xrTable4.SizeF = new SizeF( 1248F, 20F );
			xrTable4.StylePriority.UseBackColor = false;
			xrTable4.StylePriority.UseBorders = false;
			xrTable4.StylePriority.UseFont = false;
			xrTable4.StylePriority.UseTextAlignment = false;
			xrTable4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// xrTableRow5
			// 
			xrTableRow5.Cells.AddRange( new XRTableCell[] { xrTableCell40, xrTableCell37, xrTableCell41, xrTableCell42, xrTableCell43, xrTableCell44, xrTableCell45, xrTableCell46 } );
			xrTableRow5.Name = "xrTableRow5";
			xrTableRow5.Weight = 1D;
			// 
			// xrTableCell37
			// 
			xrTableCell37.ExpressionBindings.AddRange( new ExpressionBinding[] {
				new ExpressionBinding( "BeforePrint", "Tag", "'OpenLink=' + [Voucher].[Vendor].[Link]" ),
				new ExpressionBinding( "BeforePrint", "Text", "[Vendor]" ) } );
			xrTableCell37.Font = new DevExpress.Drawing.DXFont( "Arial", 10F, DevExpress.Drawing.DXFontStyle.Bold | DevExpress.Drawing.DXFontStyle.Underline );
			xrTableCell37.ForeColor = Color.Black;
			xrTableCell37.Multiline = true;
			xrTableCell37.Name = "xrTableCell37";
			xrTableCell37.StylePriority.UseFont = false;
			xrTableCell37.StylePriority.UseForeColor = false;
			xrTableCell37.StylePriority.UseTextAlignment = false;
			xrTableCell37.Text = "xrTableCell1";
			xrTableCell37.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			xrTableCell37.Weight = 4.984125421412153D;
			// 
			// xrTableCell41
			// 
			xrTableCell41.ExpressionBindings.AddRange( new ExpressionBinding[] { new ExpressionBinding( "BeforePrint", "Text", "sumSum([VoucherBalance])" ) } );
			xrTableCell41.Multiline = true;
			xrTableCell41.Name = "xrTableCell41";
			xrTableCell41.StylePriority.UseTextAlignment = false;
			xrSummary1.Running = SummaryRunning.Group;
			xrTableCell41.Summary = xrSummary1;
			xrTableCell41.Text = "xrTableCell5";
			xrTableCell41.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			xrTableCell41.TextFormatString = "{0:N2}";
			xrTableCell41.Weight = 0.780045331435411D;
			xrTableCell41.PrintOnPage += new PrintOnPageEventHandler( tcPrintOnPage_ForeColor );
			// 
			// xrTableCell42
			// 
			xrTableCell42.ExpressionBindings.AddRange( new ExpressionBinding[] { new ExpressionBinding( "BeforePrint", "Text", "sumSum([NotPaidVoucherLess30days])" ) } );
			xrTableCell42.Multiline = true;
			xrTableCell42.Name = "xrTableCell42";
			xrTableCell42.StylePriority.UseTextAlignment = false;
			xrSummary2.Running = SummaryRunning.Group;
			xrTableCell42.Summary = xrSummary2;
			xrTableCell42.Text = "xrTableCell6";
			xrTableCell42.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			xrTableCell42.TextFormatString = "{0:N2}";
			xrTableCell42.Weight = 0.8969644840106781D;
			xrTableCell42.PrintOnPage += new PrintOnPageEventHandler( tcPrintOnPage_ForeColor );
			// 
			// xrTableCell43
			// 
			xrTableCell43.ExpressionBindings.AddRange( new ExpressionBinding[] { new ExpressionBinding( "BeforePrint", "Text", "sumSum([NotPaidVoucherOver30days])" ) } );
			xrTableCell43.Multiline = true;
			xrTableCell43.Name = "xrTableCell43";
			xrTableCell43.StylePriority.UseTextAlignment = false;
			xrSummary3.Running = SummaryRunning.Group;
			xrTableCell43.Summary = xrSummary3;
			xrTableCell43.Text = "xrTableCell7";
			xrTableCell43.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			xrTableCell43.TextFormatString = "{0:N2}";
			xrTableCell43.Weight = 0.8969644840106781D;
			xrTableCell43.PrintOnPage += new PrintOnPageEventHandler( tcPrintOnPage_ForeColor );
			// 
			// xrTableCell44
			// 
			xrTableCell44.ExpressionBindings.AddRange( new ExpressionBinding[] { new ExpressionBinding( "BeforePrint", "Text", "sumSum([NotPaidVoucherOver60days])" ) } );
			xrTableCell44.Multiline = true;
			xrTableCell44.Name = "xrTableCell44";
			xrTableCell44.StylePriority.UseTextAlignment = false;
			xrSummary4.Running = SummaryRunning.Group;
			xrTableCell44.Summary = xrSummary4;
			xrTableCell44.Text = "xrTableCell8";
			xrTableCell44.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			xrTableCell44.TextFormatString = "{0:N2}";
			xrTableCell44.Weight = 0.8969644840106781D;
			xrTableCell44.PrintOnPage += new PrintOnPageEventHandler( tcPrintOnPage_ForeColor );
			// 
			// xrTableCell45
			// 
			xrTableCell45.ExpressionBindings.AddRange( new ExpressionBinding[] { new ExpressionBinding( "BeforePrint", "Text", "sumSum([NotPaidVoucherOver90days])" ) } );
			xrTableCell45.Multiline = true;
			xrTableCell45.Name = "xrTableCell45";
			xrTableCell45.StylePriority.UseTextAlignment = false;
			xrSummary5.Running = SummaryRunning.Group;
			xrTableCell45.Summary = xrSummary5;
			xrTableCell45.Text = "xrTableCell9";
			xrTableCell45.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			xrTableCell45.TextFormatString = "{0:N2}";
			xrTableCell45.Weight = 0.8969644840106781D;
			xrTableCell45.PrintOnPage += new PrintOnPageEventHandler( tcPrintOnPage_ForeColor );
			// 
			// xrTableCell46
			// 
			xrTableCell46.ExpressionBindings.AddRange( new ExpressionBinding[] { new ExpressionBinding( "BeforePrint", "Text", "sumSum([NotPaidVoucherOverOneYear])" ) } );
			xrTableCell46.Multiline = true;
			xrTableCell46.Name = "xrTableCell46";
			xrTableCell46.StylePriority.UseTextAlignment = false;
			xrSummary6.Running = SummaryRunning.Group;
			xrTableCell46.Summary = xrSummary6;
			xrTableCell46.Text = "xrTableCell10";
			xrTableCell46.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			xrTableCell46.TextFormatString = "{0:N2}";
			xrTableCell46.Weight = 0.8969644840106781D;
			xrTableCell46.PrintOnPage += new PrintOnPageEventHandler( tcPrintOnPage_ForeColor );
			// 
			// ReportFooter
			// 
			ReportFooter.Controls.AddRange( new XRControl[] { xrTable5 } );
			ReportFooter.HeightF = 20F;
			ReportFooter.Name = "ReportFooter";
			// 
			// xrTable5
			// 
			xrTable5.BackColor = Color.LightGray;
			xrTable5.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
			xrTable5.Font = new DevExpress.Drawing.DXFont( "Arial", 9.75F, DevExpress.Drawing.DXFontStyle.Bold );
			xrTable5.LocationFloat = new DevExpress.Utils.PointFloat( 0.0001271566F, 0F );
			xrTable5.Name = "xrTable5";
			xrTable5.Padding = new PaddingInfo( 2, 2, 0, 0, 96F );
			xrTable5.Rows.AddRange( new XRTableRow[] { xrTableRow6 } );
			xrTable5.SizeF = new SizeF( 1248F, 20F );
			xrTable5.StylePriority.UseBackColor = false;
			xrTable5.StylePriority.UseBorders = false;
			xrTable5.StylePriority.UseFont = false;
			xrTable5.StylePriority.UseTextAlignment = false;
			xrTable5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// xrTableRow6
			// 
			xrTableRow6.Cells.AddRange( new XRTableCell[] { xrTableCell6, xrTableCell7, xrTableCell8, xrTableCell9, xrTableCell10, xrTableCell38, xrTableCell39 } );
			xrTableRow6.Name = "xrTableRow6";
			xrTableRow6.Weight = 1D;
			// 
			// xrTableCell6
			// 
			xrTableCell6.ExpressionBindings.AddRange( new ExpressionBinding[] { new ExpressionBinding( "BeforePrint", "Text", "'Totals:'" ) } );
			xrTableCell6.Multiline = true;
			xrTableCell6.Name = "xrTableCell6";
			xrTableCell6.Text = "xrTableCell1";
			xrTableCell6.Weight = 3.590450199514565D;
			// 
			// xrTableCell7
			// 
			xrTableCell7.ExpressionBindings.AddRange( new ExpressionBinding[] { new ExpressionBinding( "BeforePrint", "Text", "sumSum([VoucherBalance])" ) } );
			xrTableCell7.Multiline = true;
			xrTableCell7.Name = "xrTableCell7";
			xrTableCell7.StylePriority.UseTextAlignment = false;
			xrSummary7.Running = SummaryRunning.Report;
			xrTableCell7.Summary = xrSummary7;
			xrTableCell7.Text = "xrTableCell5";
			xrTableCell7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			xrTableCell7.TextFormatString = "{0:N2}";
			xrTableCell7.Weight = 0.5362811556472267D;
			xrTableCell7.PrintOnPage += new PrintOnPageEventHandler( tcPrintOnPage_ForeColor );
			// 
			// xrTableCell8
			// 
			xrTableCell8.ExpressionBindings.AddRange( new ExpressionBinding[] { new ExpressionBinding( "BeforePrint", "Text", "sumSum([NotPaidVoucherLess30days])" ) } );
			xrTableCell8.Multiline = true;
			xrTableCell8.Name = "xrTableCell8";
			xrTableCell8.StylePriority.UseTextAlignment = false;
			xrSummary8.Running = SummaryRunning.Report;
			xrTableCell8.Summary = xrSummary8;
			xrTableCell8.Text = "xrTableCell6";
			xrTableCell8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			xrTableCell8.TextFormatString = "{0:N2}";
			xrTableCell8.Weight = 0.6166631917756141D;
			xrTableCell8.PrintOnPage += new PrintOnPageEventHandler( tcPrintOnPage_ForeColor );
			// 
			// xrTableCell9
			// 
			xrTableCell9.ExpressionBindings.AddRange( new ExpressionBinding[] { new ExpressionBinding( "BeforePrint", "Text", "sumSum([NotPaidVoucherOver30days])" ) } );
			xrTableCell9.Multiline = true;
			xrTableCell9.Name = "xrTableCell9";
			xrTableCell9.StylePriority.UseTextAlignment = false;
			xrSummary9.Running = SummaryRunning.Report;
			xrTableCell9.Summary = xrSummary9;
			xrTableCell9.Text = "xrTableCell7";
			xrTableCell9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			xrTableCell9.TextFormatString = "{0:N2}";
			xrTableCell9.Weight = 0.6166631917756141D;
			xrTableCell9.PrintOnPage += new PrintOnPageEventHandler( tcPrintOnPage_ForeColor );
			// 
			// xrTableCell10
			// 
			xrTableCell10.ExpressionBindings.AddRange( new ExpressionBinding[] { new ExpressionBinding( "BeforePrint", "Text", "sumSum([NotPaidVoucherOver60days])" ) } );
			xrTableCell10.Multiline = true;
			xrTableCell10.Name = "xrTableCell10";
			xrTableCell10.StylePriority.UseTextAlignment = false;
			xrSummary10.Running = SummaryRunning.Report;
			xrTableCell10.Summary = xrSummary10;
			xrTableCell10.Text = "xrTableCell8";
			xrTableCell10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			xrTableCell10.TextFormatString = "{0:N2}";
			xrTableCell10.Weight = 0.6166631917756141D;
			xrTableCell10.PrintOnPage += new PrintOnPageEventHandler( tcPrintOnPage_ForeColor );
			// 
			// xrTableCell38
			// 
			xrTableCell38.ExpressionBindings.AddRange( new ExpressionBinding[] { new ExpressionBinding( "BeforePrint", "Text", "sumSum([NotPaidVoucherOver90days])" ) } );
			xrTableCell38.Multiline = true;
			xrTableCell38.Name = "xrTableCell38";
			xrTableCell38.StylePriority.UseTextAlignment = false;
			xrSummary11.Running = SummaryRunning.Report;
			xrTableCell38.Summary = xrSummary11;
			xrTableCell38.Text = "xrTableCell9";
			xrTableCell38.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			xrTableCell38.TextFormatString = "{0:N2}";
			xrTableCell38.Weight = 0.6166631917756141D;
			xrTableCell38.PrintOnPage += new PrintOnPageEventHandler( tcPrintOnPage_ForeColor );
			// 
			// xrTableCell39
			// 
			xrTableCell39.ExpressionBindings.AddRange( new ExpressionBinding[] { new ExpressionBinding( "BeforePrint", "Text", "sumSum([NotPaidVoucherOverOneYear])" ) } );
			xrTableCell39.Multiline = true;
			xrTableCell39.Name = "xrTableCell39";
			xrTableCell39.StylePriority.UseTextAlignment = false;
			xrSummary12.Running = SummaryRunning.Report;
			xrTableCell39.Summary = xrSummary12;
			xrTableCell39.Text = "xrTableCell10";
			xrTableCell39.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			xrTableCell39.TextFormatString = "{0:N2}";
			xrTableCell39.Weight = 0.6166631917756141D;
			xrTableCell39.PrintOnPage += new PrintOnPageEventHandler( tcPrintOnPage_ForeColor );
			// 
			// objectDataSource1
			// 
			objectDataSource1.DataSource = typeof( RALBETO.Broker.DataContracts.Reports.AccountPayable.ReportOpenAgingPayablesSource );
			objectDataSource1.Name = "objectDataSource1";
			// 
			// pShowDetails
			// 
			pShowDetails.Description = "Show / Hide Details";
			pShowDetails.Name = "pShowDetails";
			pShowDetails.Type = typeof( bool );
			pShowDetails.ValueInfo = "False";
			pShowDetails.Visible = false;
			// 
			// ReportOpenAgingPayables
			// 
			Bands.AddRange( new Band[] { TopMargin, BottomMargin, Detail, ReportHeader, PageHeader, DetailReport } );
			ComponentStorage.AddRange( new System.ComponentModel.IComponent[] { objectDataSource1 } );
			DataSource = objectDataSource1;
			Font = new DevExpress.Drawing.DXFont( "Arial", 9.75F );
			Margins = new DevExpress.Drawing.DXMargins( 0F, 4F, 40.00001F, 0F );
			PageWidth = 1252;
			PaperKind = System.Drawing.Printing.PaperKind.Custom;
			ParameterPanelLayoutItems.AddRange( new DevExpress.XtraReports.Parameters.ParameterPanelLayoutItem[] {
				new DevExpress.XtraReports.Parameters.ParameterLayoutItem( pAgingDate, DevExpress.XtraReports.Parameters.Orientation.Horizontal ),
				new DevExpress.XtraReports.Parameters.ParameterLayoutItem( Created, DevExpress.XtraReports.Parameters.Orientation.Horizontal ) } );
			Parameters.AddRange( new DevExpress.XtraReports.Parameters.Parameter[] { pAgingDate, Created, pShowDetails } );
			Version = "22.2";
			( (System.ComponentModel.ISupportInitialize)xrTable2 ).EndInit();
			( (System.ComponentModel.ISupportInitialize)xrTable3 ).EndInit();
			( (System.ComponentModel.ISupportInitialize)xrTable4 ).EndInit();
			( (System.ComponentModel.ISupportInitialize)xrTable5 ).EndInit();
			( (System.ComponentModel.ISupportInitialize)objectDataSource1 ).EndInit();
			( (System.ComponentModel.ISupportInitialize)this ).EndInit();
		}

		#endregion
    }
}
