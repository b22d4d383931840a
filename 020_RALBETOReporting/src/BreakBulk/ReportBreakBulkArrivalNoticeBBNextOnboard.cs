/*
 * Builds a printable onboard-confirmation notice from a BreakBulkArrivalNoticeOnboardSource
 * object. For each bbNexts record, the Detail band shows either a logo or the company name,
 * depending on whether ShipmentItem.ItemLogo is null. It then prints a title and a shipment
 * summary table. DetailReport adds a column header and one 20-unit row per BBNextLine. When rows
 * run out, FillEmptySpace pads the band with blank grid rows so the grid reaches the page end.
 */
using System;
using System.Collections.Generic;
using System.Drawing;


using DevExpress.DataAccess.ObjectBinding;
using DevExpress.Drawing;
using DevExpress.Utils;
using DevExpress.XtraPrinting;
using DevExpress.XtraPrinting.Drawing;
using DevExpress.XtraReports.Parameters;
using DevExpress.XtraReports.UI;

using RALBETO.Broker.DataContracts.Reports.BreakBulk;
using static RALBETO.Broker.DataContracts.Reports.BreakBulk.BreakBulkArrivalNoticeSource;
using static RALBETO.Broker.DataContracts.Reports.BreakBulk.BreakBulkArrivalNoticeOnboardSource;

namespace RALBETO.Reporting.BreakBulk
{
    public class ReportBreakBulkArrivalNoticeBBNextOnboard : DevExpress.XtraReports.UI.XtraReport
    {
        private DetailBand Detail;
        private TopMarginBand TopMargin;
        private BottomMarginBand BottomMargin;
        /// <summary>
        /// Its type is the only data source. The report binds to its bbNexts member, and
        /// DetailReport binds to bbNexts.BBNextLines.
        /// </summary>
        private ObjectDataSource objectDataSource1;
        private XRPageInfo xrPageInfo1;
        /// <summary>
        /// Hidden, disabled parameter whose value the top-margin label prints through the ?Created
        /// expression.
        /// </summary>
        private Parameter Created;
        private XRLabel xrLabel230;
        /// <summary>
        /// Calculated field on the Items member; its value comes from LogoImage_GetValue.
        /// </summary>
        private CalculatedField LogoImage;
        private XRLine xrLine1;
        private DetailReportBand DetailReport;
        private DetailBand Detail1;
        /// <summary>
        /// Has the same location and 810x20 size as LoadTable, so a border on it draws across the
        /// whole line row.
        /// </summary>
        private XRPanel LoadPanel;
        private XRTable LoadTable;
        /// <summary>
        /// Its cells' widths and borders are the template that FillEmptySpace copies.
        /// </summary>
        private XRTableRow LoadTableRow;
        private XRTableCell xrTableCell22;
        private XRTableCell xrTableCell23;
        private XRTableCell xrTableCell24;
        private XRTableCell xrTableCell25;
        private XRTableCell xrTableCell26;
        private XRTableCell xrTableCell27;
        private XRTableCell xrTableCell28;
        private GroupHeaderBand GroupHeader2;
        private XRTable xrTable2;
        private XRTableRow xrTableRow1;
        private XRTableCell xrTableCell5;
        private XRTableCell xrTableCell6;
        private XRTableCell xrTableCell7;
        private XRTableCell xrTableCell8;
        private XRTableCell xrTableCell19;
        private XRTableCell xrTableCell20;
        private XRTableCell xrTableCell21;
        private SubBand SubBand1;
        private XRPictureBox xrPictureBox2;
        private SubBand SubBand2;
        private XRLabel xrLabel5;
        private XRLabel xrLabel6;
        private SubBand SubBand3;
        private XRTable xrTable3;
        private XRTableRow xrTableRow8;
        private XRTableCell xrTableCell33;
        private XRTableCell xrTableCell34;
        private XRTableCell xrTableCell35;
        private XRTableRow xrTableRow9;
        private XRTableCell xrTableCell36;
        private XRTableCell xrTableCell37;
        private XRTableCell xrTableCell38;
        private XRTableRow xrTableRow10;
        private XRTableCell xrTableCell39;
        private XRTableCell xrTableCell40;
        private XRTableCell xrTableCell41;
        private XRTableRow xrTableRow11;
        private XRTableCell xrTableCell42;
        private XRTableCell xrTableCell43;
        private XRTableCell xrTableCell44;
        private XRTableRow xrTableRow12;
        private XRTableCell xrTableCell45;
        private XRTableCell xrTableCell46;
        private XRTableCell xrTableCell47;
        private XRTableRow xrTableRow13;
        private XRTableCell xrTableCell48;
        private XRTableCell xrTableCell49;
        private XRTableCell xrTableCell50;
        private XRLabel xrLabel1;
        private System.ComponentModel.IContainer components = null;

        public ReportBreakBulkArrivalNoticeBBNextOnboard()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Runs per printed line and reads the BBNextLine that DetailReport is currently on; any
        /// other row type leaves the panel as it was. Layout is suspended so that both border
        /// properties change together.
        /// </summary>
        private void LoadTableRow_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
        {
            BBNextLine dataContract = DetailReport.GetCurrentRow() as BBNextLine;
            if (dataContract == null) return;
            LoadPanel.SuspendLayout();
            if (dataContract.BottomBorder)
            {
                LoadPanel.Borders = BorderSide.Bottom;
                // The dash style is set only in this branch, so it remains on the panel for later
                // rows whose border is None.
                LoadPanel.BorderDashStyle = BorderDashStyle.Dash;
            }
            else
                LoadPanel.Borders = BorderSide.None;
            LoadPanel.PerformLayout();
        }

        /// <summary>
        /// Adds a blank 12-row table under the last line, using the band's remaining height and
        /// LoadTable's X and width. With a remaining height of 120, each created row gets an equal
        /// share of 10.
        /// </summary>
        private void ReportBreakBulkArrivalNotice_FillEmptySpace(object sender, BandEventArgs e)
        {
            XRTable table = XRTable.CreateTable(new RectangleF(new PointF(LoadTable.LocationF.X, 0), new SizeF(LoadTable.SizeF.Width, e.Band.HeightF)), 12, LoadTableRow.Cells.Count);
            table.BeginInit();
            // Every created row has LoadTableRow.Cells.Count cells, so index i matches a template
            // cell and the blank columns line up with the real ones.
            foreach (XRTableRow row in table)
                for (int i = 0; i < LoadTableRow.Cells.Count; i++)
                {
                    row.Cells[i].WidthF = LoadTableRow.Cells[i].WidthF;
                    row.Cells[i].Borders = LoadTableRow.Cells[i].Borders;
                }
            table.EndInit();

            e.Band.Controls.Add(table);
        }

