namespace RALBETO.Reporting.BreakBulk
{
    partial class ReportBreakBulkArrivalNoticeContinuation
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Designer generated code

        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            Detail = new DevExpress.XtraReports.UI.DetailBand();
            xrTable13 = new DevExpress.XtraReports.UI.XRTable();
            xrTableRow24 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell78 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell81 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell82 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow25 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell83 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell84 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell85 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow26 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell86 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell87 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell88 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow27 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell89 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell90 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell91 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow28 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell92 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell93 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell94 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow29 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell95 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell96 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell97 = new DevExpress.XtraReports.UI.XRTableCell();
            TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            xrPageInfo1 = new DevExpress.XtraReports.UI.XRPageInfo();
            xrLabel230 = new DevExpress.XtraReports.UI.XRLabel();
            BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            xrLine1 = new DevExpress.XtraReports.UI.XRLine();
            drLoads = new DevExpress.XtraReports.UI.DetailReportBand();
            Detail3 = new DevExpress.XtraReports.UI.DetailBand();
            LoadPanel = new DevExpress.XtraReports.UI.XRPanel();
            LoadTable = new DevExpress.XtraReports.UI.XRTable();
            LoadTableRow = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell9 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell10 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell11 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell12 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell13 = new DevExpress.XtraReports.UI.XRTableCell();
            ReportHeader2 = new DevExpress.XtraReports.UI.ReportHeaderBand();
            xrTable1 = new DevExpress.XtraReports.UI.XRTable();
            xrTableRow6 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell14 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell15 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell16 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell17 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell18 = new DevExpress.XtraReports.UI.XRTableCell();
            objectDataSource1 = new DevExpress.DataAccess.ObjectBinding.ObjectDataSource(components);
            GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            LogoSubBand = new DevExpress.XtraReports.UI.SubBand();
            xrPictureBox2 = new DevExpress.XtraReports.UI.XRPictureBox();
            HeaderSubBand = new DevExpress.XtraReports.UI.SubBand();
            xrLabel8 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel7 = new DevExpress.XtraReports.UI.XRLabel();
            SubBand3 = new DevExpress.XtraReports.UI.SubBand();
            xrLabel3 = new DevExpress.XtraReports.UI.XRLabel();
            Created = new DevExpress.XtraReports.Parameters.Parameter();
            LogoImage = new DevExpress.XtraReports.UI.CalculatedField();
            ((System.ComponentModel.ISupportInitialize)xrTable13).BeginInit();
            ((System.ComponentModel.ISupportInitialize)LoadTable).BeginInit();
            ((System.ComponentModel.ISupportInitialize)xrTable1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)objectDataSource1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this).BeginInit();
            //
            // Detail
            //
            Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { xrTable13 });
            Detail.HeightF = 108F;
            Detail.Name = "Detail";
            Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            Detail.StylePriority.UseTextAlignment = false;
            Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            //
            // xrTable13
            //
            xrTable13.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            xrTable13.Name = "xrTable13";
            xrTable13.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] { xrTableRow24, xrTableRow25, xrTableRow26, xrTableRow27, xrTableRow28, xrTableRow29 });
            xrTable13.SizeF = new System.Drawing.SizeF(810.0001F, 108F);
            //
            // xrTableRow24
            //
            xrTableRow24.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { xrTableCell78, xrTableCell81, xrTableCell82 });
            xrTableRow24.Name = "xrTableRow24";
            xrTableRow24.Weight = 0.6956521739130435D;
            //
            // xrTableCell78
            //
            xrTableCell78.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            xrTableCell78.Font = new DevExpress.Drawing.DXFont("Calibri", 9F, DevExpress.Drawing.DXFontStyle.Italic);
            xrTableCell78.Multiline = true;
            xrTableCell78.Name = "xrTableCell78";
            xrTableCell78.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 2, 0, 0, 100F);
            xrTableCell78.StylePriority.UseBorders = false;
            xrTableCell78.StylePriority.UseFont = false;
            xrTableCell78.StylePriority.UsePadding = false;
            xrTableCell78.StylePriority.UseTextAlignment = false;
            xrTableCell78.Text = "SHIPPER";
            xrTableCell78.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            xrTableCell78.Weight = 1.2946979365601639D;
            //
            // xrTableCell81
            //
            xrTableCell81.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
            xrTableCell81.CanGrow = false;
            xrTableCell81.Font = new DevExpress.Drawing.DXFont("Calibri", 9F, DevExpress.Drawing.DXFontStyle.Italic);
            xrTableCell81.Name = "xrTableCell81";
            xrTableCell81.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 2, 0, 0, 100F);
            xrTableCell81.StylePriority.UseBorders = false;
            xrTableCell81.StylePriority.UseFont = false;
            xrTableCell81.StylePriority.UsePadding = false;
            xrTableCell81.StylePriority.UseTextAlignment = false;
            xrTableCell81.Text = "MASTER B/L NO.";
            xrTableCell81.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            xrTableCell81.Weight = 0.8508014845465908D;
            xrTableCell81.WordWrap = false;
            //
            // xrTableCell82
            //
            xrTableCell82.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
            xrTableCell82.Font = new DevExpress.Drawing.DXFont("Calibri", 9F, DevExpress.Drawing.DXFontStyle.Italic);
            xrTableCell82.Multiline = true;
            xrTableCell82.Name = "xrTableCell82";
            xrTableCell82.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 2, 0, 0, 100F);
            xrTableCell82.StylePriority.UseBorders = false;
            xrTableCell82.StylePriority.UseFont = false;
            xrTableCell82.StylePriority.UsePadding = false;
            xrTableCell82.StylePriority.UseTextAlignment = false;
            xrTableCell82.Text = "HOUSE B/L NO.";
            xrTableCell82.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            xrTableCell82.Weight = 0.8545005788932452D;
            //
            // xrTableRow25
            //
            xrTableRow25.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { xrTableCell83, xrTableCell84, xrTableCell85 });
            xrTableRow25.Name = "xrTableRow25";
            xrTableRow25.Padding = new DevExpress.XtraPrinting.PaddingInfo(10, 0, 0, 0, 100F);
            xrTableRow25.StylePriority.UsePadding = false;
            xrTableRow25.Weight = 0.8695652173913043D;
            //
            // xrTableCell83
            //
            xrTableCell83.CanGrow = false;
            xrTableCell83.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Shipper]") });
            xrTableCell83.Font = new DevExpress.Drawing.DXFont("Calibri", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            xrTableCell83.Multiline = true;
            xrTableCell83.Name = "xrTableCell83";
            xrTableCell83.Padding = new DevExpress.XtraPrinting.PaddingInfo(10, 2, 0, 0, 100F);
            xrTableCell83.RowSpan = 5;
            xrTableCell83.StylePriority.UseFont = false;
            xrTableCell83.StylePriority.UsePadding = false;
            xrTableCell83.StylePriority.UseTextAlignment = false;
            xrTableCell83.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            xrTableCell83.Weight = 1.2946980264948271D;
            //
            // xrTableCell84
            //
            xrTableCell84.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            xrTableCell84.CanGrow = false;
            xrTableCell84.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[MasterBillNumber]") });
            xrTableCell84.Font = new DevExpress.Drawing.DXFont("Calibri", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            xrTableCell84.Name = "xrTableCell84";
            xrTableCell84.Padding = new DevExpress.XtraPrinting.PaddingInfo(10, 2, 0, 0, 100F);
            xrTableCell84.StylePriority.UseBorders = false;
            xrTableCell84.StylePriority.UseFont = false;
            xrTableCell84.StylePriority.UsePadding = false;
            xrTableCell84.StylePriority.UseTextAlignment = false;
            xrTableCell84.Text = "xrTableCell84";
            xrTableCell84.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            xrTableCell84.Weight = 0.8508016203893246D;
            xrTableCell84.WordWrap = false;
            //
            // xrTableCell85
            //
            xrTableCell85.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            xrTableCell85.CanGrow = false;
            xrTableCell85.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[HouseBillNumber]") });
            xrTableCell85.Font = new DevExpress.Drawing.DXFont("Calibri", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            xrTableCell85.Name = "xrTableCell85";
            xrTableCell85.Padding = new DevExpress.XtraPrinting.PaddingInfo(10, 2, 0, 0, 100F);
            xrTableCell85.StylePriority.UseBorders = false;
            xrTableCell85.StylePriority.UseFont = false;
            xrTableCell85.StylePriority.UsePadding = false;
            xrTableCell85.StylePriority.UseTextAlignment = false;
            xrTableCell85.Text = "xrTableCell85";
            xrTableCell85.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            xrTableCell85.Weight = 0.8545003531158485D;
            xrTableCell85.WordWrap = false;
            //
            // xrTableRow26
            //
            xrTableRow26.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { xrTableCell86, xrTableCell87, xrTableCell88 });
            xrTableRow26.Name = "xrTableRow26";
            xrTableRow26.Weight = 0.6956521739130435D;
            //
            // xrTableCell86
            //
            xrTableCell86.CanGrow = false;
            xrTableCell86.Font = new DevExpress.Drawing.DXFont("Calibri", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            xrTableCell86.Multiline = true;
            xrTableCell86.Name = "xrTableCell86";
            xrTableCell86.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrTableCell86.StylePriority.UseFont = false;
            xrTableCell86.StylePriority.UsePadding = false;
            xrTableCell86.StylePriority.UseTextAlignment = false;
            xrTableCell86.Text = "xrTableCell86";
            xrTableCell86.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            xrTableCell86.Weight = 1.2946980264948271D;
            //
            // xrTableCell87
            //
            xrTableCell87.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
            xrTableCell87.CanGrow = false;
            xrTableCell87.Font = new DevExpress.Drawing.DXFont("Calibri", 9F, DevExpress.Drawing.DXFontStyle.Italic);
            xrTableCell87.Name = "xrTableCell87";
            xrTableCell87.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 2, 0, 0, 100F);
            xrTableCell87.StylePriority.UseBorders = false;
            xrTableCell87.StylePriority.UseFont = false;
            xrTableCell87.StylePriority.UsePadding = false;
            xrTableCell87.StylePriority.UseTextAlignment = false;
            xrTableCell87.Text = "REFERENCE NO.";
            xrTableCell87.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            xrTableCell87.Weight = 0.850801733278023D;
            xrTableCell87.WordWrap = false;
            //
            // xrTableCell88
            //
            xrTableCell88.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
            xrTableCell88.CanGrow = false;
            xrTableCell88.Font = new DevExpress.Drawing.DXFont("Calibri", 9F, DevExpress.Drawing.DXFontStyle.Italic);
            xrTableCell88.Name = "xrTableCell88";
            xrTableCell88.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 2, 0, 0, 100F);
            xrTableCell88.StylePriority.UseBorders = false;
            xrTableCell88.StylePriority.UseFont = false;
            xrTableCell88.StylePriority.UsePadding = false;
            xrTableCell88.StylePriority.UseTextAlignment = false;
            xrTableCell88.Text = "BOOKING NO.";
            xrTableCell88.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            xrTableCell88.Weight = 0.8545002402271501D;
            xrTableCell88.WordWrap = false;
            //
            // xrTableRow27
            //
            xrTableRow27.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { xrTableCell89, xrTableCell90, xrTableCell91 });
            xrTableRow27.Name = "xrTableRow27";
            xrTableRow27.Weight = 0.8695652173913043D;
            //
            // xrTableCell89
            //
            xrTableCell89.CanGrow = false;
            xrTableCell89.Font = new DevExpress.Drawing.DXFont("Calibri", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            xrTableCell89.Multiline = true;
            xrTableCell89.Name = "xrTableCell89";
            xrTableCell89.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrTableCell89.StylePriority.UseFont = false;
            xrTableCell89.StylePriority.UsePadding = false;
            xrTableCell89.StylePriority.UseTextAlignment = false;
            xrTableCell89.Text = "xrTableCell89";
            xrTableCell89.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            xrTableCell89.Weight = 1.2946980264948271D;
            //
            // xrTableCell90
            //
            xrTableCell90.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            xrTableCell90.CanGrow = false;
            xrTableCell90.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[ShipmentNumber]") });
            xrTableCell90.Font = new DevExpress.Drawing.DXFont("Calibri", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            xrTableCell90.Name = "xrTableCell90";
            xrTableCell90.Padding = new DevExpress.XtraPrinting.PaddingInfo(10, 2, 0, 0, 100F);
            xrTableCell90.StylePriority.UseBorders = false;
            xrTableCell90.StylePriority.UseFont = false;
            xrTableCell90.StylePriority.UsePadding = false;
            xrTableCell90.StylePriority.UseTextAlignment = false;
            xrTableCell90.Text = "xrTableCell90";
            xrTableCell90.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            xrTableCell90.Weight = 0.8508016203893246D;
            xrTableCell90.WordWrap = false;
            //
            // xrTableCell91
            //
            xrTableCell91.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            xrTableCell91.CanGrow = false;
            xrTableCell91.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[BookingNumber]") });
            xrTableCell91.Font = new DevExpress.Drawing.DXFont("Calibri", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            xrTableCell91.Name = "xrTableCell91";
            xrTableCell91.Padding = new DevExpress.XtraPrinting.PaddingInfo(10, 2, 0, 0, 100F);
            xrTableCell91.StylePriority.UseBorders = false;
            xrTableCell91.StylePriority.UseFont = false;
            xrTableCell91.StylePriority.UsePadding = false;
            xrTableCell91.StylePriority.UseTextAlignment = false;
            xrTableCell91.Text = "xrTableCell91";
            xrTableCell91.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            xrTableCell91.Weight = 0.8545003531158485D;
            xrTableCell91.WordWrap = false;
            //
            // xrTableRow28
            //
            xrTableRow28.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { xrTableCell92, xrTableCell93, xrTableCell94 });
            xrTableRow28.Name = "xrTableRow28";
            xrTableRow28.Weight = 0.6956521739130435D;
            //
            // xrTableCell92
            //
            xrTableCell92.CanGrow = false;
            xrTableCell92.Font = new DevExpress.Drawing.DXFont("Calibri", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            xrTableCell92.Multiline = true;
            xrTableCell92.Name = "xrTableCell92";
            xrTableCell92.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrTableCell92.StylePriority.UseFont = false;
            xrTableCell92.StylePriority.UsePadding = false;
            xrTableCell92.StylePriority.UseTextAlignment = false;
            xrTableCell92.Text = "xrTableCell92";
            xrTableCell92.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            xrTableCell92.Weight = 1.2946980264948271D;
            //
            // xrTableCell93
            //
            xrTableCell93.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
            xrTableCell93.CanGrow = false;
            xrTableCell93.Font = new DevExpress.Drawing.DXFont("Calibri", 9F, DevExpress.Drawing.DXFontStyle.Italic);
            xrTableCell93.Name = "xrTableCell93";
            xrTableCell93.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 2, 0, 0, 100F);
            xrTableCell93.StylePriority.UseBorders = false;
            xrTableCell93.StylePriority.UseFont = false;
            xrTableCell93.StylePriority.UsePadding = false;
            xrTableCell93.StylePriority.UseTextAlignment = false;
            xrTableCell93.Text = "CLIENT REFERENCE NO.";
            xrTableCell93.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            xrTableCell93.Weight = 0.8508018461667214D;
            xrTableCell93.WordWrap = false;
            //
            // xrTableCell94
            //
            xrTableCell94.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
            xrTableCell94.CanGrow = false;
            xrTableCell94.Font = new DevExpress.Drawing.DXFont("Calibri", 9F, DevExpress.Drawing.DXFontStyle.Italic);
            xrTableCell94.Name = "xrTableCell94";
            xrTableCell94.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 2, 0, 0, 100F);
            xrTableCell94.StylePriority.UseBorders = false;
            xrTableCell94.StylePriority.UseFont = false;
            xrTableCell94.StylePriority.UsePadding = false;
            xrTableCell94.StylePriority.UseTextAlignment = false;
            xrTableCell94.Text = "CARRIER";
            xrTableCell94.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            xrTableCell94.Weight = 0.8545001273384517D;
            xrTableCell94.WordWrap = false;
            //
            // xrTableRow29
            //
            xrTableRow29.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { xrTableCell95, xrTableCell96, xrTableCell97 });
            xrTableRow29.Name = "xrTableRow29";
            xrTableRow29.Weight = 0.8695652173913044D;
            //
            // xrTableCell95
            //
            xrTableCell95.CanGrow = false;
            xrTableCell95.Font = new DevExpress.Drawing.DXFont("Calibri", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            xrTableCell95.Multiline = true;
            xrTableCell95.Name = "xrTableCell95";
            xrTableCell95.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrTableCell95.StylePriority.UseFont = false;
            xrTableCell95.StylePriority.UsePadding = false;
            xrTableCell95.StylePriority.UseTextAlignment = false;
            xrTableCell95.Text = "xrTableCell95";
            xrTableCell95.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            xrTableCell95.Weight = 1.2946980264948271D;
            //
            // xrTableCell96
            //
            xrTableCell96.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            xrTableCell96.CanGrow = false;
            xrTableCell96.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[ClientReferenceNumber]") });
            xrTableCell96.Font = new DevExpress.Drawing.DXFont("Calibri", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            xrTableCell96.Name = "xrTableCell96";
            xrTableCell96.Padding = new DevExpress.XtraPrinting.PaddingInfo(10, 2, 0, 0, 100F);
            xrTableCell96.StylePriority.UseBorders = false;
            xrTableCell96.StylePriority.UseFont = false;
            xrTableCell96.StylePriority.UsePadding = false;
            xrTableCell96.StylePriority.UseTextAlignment = false;
            xrTableCell96.Text = "xrTableCell96";
            xrTableCell96.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            xrTableCell96.Weight = 0.8508018461667214D;
            xrTableCell96.WordWrap = false;
            //
            // xrTableCell97
            //
            xrTableCell97.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            xrTableCell97.CanGrow = false;
            xrTableCell97.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Carrier]") });
            xrTableCell97.Font = new DevExpress.Drawing.DXFont("Calibri", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            xrTableCell97.Name = "xrTableCell97";
            xrTableCell97.Padding = new DevExpress.XtraPrinting.PaddingInfo(10, 2, 0, 0, 100F);
            xrTableCell97.StylePriority.UseBorders = false;
            xrTableCell97.StylePriority.UseFont = false;
            xrTableCell97.StylePriority.UsePadding = false;
            xrTableCell97.StylePriority.UseTextAlignment = false;
            xrTableCell97.Text = "xrTableCell97";
            xrTableCell97.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            xrTableCell97.Weight = 0.8545001273384517D;
            xrTableCell97.WordWrap = false;
            //
            // TopMargin
            //
            TopMargin.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { xrPageInfo1, xrLabel230 });
            TopMargin.HeightF = 40F;
            TopMargin.Name = "TopMargin";
            TopMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            TopMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            //
            // xrPageInfo1
            //
            xrPageInfo1.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            xrPageInfo1.LocationFloat = new DevExpress.Utils.PointFloat(688.8F, 25F);
            xrPageInfo1.Name = "xrPageInfo1";
            xrPageInfo1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrPageInfo1.SizeF = new System.Drawing.SizeF(118.75F, 14F);
            xrPageInfo1.StylePriority.UseFont = false;
            xrPageInfo1.StylePriority.UseTextAlignment = false;
            xrPageInfo1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            xrPageInfo1.TextFormatString = "Page {0} of {1}";
            //
            // xrLabel230
            //
            xrLabel230.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "?Created") });
            xrLabel230.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            xrLabel230.LocationFloat = new DevExpress.Utils.PointFloat(0F, 25F);
            xrLabel230.Multiline = true;
            xrLabel230.Name = "xrLabel230";
            xrLabel230.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel230.SizeF = new System.Drawing.SizeF(688.8F, 14F);
            xrLabel230.StylePriority.UseFont = false;
            xrLabel230.Text = "xrLabel1";
            //
            // BottomMargin
            //
            BottomMargin.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { xrLine1 });
            BottomMargin.HeightF = 20F;
            BottomMargin.Name = "BottomMargin";
            BottomMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            BottomMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            //
            // xrLine1
            //
            xrLine1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            xrLine1.Name = "xrLine1";
            xrLine1.SizeF = new System.Drawing.SizeF(810F, 2F);
            //
            // drLoads
            //
            drLoads.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] { Detail3, ReportHeader2 });
            drLoads.DataMember = "Items.LoadsContinuation";
            drLoads.DataSource = objectDataSource1;
            drLoads.Level = 0;
            drLoads.Name = "drLoads";
            //
            // Detail3
            //
            Detail3.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { LoadPanel, LoadTable });
            Detail3.FillEmptySpace = true;
            Detail3.HeightF = 20F;
            Detail3.Name = "Detail3";
            //
            // LoadPanel
            //
            LoadPanel.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            LoadPanel.Name = "LoadPanel";
            LoadPanel.SizeF = new System.Drawing.SizeF(810F, 20F);
            //
            // LoadTable
            //
            LoadTable.Borders = DevExpress.XtraPrinting.BorderSide.All;
            LoadTable.Font = new DevExpress.Drawing.DXFont("Courier New", 9.75F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] { new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", (byte)0) });
            LoadTable.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            LoadTable.Name = "LoadTable";
            LoadTable.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] { LoadTableRow });
            LoadTable.SizeF = new System.Drawing.SizeF(810.0001F, 20F);
            LoadTable.StylePriority.UseBorders = false;
            LoadTable.StylePriority.UseFont = false;
            LoadTable.StylePriority.UseTextAlignment = false;
            LoadTable.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            //
            // LoadTableRow
            //
            LoadTableRow.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { xrTableCell9, xrTableCell10, xrTableCell11, xrTableCell12, xrTableCell13 });
            LoadTableRow.Name = "LoadTableRow";
            LoadTableRow.Weight = 0.8D;
            LoadTableRow.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(LoadTableRow_BeforePrint);
            //
            // xrTableCell9
            //
            xrTableCell9.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrTableCell9.CanGrow = false;
            xrTableCell9.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[MarksAndNumber]") });
            xrTableCell9.Font = new DevExpress.Drawing.DXFont("Calibri", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            xrTableCell9.Name = "xrTableCell9";
            xrTableCell9.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 1, 0, 0, 100F);
            xrTableCell9.StylePriority.UseBorders = false;
            xrTableCell9.StylePriority.UseFont = false;
            xrTableCell9.StylePriority.UsePadding = false;
            xrTableCell9.Weight = 3.317939930918618D;
            xrTableCell9.WordWrap = false;
            //
            // xrTableCell10
            //
            xrTableCell10.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            xrTableCell10.CanGrow = false;
            xrTableCell10.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Pieces]") });
            xrTableCell10.Font = new DevExpress.Drawing.DXFont("Calibri", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            xrTableCell10.Name = "xrTableCell10";
            xrTableCell10.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 100F);
            xrTableCell10.StylePriority.UseBorders = false;
            xrTableCell10.StylePriority.UseFont = false;
            xrTableCell10.StylePriority.UsePadding = false;
            xrTableCell10.StylePriority.UseTextAlignment = false;
            xrTableCell10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            xrTableCell10.Weight = 1.8432999529929284D;
            xrTableCell10.WordWrap = false;
            //
            // xrTableCell11
            //
            xrTableCell11.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            xrTableCell11.CanGrow = false;
            xrTableCell11.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Description]") });
            xrTableCell11.Font = new DevExpress.Drawing.DXFont("Calibri", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            xrTableCell11.Name = "xrTableCell11";
            xrTableCell11.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 1, 0, 0, 100F);
            xrTableCell11.StylePriority.UseBorders = false;
            xrTableCell11.StylePriority.UseFont = false;
            xrTableCell11.StylePriority.UsePadding = false;
            xrTableCell11.Weight = 3.3916744650686983D;
            xrTableCell11.WordWrap = false;
            //
            // xrTableCell12
            //
            xrTableCell12.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            xrTableCell12.CanGrow = false;
            xrTableCell12.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Weight]") });
            xrTableCell12.Font = new DevExpress.Drawing.DXFont("Calibri", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            xrTableCell12.Name = "xrTableCell12";
            xrTableCell12.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 5, 0, 0, 100F);
            xrTableCell12.StylePriority.UseBorders = false;
            xrTableCell12.StylePriority.UseFont = false;
            xrTableCell12.StylePriority.UsePadding = false;
            xrTableCell12.StylePriority.UseTextAlignment = false;
            xrTableCell12.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            xrTableCell12.Weight = 1.8432981241495037D;
            xrTableCell12.WordWrap = false;
            //
            // xrTableCell13
            //
            xrTableCell13.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            xrTableCell13.CanGrow = false;
            xrTableCell13.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Measurement]") });
            xrTableCell13.Font = new DevExpress.Drawing.DXFont("Calibri", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            xrTableCell13.Name = "xrTableCell13";
            xrTableCell13.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 5, 0, 0, 100F);
            xrTableCell13.StylePriority.UseBorders = false;
            xrTableCell13.StylePriority.UseFont = false;
            xrTableCell13.StylePriority.UsePadding = false;
            xrTableCell13.StylePriority.UseTextAlignment = false;
            xrTableCell13.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            xrTableCell13.Weight = 1.548372721026442D;
            xrTableCell13.WordWrap = false;
            //
            // ReportHeader2
            //
            ReportHeader2.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { xrTable1 });
            ReportHeader2.HeightF = 35F;
            ReportHeader2.Name = "ReportHeader2";
            //
            // xrTable1
            //
            xrTable1.Borders = DevExpress.XtraPrinting.BorderSide.All;
            xrTable1.Font = new DevExpress.Drawing.DXFont("Arial", 9.75F, DevExpress.Drawing.DXFontStyle.Bold, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] { new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", (byte)0) });
            xrTable1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            xrTable1.Name = "xrTable1";
            xrTable1.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] { xrTableRow6 });
            xrTable1.SizeF = new System.Drawing.SizeF(810.0001F, 35F);
            xrTable1.StylePriority.UseBorders = false;
            xrTable1.StylePriority.UseFont = false;
            //
            // xrTableRow6
            //
            xrTableRow6.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { xrTableCell14, xrTableCell15, xrTableCell16, xrTableCell17, xrTableCell18 });
            xrTableRow6.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            xrTableRow6.Name = "xrTableRow6";
            xrTableRow6.StylePriority.UseFont = false;
            xrTableRow6.Weight = 1.4000000000000001D;
            //
            // xrTableCell14
            //
            xrTableCell14.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            xrTableCell14.CanGrow = false;
            xrTableCell14.Font = new DevExpress.Drawing.DXFont("Calibri", 9F, DevExpress.Drawing.DXFontStyle.Italic);
            xrTableCell14.Multiline = true;
            xrTableCell14.Name = "xrTableCell14";
            xrTableCell14.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 1, 0, 0, 100F);
            xrTableCell14.StylePriority.UseBorders = false;
            xrTableCell14.StylePriority.UseFont = false;
            xrTableCell14.StylePriority.UsePadding = false;
            xrTableCell14.StylePriority.UseTextAlignment = false;
            xrTableCell14.Text = "CONTAINER NO./SEAL NO.\r\n MARKS & NUMBERS";
            xrTableCell14.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            xrTableCell14.Weight = 1.3434345629007507D;
            //
            // xrTableCell15
            //
            xrTableCell15.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            xrTableCell15.CanGrow = false;
            xrTableCell15.Font = new DevExpress.Drawing.DXFont("Calibri", 9F, DevExpress.Drawing.DXFontStyle.Italic);
            xrTableCell15.Multiline = true;
            xrTableCell15.Name = "xrTableCell15";
            xrTableCell15.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 1, 0, 0, 100F);
            xrTableCell15.StylePriority.UseBorders = false;
            xrTableCell15.StylePriority.UseFont = false;
            xrTableCell15.StylePriority.UsePadding = false;
            xrTableCell15.StylePriority.UseTextAlignment = false;
            xrTableCell15.Text = "NO. OF PACKAGES \r\nNO. OF CONTAINERS";
            xrTableCell15.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            xrTableCell15.Weight = 0.7463525562659966D;
            //
            // xrTableCell16
            //
            xrTableCell16.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            xrTableCell16.CanGrow = false;
            xrTableCell16.Font = new DevExpress.Drawing.DXFont("Calibri", 9F, DevExpress.Drawing.DXFontStyle.Italic);
            xrTableCell16.Multiline = true;
            xrTableCell16.Name = "xrTableCell16";
            xrTableCell16.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 1, 0, 0, 100F);
            xrTableCell16.StylePriority.UseBorders = false;
            xrTableCell16.StylePriority.UseFont = false;
            xrTableCell16.StylePriority.UsePadding = false;
            xrTableCell16.StylePriority.UseTextAlignment = false;
            xrTableCell16.Text = "DESCRIPTION OF GOODS";
            xrTableCell16.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            xrTableCell16.Weight = 1.3732895153395468D;
            //
            // xrTableCell17
            //
            xrTableCell17.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            xrTableCell17.CanGrow = false;
            xrTableCell17.Font = new DevExpress.Drawing.DXFont("Calibri", 9F, DevExpress.Drawing.DXFontStyle.Italic);
            xrTableCell17.Multiline = true;
            xrTableCell17.Name = "xrTableCell17";
            xrTableCell17.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 5, 0, 0, 100F);
            xrTableCell17.StylePriority.UseBorders = false;
            xrTableCell17.StylePriority.UseFont = false;
            xrTableCell17.StylePriority.UsePadding = false;
            xrTableCell17.StylePriority.UseTextAlignment = false;
            xrTableCell17.Text = "WEIGHT";
            xrTableCell17.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            xrTableCell17.Weight = 0.7463517362413594D;
            //
            // xrTableCell18
            //
            xrTableCell18.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            xrTableCell18.CanGrow = false;
            xrTableCell18.Font = new DevExpress.Drawing.DXFont("Calibri", 9F, DevExpress.Drawing.DXFontStyle.Italic);
            xrTableCell18.Multiline = true;
            xrTableCell18.Name = "xrTableCell18";
            xrTableCell18.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 5, 0, 0, 100F);
            xrTableCell18.StylePriority.UseBorders = false;
            xrTableCell18.StylePriority.UseFont = false;
            xrTableCell18.StylePriority.UsePadding = false;
            xrTableCell18.StylePriority.UseTextAlignment = false;
            xrTableCell18.Text = "MEASUREMENT";
            xrTableCell18.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            xrTableCell18.Weight = 0.6269361108053826D;
            //
            // objectDataSource1
            //
            objectDataSource1.DataSource = typeof(RALBETO.Broker.DataContracts.Reports.BreakBulk.BreakBulkArrivalNoticeSource);
            objectDataSource1.Name = "objectDataSource1";
            //
            // GroupHeader1
            //
            GroupHeader1.HeightF = 0F;
            GroupHeader1.Name = "GroupHeader1";
            GroupHeader1.RepeatEveryPage = true;
            GroupHeader1.SubBands.AddRange(new DevExpress.XtraReports.UI.SubBand[] { LogoSubBand, HeaderSubBand, SubBand3 });
            //
            // LogoSubBand
            //
            LogoSubBand.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { xrPictureBox2 });
            LogoSubBand.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Visible", "!IsNull([ItemLogo])") });
            LogoSubBand.HeightF = 135F;
            LogoSubBand.Name = "LogoSubBand";
            //
            // xrPictureBox2
            //
            xrPictureBox2.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "ImageSource", "[LogoImage]") });
            xrPictureBox2.ImageAlignment = DevExpress.XtraPrinting.ImageAlignment.MiddleCenter;
            xrPictureBox2.LocationFloat = new DevExpress.Utils.PointFloat(1.788139E-05F, 0F);
            xrPictureBox2.Name = "xrPictureBox2";
            xrPictureBox2.SizeF = new System.Drawing.SizeF(810F, 135F);
            xrPictureBox2.Sizing = DevExpress.XtraPrinting.ImageSizeMode.StretchImage;
            //
            // HeaderSubBand
            //
            HeaderSubBand.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { xrLabel8, xrLabel7 });
            HeaderSubBand.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Visible", "IsNull([ItemLogo])") });
            HeaderSubBand.HeightF = 39.83F;
            HeaderSubBand.Name = "HeaderSubBand";
            //
            // xrLabel8
            //
            xrLabel8.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[CompanyOther]") });
            xrLabel8.Font = new DevExpress.Drawing.DXFont("Calibri", 10F);
            xrLabel8.LocationFloat = new DevExpress.Utils.PointFloat(2.890828E-05F, 23.83F);
            xrLabel8.Multiline = true;
            xrLabel8.Name = "xrLabel8";
            xrLabel8.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel8.SizeF = new System.Drawing.SizeF(810F, 16F);
            xrLabel8.StylePriority.UseFont = false;
            xrLabel8.StylePriority.UseTextAlignment = false;
            xrLabel8.Text = "xrLabel2";
            xrLabel8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            //
            // xrLabel7
            //
            xrLabel7.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[CompanyName]") });
            xrLabel7.Font = new DevExpress.Drawing.DXFont("Calibri", 14F, DevExpress.Drawing.DXFontStyle.Bold);
            xrLabel7.LocationFloat = new DevExpress.Utils.PointFloat(1.000023F, 0F);
            xrLabel7.Multiline = true;
            xrLabel7.Name = "xrLabel7";
            xrLabel7.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel7.SizeF = new System.Drawing.SizeF(809F, 23.83F);
            xrLabel7.StylePriority.UseFont = false;
            xrLabel7.StylePriority.UseTextAlignment = false;
            xrLabel7.Text = "xrLabel2";
            xrLabel7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            //
            // SubBand3
            //
            SubBand3.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { xrLabel3 });
            SubBand3.HeightF = 26F;
            SubBand3.Name = "SubBand3";
            //
            // xrLabel3
            //
            xrLabel3.Font = new DevExpress.Drawing.DXFont("Calibri", 14F, DevExpress.Drawing.DXFontStyle.Bold);
            xrLabel3.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            xrLabel3.Multiline = true;
            xrLabel3.Name = "xrLabel3";
            xrLabel3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel3.SizeF = new System.Drawing.SizeF(810F, 26F);
            xrLabel3.StylePriority.UseFont = false;
            xrLabel3.StylePriority.UseTextAlignment = false;
            xrLabel3.Text = "ARRIVAL NOTICE AND FREIGHT BILL, CONTINUATION SHEET";
            xrLabel3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            //
            // Created
            //
            Created.Description = "Parameter1";
            Created.Enabled = false;
            Created.Name = "Created";
            Created.Visible = false;
            //
            // LogoImage
            //
            LogoImage.DataMember = "Items";
            LogoImage.Name = "LogoImage";
            LogoImage.GetValue += new DevExpress.XtraReports.UI.GetValueEventHandler(LogoImage_GetValue);
            //
            // ReportBreakBulkArrivalNoticeContinuation
            //
            Bands.AddRange(new DevExpress.XtraReports.UI.Band[] { Detail, TopMargin, BottomMargin, drLoads, GroupHeader1 });
            CalculatedFields.AddRange(new DevExpress.XtraReports.UI.CalculatedField[] { LogoImage });
            ComponentStorage.AddRange(new System.ComponentModel.IComponent[] { objectDataSource1 });
            DataMember = "Items";
            DataSource = objectDataSource1;
            Margins = new DevExpress.Drawing.DXMargins(20F, 20F, 40F, 20F);
            Parameters.AddRange(new DevExpress.XtraReports.Parameters.Parameter[] { Created });
            Version = "22.2";
            FillEmptySpace += new DevExpress.XtraReports.UI.BandEventHandler(ReportBreakBulkArrivalNotice_FillEmptySpace);
            ((System.ComponentModel.ISupportInitialize)xrTable13).EndInit();
            ((System.ComponentModel.ISupportInitialize)LoadTable).EndInit();
            ((System.ComponentModel.ISupportInitialize)xrTable1).EndInit();
            ((System.ComponentModel.ISupportInitialize)objectDataSource1).EndInit();
            ((System.ComponentModel.ISupportInitialize)this).EndInit();
        }

        #endregion

        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
        private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
        private DevExpress.DataAccess.ObjectBinding.ObjectDataSource objectDataSource1;
        private DevExpress.XtraReports.UI.XRTable xrTable13;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow24;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell78;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell81;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell82;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow25;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell83;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell84;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell85;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow26;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell86;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell87;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell88;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow27;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell89;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell90;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell91;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow28;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell92;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell93;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell94;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow29;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell95;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell96;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell97;
        private DevExpress.XtraReports.UI.DetailReportBand drLoads;
        private DevExpress.XtraReports.UI.DetailBand Detail3;
        private DevExpress.XtraReports.UI.XRPanel LoadPanel;
        private DevExpress.XtraReports.UI.XRTable LoadTable;
        private DevExpress.XtraReports.UI.XRTableRow LoadTableRow;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell9;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell10;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell11;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell12;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell13;
        private DevExpress.XtraReports.UI.ReportHeaderBand ReportHeader2;
        private DevExpress.XtraReports.UI.XRTable xrTable1;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow6;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell14;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell15;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell16;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell17;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell18;
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader1;
        private DevExpress.XtraReports.UI.XRPageInfo xrPageInfo1;
        private DevExpress.XtraReports.Parameters.Parameter Created;
        private DevExpress.XtraReports.UI.XRLabel xrLabel230;
        private DevExpress.XtraReports.UI.SubBand LogoSubBand;
        private DevExpress.XtraReports.UI.SubBand HeaderSubBand;
        private DevExpress.XtraReports.UI.SubBand SubBand3;
        private DevExpress.XtraReports.UI.XRLabel xrLabel8;
        private DevExpress.XtraReports.UI.XRLabel xrLabel7;
        private DevExpress.XtraReports.UI.XRLabel xrLabel3;
        private DevExpress.XtraReports.UI.XRPictureBox xrPictureBox2;
        private DevExpress.XtraReports.UI.CalculatedField LogoImage;
        private DevExpress.XtraReports.UI.XRLine xrLine1;
    }
}
