namespace RALBETO.Reporting.BreakBulk
{
    partial class ReportBreakBulkBrokerArrivalNotice
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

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
            xrTableRow5 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell7 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell19 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell20 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow7 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell21 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell22 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell23 = new DevExpress.XtraReports.UI.XRTableCell();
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
            xrTableRow29 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell95 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell96 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow30 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell98 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell99 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell100 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow31 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell101 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell102 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell103 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow32 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell104 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell105 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell106 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow33 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell107 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell108 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell109 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow34 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell110 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell111 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell112 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow8 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell24 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell25 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell26 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow9 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell27 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell28 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell29 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow10 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell30 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell31 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell32 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow11 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell35 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell36 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell9 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow12 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell38 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell39 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell10 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow15 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell47 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell48 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell49 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow36 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell50 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell51 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell52 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow2 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell5 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell1 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow1 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell2 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell3 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow3 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell8 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell4 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell53 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow4 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell116 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell6 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell117 = new DevExpress.XtraReports.UI.XRTableCell();
            TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            xrPageInfo2 = new DevExpress.XtraReports.UI.XRPageInfo();
            xrLabel230 = new DevExpress.XtraReports.UI.XRLabel();
            BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            drLoads = new DevExpress.XtraReports.UI.DetailReportBand();
            Detail3 = new DevExpress.XtraReports.UI.DetailBand();
            LoadPanel = new DevExpress.XtraReports.UI.XRPanel();
            LoadTable = new DevExpress.XtraReports.UI.XRTable();
            LoadTableRow = new DevExpress.XtraReports.UI.XRTableRow();
            LoadTableCell0 = new DevExpress.XtraReports.UI.XRTableCell();
            LoadTableCell1 = new DevExpress.XtraReports.UI.XRTableCell();
            LoadTableCell2 = new DevExpress.XtraReports.UI.XRTableCell();
            LoadTableCell3 = new DevExpress.XtraReports.UI.XRTableCell();
            LoadTableCell4 = new DevExpress.XtraReports.UI.XRTableCell();
            ReportHeader2 = new DevExpress.XtraReports.UI.ReportHeaderBand();
            xrTable1 = new DevExpress.XtraReports.UI.XRTable();
            xrTableRow6 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell14 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell15 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell16 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell17 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell18 = new DevExpress.XtraReports.UI.XRTableCell();
            ReportFooter = new DevExpress.XtraReports.UI.ReportFooterBand();
            xrLine1 = new DevExpress.XtraReports.UI.XRLine();
            objectDataSource1 = new DevExpress.DataAccess.ObjectBinding.ObjectDataSource(components);
            GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            LogoSubBand = new DevExpress.XtraReports.UI.SubBand();
            xrPictureBox2 = new DevExpress.XtraReports.UI.XRPictureBox();
            HeaderSubBand = new DevExpress.XtraReports.UI.SubBand();
            xrLabel6 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel4 = new DevExpress.XtraReports.UI.XRLabel();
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
            Detail.HeightF = 432F;
            Detail.Name = "Detail";
            Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            Detail.StylePriority.UseTextAlignment = false;
            Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTable13
            // 
            xrTable13.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            xrTable13.Name = "xrTable13";
            xrTable13.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] { xrTableRow24, xrTableRow25, xrTableRow5, xrTableRow7, xrTableRow26, xrTableRow27, xrTableRow28, xrTableRow29, xrTableRow30, xrTableRow31, xrTableRow32, xrTableRow33, xrTableRow34, xrTableRow8, xrTableRow9, xrTableRow10, xrTableRow11, xrTableRow12, xrTableRow15, xrTableRow36, xrTableRow2, xrTableRow1, xrTableRow3, xrTableRow4 });
            xrTable13.SizeF = new System.Drawing.SizeF(811F, 432F);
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
            xrTableCell83.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Shipper]") });
            xrTableCell83.Font = new DevExpress.Drawing.DXFont("Calibri", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            xrTableCell83.Multiline = true;
            xrTableCell83.Name = "xrTableCell83";
            xrTableCell83.Padding = new DevExpress.XtraPrinting.PaddingInfo(10, 2, 0, 0, 100F);
            xrTableCell83.RowSpan = 7;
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
            // xrTableRow5
            // 
            xrTableRow5.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { xrTableCell7, xrTableCell19, xrTableCell20 });
            xrTableRow5.Name = "xrTableRow5";
            xrTableRow5.Padding = new DevExpress.XtraPrinting.PaddingInfo(10, 0, 0, 0, 100F);
            xrTableRow5.StylePriority.UsePadding = false;
            xrTableRow5.Weight = 0.6956521739130435D;
            // 
            // xrTableCell7
            // 
            xrTableCell7.Font = new DevExpress.Drawing.DXFont("Calibri", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            xrTableCell7.Multiline = true;
            xrTableCell7.Name = "xrTableCell7";
            xrTableCell7.Padding = new DevExpress.XtraPrinting.PaddingInfo(10, 2, 0, 0, 100F);
            xrTableCell7.StylePriority.UseFont = false;
            xrTableCell7.StylePriority.UsePadding = false;
            xrTableCell7.StylePriority.UseTextAlignment = false;
            xrTableCell7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            xrTableCell7.Weight = 1.2946980264948271D;
            // 
            // xrTableCell19
            // 
            xrTableCell19.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
            xrTableCell19.Font = new DevExpress.Drawing.DXFont("Calibri", 9F, DevExpress.Drawing.DXFontStyle.Italic);
            xrTableCell19.Multiline = true;
            xrTableCell19.Name = "xrTableCell19";
            xrTableCell19.Padding = new DevExpress.XtraPrinting.PaddingInfo(10, 2, 0, 0, 100F);
            xrTableCell19.StylePriority.UseBorders = false;
            xrTableCell19.StylePriority.UseFont = false;
            xrTableCell19.StylePriority.UsePadding = false;
            xrTableCell19.StylePriority.UseTextAlignment = false;
            xrTableCell19.Text = "SUBHOUSE B/L NO.";
            xrTableCell19.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            xrTableCell19.Weight = 0.8508016203893246D;
            // 
            // xrTableCell20
            // 
            xrTableCell20.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
            xrTableCell20.Font = new DevExpress.Drawing.DXFont("Calibri", 9F, DevExpress.Drawing.DXFontStyle.Italic);
            xrTableCell20.Multiline = true;
            xrTableCell20.Name = "xrTableCell20";
            xrTableCell20.Padding = new DevExpress.XtraPrinting.PaddingInfo(10, 2, 0, 0, 100F);
            xrTableCell20.StylePriority.UseBorders = false;
            xrTableCell20.StylePriority.UseFont = false;
            xrTableCell20.StylePriority.UsePadding = false;
            xrTableCell20.StylePriority.UseTextAlignment = false;
            xrTableCell20.Text = "BOOKING NO.";
            xrTableCell20.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            xrTableCell20.Weight = 0.8545003531158485D;
            // 
            // xrTableRow7
            // 
            xrTableRow7.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { xrTableCell21, xrTableCell22, xrTableCell23 });
            xrTableRow7.Name = "xrTableRow7";
            xrTableRow7.Padding = new DevExpress.XtraPrinting.PaddingInfo(10, 0, 0, 0, 100F);
            xrTableRow7.StylePriority.UsePadding = false;
            xrTableRow7.Weight = 0.8695652173913043D;
            // 
            // xrTableCell21
            // 
            xrTableCell21.Font = new DevExpress.Drawing.DXFont("Calibri", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            xrTableCell21.Multiline = true;
            xrTableCell21.Name = "xrTableCell21";
            xrTableCell21.Padding = new DevExpress.XtraPrinting.PaddingInfo(10, 2, 0, 0, 100F);
            xrTableCell21.StylePriority.UseFont = false;
            xrTableCell21.StylePriority.UsePadding = false;
            xrTableCell21.StylePriority.UseTextAlignment = false;
            xrTableCell21.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            xrTableCell21.Weight = 1.2946980264948271D;
            // 
            // xrTableCell22
            // 
            xrTableCell22.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            xrTableCell22.CanGrow = false;
            xrTableCell22.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[SubHouseBillNumber]") });
            xrTableCell22.Font = new DevExpress.Drawing.DXFont("Calibri", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            xrTableCell22.Name = "xrTableCell22";
            xrTableCell22.Padding = new DevExpress.XtraPrinting.PaddingInfo(10, 2, 0, 0, 100F);
            xrTableCell22.StylePriority.UseBorders = false;
            xrTableCell22.StylePriority.UseFont = false;
            xrTableCell22.StylePriority.UsePadding = false;
            xrTableCell22.StylePriority.UseTextAlignment = false;
            xrTableCell22.Text = "xrTableCell22";
            xrTableCell22.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            xrTableCell22.Weight = 0.8508016203893246D;
            xrTableCell22.WordWrap = false;
            // 
            // xrTableCell23
            // 
            xrTableCell23.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            xrTableCell23.CanGrow = false;
            xrTableCell23.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[BookingNumber]") });
            xrTableCell23.Font = new DevExpress.Drawing.DXFont("Calibri", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            xrTableCell23.Name = "xrTableCell23";
            xrTableCell23.Padding = new DevExpress.XtraPrinting.PaddingInfo(10, 2, 0, 0, 100F);
            xrTableCell23.StylePriority.UseBorders = false;
            xrTableCell23.StylePriority.UseFont = false;
            xrTableCell23.StylePriority.UsePadding = false;
            xrTableCell23.StylePriority.UseTextAlignment = false;
            xrTableCell23.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            xrTableCell23.Weight = 0.8545003531158485D;
            xrTableCell23.WordWrap = false;
            // 
            // xrTableRow26
            // 
            xrTableRow26.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { xrTableCell86, xrTableCell87, xrTableCell88 });
            xrTableRow26.Name = "xrTableRow26";
            xrTableRow26.Weight = 0.6956521739130435D;
            // 
            // xrTableCell86
            // 
            xrTableCell86.Font = new DevExpress.Drawing.DXFont("Calibri", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            xrTableCell86.Multiline = true;
            xrTableCell86.Name = "xrTableCell86";
            xrTableCell86.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrTableCell86.StylePriority.UseFont = false;
            xrTableCell86.StylePriority.UsePadding = false;
            xrTableCell86.StylePriority.UseTextAlignment = false;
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
            xrTableCell88.Text = "CLIENT REFERENCE NO.";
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
            xrTableCell89.Font = new DevExpress.Drawing.DXFont("Calibri", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            xrTableCell89.Multiline = true;
            xrTableCell89.Name = "xrTableCell89";
            xrTableCell89.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrTableCell89.StylePriority.UseFont = false;
            xrTableCell89.StylePriority.UsePadding = false;
            xrTableCell89.StylePriority.UseTextAlignment = false;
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
            xrTableCell91.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[ClientReferenceNumber]") });
            xrTableCell91.Font = new DevExpress.Drawing.DXFont("Calibri", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            xrTableCell91.Name = "xrTableCell91";
            xrTableCell91.Padding = new DevExpress.XtraPrinting.PaddingInfo(10, 2, 0, 0, 100F);
            xrTableCell91.StylePriority.UseBorders = false;
            xrTableCell91.StylePriority.UseFont = false;
            xrTableCell91.StylePriority.UsePadding = false;
            xrTableCell91.StylePriority.UseTextAlignment = false;
            xrTableCell91.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            xrTableCell91.Weight = 0.8545003531158485D;
            xrTableCell91.WordWrap = false;
            // 
            // xrTableRow28
            // 
            xrTableRow28.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { xrTableCell92, xrTableCell93 });
            xrTableRow28.Name = "xrTableRow28";
            xrTableRow28.Weight = 0.6956521739130435D;
            // 
            // xrTableCell92
            // 
            xrTableCell92.Font = new DevExpress.Drawing.DXFont("Calibri", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            xrTableCell92.Multiline = true;
            xrTableCell92.Name = "xrTableCell92";
            xrTableCell92.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrTableCell92.StylePriority.UseFont = false;
            xrTableCell92.StylePriority.UsePadding = false;
            xrTableCell92.StylePriority.UseTextAlignment = false;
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
            xrTableCell93.Text = "CARRIER";
            xrTableCell93.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            xrTableCell93.Weight = 1.705301973505173D;
            xrTableCell93.WordWrap = false;
            // 
            // xrTableRow29
            // 
            xrTableRow29.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { xrTableCell95, xrTableCell96 });
            xrTableRow29.Name = "xrTableRow29";
            xrTableRow29.Weight = 0.8695652173913045D;
            // 
            // xrTableCell95
            // 
            xrTableCell95.Font = new DevExpress.Drawing.DXFont("Calibri", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            xrTableCell95.Multiline = true;
            xrTableCell95.Name = "xrTableCell95";
            xrTableCell95.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrTableCell95.StylePriority.UseFont = false;
            xrTableCell95.StylePriority.UsePadding = false;
            xrTableCell95.StylePriority.UseTextAlignment = false;
            xrTableCell95.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            xrTableCell95.Weight = 1.2946980264948271D;
            // 
            // xrTableCell96
            // 
            xrTableCell96.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            xrTableCell96.CanGrow = false;
            xrTableCell96.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Carrier]") });
            xrTableCell96.Font = new DevExpress.Drawing.DXFont("Calibri", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            xrTableCell96.Name = "xrTableCell96";
            xrTableCell96.Padding = new DevExpress.XtraPrinting.PaddingInfo(10, 2, 0, 0, 100F);
            xrTableCell96.StylePriority.UseBorders = false;
            xrTableCell96.StylePriority.UseFont = false;
            xrTableCell96.StylePriority.UsePadding = false;
            xrTableCell96.StylePriority.UseTextAlignment = false;
            xrTableCell96.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            xrTableCell96.Weight = 1.705301973505173D;
            xrTableCell96.WordWrap = false;
            // 
            // xrTableRow30
            // 
            xrTableRow30.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { xrTableCell98, xrTableCell99, xrTableCell100 });
            xrTableRow30.Name = "xrTableRow30";
            xrTableRow30.Weight = 0.6956521739130436D;
            // 
            // xrTableCell98
            // 
            xrTableCell98.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            xrTableCell98.Font = new DevExpress.Drawing.DXFont("Calibri", 9F, DevExpress.Drawing.DXFontStyle.Italic);
            xrTableCell98.Multiline = true;
            xrTableCell98.Name = "xrTableCell98";
            xrTableCell98.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 2, 0, 0, 100F);
            xrTableCell98.StylePriority.UseBorders = false;
            xrTableCell98.StylePriority.UseFont = false;
            xrTableCell98.StylePriority.UsePadding = false;
            xrTableCell98.StylePriority.UseTextAlignment = false;
            xrTableCell98.Text = "CONSIGNEE";
            xrTableCell98.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            xrTableCell98.Weight = 1.2946980264948271D;
            // 
            // xrTableCell99
            // 
            xrTableCell99.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
            xrTableCell99.CanGrow = false;
            xrTableCell99.Font = new DevExpress.Drawing.DXFont("Calibri", 9F, DevExpress.Drawing.DXFontStyle.Italic);
            xrTableCell99.Name = "xrTableCell99";
            xrTableCell99.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 2, 0, 0, 100F);
            xrTableCell99.StylePriority.UseBorders = false;
            xrTableCell99.StylePriority.UseFont = false;
            xrTableCell99.StylePriority.UsePadding = false;
            xrTableCell99.StylePriority.UseTextAlignment = false;
            xrTableCell99.Text = "VESSEL INFO.";
            xrTableCell99.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            xrTableCell99.Weight = 0.8508018461667214D;
            xrTableCell99.WordWrap = false;
            // 
            // xrTableCell100
            // 
            xrTableCell100.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
            xrTableCell100.CanGrow = false;
            xrTableCell100.Font = new DevExpress.Drawing.DXFont("Calibri", 9F, DevExpress.Drawing.DXFontStyle.Italic);
            xrTableCell100.Name = "xrTableCell100";
            xrTableCell100.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 2, 0, 0, 100F);
            xrTableCell100.StylePriority.UseBorders = false;
            xrTableCell100.StylePriority.UseFont = false;
            xrTableCell100.StylePriority.UsePadding = false;
            xrTableCell100.StylePriority.UseTextAlignment = false;
            xrTableCell100.Text = "VOYAGE";
            xrTableCell100.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            xrTableCell100.Weight = 0.8545001273384517D;
            xrTableCell100.WordWrap = false;
            // 
            // xrTableRow31
            // 
            xrTableRow31.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { xrTableCell101, xrTableCell102, xrTableCell103 });
            xrTableRow31.Name = "xrTableRow31";
            xrTableRow31.Weight = 0.8695652173913045D;
            // 
            // xrTableCell101
            // 
            xrTableCell101.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Consignee]") });
            xrTableCell101.Font = new DevExpress.Drawing.DXFont("Calibri", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            xrTableCell101.Multiline = true;
            xrTableCell101.Name = "xrTableCell101";
            xrTableCell101.Padding = new DevExpress.XtraPrinting.PaddingInfo(10, 2, 0, 0, 100F);
            xrTableCell101.RowSpan = 7;
            xrTableCell101.StylePriority.UseFont = false;
            xrTableCell101.StylePriority.UsePadding = false;
            xrTableCell101.StylePriority.UseTextAlignment = false;
            xrTableCell101.Text = "xrTableCell101";
            xrTableCell101.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            xrTableCell101.Weight = 1.2946980264948271D;
            // 
            // xrTableCell102
            // 
            xrTableCell102.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            xrTableCell102.CanGrow = false;
            xrTableCell102.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[ConveyanceName]") });
            xrTableCell102.Font = new DevExpress.Drawing.DXFont("Calibri", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            xrTableCell102.Name = "xrTableCell102";
            xrTableCell102.Padding = new DevExpress.XtraPrinting.PaddingInfo(10, 2, 0, 0, 100F);
            xrTableCell102.StylePriority.UseBorders = false;
            xrTableCell102.StylePriority.UseFont = false;
            xrTableCell102.StylePriority.UsePadding = false;
            xrTableCell102.StylePriority.UseTextAlignment = false;
            xrTableCell102.Text = "xrTableCell102";
            xrTableCell102.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            xrTableCell102.Weight = 0.8508018461667214D;
            xrTableCell102.WordWrap = false;
            // 
            // xrTableCell103
            // 
            xrTableCell103.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            xrTableCell103.CanGrow = false;
            xrTableCell103.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[TripIdentifier]") });
            xrTableCell103.Font = new DevExpress.Drawing.DXFont("Calibri", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            xrTableCell103.Name = "xrTableCell103";
            xrTableCell103.Padding = new DevExpress.XtraPrinting.PaddingInfo(10, 2, 0, 0, 100F);
            xrTableCell103.StylePriority.UseBorders = false;
            xrTableCell103.StylePriority.UseFont = false;
            xrTableCell103.StylePriority.UsePadding = false;
            xrTableCell103.StylePriority.UseTextAlignment = false;
            xrTableCell103.Text = "xrTableCell103";
            xrTableCell103.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            xrTableCell103.Weight = 0.8545001273384517D;
            xrTableCell103.WordWrap = false;
            // 
            // xrTableRow32
            // 
            xrTableRow32.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { xrTableCell104, xrTableCell105, xrTableCell106 });
            xrTableRow32.Name = "xrTableRow32";
            xrTableRow32.Weight = 0.6956521739130437D;
            // 
            // xrTableCell104
            // 
            xrTableCell104.Font = new DevExpress.Drawing.DXFont("Calibri", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            xrTableCell104.Multiline = true;
            xrTableCell104.Name = "xrTableCell104";
            xrTableCell104.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrTableCell104.StylePriority.UseFont = false;
            xrTableCell104.StylePriority.UsePadding = false;
            xrTableCell104.StylePriority.UseTextAlignment = false;
            xrTableCell104.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            xrTableCell104.Weight = 1.2946980264948271D;
            // 
            // xrTableCell105
            // 
            xrTableCell105.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
            xrTableCell105.CanGrow = false;
            xrTableCell105.Font = new DevExpress.Drawing.DXFont("Calibri", 9F, DevExpress.Drawing.DXFontStyle.Italic);
            xrTableCell105.Name = "xrTableCell105";
            xrTableCell105.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 2, 0, 0, 100F);
            xrTableCell105.StylePriority.UseBorders = false;
            xrTableCell105.StylePriority.UseFont = false;
            xrTableCell105.StylePriority.UsePadding = false;
            xrTableCell105.StylePriority.UseTextAlignment = false;
            xrTableCell105.Text = "PORT OF LADING";
            xrTableCell105.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            xrTableCell105.Weight = 0.8508018461667214D;
            xrTableCell105.WordWrap = false;
            // 
            // xrTableCell106
            // 
            xrTableCell106.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
            xrTableCell106.CanGrow = false;
            xrTableCell106.Font = new DevExpress.Drawing.DXFont("Calibri", 9F, DevExpress.Drawing.DXFontStyle.Italic);
            xrTableCell106.Name = "xrTableCell106";
            xrTableCell106.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 2, 0, 0, 100F);
            xrTableCell106.StylePriority.UseBorders = false;
            xrTableCell106.StylePriority.UseFont = false;
            xrTableCell106.StylePriority.UsePadding = false;
            xrTableCell106.StylePriority.UseTextAlignment = false;
            xrTableCell106.Text = "DATE OF EXPORT";
            xrTableCell106.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            xrTableCell106.Weight = 0.8545001273384517D;
            xrTableCell106.WordWrap = false;
            // 
            // xrTableRow33
            // 
            xrTableRow33.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { xrTableCell107, xrTableCell108, xrTableCell109 });
            xrTableRow33.Name = "xrTableRow33";
            xrTableRow33.Weight = 0.8695652173913045D;
            // 
            // xrTableCell107
            // 
            xrTableCell107.Font = new DevExpress.Drawing.DXFont("Calibri", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            xrTableCell107.Multiline = true;
            xrTableCell107.Name = "xrTableCell107";
            xrTableCell107.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrTableCell107.StylePriority.UseFont = false;
            xrTableCell107.StylePriority.UsePadding = false;
            xrTableCell107.StylePriority.UseTextAlignment = false;
            xrTableCell107.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            xrTableCell107.Weight = 1.2946980264948271D;
            // 
            // xrTableCell108
            // 
            xrTableCell108.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            xrTableCell108.CanGrow = false;
            xrTableCell108.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[ForeignPortOfLading]") });
            xrTableCell108.Font = new DevExpress.Drawing.DXFont("Calibri", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            xrTableCell108.Name = "xrTableCell108";
            xrTableCell108.Padding = new DevExpress.XtraPrinting.PaddingInfo(10, 2, 0, 0, 100F);
            xrTableCell108.StylePriority.UseBorders = false;
            xrTableCell108.StylePriority.UseFont = false;
            xrTableCell108.StylePriority.UsePadding = false;
            xrTableCell108.StylePriority.UseTextAlignment = false;
            xrTableCell108.Text = "xrTableCell108";
            xrTableCell108.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            xrTableCell108.Weight = 0.8508018461667214D;
            xrTableCell108.WordWrap = false;
            // 
            // xrTableCell109
            // 
            xrTableCell109.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            xrTableCell109.CanGrow = false;
            xrTableCell109.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[DateOfExport]") });
            xrTableCell109.Font = new DevExpress.Drawing.DXFont("Calibri", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            xrTableCell109.Name = "xrTableCell109";
            xrTableCell109.Padding = new DevExpress.XtraPrinting.PaddingInfo(10, 2, 0, 0, 100F);
            xrTableCell109.StylePriority.UseBorders = false;
            xrTableCell109.StylePriority.UseFont = false;
            xrTableCell109.StylePriority.UsePadding = false;
            xrTableCell109.StylePriority.UseTextAlignment = false;
            xrTableCell109.Text = "xrTableCell109";
            xrTableCell109.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            xrTableCell109.Weight = 0.8545001273384517D;
            xrTableCell109.WordWrap = false;
            // 
            // xrTableRow34
            // 
            xrTableRow34.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { xrTableCell110, xrTableCell111, xrTableCell112 });
            xrTableRow34.Name = "xrTableRow34";
            xrTableRow34.Weight = 0.6956521739130435D;
            // 
            // xrTableCell110
            // 
            xrTableCell110.Font = new DevExpress.Drawing.DXFont("Calibri", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            xrTableCell110.Multiline = true;
            xrTableCell110.Name = "xrTableCell110";
            xrTableCell110.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrTableCell110.StylePriority.UseFont = false;
            xrTableCell110.StylePriority.UsePadding = false;
            xrTableCell110.StylePriority.UseTextAlignment = false;
            xrTableCell110.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            xrTableCell110.Weight = 1.2946980264948271D;
            // 
            // xrTableCell111
            // 
            xrTableCell111.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
            xrTableCell111.CanGrow = false;
            xrTableCell111.Font = new DevExpress.Drawing.DXFont("Calibri", 9F, DevExpress.Drawing.DXFontStyle.Italic);
            xrTableCell111.Name = "xrTableCell111";
            xrTableCell111.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 2, 0, 0, 100F);
            xrTableCell111.StylePriority.UseBorders = false;
            xrTableCell111.StylePriority.UseFont = false;
            xrTableCell111.StylePriority.UsePadding = false;
            xrTableCell111.StylePriority.UseTextAlignment = false;
            xrTableCell111.Text = "PORT OF UNLADING";
            xrTableCell111.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            xrTableCell111.Weight = 0.8508018461667214D;
            xrTableCell111.WordWrap = false;
            // 
            // xrTableCell112
            // 
            xrTableCell112.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
            xrTableCell112.CanGrow = false;
            xrTableCell112.Font = new DevExpress.Drawing.DXFont("Calibri", 9F, DevExpress.Drawing.DXFontStyle.Italic);
            xrTableCell112.Name = "xrTableCell112";
            xrTableCell112.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 2, 0, 0, 100F);
            xrTableCell112.StylePriority.UseBorders = false;
            xrTableCell112.StylePriority.UseFont = false;
            xrTableCell112.StylePriority.UsePadding = false;
            xrTableCell112.StylePriority.UseTextAlignment = false;
            xrTableCell112.Text = "IMPORT DATE";
            xrTableCell112.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            xrTableCell112.Weight = 0.8545001273384517D;
            xrTableCell112.WordWrap = false;
            // 
            // xrTableRow8
            // 
            xrTableRow8.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { xrTableCell24, xrTableCell25, xrTableCell26 });
            xrTableRow8.Name = "xrTableRow8";
            xrTableRow8.Weight = 0.8695652173913045D;
            // 
            // xrTableCell24
            // 
            xrTableCell24.Font = new DevExpress.Drawing.DXFont("Calibri", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            xrTableCell24.Multiline = true;
            xrTableCell24.Name = "xrTableCell24";
            xrTableCell24.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrTableCell24.StylePriority.UseFont = false;
            xrTableCell24.StylePriority.UsePadding = false;
            xrTableCell24.StylePriority.UseTextAlignment = false;
            xrTableCell24.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            xrTableCell24.Weight = 1.2946980264948271D;
            // 
            // xrTableCell25
            // 
            xrTableCell25.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            xrTableCell25.CanGrow = false;
            xrTableCell25.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[PortOfUnlading]") });
            xrTableCell25.Font = new DevExpress.Drawing.DXFont("Calibri", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            xrTableCell25.Name = "xrTableCell25";
            xrTableCell25.Padding = new DevExpress.XtraPrinting.PaddingInfo(10, 2, 0, 0, 100F);
            xrTableCell25.StylePriority.UseBorders = false;
            xrTableCell25.StylePriority.UseFont = false;
            xrTableCell25.StylePriority.UsePadding = false;
            xrTableCell25.StylePriority.UseTextAlignment = false;
            xrTableCell25.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            xrTableCell25.Weight = 0.8508018461667214D;
            xrTableCell25.WordWrap = false;
            // 
            // xrTableCell26
            // 
            xrTableCell26.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            xrTableCell26.CanGrow = false;
            xrTableCell26.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[ImportDate]") });
            xrTableCell26.Font = new DevExpress.Drawing.DXFont("Calibri", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            xrTableCell26.Name = "xrTableCell26";
            xrTableCell26.Padding = new DevExpress.XtraPrinting.PaddingInfo(10, 2, 0, 0, 100F);
            xrTableCell26.StylePriority.UseBorders = false;
            xrTableCell26.StylePriority.UseFont = false;
            xrTableCell26.StylePriority.UsePadding = false;
            xrTableCell26.StylePriority.UseTextAlignment = false;
            xrTableCell26.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            xrTableCell26.Weight = 0.8545001273384517D;
            xrTableCell26.WordWrap = false;
            // 
            // xrTableRow9
            // 
            xrTableRow9.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { xrTableCell27, xrTableCell28, xrTableCell29 });
            xrTableRow9.Name = "xrTableRow9";
            xrTableRow9.Weight = 0.6956521739130437D;
            // 
            // xrTableCell27
            // 
            xrTableCell27.Font = new DevExpress.Drawing.DXFont("Calibri", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            xrTableCell27.Multiline = true;
            xrTableCell27.Name = "xrTableCell27";
            xrTableCell27.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrTableCell27.StylePriority.UseFont = false;
            xrTableCell27.StylePriority.UsePadding = false;
            xrTableCell27.StylePriority.UseTextAlignment = false;
            xrTableCell27.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            xrTableCell27.Weight = 1.2946980264948271D;
            // 
            // xrTableCell28
            // 
            xrTableCell28.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
            xrTableCell28.Font = new DevExpress.Drawing.DXFont("Calibri", 9F, DevExpress.Drawing.DXFontStyle.Italic);
            xrTableCell28.Multiline = true;
            xrTableCell28.Name = "xrTableCell28";
            xrTableCell28.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 2, 0, 0, 100F);
            xrTableCell28.StylePriority.UseBorders = false;
            xrTableCell28.StylePriority.UseFont = false;
            xrTableCell28.StylePriority.UsePadding = false;
            xrTableCell28.StylePriority.UseTextAlignment = false;
            xrTableCell28.Text = "U.S. PORT OF ARRIVAL";
            xrTableCell28.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            xrTableCell28.Weight = 0.8508018461667214D;
            // 
            // xrTableCell29
            // 
            xrTableCell29.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
            xrTableCell29.Font = new DevExpress.Drawing.DXFont("Calibri", 9F, DevExpress.Drawing.DXFontStyle.Italic);
            xrTableCell29.Multiline = true;
            xrTableCell29.Name = "xrTableCell29";
            xrTableCell29.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 2, 0, 0, 100F);
            xrTableCell29.StylePriority.UseBorders = false;
            xrTableCell29.StylePriority.UseFont = false;
            xrTableCell29.StylePriority.UsePadding = false;
            xrTableCell29.StylePriority.UseTextAlignment = false;
            xrTableCell29.Text = "DATE OF ARRIVAL";
            xrTableCell29.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            xrTableCell29.Weight = 0.8545001273384517D;
            // 
            // xrTableRow10
            // 
            xrTableRow10.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { xrTableCell30, xrTableCell31, xrTableCell32 });
            xrTableRow10.Name = "xrTableRow10";
            xrTableRow10.Weight = 0.8695652173913045D;
            // 
            // xrTableCell30
            // 
            xrTableCell30.Font = new DevExpress.Drawing.DXFont("Calibri", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            xrTableCell30.Multiline = true;
            xrTableCell30.Name = "xrTableCell30";
            xrTableCell30.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrTableCell30.StylePriority.UseFont = false;
            xrTableCell30.StylePriority.UsePadding = false;
            xrTableCell30.StylePriority.UseTextAlignment = false;
            xrTableCell30.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            xrTableCell30.Weight = 1.2946980264948271D;
            // 
            // xrTableCell31
            // 
            xrTableCell31.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            xrTableCell31.CanGrow = false;
            xrTableCell31.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[USPortOfArrival]") });
            xrTableCell31.Font = new DevExpress.Drawing.DXFont("Calibri", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            xrTableCell31.Name = "xrTableCell31";
            xrTableCell31.Padding = new DevExpress.XtraPrinting.PaddingInfo(10, 2, 0, 0, 100F);
            xrTableCell31.StylePriority.UseBorders = false;
            xrTableCell31.StylePriority.UseFont = false;
            xrTableCell31.StylePriority.UsePadding = false;
            xrTableCell31.StylePriority.UseTextAlignment = false;
            xrTableCell31.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            xrTableCell31.Weight = 0.8508018461667214D;
            xrTableCell31.WordWrap = false;
            // 
            // xrTableCell32
            // 
            xrTableCell32.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            xrTableCell32.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[DateOfArrival]") });
            xrTableCell32.Font = new DevExpress.Drawing.DXFont("Calibri", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            xrTableCell32.Multiline = true;
            xrTableCell32.Name = "xrTableCell32";
            xrTableCell32.Padding = new DevExpress.XtraPrinting.PaddingInfo(10, 2, 0, 0, 100F);
            xrTableCell32.StylePriority.UseBorders = false;
            xrTableCell32.StylePriority.UseFont = false;
            xrTableCell32.StylePriority.UsePadding = false;
            xrTableCell32.StylePriority.UseTextAlignment = false;
            xrTableCell32.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            xrTableCell32.Weight = 0.8545001273384517D;
            // 
            // xrTableRow11
            // 
            xrTableRow11.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { xrTableCell35, xrTableCell36, xrTableCell9 });
            xrTableRow11.Name = "xrTableRow11";
            xrTableRow11.Weight = 0.6956521739130436D;
            // 
            // xrTableCell35
            // 
            xrTableCell35.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            xrTableCell35.CanGrow = false;
            xrTableCell35.Font = new DevExpress.Drawing.DXFont("Calibri", 9F, DevExpress.Drawing.DXFontStyle.Italic);
            xrTableCell35.Name = "xrTableCell35";
            xrTableCell35.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 2, 0, 0, 100F);
            xrTableCell35.StylePriority.UseBorders = false;
            xrTableCell35.StylePriority.UseFont = false;
            xrTableCell35.StylePriority.UsePadding = false;
            xrTableCell35.StylePriority.UseTextAlignment = false;
            xrTableCell35.Text = "NOTIFY PARTY";
            xrTableCell35.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            xrTableCell35.Weight = 1.2946980264948271D;
            xrTableCell35.WordWrap = false;
            // 
            // xrTableCell36
            // 
            xrTableCell36.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
            xrTableCell36.CanGrow = false;
            xrTableCell36.Font = new DevExpress.Drawing.DXFont("Calibri", 9F, DevExpress.Drawing.DXFontStyle.Italic);
            xrTableCell36.Name = "xrTableCell36";
            xrTableCell36.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 2, 0, 0, 100F);
            xrTableCell36.StylePriority.UseBorders = false;
            xrTableCell36.StylePriority.UseFont = false;
            xrTableCell36.StylePriority.UsePadding = false;
            xrTableCell36.StylePriority.UseTextAlignment = false;
            xrTableCell36.Text = "PLACE OF DELIVERY";
            xrTableCell36.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            xrTableCell36.Weight = 0.8526509867525865D;
            xrTableCell36.WordWrap = false;
            // 
            // xrTableCell9
            // 
            xrTableCell9.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
            xrTableCell9.Font = new DevExpress.Drawing.DXFont("Calibri", 9F, DevExpress.Drawing.DXFontStyle.Italic);
            xrTableCell9.Multiline = true;
            xrTableCell9.Name = "xrTableCell9";
            xrTableCell9.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 2, 0, 0, 100F);
            xrTableCell9.StylePriority.UseBorders = false;
            xrTableCell9.StylePriority.UseFont = false;
            xrTableCell9.StylePriority.UsePadding = false;
            xrTableCell9.StylePriority.UseTextAlignment = false;
            xrTableCell9.Text = "INVOICE NO.";
            xrTableCell9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            xrTableCell9.Weight = 0.8526509867525865D;
            // 
            // xrTableRow12
            // 
            xrTableRow12.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { xrTableCell38, xrTableCell39, xrTableCell10 });
            xrTableRow12.Name = "xrTableRow12";
            xrTableRow12.Weight = 0.8695652173913045D;
            // 
            // xrTableCell38
            // 
            xrTableCell38.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[NotifyParty]") });
            xrTableCell38.Font = new DevExpress.Drawing.DXFont("Calibri", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            xrTableCell38.Multiline = true;
            xrTableCell38.Name = "xrTableCell38";
            xrTableCell38.Padding = new DevExpress.XtraPrinting.PaddingInfo(10, 2, 0, 0, 100F);
            xrTableCell38.RowSpan = 7;
            xrTableCell38.StylePriority.UseFont = false;
            xrTableCell38.StylePriority.UsePadding = false;
            xrTableCell38.StylePriority.UseTextAlignment = false;
            xrTableCell38.Text = "xrTableCell38";
            xrTableCell38.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            xrTableCell38.Weight = 1.2946979136061287D;
            // 
            // xrTableCell39
            // 
            xrTableCell39.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            xrTableCell39.CanGrow = false;
            xrTableCell39.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[PlaceOfDelivery]") });
            xrTableCell39.Font = new DevExpress.Drawing.DXFont("Calibri", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            xrTableCell39.Name = "xrTableCell39";
            xrTableCell39.Padding = new DevExpress.XtraPrinting.PaddingInfo(10, 2, 0, 0, 100F);
            xrTableCell39.StylePriority.UseBorders = false;
            xrTableCell39.StylePriority.UseFont = false;
            xrTableCell39.StylePriority.UsePadding = false;
            xrTableCell39.StylePriority.UseTextAlignment = false;
            xrTableCell39.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            xrTableCell39.Weight = 0.8526510431969357D;
            xrTableCell39.WordWrap = false;
            // 
            // xrTableCell10
            // 
            xrTableCell10.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            xrTableCell10.CanGrow = false;
            xrTableCell10.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[InvoiceNumber]") });
            xrTableCell10.Font = new DevExpress.Drawing.DXFont("Calibri", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            xrTableCell10.Name = "xrTableCell10";
            xrTableCell10.Padding = new DevExpress.XtraPrinting.PaddingInfo(10, 2, 0, 0, 100F);
            xrTableCell10.StylePriority.UseBorders = false;
            xrTableCell10.StylePriority.UseFont = false;
            xrTableCell10.StylePriority.UsePadding = false;
            xrTableCell10.StylePriority.UseTextAlignment = false;
            xrTableCell10.Text = "xrTableCell10";
            xrTableCell10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            xrTableCell10.Weight = 0.8526510431969357D;
            xrTableCell10.WordWrap = false;
            // 
            // xrTableRow15
            // 
            xrTableRow15.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { xrTableCell47, xrTableCell48, xrTableCell49 });
            xrTableRow15.Name = "xrTableRow15";
            xrTableRow15.Weight = 0.6956521739130436D;
            // 
            // xrTableCell47
            // 
            xrTableCell47.Font = new DevExpress.Drawing.DXFont("Calibri", 9F, DevExpress.Drawing.DXFontStyle.Italic);
            xrTableCell47.Name = "xrTableCell47";
            xrTableCell47.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 2, 0, 0, 100F);
            xrTableCell47.StylePriority.UseFont = false;
            xrTableCell47.StylePriority.UsePadding = false;
            xrTableCell47.StylePriority.UseTextAlignment = false;
            xrTableCell47.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            xrTableCell47.Weight = 1.2946980264948271D;
            xrTableCell47.WordWrap = false;
            // 
            // xrTableCell48
            // 
            xrTableCell48.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
            xrTableCell48.CanGrow = false;
            xrTableCell48.Font = new DevExpress.Drawing.DXFont("Calibri", 9F, DevExpress.Drawing.DXFontStyle.Italic);
            xrTableCell48.Name = "xrTableCell48";
            xrTableCell48.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 2, 0, 0, 100F);
            xrTableCell48.StylePriority.UseBorders = false;
            xrTableCell48.StylePriority.UseFont = false;
            xrTableCell48.StylePriority.UsePadding = false;
            xrTableCell48.StylePriority.UseTextAlignment = false;
            xrTableCell48.Text = "I.T.No.";
            xrTableCell48.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            xrTableCell48.Weight = 0.8508018461667214D;
            xrTableCell48.WordWrap = false;
            // 
            // xrTableCell49
            // 
            xrTableCell49.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
            xrTableCell49.CanGrow = false;
            xrTableCell49.Font = new DevExpress.Drawing.DXFont("Calibri", 9F, DevExpress.Drawing.DXFontStyle.Italic);
            xrTableCell49.Name = "xrTableCell49";
            xrTableCell49.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 2, 0, 0, 100F);
            xrTableCell49.StylePriority.UseBorders = false;
            xrTableCell49.StylePriority.UseFont = false;
            xrTableCell49.StylePriority.UsePadding = false;
            xrTableCell49.StylePriority.UseTextAlignment = false;
            xrTableCell49.Text = "I.T.DATE";
            xrTableCell49.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            xrTableCell49.Weight = 0.8545001273384517D;
            xrTableCell49.WordWrap = false;
            // 
            // xrTableRow36
            // 
            xrTableRow36.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { xrTableCell50, xrTableCell51, xrTableCell52 });
            xrTableRow36.Name = "xrTableRow36";
            xrTableRow36.Weight = 0.8695652173913043D;
            // 
            // xrTableCell50
            // 
            xrTableCell50.Font = new DevExpress.Drawing.DXFont("Calibri", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            xrTableCell50.Multiline = true;
            xrTableCell50.Name = "xrTableCell50";
            xrTableCell50.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrTableCell50.StylePriority.UseFont = false;
            xrTableCell50.StylePriority.UsePadding = false;
            xrTableCell50.StylePriority.UseTextAlignment = false;
            xrTableCell50.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            xrTableCell50.Weight = 1.2946980264948271D;
            // 
            // xrTableCell51
            // 
            xrTableCell51.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            xrTableCell51.CanGrow = false;
            xrTableCell51.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[ITNumber]") });
            xrTableCell51.Font = new DevExpress.Drawing.DXFont("Calibri", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            xrTableCell51.Name = "xrTableCell51";
            xrTableCell51.Padding = new DevExpress.XtraPrinting.PaddingInfo(10, 2, 0, 0, 100F);
            xrTableCell51.StylePriority.UseBorders = false;
            xrTableCell51.StylePriority.UseFont = false;
            xrTableCell51.StylePriority.UsePadding = false;
            xrTableCell51.StylePriority.UseTextAlignment = false;
            xrTableCell51.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            xrTableCell51.Weight = 0.8508018461667214D;
            xrTableCell51.WordWrap = false;
            // 
            // xrTableCell52
            // 
            xrTableCell52.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            xrTableCell52.CanGrow = false;
            xrTableCell52.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[ITDate]") });
            xrTableCell52.Font = new DevExpress.Drawing.DXFont("Calibri", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            xrTableCell52.Name = "xrTableCell52";
            xrTableCell52.Padding = new DevExpress.XtraPrinting.PaddingInfo(10, 2, 0, 0, 100F);
            xrTableCell52.StylePriority.UseBorders = false;
            xrTableCell52.StylePriority.UseFont = false;
            xrTableCell52.StylePriority.UsePadding = false;
            xrTableCell52.StylePriority.UseTextAlignment = false;
            xrTableCell52.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            xrTableCell52.Weight = 0.8545001273384517D;
            xrTableCell52.WordWrap = false;
            // 
            // xrTableRow2
            // 
            xrTableRow2.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { xrTableCell5, xrTableCell1 });
            xrTableRow2.Font = new DevExpress.Drawing.DXFont("Calibri", 9F, DevExpress.Drawing.DXFontStyle.Italic);
            xrTableRow2.Name = "xrTableRow2";
            xrTableRow2.StylePriority.UseFont = false;
            xrTableRow2.Weight = 0.6956521739130435D;
            // 
            // xrTableCell5
            // 
            xrTableCell5.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            xrTableCell5.Font = new DevExpress.Drawing.DXFont("Calibri", 9F, DevExpress.Drawing.DXFontStyle.Italic);
            xrTableCell5.Name = "xrTableCell5";
            xrTableCell5.Padding = new DevExpress.XtraPrinting.PaddingInfo(10, 2, 0, 0, 100F);
            xrTableCell5.StylePriority.UseBorders = false;
            xrTableCell5.StylePriority.UseFont = false;
            xrTableCell5.StylePriority.UsePadding = false;
            xrTableCell5.StylePriority.UseTextAlignment = false;
            xrTableCell5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            xrTableCell5.Weight = 1.2946979038224413D;
            xrTableCell5.WordWrap = false;
            // 
            // xrTableCell1
            // 
            xrTableCell1.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
            xrTableCell1.Font = new DevExpress.Drawing.DXFont("Calibri", 9F, DevExpress.Drawing.DXFontStyle.Italic);
            xrTableCell1.Multiline = true;
            xrTableCell1.Name = "xrTableCell1";
            xrTableCell1.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 2, 0, 0, 100F);
            xrTableCell1.StylePriority.UseBorders = false;
            xrTableCell1.StylePriority.UseFont = false;
            xrTableCell1.StylePriority.UsePadding = false;
            xrTableCell1.StylePriority.UseTextAlignment = false;
            xrTableCell1.Text = "CARGO LOCATION";
            xrTableCell1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            xrTableCell1.Weight = 1.7053020961775587D;
            // 
            // xrTableRow1
            // 
            xrTableRow1.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { xrTableCell2, xrTableCell3 });
            xrTableRow1.Name = "xrTableRow1";
            xrTableRow1.Weight = 0.8695652173913043D;
            // 
            // xrTableCell2
            // 
            xrTableCell2.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            xrTableCell2.Font = new DevExpress.Drawing.DXFont("Calibri", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            xrTableCell2.Multiline = true;
            xrTableCell2.Name = "xrTableCell2";
            xrTableCell2.Padding = new DevExpress.XtraPrinting.PaddingInfo(10, 2, 0, 0, 100F);
            xrTableCell2.StylePriority.UseBorders = false;
            xrTableCell2.StylePriority.UseFont = false;
            xrTableCell2.StylePriority.UsePadding = false;
            xrTableCell2.StylePriority.UseTextAlignment = false;
            xrTableCell2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            xrTableCell2.Weight = 1.2946979038224413D;
            // 
            // xrTableCell3
            // 
            xrTableCell3.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            xrTableCell3.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[CargoLocation]") });
            xrTableCell3.Font = new DevExpress.Drawing.DXFont("Calibri", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            xrTableCell3.Multiline = true;
            xrTableCell3.Name = "xrTableCell3";
            xrTableCell3.Padding = new DevExpress.XtraPrinting.PaddingInfo(10, 2, 0, 0, 100F);
            xrTableCell3.StylePriority.UseBorders = false;
            xrTableCell3.StylePriority.UseFont = false;
            xrTableCell3.StylePriority.UsePadding = false;
            xrTableCell3.StylePriority.UseTextAlignment = false;
            xrTableCell3.Text = "xrTableCell3";
            xrTableCell3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            xrTableCell3.Weight = 1.7053020961775587D;
            // 
            // xrTableRow3
            // 
            xrTableRow3.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { xrTableCell8, xrTableCell4, xrTableCell53 });
            xrTableRow3.Name = "xrTableRow3";
            xrTableRow3.Weight = 0.6956521739130437D;
            // 
            // xrTableCell8
            // 
            xrTableCell8.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            xrTableCell8.Font = new DevExpress.Drawing.DXFont("Calibri", 9F, DevExpress.Drawing.DXFontStyle.Italic);
            xrTableCell8.Name = "xrTableCell8";
            xrTableCell8.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 2, 0, 0, 100F);
            xrTableCell8.StylePriority.UseBorders = false;
            xrTableCell8.StylePriority.UseFont = false;
            xrTableCell8.StylePriority.UsePadding = false;
            xrTableCell8.StylePriority.UseTextAlignment = false;
            xrTableCell8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            xrTableCell8.Weight = 1.2946979085261374D;
            xrTableCell8.WordWrap = false;
            // 
            // xrTableCell4
            // 
            xrTableCell4.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
            xrTableCell4.Font = new DevExpress.Drawing.DXFont("Calibri", 9F, DevExpress.Drawing.DXFontStyle.Italic);
            xrTableCell4.Multiline = true;
            xrTableCell4.Name = "xrTableCell4";
            xrTableCell4.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 2, 0, 0, 100F);
            xrTableCell4.StylePriority.UseBorders = false;
            xrTableCell4.StylePriority.UseFont = false;
            xrTableCell4.StylePriority.UsePadding = false;
            xrTableCell4.StylePriority.UseTextAlignment = false;
            xrTableCell4.Text = "FIRMS CODE";
            xrTableCell4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            xrTableCell4.Weight = 0.850801484358443D;
            // 
            // xrTableCell53
            // 
            xrTableCell53.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
            xrTableCell53.CanGrow = false;
            xrTableCell53.Font = new DevExpress.Drawing.DXFont("Calibri", 9F, DevExpress.Drawing.DXFontStyle.Italic);
            xrTableCell53.Name = "xrTableCell53";
            xrTableCell53.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 2, 0, 0, 100F);
            xrTableCell53.StylePriority.UseBorders = false;
            xrTableCell53.StylePriority.UseFont = false;
            xrTableCell53.StylePriority.UsePadding = false;
            xrTableCell53.StylePriority.UseTextAlignment = false;
            xrTableCell53.Text = "CARGO READY DATE";
            xrTableCell53.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            xrTableCell53.Weight = 0.8545006071154198D;
            xrTableCell53.WordWrap = false;
            // 
            // xrTableRow4
            // 
            xrTableRow4.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { xrTableCell116, xrTableCell6, xrTableCell117 });
            xrTableRow4.Name = "xrTableRow4";
            xrTableRow4.Weight = 0.8695652173913045D;
            // 
            // xrTableCell116
            // 
            xrTableCell116.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            xrTableCell116.Font = new DevExpress.Drawing.DXFont("Calibri", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            xrTableCell116.Name = "xrTableCell116";
            xrTableCell116.Padding = new DevExpress.XtraPrinting.PaddingInfo(10, 2, 0, 0, 100F);
            xrTableCell116.StylePriority.UseBorders = false;
            xrTableCell116.StylePriority.UseFont = false;
            xrTableCell116.StylePriority.UsePadding = false;
            xrTableCell116.StylePriority.UseTextAlignment = false;
            xrTableCell116.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            xrTableCell116.Weight = 1.2946979226372246D;
            xrTableCell116.WordWrap = false;
            // 
            // xrTableCell6
            // 
            xrTableCell6.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            xrTableCell6.CanGrow = false;
            xrTableCell6.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[FirmsCode]") });
            xrTableCell6.Font = new DevExpress.Drawing.DXFont("Calibri", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            xrTableCell6.Name = "xrTableCell6";
            xrTableCell6.Padding = new DevExpress.XtraPrinting.PaddingInfo(10, 2, 0, 0, 100F);
            xrTableCell6.StylePriority.UseBorders = false;
            xrTableCell6.StylePriority.UseFont = false;
            xrTableCell6.StylePriority.UsePadding = false;
            xrTableCell6.StylePriority.UseTextAlignment = false;
            xrTableCell6.Text = "xrTableCell6";
            xrTableCell6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            xrTableCell6.Weight = 0.8508014984695302D;
            xrTableCell6.WordWrap = false;
            // 
            // xrTableCell117
            // 
            xrTableCell117.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            xrTableCell117.CanGrow = false;
            xrTableCell117.Font = new DevExpress.Drawing.DXFont("Calibri", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            xrTableCell117.Name = "xrTableCell117";
            xrTableCell117.Padding = new DevExpress.XtraPrinting.PaddingInfo(10, 2, 0, 0, 100F);
            xrTableCell117.StylePriority.UseBorders = false;
            xrTableCell117.StylePriority.UseFont = false;
            xrTableCell117.StylePriority.UsePadding = false;
            xrTableCell117.StylePriority.UseTextAlignment = false;
            xrTableCell117.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            xrTableCell117.Weight = 0.8545005788932452D;
            xrTableCell117.WordWrap = false;
            // 
            // TopMargin
            // 
            TopMargin.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { xrPageInfo2, xrLabel230 });
            TopMargin.HeightF = 40F;
            TopMargin.Name = "TopMargin";
            TopMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            TopMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrPageInfo2
            // 
            xrPageInfo2.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            xrPageInfo2.LocationFloat = new DevExpress.Utils.PointFloat(689.8F, 25F);
            xrPageInfo2.Name = "xrPageInfo2";
            xrPageInfo2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrPageInfo2.SizeF = new System.Drawing.SizeF(120.1988F, 14F);
            xrPageInfo2.StylePriority.UseFont = false;
            xrPageInfo2.StylePriority.UseTextAlignment = false;
            xrPageInfo2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            xrPageInfo2.TextFormatString = "Page {0} of {1}";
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
            BottomMargin.HeightF = 20F;
            BottomMargin.Name = "BottomMargin";
            BottomMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            BottomMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // drLoads
            // 
            drLoads.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] { Detail3, ReportHeader2, ReportFooter });
            drLoads.DataMember = "Items.Loads";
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
            LoadPanel.SizeF = new System.Drawing.SizeF(811F, 20F);
            // 
            // LoadTable
            // 
            LoadTable.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            LoadTable.Font = new DevExpress.Drawing.DXFont("Courier New", 9.75F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] { new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", (byte)0) });
            LoadTable.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            LoadTable.Name = "LoadTable";
            LoadTable.ProcessHiddenCellMode = DevExpress.XtraReports.UI.ProcessHiddenCellMode.UseControlSettings;
            LoadTable.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] { LoadTableRow });
            LoadTable.SizeF = new System.Drawing.SizeF(810.0001F, 20F);
            LoadTable.StylePriority.UseBorders = false;
            LoadTable.StylePriority.UseFont = false;
            LoadTable.StylePriority.UseTextAlignment = false;
            LoadTable.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // LoadTableRow
            // 
            LoadTableRow.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { LoadTableCell0, LoadTableCell1, LoadTableCell2, LoadTableCell3, LoadTableCell4 });
            LoadTableRow.Name = "LoadTableRow";
            LoadTableRow.Weight = 0.8D;
            LoadTableRow.BeforePrint += LoadTableRow_BeforePrint;
            // 
            // LoadTableCell0
            // 
            LoadTableCell0.Borders = DevExpress.XtraPrinting.BorderSide.None;
            LoadTableCell0.CanGrow = false;
            LoadTableCell0.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[MarksAndNumber]") });
            LoadTableCell0.Font = new DevExpress.Drawing.DXFont("Calibri", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            LoadTableCell0.Name = "LoadTableCell0";
            LoadTableCell0.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 1, 0, 0, 100F);
            LoadTableCell0.StylePriority.UseBorders = false;
            LoadTableCell0.StylePriority.UseFont = false;
            LoadTableCell0.StylePriority.UsePadding = false;
            LoadTableCell0.Text = "MarkAndNumberCell";
            LoadTableCell0.Weight = 3.317939930918618D;
            LoadTableCell0.WordWrap = false;
            // 
            // LoadTableCell1
            // 
            LoadTableCell1.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            LoadTableCell1.CanGrow = false;
            LoadTableCell1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Pieces]") });
            LoadTableCell1.Font = new DevExpress.Drawing.DXFont("Calibri", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            LoadTableCell1.Name = "LoadTableCell1";
            LoadTableCell1.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 100F);
            LoadTableCell1.StylePriority.UseBorders = false;
            LoadTableCell1.StylePriority.UseFont = false;
            LoadTableCell1.StylePriority.UsePadding = false;
            LoadTableCell1.StylePriority.UseTextAlignment = false;
            LoadTableCell1.Text = "PiecesCell";
            LoadTableCell1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            LoadTableCell1.Weight = 1.8432999529929284D;
            LoadTableCell1.WordWrap = false;
            // 
            // LoadTableCell2
            // 
            LoadTableCell2.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            LoadTableCell2.CanGrow = false;
            LoadTableCell2.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Description]") });
            LoadTableCell2.Font = new DevExpress.Drawing.DXFont("Calibri", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            LoadTableCell2.Name = "LoadTableCell2";
            LoadTableCell2.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 1, 0, 0, 100F);
            LoadTableCell2.StylePriority.UseBorders = false;
            LoadTableCell2.StylePriority.UseFont = false;
            LoadTableCell2.StylePriority.UsePadding = false;
            LoadTableCell2.Text = "DescriptionCell";
            LoadTableCell2.Weight = 3.3916744650686983D;
            LoadTableCell2.WordWrap = false;
            // 
            // LoadTableCell3
            // 
            LoadTableCell3.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            LoadTableCell3.CanGrow = false;
            LoadTableCell3.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Weight]") });
            LoadTableCell3.Font = new DevExpress.Drawing.DXFont("Calibri", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            LoadTableCell3.Name = "LoadTableCell3";
            LoadTableCell3.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 5, 0, 0, 100F);
            LoadTableCell3.StylePriority.UseBorders = false;
            LoadTableCell3.StylePriority.UseFont = false;
            LoadTableCell3.StylePriority.UsePadding = false;
            LoadTableCell3.StylePriority.UseTextAlignment = false;
            LoadTableCell3.Text = "WeightCell";
            LoadTableCell3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            LoadTableCell3.Weight = 1.8432981241495037D;
            LoadTableCell3.WordWrap = false;
            // 
            // LoadTableCell4
            // 
            LoadTableCell4.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            LoadTableCell4.CanGrow = false;
            LoadTableCell4.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Measurement]") });
            LoadTableCell4.Font = new DevExpress.Drawing.DXFont("Calibri", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            LoadTableCell4.Name = "LoadTableCell4";
            LoadTableCell4.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 5, 0, 0, 100F);
            LoadTableCell4.StylePriority.UseBorders = false;
            LoadTableCell4.StylePriority.UseFont = false;
            LoadTableCell4.StylePriority.UsePadding = false;
            LoadTableCell4.StylePriority.UseTextAlignment = false;
            LoadTableCell4.Text = "MeasurementCell";
            LoadTableCell4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            LoadTableCell4.Weight = 1.548372721026442D;
            LoadTableCell4.WordWrap = false;
            // 
            // ReportHeader2
            // 
            ReportHeader2.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { xrTable1 });
            ReportHeader2.HeightF = 35F;
            ReportHeader2.Name = "ReportHeader2";
            // 
            // xrTable1
            // 
            xrTable1.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            xrTable1.Font = new DevExpress.Drawing.DXFont("Arial", 9.75F, DevExpress.Drawing.DXFontStyle.Bold, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] { new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", (byte)0) });
            xrTable1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            xrTable1.Name = "xrTable1";
            xrTable1.ProcessHiddenCellMode = DevExpress.XtraReports.UI.ProcessHiddenCellMode.UseControlSettings;
            xrTable1.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] { xrTableRow6 });
            xrTable1.SizeF = new System.Drawing.SizeF(811.0001F, 35F);
            xrTable1.StylePriority.UseBorders = false;
            xrTable1.StylePriority.UseFont = false;
            // 
            // xrTableRow6
            // 
            xrTableRow6.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { xrTableCell14, xrTableCell15, xrTableCell16, xrTableCell17, xrTableCell18 });
            xrTableRow6.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            xrTableRow6.Name = "xrTableRow6";
            xrTableRow6.StylePriority.UseFont = false;
            xrTableRow6.Weight = 1.4D;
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
            xrTableCell16.Weight = 1.3732891509096214D;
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
            xrTableCell17.Weight = 0.7463521006712849D;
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
            xrTableCell18.Weight = 0.6329072951329908D;
            // 
            // ReportFooter
            // 
            ReportFooter.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { xrLine1 });
            ReportFooter.HeightF = 2F;
            ReportFooter.KeepTogether = true;
            ReportFooter.Name = "ReportFooter";
            ReportFooter.PageBreak = DevExpress.XtraReports.UI.PageBreak.AfterBand;
            ReportFooter.PrintAtBottom = true;
            // 
            // xrLine1
            // 
            xrLine1.LocationFloat = new DevExpress.Utils.PointFloat(0.0001509984F, 0F);
            xrLine1.Name = "xrLine1";
            xrLine1.SizeF = new System.Drawing.SizeF(811F, 2F);
            // 
            // objectDataSource1
            // 
            objectDataSource1.DataSource = typeof(Broker.DataContracts.Reports.BreakBulk.BreakBulkArrivalNoticeSource);
            objectDataSource1.Name = "objectDataSource1";
            // 
            // GroupHeader1
            // 
            GroupHeader1.HeightF = 0F;
            GroupHeader1.KeepTogether = true;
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
            xrPictureBox2.LocationFloat = new DevExpress.Utils.PointFloat(0.9998958F, 0F);
            xrPictureBox2.Name = "xrPictureBox2";
            xrPictureBox2.SizeF = new System.Drawing.SizeF(810F, 135F);
            xrPictureBox2.Sizing = DevExpress.XtraPrinting.ImageSizeMode.StretchImage;
            // 
            // HeaderSubBand
            // 
            HeaderSubBand.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { xrLabel6, xrLabel4 });
            HeaderSubBand.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Visible", "IsNull([ItemLogo])\n") });
            HeaderSubBand.HeightF = 39.83F;
            HeaderSubBand.Name = "HeaderSubBand";
            // 
            // xrLabel6
            // 
            xrLabel6.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[CompanyOther]") });
            xrLabel6.Font = new DevExpress.Drawing.DXFont("Calibri", 10F);
            xrLabel6.LocationFloat = new DevExpress.Utils.PointFloat(0.0001509786F, 23.83F);
            xrLabel6.Multiline = true;
            xrLabel6.Name = "xrLabel6";
            xrLabel6.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel6.SizeF = new System.Drawing.SizeF(810F, 16F);
            xrLabel6.StylePriority.UseFont = false;
            xrLabel6.StylePriority.UseTextAlignment = false;
            xrLabel6.Text = "xrLabel2";
            xrLabel6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel4
            // 
            xrLabel4.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[CompanyName]") });
            xrLabel4.Font = new DevExpress.Drawing.DXFont("Calibri", 14F, DevExpress.Drawing.DXFontStyle.Bold);
            xrLabel4.LocationFloat = new DevExpress.Utils.PointFloat(1.000023F, 0F);
            xrLabel4.Multiline = true;
            xrLabel4.Name = "xrLabel4";
            xrLabel4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel4.SizeF = new System.Drawing.SizeF(809F, 23.83F);
            xrLabel4.StylePriority.UseFont = false;
            xrLabel4.StylePriority.UseTextAlignment = false;
            xrLabel4.Text = "xrLabel2";
            xrLabel4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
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
            xrLabel3.Text = "BROKER ARRIVAL NOTICE AND FREIGHT BILL";
            xrLabel3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // Created
            // 
            Created.Description = "Created";
            Created.Enabled = false;
            Created.Name = "Created";
            Created.Visible = false;
            // 
            // LogoImage
            // 
            LogoImage.DataMember = "Items";
            LogoImage.Name = "LogoImage";
            LogoImage.GetValue += LogoImage_GetValue;
            // 
            // ReportBreakBulkBrokerArrivalNotice
            // 
            Bands.AddRange(new DevExpress.XtraReports.UI.Band[] { Detail, TopMargin, BottomMargin, drLoads, GroupHeader1 });
            CalculatedFields.AddRange(new DevExpress.XtraReports.UI.CalculatedField[] { LogoImage });
            ComponentStorage.AddRange(new System.ComponentModel.IComponent[] { objectDataSource1 });
            DataMember = "Items";
            DataSource = objectDataSource1;
            Margins = new DevExpress.Drawing.DXMargins(19F, 20F, 40F, 20F);
            Parameters.AddRange(new DevExpress.XtraReports.Parameters.Parameter[] { Created });
            Version = "22.2";
            FillEmptySpace += ReportBreakBulkArrivalNotice_FillEmptySpace;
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
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell87;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell88;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow27;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell89;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell90;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell91;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow28;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell92;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow29;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell95;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell96;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow30;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell98;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell99;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell100;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow31;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell101;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell102;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell103;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow32;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell104;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell105;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell106;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow33;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell107;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell108;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell109;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow34;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell110;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell111;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell112;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow11;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell35;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell36;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow12;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell38;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell39;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow15;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell47;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell48;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell49;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow36;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell50;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell51;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell52;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow2;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow3;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell8;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell53;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow4;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell116;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell117;
        private DevExpress.XtraReports.UI.DetailReportBand drLoads;
        private DevExpress.XtraReports.UI.DetailBand Detail3;
        private DevExpress.XtraReports.UI.XRPanel LoadPanel;
        private DevExpress.XtraReports.UI.XRTable LoadTable;
        private DevExpress.XtraReports.UI.XRTableRow LoadTableRow;
        private DevExpress.XtraReports.UI.XRTableCell LoadTableCell0;
        private DevExpress.XtraReports.UI.XRTableCell LoadTableCell2;
        private DevExpress.XtraReports.UI.XRTableCell LoadTableCell3;
        private DevExpress.XtraReports.UI.XRTableCell LoadTableCell4;
        private DevExpress.XtraReports.UI.ReportHeaderBand ReportHeader2;
        private DevExpress.XtraReports.UI.XRTable xrTable1;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow6;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell14;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell15;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell16;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell17;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell18;
        private DevExpress.XtraReports.UI.ReportFooterBand ReportFooter;
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader1;
        private DevExpress.XtraReports.UI.XRLabel xrLabel230;
        private DevExpress.XtraReports.UI.XRPageInfo xrPageInfo2;
        private DevExpress.XtraReports.Parameters.Parameter Created;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell86;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell5;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow1;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell2;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell1;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell3;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell4;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell6;
        private DevExpress.XtraReports.UI.CalculatedField LogoImage;
        private DevExpress.XtraReports.UI.SubBand LogoSubBand;
        private DevExpress.XtraReports.UI.XRPictureBox xrPictureBox2;
        private DevExpress.XtraReports.UI.SubBand HeaderSubBand;
        private DevExpress.XtraReports.UI.XRLabel xrLabel6;
        private DevExpress.XtraReports.UI.XRLabel xrLabel4;
        private DevExpress.XtraReports.UI.SubBand SubBand3;
        private DevExpress.XtraReports.UI.XRLabel xrLabel3;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow5;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell7;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell19;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell20;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow7;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell21;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell22;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell23;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell93;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow8;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell24;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell25;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell26;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow9;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell27;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell28;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell29;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow10;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell30;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell31;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell32;
        private DevExpress.XtraReports.UI.XRTableCell LoadTableCell1;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell9;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell10;
        private DevExpress.XtraReports.UI.XRLine xrLine1;
    }
}