        private void LogoImage_GetValue(object sender, GetValueEventArgs e)
        {
            // The row comes from the Items member that this calculated field is bound to.
            Item item = e.Row as Item;
            e.Value = Reports.GetImage(item.ItemLogo);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout: SubBand1 and SubBand2 use opposite IsNull tests on ItemLogo, so only
        /// one of them prints for each record.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            Detail = new DetailBand();
            SubBand1 = new SubBand();
            xrPictureBox2 = new XRPictureBox();
            SubBand2 = new SubBand();
            xrLabel5 = new XRLabel();
            xrLabel6 = new XRLabel();
            SubBand3 = new SubBand();
            xrTable3 = new XRTable();
            xrTableRow8 = new XRTableRow();
            xrTableCell33 = new XRTableCell();
            xrTableCell34 = new XRTableCell();
            xrTableCell35 = new XRTableCell();
            xrTableRow9 = new XRTableRow();
            xrTableCell36 = new XRTableCell();
            xrTableCell37 = new XRTableCell();
            xrTableCell38 = new XRTableCell();
            xrTableRow10 = new XRTableRow();
            xrTableCell39 = new XRTableCell();
            xrTableCell40 = new XRTableCell();
            xrTableCell41 = new XRTableCell();
            xrTableRow11 = new XRTableRow();
            xrTableCell42 = new XRTableCell();
            xrTableCell43 = new XRTableCell();
            xrTableCell44 = new XRTableCell();
            xrTableRow12 = new XRTableRow();
            xrTableCell45 = new XRTableCell();
            xrTableCell46 = new XRTableCell();
            xrTableCell47 = new XRTableCell();
            xrTableRow13 = new XRTableRow();
            xrTableCell48 = new XRTableCell();
            xrTableCell49 = new XRTableCell();
            xrTableCell50 = new XRTableCell();
            xrLabel1 = new XRLabel();
            TopMargin = new TopMarginBand();
            xrPageInfo1 = new XRPageInfo();
            xrLabel230 = new XRLabel();
            BottomMargin = new BottomMarginBand();
            xrLine1 = new XRLine();
            Created = new Parameter();
            LogoImage = new CalculatedField();
            DetailReport = new DetailReportBand();
            Detail1 = new DetailBand();
            LoadPanel = new XRPanel();
            LoadTable = new XRTable();
            LoadTableRow = new XRTableRow();
            xrTableCell22 = new XRTableCell();
            xrTableCell23 = new XRTableCell();
            xrTableCell24 = new XRTableCell();
            xrTableCell25 = new XRTableCell();
            xrTableCell26 = new XRTableCell();
            xrTableCell27 = new XRTableCell();
            xrTableCell28 = new XRTableCell();
            GroupHeader2 = new GroupHeaderBand();
            xrTable2 = new XRTable();
            xrTableRow1 = new XRTableRow();
            xrTableCell5 = new XRTableCell();
            xrTableCell6 = new XRTableCell();
            xrTableCell7 = new XRTableCell();
            xrTableCell8 = new XRTableCell();
            xrTableCell19 = new XRTableCell();
            xrTableCell20 = new XRTableCell();
            xrTableCell21 = new XRTableCell();
            objectDataSource1 = new ObjectDataSource(components);
            ((System.ComponentModel.ISupportInitialize)xrTable3).BeginInit();
            ((System.ComponentModel.ISupportInitialize)LoadTable).BeginInit();
            ((System.ComponentModel.ISupportInitialize)xrTable2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)objectDataSource1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this).BeginInit();
            // 
            // Detail
            // 
            Detail.HeightF = 0F;
            Detail.Name = "Detail";
            Detail.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            Detail.StylePriority.UseTextAlignment = false;
            Detail.SubBands.AddRange(new SubBand[] { SubBand1, SubBand2, SubBand3 });
            Detail.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // SubBand1
            // 
            SubBand1.Controls.AddRange(new XRControl[] { xrPictureBox2 });
            SubBand1.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Visible", "!IsNull([ShipmentItem].[ItemLogo])") });
            SubBand1.HeightF = 135F;
            SubBand1.Name = "SubBand1";
            // 
            // xrPictureBox2
            // 
            xrPictureBox2.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "ImageSource", "[ShipmentItem].[ItemLogo]") });
            xrPictureBox2.ImageAlignment = ImageAlignment.MiddleCenter;
            xrPictureBox2.LocationFloat = new PointFloat(1.788139E-05F, 0F);
            xrPictureBox2.Name = "xrPictureBox2";
            xrPictureBox2.SizeF = new SizeF(810F, 135F);
            xrPictureBox2.Sizing = ImageSizeMode.StretchImage;
            // 
            // SubBand2
            // 
            SubBand2.Controls.AddRange(new XRControl[] { xrLabel5, xrLabel6 });
            SubBand2.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Visible", "IsNull([ShipmentItem].[ItemLogo])\n") });
            SubBand2.HeightF = 39.83F;
            SubBand2.Name = "SubBand2";
            // 
            // xrLabel5
            // 
            xrLabel5.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[ShipmentItem].[CompanyOther]") });
            xrLabel5.Font = new DXFont("Calibri", 10F);
            xrLabel5.LocationFloat = new PointFloat(2.890828E-05F, 23.83F);
            xrLabel5.Multiline = true;
            xrLabel5.Name = "xrLabel5";
            xrLabel5.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel5.SizeF = new SizeF(810F, 16F);
            xrLabel5.StylePriority.UseFont = false;
            xrLabel5.StylePriority.UseTextAlignment = false;
            xrLabel5.Text = "xrLabel2";
            xrLabel5.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // xrLabel6
            // 
            xrLabel6.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[ShipmentItem].[CompanyName]") });
            xrLabel6.Font = new DXFont("Calibri", 14F, DXFontStyle.Bold);
            xrLabel6.LocationFloat = new PointFloat(1.000023F, 0F);
            xrLabel6.Multiline = true;
            xrLabel6.Name = "xrLabel6";
            xrLabel6.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel6.SizeF = new SizeF(809F, 23.83F);
            xrLabel6.StylePriority.UseFont = false;
            xrLabel6.StylePriority.UseTextAlignment = false;
            xrLabel6.Text = "xrLabel2";
            xrLabel6.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // SubBand3
            // 
            SubBand3.Controls.AddRange(new XRControl[] { xrTable3, xrLabel1 });
            SubBand3.HeightF = 134F;
            SubBand3.Name = "SubBand3";
            // 
            // xrTable3
            // 
            xrTable3.LocationFloat = new PointFloat(0F, 26F);
            xrTable3.Name = "xrTable3";
            xrTable3.Rows.AddRange(new XRTableRow[] { xrTableRow8, xrTableRow9, xrTableRow10, xrTableRow11, xrTableRow12, xrTableRow13 });
            xrTable3.SizeF = new SizeF(810.0001F, 108F);
            // 
            // xrTableRow8
            // 
            xrTableRow8.Cells.AddRange(new XRTableCell[] { xrTableCell33, xrTableCell34, xrTableCell35 });
            xrTableRow8.Name = "xrTableRow8";
            xrTableRow8.Weight = 0.6956521739130435D;
            // 
            // xrTableCell33
            // 
            xrTableCell33.Borders = BorderSide.Top;
            xrTableCell33.Font = new DXFont("Calibri", 9F, DXFontStyle.Italic);
            xrTableCell33.Multiline = true;
            xrTableCell33.Name = "xrTableCell33";
            xrTableCell33.Padding = new PaddingInfo(5, 2, 0, 0, 100F);
            xrTableCell33.StylePriority.UseBorders = false;
            xrTableCell33.StylePriority.UseFont = false;
            xrTableCell33.StylePriority.UsePadding = false;
            xrTableCell33.StylePriority.UseTextAlignment = false;
            xrTableCell33.Text = "SHIPPER";
            xrTableCell33.TextAlignment = TextAlignment.MiddleLeft;
            xrTableCell33.Weight = 1.2946979365601639D;
            // 
            // xrTableCell34
            // 
            xrTableCell34.Borders = BorderSide.Left | BorderSide.Top;
            xrTableCell34.CanGrow = false;
            xrTableCell34.Font = new DXFont("Calibri", 9F, DXFontStyle.Italic);
            xrTableCell34.Name = "xrTableCell34";
            xrTableCell34.Padding = new PaddingInfo(5, 2, 0, 0, 100F);
            xrTableCell34.StylePriority.UseBorders = false;
            xrTableCell34.StylePriority.UseFont = false;
            xrTableCell34.StylePriority.UsePadding = false;
            xrTableCell34.StylePriority.UseTextAlignment = false;
            xrTableCell34.Text = "MASTER B/L NO.";
            xrTableCell34.TextAlignment = TextAlignment.MiddleLeft;
            xrTableCell34.Weight = 0.8508014845465908D;
            xrTableCell34.WordWrap = false;
            // 
            // xrTableCell35
            // 
            xrTableCell35.Borders = BorderSide.Left | BorderSide.Top;
            xrTableCell35.Font = new DXFont("Calibri", 9F, DXFontStyle.Italic);
            xrTableCell35.Multiline = true;
            xrTableCell35.Name = "xrTableCell35";
            xrTableCell35.Padding = new PaddingInfo(5, 2, 0, 0, 100F);
            xrTableCell35.StylePriority.UseBorders = false;
            xrTableCell35.StylePriority.UseFont = false;
            xrTableCell35.StylePriority.UsePadding = false;
            xrTableCell35.StylePriority.UseTextAlignment = false;
            xrTableCell35.Text = "HOUSE B/L NO.";
            xrTableCell35.TextAlignment = TextAlignment.MiddleLeft;
            xrTableCell35.Weight = 0.8545005788932452D;
            // 
            // xrTableRow9
            // 
            xrTableRow9.Cells.AddRange(new XRTableCell[] { xrTableCell36, xrTableCell37, xrTableCell38 });
            xrTableRow9.Name = "xrTableRow9";
            xrTableRow9.Padding = new PaddingInfo(10, 0, 0, 0, 100F);
            xrTableRow9.StylePriority.UsePadding = false;
            xrTableRow9.Weight = 0.8695652173913043D;
            // 
            // xrTableCell36
            // 
            xrTableCell36.CanGrow = false;
            xrTableCell36.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[ShipmentItem].[Shipper]") });
            xrTableCell36.Font = new DXFont("Calibri", 10F, DXFontStyle.Bold);
            xrTableCell36.Multiline = true;
            xrTableCell36.Name = "xrTableCell36";
            xrTableCell36.Padding = new PaddingInfo(10, 2, 0, 0, 100F);
            xrTableCell36.RowSpan = 5;
            xrTableCell36.StylePriority.UseFont = false;
            xrTableCell36.StylePriority.UsePadding = false;
            xrTableCell36.StylePriority.UseTextAlignment = false;
            xrTableCell36.TextAlignment = TextAlignment.TopLeft;
            xrTableCell36.Weight = 1.2946980264948271D;
            // 
            // xrTableCell37
            // 
            xrTableCell37.Borders = BorderSide.Left;
            xrTableCell37.CanGrow = false;
            xrTableCell37.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[ShipmentItem].[MasterBillNumber]") });
            xrTableCell37.Font = new DXFont("Calibri", 10F, DXFontStyle.Bold);
            xrTableCell37.Name = "xrTableCell37";
            xrTableCell37.Padding = new PaddingInfo(10, 2, 0, 0, 100F);
            xrTableCell37.StylePriority.UseBorders = false;
            xrTableCell37.StylePriority.UseFont = false;
            xrTableCell37.StylePriority.UsePadding = false;
            xrTableCell37.StylePriority.UseTextAlignment = false;
            xrTableCell37.Text = "xrTableCell84";
            xrTableCell37.TextAlignment = TextAlignment.MiddleLeft;
            xrTableCell37.Weight = 0.8508016203893246D;
            xrTableCell37.WordWrap = false;
            // 
            // xrTableCell38
            // 
            xrTableCell38.Borders = BorderSide.Left;
            xrTableCell38.CanGrow = false;
            xrTableCell38.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[ShipmentItem].[HouseBillNumber]") });
            xrTableCell38.Font = new DXFont("Calibri", 10F, DXFontStyle.Bold);
            xrTableCell38.Name = "xrTableCell38";
            xrTableCell38.Padding = new PaddingInfo(10, 2, 0, 0, 100F);
            xrTableCell38.StylePriority.UseBorders = false;
            xrTableCell38.StylePriority.UseFont = false;
            xrTableCell38.StylePriority.UsePadding = false;
            xrTableCell38.StylePriority.UseTextAlignment = false;
            xrTableCell38.Text = "xrTableCell85";
            xrTableCell38.TextAlignment = TextAlignment.MiddleLeft;
            xrTableCell38.Weight = 0.8545003531158485D;
            xrTableCell38.WordWrap = false;
            // 
            // xrTableRow10
            // 
            xrTableRow10.Cells.AddRange(new XRTableCell[] { xrTableCell39, xrTableCell40, xrTableCell41 });
            xrTableRow10.Name = "xrTableRow10";
            xrTableRow10.Weight = 0.6956521739130435D;
            // 
            // xrTableCell39
            // 
            xrTableCell39.CanGrow = false;
            xrTableCell39.Font = new DXFont("Calibri", 10F, DXFontStyle.Bold);
            xrTableCell39.Multiline = true;
            xrTableCell39.Name = "xrTableCell39";
            xrTableCell39.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrTableCell39.StylePriority.UseFont = false;
            xrTableCell39.StylePriority.UsePadding = false;
            xrTableCell39.StylePriority.UseTextAlignment = false;
            xrTableCell39.Text = "xrTableCell86";
            xrTableCell39.TextAlignment = TextAlignment.MiddleLeft;
            xrTableCell39.Weight = 1.2946980264948271D;
            // 
            // xrTableCell40
            // 
            xrTableCell40.Borders = BorderSide.Left | BorderSide.Top;
            xrTableCell40.CanGrow = false;
            xrTableCell40.Font = new DXFont("Calibri", 9F, DXFontStyle.Italic);
            xrTableCell40.Name = "xrTableCell40";
            xrTableCell40.Padding = new PaddingInfo(5, 2, 0, 0, 100F);
            xrTableCell40.StylePriority.UseBorders = false;
            xrTableCell40.StylePriority.UseFont = false;
            xrTableCell40.StylePriority.UsePadding = false;
            xrTableCell40.StylePriority.UseTextAlignment = false;
            xrTableCell40.Text = "REFERENCE NO.";
            xrTableCell40.TextAlignment = TextAlignment.MiddleLeft;
            xrTableCell40.Weight = 0.850801733278023D;
            xrTableCell40.WordWrap = false;
            // 
            // xrTableCell41
            // 
            xrTableCell41.Borders = BorderSide.Left | BorderSide.Top;
            xrTableCell41.CanGrow = false;
            xrTableCell41.Font = new DXFont("Calibri", 9F, DXFontStyle.Italic);
            xrTableCell41.Name = "xrTableCell41";
            xrTableCell41.Padding = new PaddingInfo(5, 2, 0, 0, 100F);
            xrTableCell41.StylePriority.UseBorders = false;
            xrTableCell41.StylePriority.UseFont = false;
            xrTableCell41.StylePriority.UsePadding = false;
            xrTableCell41.StylePriority.UseTextAlignment = false;
            xrTableCell41.Text = "BOOKING NO.";
            xrTableCell41.TextAlignment = TextAlignment.MiddleLeft;
            xrTableCell41.Weight = 0.8545002402271501D;
            xrTableCell41.WordWrap = false;
            // 
            // xrTableRow11
            // 
            xrTableRow11.Cells.AddRange(new XRTableCell[] { xrTableCell42, xrTableCell43, xrTableCell44 });
            xrTableRow11.Name = "xrTableRow11";
            xrTableRow11.Weight = 0.8695652173913043D;
            // 
            // xrTableCell42
            // 
            xrTableCell42.CanGrow = false;
            xrTableCell42.Font = new DXFont("Calibri", 10F, DXFontStyle.Bold);
            xrTableCell42.Multiline = true;
            xrTableCell42.Name = "xrTableCell42";
            xrTableCell42.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrTableCell42.StylePriority.UseFont = false;
            xrTableCell42.StylePriority.UsePadding = false;
            xrTableCell42.StylePriority.UseTextAlignment = false;
            xrTableCell42.Text = "xrTableCell89";
            xrTableCell42.TextAlignment = TextAlignment.MiddleLeft;
            xrTableCell42.Weight = 1.2946980264948271D;
            // 
            // xrTableCell43
            // 
            xrTableCell43.Borders = BorderSide.Left;
            xrTableCell43.CanGrow = false;
            xrTableCell43.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[ShipmentItem].[ShipmentNumber]") });
            xrTableCell43.Font = new DXFont("Calibri", 10F, DXFontStyle.Bold);
            xrTableCell43.Name = "xrTableCell43";
            xrTableCell43.Padding = new PaddingInfo(10, 2, 0, 0, 100F);
            xrTableCell43.StylePriority.UseBorders = false;
            xrTableCell43.StylePriority.UseFont = false;
            xrTableCell43.StylePriority.UsePadding = false;
            xrTableCell43.StylePriority.UseTextAlignment = false;
            xrTableCell43.Text = "xrTableCell90";
            xrTableCell43.TextAlignment = TextAlignment.MiddleLeft;
            xrTableCell43.Weight = 0.8508016203893246D;
            xrTableCell43.WordWrap = false;
            // 
            // xrTableCell44
            // 
            xrTableCell44.Borders = BorderSide.Left;
            xrTableCell44.CanGrow = false;
            xrTableCell44.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[ShipmentItem].[BookingNumber]") });
            xrTableCell44.Font = new DXFont("Calibri", 10F, DXFontStyle.Bold);
            xrTableCell44.Name = "xrTableCell44";
            xrTableCell44.Padding = new PaddingInfo(10, 2, 0, 0, 100F);
            xrTableCell44.StylePriority.UseBorders = false;
            xrTableCell44.StylePriority.UseFont = false;
            xrTableCell44.StylePriority.UsePadding = false;
            xrTableCell44.StylePriority.UseTextAlignment = false;
            xrTableCell44.Text = "xrTableCell91";
            xrTableCell44.TextAlignment = TextAlignment.MiddleLeft;
            xrTableCell44.Weight = 0.8545003531158485D;
            xrTableCell44.WordWrap = false;
            // 
            // xrTableRow12
            // 
            xrTableRow12.Cells.AddRange(new XRTableCell[] { xrTableCell45, xrTableCell46, xrTableCell47 });
            xrTableRow12.Name = "xrTableRow12";
            xrTableRow12.Weight = 0.6956521739130435D;
            // 
            // xrTableCell45
            // 
            xrTableCell45.CanGrow = false;
            xrTableCell45.Font = new DXFont("Calibri", 10F, DXFontStyle.Bold);
            xrTableCell45.Multiline = true;
            xrTableCell45.Name = "xrTableCell45";
            xrTableCell45.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrTableCell45.StylePriority.UseFont = false;
            xrTableCell45.StylePriority.UsePadding = false;
            xrTableCell45.StylePriority.UseTextAlignment = false;
            xrTableCell45.Text = "xrTableCell92";
            xrTableCell45.TextAlignment = TextAlignment.MiddleLeft;
            xrTableCell45.Weight = 1.2946980264948271D;
            // 
            // xrTableCell46
            // 
            xrTableCell46.Borders = BorderSide.Left | BorderSide.Top;
            xrTableCell46.CanGrow = false;
            xrTableCell46.Font = new DXFont("Calibri", 9F, DXFontStyle.Italic);
            xrTableCell46.Name = "xrTableCell46";
            xrTableCell46.Padding = new PaddingInfo(5, 2, 0, 0, 100F);
            xrTableCell46.StylePriority.UseBorders = false;
            xrTableCell46.StylePriority.UseFont = false;
            xrTableCell46.StylePriority.UsePadding = false;
            xrTableCell46.StylePriority.UseTextAlignment = false;
            xrTableCell46.Text = "CLIENT REFERENCE NO.";
            xrTableCell46.TextAlignment = TextAlignment.MiddleLeft;
            xrTableCell46.Weight = 0.8508018461667214D;
            xrTableCell46.WordWrap = false;
            // 
            // xrTableCell47
            // 
            xrTableCell47.Borders = BorderSide.Left | BorderSide.Top;
            xrTableCell47.CanGrow = false;
            xrTableCell47.Font = new DXFont("Calibri", 9F, DXFontStyle.Italic);
            xrTableCell47.Name = "xrTableCell47";
            xrTableCell47.Padding = new PaddingInfo(5, 2, 0, 0, 100F);
            xrTableCell47.StylePriority.UseBorders = false;
            xrTableCell47.StylePriority.UseFont = false;
            xrTableCell47.StylePriority.UsePadding = false;
            xrTableCell47.StylePriority.UseTextAlignment = false;
            xrTableCell47.Text = "CARRIER";
            xrTableCell47.TextAlignment = TextAlignment.MiddleLeft;
            xrTableCell47.Weight = 0.8545001273384517D;
            xrTableCell47.WordWrap = false;
            // 
            // xrTableRow13
            // 
            xrTableRow13.Cells.AddRange(new XRTableCell[] { xrTableCell48, xrTableCell49, xrTableCell50 });
            xrTableRow13.Name = "xrTableRow13";
            xrTableRow13.Weight = 0.8695652173913044D;
            // 
            // xrTableCell48
            // 
            xrTableCell48.CanGrow = false;
            xrTableCell48.Font = new DXFont("Calibri", 10F, DXFontStyle.Bold);
            xrTableCell48.Multiline = true;
            xrTableCell48.Name = "xrTableCell48";
            xrTableCell48.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrTableCell48.StylePriority.UseFont = false;
            xrTableCell48.StylePriority.UsePadding = false;
            xrTableCell48.StylePriority.UseTextAlignment = false;
            xrTableCell48.Text = "xrTableCell95";
            xrTableCell48.TextAlignment = TextAlignment.MiddleLeft;
            xrTableCell48.Weight = 1.2946980264948271D;
            // 
            // xrTableCell49
            // 
            xrTableCell49.Borders = BorderSide.Left;
            xrTableCell49.CanGrow = false;
            xrTableCell49.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[ShipmentItem].[ClientReferenceNumber]") });
            xrTableCell49.Font = new DXFont("Calibri", 10F, DXFontStyle.Bold);
            xrTableCell49.Name = "xrTableCell49";
            xrTableCell49.Padding = new PaddingInfo(10, 2, 0, 0, 100F);
            xrTableCell49.StylePriority.UseBorders = false;
            xrTableCell49.StylePriority.UseFont = false;
            xrTableCell49.StylePriority.UsePadding = false;
            xrTableCell49.StylePriority.UseTextAlignment = false;
            xrTableCell49.Text = "xrTableCell96";
            xrTableCell49.TextAlignment = TextAlignment.MiddleLeft;
            xrTableCell49.Weight = 0.8508018461667214D;
            xrTableCell49.WordWrap = false;
            // 
            // xrTableCell50
            // 
            xrTableCell50.Borders = BorderSide.Left;
            xrTableCell50.CanGrow = false;
            xrTableCell50.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[ShipmentItem].[Carrier]") });
            xrTableCell50.Font = new DXFont("Calibri", 10F, DXFontStyle.Bold);
            xrTableCell50.Name = "xrTableCell50";
            xrTableCell50.Padding = new PaddingInfo(10, 2, 0, 0, 100F);
            xrTableCell50.StylePriority.UseBorders = false;
            xrTableCell50.StylePriority.UseFont = false;
            xrTableCell50.StylePriority.UsePadding = false;
            xrTableCell50.StylePriority.UseTextAlignment = false;
            xrTableCell50.Text = "xrTableCell97";
            xrTableCell50.TextAlignment = TextAlignment.MiddleLeft;
            xrTableCell50.Weight = 0.8545001273384517D;
            xrTableCell50.WordWrap = false;
            // 
            // xrLabel1
            // 
            xrLabel1.Font = new DXFont("Calibri", 14F, DXFontStyle.Bold);
            xrLabel1.LocationFloat = new PointFloat(0F, 0F);
            xrLabel1.Multiline = true;
            xrLabel1.Name = "xrLabel1";
            xrLabel1.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel1.SizeF = new SizeF(810F, 26F);
            xrLabel1.StylePriority.UseFont = false;
            xrLabel1.StylePriority.UseTextAlignment = false;
            xrLabel1.Text = "ONBOARD CONFIRMATION, ADVISE NOTE";
            xrLabel1.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // TopMargin
            // 
            TopMargin.Controls.AddRange(new XRControl[] { xrPageInfo1, xrLabel230 });
            TopMargin.HeightF = 40F;
            TopMargin.Name = "TopMargin";
            TopMargin.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            TopMargin.TextAlignment = TextAlignment.TopLeft;
            // 
            // xrPageInfo1
            // 
            xrPageInfo1.Font = new DXFont("Arial", 8F);
            xrPageInfo1.LocationFloat = new PointFloat(688.8F, 25F);
            xrPageInfo1.Name = "xrPageInfo1";
            xrPageInfo1.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrPageInfo1.SizeF = new SizeF(118.75F, 14F);
            xrPageInfo1.StylePriority.UseFont = false;
            xrPageInfo1.StylePriority.UseTextAlignment = false;
            xrPageInfo1.TextAlignment = TextAlignment.TopRight;
            xrPageInfo1.TextFormatString = "Page {0} of {1}";
            // 
            // xrLabel230
            // 
            xrLabel230.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "?Created") });
            xrLabel230.Font = new DXFont("Arial", 8F);
            xrLabel230.LocationFloat = new PointFloat(0F, 25F);
            xrLabel230.Multiline = true;
            xrLabel230.Name = "xrLabel230";
            xrLabel230.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel230.SizeF = new SizeF(688.8F, 14F);
            xrLabel230.StylePriority.UseFont = false;
            xrLabel230.Text = "xrLabel1";
            // 
            // BottomMargin
            // 
            BottomMargin.Controls.AddRange(new XRControl[] { xrLine1 });
            BottomMargin.HeightF = 20F;
            BottomMargin.Name = "BottomMargin";
            BottomMargin.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            BottomMargin.TextAlignment = TextAlignment.TopLeft;
            // 
            // xrLine1
            // 
            xrLine1.LocationFloat = new PointFloat(0F, 0F);
            xrLine1.Name = "xrLine1";
            xrLine1.SizeF = new SizeF(810F, 2F);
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
            LogoImage.GetValue += new GetValueEventHandler(LogoImage_GetValue);
            // 
            // DetailReport
            // 
            DetailReport.Bands.AddRange(new Band[] { Detail1, GroupHeader2 });
            DetailReport.DataMember = "bbNexts.BBNextLines";
            DetailReport.DataSource = objectDataSource1;
            DetailReport.Level = 0;
            DetailReport.Name = "DetailReport";
            // 
            // Detail1
            // 
            Detail1.Controls.AddRange(new XRControl[] { LoadPanel, LoadTable });
            Detail1.HeightF = 20F;
            Detail1.Name = "Detail1";
            // 
            // LoadPanel
            // 
            LoadPanel.LocationFloat = new PointFloat(0F, 0F);
            LoadPanel.Name = "LoadPanel";
            LoadPanel.SizeF = new SizeF(810.0001F, 20F);
            // 
            // LoadTable
            // 
            LoadTable.Borders = BorderSide.All;
            LoadTable.Font = new DXFont("Courier New", 9.75F, DXFontStyle.Regular, DXGraphicsUnit.Point, new DXFontAdditionalProperty[] { new DXFontAdditionalProperty("GdiCharSet", (byte)0) });
            LoadTable.LocationFloat = new PointFloat(0F, 0F);
            LoadTable.Name = "LoadTable";
            LoadTable.Rows.AddRange(new XRTableRow[] { LoadTableRow });
            LoadTable.SizeF = new SizeF(810.0001F, 20F);
            LoadTable.StylePriority.UseBorders = false;
            LoadTable.StylePriority.UseFont = false;
            LoadTable.StylePriority.UseTextAlignment = false;
            LoadTable.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // LoadTableRow
            // 
            LoadTableRow.Cells.AddRange(new XRTableCell[] { xrTableCell22, xrTableCell23, xrTableCell24, xrTableCell25, xrTableCell26, xrTableCell27, xrTableCell28 });
            LoadTableRow.Name = "LoadTableRow";
            LoadTableRow.Weight = 0.8D;
            // 
            // xrTableCell22
            // 
            xrTableCell22.Borders = BorderSide.None;
            xrTableCell22.CanGrow = false;
            xrTableCell22.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[ContainerNumber]") });
            xrTableCell22.Font = new DXFont("Calibri", 10F, DXFontStyle.Bold);
            xrTableCell22.Name = "xrTableCell22";
            xrTableCell22.Padding = new PaddingInfo(5, 1, 0, 0, 100F);
            xrTableCell22.StylePriority.UseBorders = false;
            xrTableCell22.StylePriority.UseFont = false;
            xrTableCell22.StylePriority.UsePadding = false;
            xrTableCell22.StylePriority.UseTextAlignment = false;
            xrTableCell22.Text = "MarkAndNumberCell";
            xrTableCell22.TextAlignment = TextAlignment.MiddleLeft;
            xrTableCell22.Weight = 3.1533617611023717D;
            xrTableCell22.WordWrap = false;
            // 
            // xrTableCell23
            // 
            xrTableCell23.Borders = BorderSide.Left;
            xrTableCell23.CanGrow = false;
            xrTableCell23.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[ITNumber]") });
            xrTableCell23.Font = new DXFont("Calibri", 10F, DXFontStyle.Bold);
            xrTableCell23.Name = "xrTableCell23";
            xrTableCell23.Padding = new PaddingInfo(5, 5, 0, 0, 100F);
            xrTableCell23.StylePriority.UseBorders = false;
            xrTableCell23.StylePriority.UseFont = false;
            xrTableCell23.StylePriority.UsePadding = false;
            xrTableCell23.StylePriority.UseTextAlignment = false;
            xrTableCell23.Text = "PiecesCell";
            xrTableCell23.TextAlignment = TextAlignment.MiddleLeft;
            xrTableCell23.Weight = 3.0362801599681504D;
            xrTableCell23.WordWrap = false;
            // 
            // xrTableCell24
            // 
            xrTableCell24.Borders = BorderSide.Left;
            xrTableCell24.CanGrow = false;
            xrTableCell24.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[MBLNumber]") });
            xrTableCell24.Font = new DXFont("Calibri", 10F, DXFontStyle.Bold);
            xrTableCell24.Name = "xrTableCell24";
            xrTableCell24.Padding = new PaddingInfo(5, 1, 0, 0, 100F);
            xrTableCell24.StylePriority.UseBorders = false;
            xrTableCell24.StylePriority.UseFont = false;
            xrTableCell24.StylePriority.UsePadding = false;
            xrTableCell24.StylePriority.UseTextAlignment = false;
            xrTableCell24.Text = "DescriptionCell";
            xrTableCell24.TextAlignment = TextAlignment.MiddleLeft;
            xrTableCell24.Weight = 4.03938671745339D;
            xrTableCell24.WordWrap = false;
            // 
            // xrTableCell25
            // 
            xrTableCell25.Borders = BorderSide.Left;
            xrTableCell25.CanGrow = false;
            xrTableCell25.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[ITDate]") });
            xrTableCell25.Font = new DXFont("Calibri", 10F, DXFontStyle.Bold);
            xrTableCell25.Name = "xrTableCell25";
            xrTableCell25.Padding = new PaddingInfo(5, 1, 0, 0, 100F);
            xrTableCell25.StylePriority.UseBorders = false;
            xrTableCell25.StylePriority.UseFont = false;
            xrTableCell25.StylePriority.UsePadding = false;
            xrTableCell25.StylePriority.UseTextAlignment = false;
            xrTableCell25.Text = "xrTableCell3";
            xrTableCell25.TextAlignment = TextAlignment.MiddleLeft;
            xrTableCell25.Weight = 2.834237626698757D;
            xrTableCell25.WordWrap = false;
            // 
            // xrTableCell26
            // 
            xrTableCell26.Borders = BorderSide.Left;
            xrTableCell26.CanGrow = false;
            xrTableCell26.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[PortOfUnlading]") });
            xrTableCell26.Font = new DXFont("Calibri", 10F, DXFontStyle.Bold);
            xrTableCell26.Name = "xrTableCell26";
            xrTableCell26.Padding = new PaddingInfo(5, 1, 0, 0, 100F);
            xrTableCell26.StylePriority.UseBorders = false;
            xrTableCell26.StylePriority.UseFont = false;
            xrTableCell26.StylePriority.UsePadding = false;
            xrTableCell26.StylePriority.UseTextAlignment = false;
            xrTableCell26.Text = "xrTableCell4";
            xrTableCell26.TextAlignment = TextAlignment.MiddleLeft;
            xrTableCell26.Weight = 3.020893617501194D;
            xrTableCell26.WordWrap = false;
            // 
            // xrTableCell27
            // 
            xrTableCell27.Borders = BorderSide.Left;
            xrTableCell27.CanGrow = false;
            xrTableCell27.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[PortOfArrival]") });
            xrTableCell27.Font = new DXFont("Calibri", 10F, DXFontStyle.Bold);
            xrTableCell27.Name = "xrTableCell27";
            xrTableCell27.Padding = new PaddingInfo(5, 0, 0, 0, 100F);
            xrTableCell27.StylePriority.UseBorders = false;
            xrTableCell27.StylePriority.UseFont = false;
            xrTableCell27.StylePriority.UsePadding = false;
            xrTableCell27.StylePriority.UseTextAlignment = false;
            xrTableCell27.Text = "WeightCell";
            xrTableCell27.TextAlignment = TextAlignment.MiddleLeft;
            xrTableCell27.Weight = 2.9268231676592253D;
            xrTableCell27.WordWrap = false;
            // 
            // xrTableCell28
            // 
            xrTableCell28.Borders = BorderSide.Left;
            xrTableCell28.CanGrow = false;
            xrTableCell28.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[ITFirms]") });
            xrTableCell28.Font = new DXFont("Calibri", 10F, DXFontStyle.Bold);
            xrTableCell28.Name = "xrTableCell28";
            xrTableCell28.Padding = new PaddingInfo(5, 0, 0, 0, 100F);
            xrTableCell28.StylePriority.UseBorders = false;
            xrTableCell28.StylePriority.UseFont = false;
            xrTableCell28.StylePriority.UsePadding = false;
            xrTableCell28.StylePriority.UseTextAlignment = false;
            xrTableCell28.Text = "MeasurementCell";
            xrTableCell28.TextAlignment = TextAlignment.MiddleLeft;
            xrTableCell28.Weight = 2.9100404137214726D;
            xrTableCell28.WordWrap = false;
            // 
            // GroupHeader2
            // 
            GroupHeader2.Controls.AddRange(new XRControl[] { xrTable2 });
            GroupHeader2.HeightF = 35F;
            GroupHeader2.Name = "GroupHeader2";
            // 
            // xrTable2
            // 
            xrTable2.Borders = BorderSide.All;
            xrTable2.Font = new DXFont("Arial", 9.75F, DXFontStyle.Bold, DXGraphicsUnit.Point, new DXFontAdditionalProperty[] { new DXFontAdditionalProperty("GdiCharSet", (byte)0) });
            xrTable2.LocationFloat = new PointFloat(0F, 0F);
            xrTable2.Name = "xrTable2";
            xrTable2.Rows.AddRange(new XRTableRow[] { xrTableRow1 });
            xrTable2.SizeF = new SizeF(810.0001F, 35F);
            xrTable2.StylePriority.UseBorders = false;
            xrTable2.StylePriority.UseFont = false;
            // 
            // xrTableRow1
            // 
            xrTableRow1.Cells.AddRange(new XRTableCell[] { xrTableCell5, xrTableCell6, xrTableCell7, xrTableCell8, xrTableCell19, xrTableCell20, xrTableCell21 });
            xrTableRow1.Font = new DXFont("Arial", 9F, DXFontStyle.Bold);
            xrTableRow1.Name = "xrTableRow1";
            xrTableRow1.StylePriority.UseFont = false;
            xrTableRow1.Weight = 1.4000000000000001D;
            // 
            // xrTableCell5
            // 
            xrTableCell5.Borders = BorderSide.Top | BorderSide.Bottom;
            xrTableCell5.CanGrow = false;
            xrTableCell5.Font = new DXFont("Calibri", 9F, DXFontStyle.Italic);
            xrTableCell5.Multiline = true;
            xrTableCell5.Name = "xrTableCell5";
            xrTableCell5.Padding = new PaddingInfo(5, 1, 0, 0, 100F);
            xrTableCell5.StylePriority.UseBorders = false;
            xrTableCell5.StylePriority.UseFont = false;
            xrTableCell5.StylePriority.UsePadding = false;
            xrTableCell5.StylePriority.UseTextAlignment = false;
            xrTableCell5.Text = "CONTAINER NO";
            xrTableCell5.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell5.Weight = 1.2406754347423454D;
            // 
            // xrTableCell6
            // 
            xrTableCell6.Borders = BorderSide.Left | BorderSide.Top | BorderSide.Bottom;
            xrTableCell6.CanGrow = false;
            xrTableCell6.Font = new DXFont("Calibri", 9F, DXFontStyle.Italic);
            xrTableCell6.Multiline = true;
            xrTableCell6.Name = "xrTableCell6";
            xrTableCell6.Padding = new PaddingInfo(5, 1, 0, 0, 100F);
            xrTableCell6.StylePriority.UseBorders = false;
            xrTableCell6.StylePriority.UseFont = false;
            xrTableCell6.StylePriority.UsePadding = false;
            xrTableCell6.StylePriority.UseTextAlignment = false;
            xrTableCell6.Text = "IT NO";
            xrTableCell6.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell6.Weight = 1.1946102911059722D;
            // 
            // xrTableCell7
            // 
            xrTableCell7.Borders = BorderSide.Left | BorderSide.Top | BorderSide.Bottom;
            xrTableCell7.CanGrow = false;
            xrTableCell7.Font = new DXFont("Calibri", 9F, DXFontStyle.Italic);
            xrTableCell7.Multiline = true;
            xrTableCell7.Name = "xrTableCell7";
            xrTableCell7.Padding = new PaddingInfo(5, 1, 0, 0, 100F);
            xrTableCell7.StylePriority.UseBorders = false;
            xrTableCell7.StylePriority.UseFont = false;
            xrTableCell7.StylePriority.UsePadding = false;
            xrTableCell7.StylePriority.UseTextAlignment = false;
            xrTableCell7.Text = "MBL NO";
            xrTableCell7.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell7.Weight = 1.5892779533398196D;
            // 
            // xrTableCell8
            // 
            xrTableCell8.Borders = BorderSide.Left | BorderSide.Top | BorderSide.Bottom;
            xrTableCell8.CanGrow = false;
            xrTableCell8.Font = new DXFont("Calibri", 9F, DXFontStyle.Italic);
            xrTableCell8.Multiline = true;
            xrTableCell8.Name = "xrTableCell8";
            xrTableCell8.Padding = new PaddingInfo(0, 5, 0, 0, 100F);
            xrTableCell8.StylePriority.UseBorders = false;
            xrTableCell8.StylePriority.UseFont = false;
            xrTableCell8.StylePriority.UsePadding = false;
            xrTableCell8.StylePriority.UseTextAlignment = false;
            xrTableCell8.Text = "IT DATE";
            xrTableCell8.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell8.Weight = 1.1151176297597623D;
            // 
            // xrTableCell19
            // 
            xrTableCell19.Borders = BorderSide.Left | BorderSide.Top | BorderSide.Bottom;
            xrTableCell19.CanGrow = false;
            xrTableCell19.Font = new DXFont("Calibri", 9F, DXFontStyle.Italic);
            xrTableCell19.Multiline = true;
            xrTableCell19.Name = "xrTableCell19";
            xrTableCell19.Padding = new PaddingInfo(0, 5, 0, 0, 100F);
            xrTableCell19.StylePriority.UseBorders = false;
            xrTableCell19.StylePriority.UseFont = false;
            xrTableCell19.StylePriority.UsePadding = false;
            xrTableCell19.StylePriority.UseTextAlignment = false;
            xrTableCell19.Text = "PORT OF UNLADING";
            xrTableCell19.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell19.Weight = 1.1885562646649446D;
            // 
            // xrTableCell20
            // 
            xrTableCell20.Borders = BorderSide.Left | BorderSide.Top | BorderSide.Bottom;
            xrTableCell20.Font = new DXFont("Calibri", 9F, DXFontStyle.Italic);
            xrTableCell20.Multiline = true;
            xrTableCell20.Name = "xrTableCell20";
            xrTableCell20.Padding = new PaddingInfo(0, 5, 0, 0, 100F);
            xrTableCell20.StylePriority.UseBorders = false;
            xrTableCell20.StylePriority.UseFont = false;
            xrTableCell20.StylePriority.UsePadding = false;
            xrTableCell20.StylePriority.UseTextAlignment = false;
            xrTableCell20.Text = "PORT OF ARRIVAL";
            xrTableCell20.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell20.Weight = 1.1515456471353829D;
            // 
            // xrTableCell21
            // 
            xrTableCell21.Borders = BorderSide.Left | BorderSide.Top | BorderSide.Bottom;
            xrTableCell21.Font = new DXFont("Calibri", 9F, DXFontStyle.Italic);
            xrTableCell21.Multiline = true;
            xrTableCell21.Name = "xrTableCell21";
            xrTableCell21.Padding = new PaddingInfo(0, 5, 0, 0, 100F);
            xrTableCell21.StylePriority.UseBorders = false;
            xrTableCell21.StylePriority.UseFont = false;
            xrTableCell21.StylePriority.UsePadding = false;
            xrTableCell21.StylePriority.UseTextAlignment = false;
            xrTableCell21.Text = "IT FIRMS";
            xrTableCell21.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell21.Weight = 1.1449417029686049D;
            // 
            // objectDataSource1
            // 
            objectDataSource1.DataSource = typeof(BreakBulkArrivalNoticeOnboardSource);
            objectDataSource1.Name = "objectDataSource1";
            // 
            // ReportBreakBulkArrivalNoticeBBNextOnboard
            // 
            Bands.AddRange(new Band[] { Detail, TopMargin, BottomMargin, DetailReport });
            CalculatedFields.AddRange(new CalculatedField[] { LogoImage });
            ComponentStorage.AddRange(new System.ComponentModel.IComponent[] { objectDataSource1 });
            DataMember = "bbNexts";
            DataSource = objectDataSource1;
            Margins = new DXMargins(19F, 20F, 40F, 20F);
            Parameters.AddRange(new Parameter[] { Created });
            Version = "22.2";
            FillEmptySpace += new BandEventHandler(ReportBreakBulkArrivalNotice_FillEmptySpace);
            ((System.ComponentModel.ISupportInitialize)xrTable3).EndInit();
            ((System.ComponentModel.ISupportInitialize)LoadTable).EndInit();
            ((System.ComponentModel.ISupportInitialize)xrTable2).EndInit();
            ((System.ComponentModel.ISupportInitialize)objectDataSource1).EndInit();
            ((System.ComponentModel.ISupportInitialize)this).EndInit();
        }
    }
}
