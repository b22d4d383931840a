using System;
using System.Drawing;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using RALBETO.Broker.DataContracts.Reports.FTZe214;

namespace RALBETO.Reporting.FTZe214
{
    public class ReportCBP214C : DevExpress.XtraReports.UI.XtraReport
    {
        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
        private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
        private DevExpress.DataAccess.ObjectBinding.ObjectDataSource objectDataSource1;
        private PageFooterBand PageFooter;
        private XRLabel xrLabel195;
        private XRPageInfo xrPageInfo2;
        private XRLine xrLine1;
        private DetailReportBand DetailReport1;
        private DetailBand Detail2;
        private XRPanel xrPanel1;
        private XRLabel xrLabel2;
        private XRPanel xrPanel2;
        private XRLabel xrLabel3;
        private XRPanel xrPanel3;
        private XRLabel xrLabel4;
        private XRPanel xrPanel13;
        private XRLabel xrLabel5;
        private XRPanel xrPanel14;
        private XRLabel xrLabel6;
        private XRPanel xrPanel15;
        private XRLabel xrLabel7;
        private XRLabel xrLabel8;
        private XRLabel xrLabel9;
        private XRLabel xrLabel10;
        private XRLabel xrLabel13;
        private XRPanel xrPanel16;
        private XRLabel xrLabel27;
        private XRLabel xrLabel28;
        private XRPanel xrPanel17;
        private XRLabel xrLabel29;
        private XRLabel xrLabel30;
        private XRPanel xrPanel18;
        private XRLabel xrLabel31;
        private XRLabel xrLabel32;
        private DetailReportBand DetailReport2;
        private DetailBand Detail3;
        private XRPanel DetailPanel;
        private XRTable DetailTable;
        private XRTableRow DetailTableRow;
        private XRTableCell DetailCell15;
        private XRTableCell DetailCell16;
        private XRTableCell DetailCell17;
        private XRTableCell DetailCell18;
        private XRTableCell DetailCell19;
        private XRTableCell DetailCell20;
        private XRPictureBox CBPLogoPicture;

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public ReportCBP214C()
        {
            InitializeComponent();

            CBPLogoPicture.ImageSource = new DevExpress.XtraPrinting.Drawing.ImageSource(Resources.Images.CBPLogo_150x150);
        }

        private void ReportCBP214A_FillEmptySpace(object sender, BandEventArgs e)
        {
            XRTable emptyRowTable = XRTable.CreateTable(new RectangleF(new PointF(DetailTable.LocationF.X, 0), new SizeF(DetailTable.SizeF.Width, e.Band.HeightF)), 10, DetailTableRow.Cells.Count);

            emptyRowTable.BeginInit();

            foreach (XRTableRow row in emptyRowTable)
            {
                for (int i = 0; i < DetailTableRow.Cells.Count; i++)
                {
                    row.Cells[i].WidthF = DetailTableRow.Cells[i].WidthF;
                    row.Cells[i].Borders = DetailTableRow.Cells[i].Borders;
                }
            }

            emptyRowTable.EndInit();

            e.Band.Controls.Add(emptyRowTable);
        }



        private void DetailTableRow_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
        {
            ReportCBP214Source.DetailItem detailItem = this.DetailReport2.GetCurrentRow() as ReportCBP214Source.DetailItem;
            if (detailItem == null)
                return;

            DetailTable.BeginInit();
            switch (detailItem.TypeOfItem)
            {
                case TypeOfDetailItem.NarrativeDescription:
                    DetailCell15.Borders = DevExpress.XtraPrinting.BorderSide.None;
                    DetailCell15.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
                    DetailCell16.Visible = false;
                    DetailCell17.Visible = false;
                    DetailCell18.Visible = false;
                    DetailCell19.Visible = false;
                    DetailCell20.Visible = false;
                    break;
                case TypeOfDetailItem.Item:
                case TypeOfDetailItem.NarrativeDescriptionWithValueAndAggregateCharge:
                default:
                    break;
            }
            DetailTable.EndInit();

            DetailPanel.SuspendLayout();
            if (detailItem.BottomBorderSolid)
            {
                DetailPanel.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
                DetailPanel.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            }
            else if (detailItem.BottomBorderDash)
            {
                DetailPanel.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
                DetailPanel.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dash;
            }
            else
                DetailPanel.Borders = DevExpress.XtraPrinting.BorderSide.None;
            DetailPanel.PerformLayout();
        }

        private void DetailTableRow_AfterPrint(object sender, EventArgs e)
        {
            DetailTable.BeginInit();
            DetailCell20.Visible =
                 DetailCell19.Visible =
                 DetailCell18.Visible =
                 DetailCell17.Visible =
                 DetailCell16.Visible =
                 DetailCell15.Visible = true;

            DetailCell15.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            DetailCell16.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            DetailCell17.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            DetailCell18.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            DetailCell19.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            DetailCell20.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;

            DetailCell15.Borders = DevExpress.XtraPrinting.BorderSide.None;
            DetailCell16.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            DetailCell17.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            DetailCell18.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            DetailCell19.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            DetailCell20.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            DetailTable.EndInit();
        }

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

        #region Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            Detail = new DevExpress.XtraReports.UI.DetailBand();
            TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            PageFooter = new PageFooterBand();
            xrLine1 = new XRLine();
            xrLabel195 = new XRLabel();
            xrPageInfo2 = new XRPageInfo();
            DetailReport1 = new DetailReportBand();
            Detail2 = new DetailBand();
            CBPLogoPicture = new XRPictureBox();
            xrPanel1 = new XRPanel();
            xrLabel2 = new XRLabel();
            xrPanel2 = new XRPanel();
            xrLabel3 = new XRLabel();
            xrPanel3 = new XRPanel();
            xrLabel4 = new XRLabel();
            xrPanel13 = new XRPanel();
            xrLabel5 = new XRLabel();
            xrPanel14 = new XRPanel();
            xrLabel6 = new XRLabel();
            xrPanel15 = new XRPanel();
            xrLabel7 = new XRLabel();
            xrLabel8 = new XRLabel();
            xrLabel9 = new XRLabel();
            xrLabel10 = new XRLabel();
            xrLabel13 = new XRLabel();
            xrPanel16 = new XRPanel();
            xrLabel27 = new XRLabel();
            xrLabel28 = new XRLabel();
            xrPanel17 = new XRPanel();
            xrLabel29 = new XRLabel();
            xrLabel30 = new XRLabel();
            xrPanel18 = new XRPanel();
            xrLabel31 = new XRLabel();
            xrLabel32 = new XRLabel();
            DetailReport2 = new DetailReportBand();
            Detail3 = new DetailBand();
            DetailPanel = new XRPanel();
            DetailTable = new XRTable();
            DetailTableRow = new XRTableRow();
            DetailCell15 = new XRTableCell();
            DetailCell16 = new XRTableCell();
            DetailCell17 = new XRTableCell();
            DetailCell18 = new XRTableCell();
            DetailCell19 = new XRTableCell();
            DetailCell20 = new XRTableCell();
            objectDataSource1 = new DevExpress.DataAccess.ObjectBinding.ObjectDataSource(components);
            ((System.ComponentModel.ISupportInitialize)DetailTable).BeginInit();
            ((System.ComponentModel.ISupportInitialize)objectDataSource1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this).BeginInit();
            ((DevExpress.XtraReports.UI.XRControl)Detail).HeightF = 0F;
            ((DevExpress.XtraReports.UI.XRControl)Detail).Name = "Detail";
            ((DevExpress.XtraReports.UI.XRControl)Detail).Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)Detail).TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // TopMargin
            // 
            ((DevExpress.XtraReports.UI.XRControl)TopMargin).HeightF = 20F;
            ((DevExpress.XtraReports.UI.XRControl)TopMargin).Name = "TopMargin";
            ((DevExpress.XtraReports.UI.XRControl)TopMargin).Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)TopMargin).TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // BottomMargin
            // 
            ((DevExpress.XtraReports.UI.XRControl)BottomMargin).HeightF = 20.34721F;
            ((DevExpress.XtraReports.UI.XRControl)BottomMargin).Name = "BottomMargin";
            ((DevExpress.XtraReports.UI.XRControl)BottomMargin).Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)BottomMargin).TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // PageFooter
            // 
            ((DevExpress.XtraReports.UI.XRControl)PageFooter).Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            xrLine1,
            xrLabel195,
            xrPageInfo2});
            ((DevExpress.XtraReports.UI.XRControl)PageFooter).HeightF = 20.70834F;
            ((DevExpress.XtraReports.UI.XRControl)PageFooter).Name = "PageFooter";
            // 
            // xrLine1
            // 
            ((DevExpress.XtraReports.UI.XRControl)xrLine1).LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            ((DevExpress.XtraReports.UI.XRControl)xrLine1).Name = "xrLine1";
            ((DevExpress.XtraReports.UI.XRControl)xrLine1).SizeF = new System.Drawing.SizeF(810F, 2F);
            // 
            // xrLabel195
            // 
            ((DevExpress.XtraReports.UI.XRControl)xrLabel195).Borders = DevExpress.XtraPrinting.BorderSide.None;
            ((DevExpress.XtraReports.UI.XRControl)xrLabel195).Font = new DevExpress.Drawing.DXFont("Arial Narrow", 8.25F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0)))});
            ((DevExpress.XtraReports.UI.XRControl)xrLabel195).LocationFloat = new DevExpress.Utils.PointFloat(0.008678436F, 3F);
            ((DevExpress.XtraReports.UI.XRControl)xrLabel195).Name = "xrLabel195";
            ((DevExpress.XtraReports.UI.XRControl)xrLabel195).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)xrLabel195).SizeF = new System.Drawing.SizeF(109.0741F, 13F);
            ((DevExpress.XtraReports.UI.XRControl)xrLabel195).StylePriority.UseBorders = false;
            ((DevExpress.XtraReports.UI.XRControl)xrLabel195).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)xrLabel195).StylePriority.UseTextAlignment = false;
            ((DevExpress.XtraReports.UI.XRControl)xrLabel195).Text = "CBP Form 214A (2/19)";
            ((DevExpress.XtraReports.UI.XRControl)xrLabel195).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrPageInfo2
            // 
            ((DevExpress.XtraReports.UI.XRControl)xrPageInfo2).Font = new DevExpress.Drawing.DXFont("Arial Narrow", 8.25F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0)))});
            ((DevExpress.XtraReports.UI.XRControl)xrPageInfo2).LocationFloat = new DevExpress.Utils.PointFloat(710.0002F, 3F);
            ((DevExpress.XtraReports.UI.XRControl)xrPageInfo2).Name = "xrPageInfo2";
            ((DevExpress.XtraReports.UI.XRControl)xrPageInfo2).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)xrPageInfo2).SizeF = new System.Drawing.SizeF(100F, 13F);
            ((DevExpress.XtraReports.UI.XRControl)xrPageInfo2).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)xrPageInfo2).StylePriority.UseTextAlignment = false;
            ((DevExpress.XtraReports.UI.XRControl)xrPageInfo2).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            ((DevExpress.XtraReports.UI.XRControl)xrPageInfo2).TextFormatString = "Page {0} of {1}";
            // 
            // DetailReport1
            // 
            this.DetailReport1.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail2,
            this.DetailReport2});
            this.DetailReport1.DataMember = "HeaderCBP214List";
            this.DetailReport1.DataSource = this.objectDataSource1;
            this.DetailReport1.Level = 0;
            ((DevExpress.XtraReports.UI.XRControl)DetailReport1).Name = "DetailReport1";
            // 
            // Detail2
            // 
            ((DevExpress.XtraReports.UI.XRControl)Detail2).Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            CBPLogoPicture,
            xrPanel1,
            xrPanel2,
            xrPanel3,
            xrPanel13,
            xrPanel14,
            xrPanel15,
            xrLabel8,
            xrLabel9,
            xrLabel10,
            xrLabel13,
            xrPanel16,
            xrPanel17,
            xrPanel18});
            ((DevExpress.XtraReports.UI.XRControl)Detail2).HeightF = 235.2499F;
            ((DevExpress.XtraReports.UI.XRControl)Detail2).Name = "Detail2";
            // 
            // CBPLogoPicture
            // 
            ((DevExpress.XtraReports.UI.XRControl)CBPLogoPicture).LocationFloat = new DevExpress.Utils.PointFloat(10F, 7.999996F);
            ((DevExpress.XtraReports.UI.XRControl)CBPLogoPicture).Name = "CBPLogoPicture";
            ((DevExpress.XtraReports.UI.XRControl)CBPLogoPicture).SizeF = new System.Drawing.SizeF(50F, 50F);
            CBPLogoPicture.Sizing = DevExpress.XtraPrinting.ImageSizeMode.ZoomImage;
            // 
            // xrPanel1
            // 
            ((DevExpress.XtraReports.UI.XRControl)xrPanel1).Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            ((DevExpress.XtraReports.UI.XRControl)xrPanel1).CanGrow = false;
            ((DevExpress.XtraReports.UI.XRControl)xrPanel1).Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            xrLabel2});
            ((DevExpress.XtraReports.UI.XRControl)xrPanel1).LocationFloat = new DevExpress.Utils.PointFloat(596.6268F, 170.2499F);
            ((DevExpress.XtraReports.UI.XRControl)xrPanel1).Name = "xrPanel1";
            ((DevExpress.XtraReports.UI.XRControl)xrPanel1).SizeF = new System.Drawing.SizeF(102.6468F, 64.99997F);
            ((DevExpress.XtraReports.UI.XRControl)xrPanel1).StylePriority.UseBorders = false;
            // 
            // xrLabel2
            // 
            ((DevExpress.XtraReports.UI.XRControl)xrLabel2).Borders = DevExpress.XtraPrinting.BorderSide.None;
            ((DevExpress.XtraReports.UI.XRControl)xrLabel2).CanGrow = false;
            ((DevExpress.XtraReports.UI.XRControl)xrLabel2).Font = new DevExpress.Drawing.DXFont("Arial", 7F);
            ((DevExpress.XtraReports.UI.XRControl)xrLabel2).LocationFloat = new DevExpress.Utils.PointFloat(5F, 2F);
            xrLabel2.Multiline = true;
            ((DevExpress.XtraReports.UI.XRControl)xrLabel2).Name = "xrLabel2";
            ((DevExpress.XtraReports.UI.XRControl)xrLabel2).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)xrLabel2).SizeF = new System.Drawing.SizeF(95F, 60F);
            ((DevExpress.XtraReports.UI.XRControl)xrLabel2).StylePriority.UseBorders = false;
            ((DevExpress.XtraReports.UI.XRControl)xrLabel2).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)xrLabel2).StylePriority.UseTextAlignment = false;
            ((DevExpress.XtraReports.UI.XRControl)xrLabel2).Text = "19.\r\nGROSS\r\nWEIGHT";
            ((DevExpress.XtraReports.UI.XRControl)xrLabel2).TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            ((DevExpress.XtraReports.UI.XRControl)xrLabel2).WordWrap = false;
            // 
            // xrPanel2
            // 
            ((DevExpress.XtraReports.UI.XRControl)xrPanel2).Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            ((DevExpress.XtraReports.UI.XRControl)xrPanel2).CanGrow = false;
            ((DevExpress.XtraReports.UI.XRControl)xrPanel2).Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            xrLabel3});
            ((DevExpress.XtraReports.UI.XRControl)xrPanel2).LocationFloat = new DevExpress.Utils.PointFloat(699.2736F, 170.2499F);
            ((DevExpress.XtraReports.UI.XRControl)xrPanel2).Name = "xrPanel2";
            ((DevExpress.XtraReports.UI.XRControl)xrPanel2).SizeF = new System.Drawing.SizeF(109.9999F, 64.99997F);
            ((DevExpress.XtraReports.UI.XRControl)xrPanel2).StylePriority.UseBorders = false;
            // 
            // xrLabel3
            // 
            ((DevExpress.XtraReports.UI.XRControl)xrLabel3).Borders = DevExpress.XtraPrinting.BorderSide.None;
            ((DevExpress.XtraReports.UI.XRControl)xrLabel3).CanGrow = false;
            ((DevExpress.XtraReports.UI.XRControl)xrLabel3).Font = new DevExpress.Drawing.DXFont("Arial", 7F);
            ((DevExpress.XtraReports.UI.XRControl)xrLabel3).LocationFloat = new DevExpress.Utils.PointFloat(5.000061F, 2F);
            xrLabel3.Multiline = true;
            ((DevExpress.XtraReports.UI.XRControl)xrLabel3).Name = "xrLabel3";
            ((DevExpress.XtraReports.UI.XRControl)xrLabel3).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)xrLabel3).SizeF = new System.Drawing.SizeF(100F, 60F);
            ((DevExpress.XtraReports.UI.XRControl)xrLabel3).StylePriority.UseBorders = false;
            ((DevExpress.XtraReports.UI.XRControl)xrLabel3).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)xrLabel3).StylePriority.UseTextAlignment = false;
            ((DevExpress.XtraReports.UI.XRControl)xrLabel3).Text = "20.\r\nSEPARATE\r\nVALUE & AGGR\r\nCHGS.";
            ((DevExpress.XtraReports.UI.XRControl)xrLabel3).TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            ((DevExpress.XtraReports.UI.XRControl)xrLabel3).WordWrap = false;
            // 
            // xrPanel3
            // 
            ((DevExpress.XtraReports.UI.XRControl)xrPanel3).Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            ((DevExpress.XtraReports.UI.XRControl)xrPanel3).CanGrow = false;
            ((DevExpress.XtraReports.UI.XRControl)xrPanel3).Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            xrLabel4});
            ((DevExpress.XtraReports.UI.XRControl)xrPanel3).LocationFloat = new DevExpress.Utils.PointFloat(472.6268F, 170.2499F);
            ((DevExpress.XtraReports.UI.XRControl)xrPanel3).Name = "xrPanel3";
            ((DevExpress.XtraReports.UI.XRControl)xrPanel3).SizeF = new System.Drawing.SizeF(124F, 65F);
            ((DevExpress.XtraReports.UI.XRControl)xrPanel3).StylePriority.UseBorders = false;
            // 
            // xrLabel4
            // 
            ((DevExpress.XtraReports.UI.XRControl)xrLabel4).Borders = DevExpress.XtraPrinting.BorderSide.None;
            ((DevExpress.XtraReports.UI.XRControl)xrLabel4).CanGrow = false;
            ((DevExpress.XtraReports.UI.XRControl)xrLabel4).Font = new DevExpress.Drawing.DXFont("Arial", 7F);
            ((DevExpress.XtraReports.UI.XRControl)xrLabel4).LocationFloat = new DevExpress.Utils.PointFloat(2.717743F, 2F);
            xrLabel4.Multiline = true;
            ((DevExpress.XtraReports.UI.XRControl)xrLabel4).Name = "xrLabel4";
            ((DevExpress.XtraReports.UI.XRControl)xrLabel4).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)xrLabel4).SizeF = new System.Drawing.SizeF(117F, 60F);
            ((DevExpress.XtraReports.UI.XRControl)xrLabel4).StylePriority.UseBorders = false;
            ((DevExpress.XtraReports.UI.XRControl)xrLabel4).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)xrLabel4).StylePriority.UseTextAlignment = false;
            ((DevExpress.XtraReports.UI.XRControl)xrLabel4).Text = "18.\r\nQUANTITY\r\n(HTSUS)";
            ((DevExpress.XtraReports.UI.XRControl)xrLabel4).TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            ((DevExpress.XtraReports.UI.XRControl)xrLabel4).WordWrap = false;
            // 
            // xrPanel13
            // 
            ((DevExpress.XtraReports.UI.XRControl)xrPanel13).Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            ((DevExpress.XtraReports.UI.XRControl)xrPanel13).CanGrow = false;
            ((DevExpress.XtraReports.UI.XRControl)xrPanel13).Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            xrLabel5});
            ((DevExpress.XtraReports.UI.XRControl)xrPanel13).LocationFloat = new DevExpress.Utils.PointFloat(0F, 170.2499F);
            ((DevExpress.XtraReports.UI.XRControl)xrPanel13).Name = "xrPanel13";
            ((DevExpress.XtraReports.UI.XRControl)xrPanel13).SizeF = new System.Drawing.SizeF(95.63889F, 65F);
            ((DevExpress.XtraReports.UI.XRControl)xrPanel13).SnapLinePadding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)xrPanel13).StylePriority.UseBorders = false;
            // 
            // xrLabel5
            // 
            ((DevExpress.XtraReports.UI.XRControl)xrLabel5).Borders = DevExpress.XtraPrinting.BorderSide.None;
            ((DevExpress.XtraReports.UI.XRControl)xrLabel5).CanGrow = false;
            ((DevExpress.XtraReports.UI.XRControl)xrLabel5).Font = new DevExpress.Drawing.DXFont("Arial", 7F);
            ((DevExpress.XtraReports.UI.XRControl)xrLabel5).LocationFloat = new DevExpress.Utils.PointFloat(6F, 2.000092F);
            xrLabel5.Multiline = true;
            ((DevExpress.XtraReports.UI.XRControl)xrLabel5).Name = "xrLabel5";
            ((DevExpress.XtraReports.UI.XRControl)xrLabel5).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)xrLabel5).SizeF = new System.Drawing.SizeF(89.63889F, 60F);
            ((DevExpress.XtraReports.UI.XRControl)xrLabel5).StylePriority.UseBorders = false;
            ((DevExpress.XtraReports.UI.XRControl)xrLabel5).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)xrLabel5).StylePriority.UseTextAlignment = false;
            ((DevExpress.XtraReports.UI.XRControl)xrLabel5).Text = "15.\r\nNO. OF\r\nPACKAGES\r\nAND COUNTRY\r\nOF ORIGIN CODE";
            ((DevExpress.XtraReports.UI.XRControl)xrLabel5).TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            ((DevExpress.XtraReports.UI.XRControl)xrLabel5).WordWrap = false;
            // 
            // xrPanel14
            // 
            ((DevExpress.XtraReports.UI.XRControl)xrPanel14).Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            ((DevExpress.XtraReports.UI.XRControl)xrPanel14).CanGrow = false;
            ((DevExpress.XtraReports.UI.XRControl)xrPanel14).Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            xrLabel6});
            ((DevExpress.XtraReports.UI.XRControl)xrPanel14).LocationFloat = new DevExpress.Utils.PointFloat(95.63889F, 170.2499F);
            ((DevExpress.XtraReports.UI.XRControl)xrPanel14).Name = "xrPanel14";
            ((DevExpress.XtraReports.UI.XRControl)xrPanel14).SizeF = new System.Drawing.SizeF(271.5512F, 65F);
            ((DevExpress.XtraReports.UI.XRControl)xrPanel14).StylePriority.UseBorders = false;
            // 
            // xrLabel6
            // 
            ((DevExpress.XtraReports.UI.XRControl)xrLabel6).Borders = DevExpress.XtraPrinting.BorderSide.None;
            ((DevExpress.XtraReports.UI.XRControl)xrLabel6).CanGrow = false;
            ((DevExpress.XtraReports.UI.XRControl)xrLabel6).Font = new DevExpress.Drawing.DXFont("Arial", 7F);
            ((DevExpress.XtraReports.UI.XRControl)xrLabel6).LocationFloat = new DevExpress.Utils.PointFloat(5.000008F, 2F);
            xrLabel6.Multiline = true;
            ((DevExpress.XtraReports.UI.XRControl)xrLabel6).Name = "xrLabel6";
            ((DevExpress.XtraReports.UI.XRControl)xrLabel6).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)xrLabel6).SizeF = new System.Drawing.SizeF(260F, 60F);
            ((DevExpress.XtraReports.UI.XRControl)xrLabel6).StylePriority.UseBorders = false;
            ((DevExpress.XtraReports.UI.XRControl)xrLabel6).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)xrLabel6).StylePriority.UseTextAlignment = false;
            ((DevExpress.XtraReports.UI.XRControl)xrLabel6).Text = "16.\r\nDESCRIPTION OF MERCHANDISE";
            ((DevExpress.XtraReports.UI.XRControl)xrLabel6).TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            ((DevExpress.XtraReports.UI.XRControl)xrLabel6).WordWrap = false;
            // 
            // xrPanel15
            // 
            ((DevExpress.XtraReports.UI.XRControl)xrPanel15).Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            ((DevExpress.XtraReports.UI.XRControl)xrPanel15).CanGrow = false;
            ((DevExpress.XtraReports.UI.XRControl)xrPanel15).Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            xrLabel7});
            ((DevExpress.XtraReports.UI.XRControl)xrPanel15).LocationFloat = new DevExpress.Utils.PointFloat(367.1901F, 170.2499F);
            ((DevExpress.XtraReports.UI.XRControl)xrPanel15).Name = "xrPanel15";
            ((DevExpress.XtraReports.UI.XRControl)xrPanel15).SizeF = new System.Drawing.SizeF(105.4367F, 65.00003F);
            ((DevExpress.XtraReports.UI.XRControl)xrPanel15).StylePriority.UseBorders = false;
            // 
            // xrLabel7
            // 
            ((DevExpress.XtraReports.UI.XRControl)xrLabel7).Borders = DevExpress.XtraPrinting.BorderSide.None;
            ((DevExpress.XtraReports.UI.XRControl)xrLabel7).CanGrow = false;
            ((DevExpress.XtraReports.UI.XRControl)xrLabel7).Font = new DevExpress.Drawing.DXFont("Arial", 7F);
            ((DevExpress.XtraReports.UI.XRControl)xrLabel7).LocationFloat = new DevExpress.Utils.PointFloat(5F, 2F);
            xrLabel7.Multiline = true;
            ((DevExpress.XtraReports.UI.XRControl)xrLabel7).Name = "xrLabel7";
            ((DevExpress.XtraReports.UI.XRControl)xrLabel7).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)xrLabel7).SizeF = new System.Drawing.SizeF(97F, 60F);
            ((DevExpress.XtraReports.UI.XRControl)xrLabel7).StylePriority.UseBorders = false;
            ((DevExpress.XtraReports.UI.XRControl)xrLabel7).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)xrLabel7).StylePriority.UseTextAlignment = false;
            ((DevExpress.XtraReports.UI.XRControl)xrLabel7).Text = "17.\r\nHTSUS NO.";
            ((DevExpress.XtraReports.UI.XRControl)xrLabel7).TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            ((DevExpress.XtraReports.UI.XRControl)xrLabel7).WordWrap = false;
            // 
            // xrLabel8
            // 
            ((DevExpress.XtraReports.UI.XRControl)xrLabel8).Font = new DevExpress.Drawing.DXFont("Arial", 10F);
            ((DevExpress.XtraReports.UI.XRControl)xrLabel8).LocationFloat = new DevExpress.Utils.PointFloat(114.9997F, 8F);
            xrLabel8.Multiline = true;
            ((DevExpress.XtraReports.UI.XRControl)xrLabel8).Name = "xrLabel8";
            ((DevExpress.XtraReports.UI.XRControl)xrLabel8).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)xrLabel8).SizeF = new System.Drawing.SizeF(327.7778F, 40.47027F);
            ((DevExpress.XtraReports.UI.XRControl)xrLabel8).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)xrLabel8).StylePriority.UseTextAlignment = false;
            ((DevExpress.XtraReports.UI.XRControl)xrLabel8).Text = "DEPARTMENT OF HOMELAND SECURITY\r\nU.S. Customs and Border Protection";
            ((DevExpress.XtraReports.UI.XRControl)xrLabel8).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel9
            // 
            ((DevExpress.XtraReports.UI.XRControl)xrLabel9).Font = new DevExpress.Drawing.DXFont("Arial", 11F, DevExpress.Drawing.DXFontStyle.Bold);
            ((DevExpress.XtraReports.UI.XRControl)xrLabel9).LocationFloat = new DevExpress.Utils.PointFloat(114.9997F, 48.47028F);
            xrLabel9.Multiline = true;
            ((DevExpress.XtraReports.UI.XRControl)xrLabel9).Name = "xrLabel9";
            ((DevExpress.XtraReports.UI.XRControl)xrLabel9).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)xrLabel9).SizeF = new System.Drawing.SizeF(327.7778F, 68.52967F);
            ((DevExpress.XtraReports.UI.XRControl)xrLabel9).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)xrLabel9).StylePriority.UseTextAlignment = false;
            ((DevExpress.XtraReports.UI.XRControl)xrLabel9).Text = "APPLICATION FOR\r\nFOREIGN-TRADE ZONE ADMISSION\r\nAND/OR STATUS DESIGNATION\r\nCONTIN" +
    "UATION SHEET";
            ((DevExpress.XtraReports.UI.XRControl)xrLabel9).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel10
            // 
            ((DevExpress.XtraReports.UI.XRControl)xrLabel10).Font = new DevExpress.Drawing.DXFont("Arial", 10F);
            ((DevExpress.XtraReports.UI.XRControl)xrLabel10).LocationFloat = new DevExpress.Utils.PointFloat(9.99999F, 128F);
            ((DevExpress.XtraReports.UI.XRControl)xrLabel10).Name = "xrLabel10";
            ((DevExpress.XtraReports.UI.XRControl)xrLabel10).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)xrLabel10).SizeF = new System.Drawing.SizeF(530.7774F, 17.56847F);
            ((DevExpress.XtraReports.UI.XRControl)xrLabel10).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)xrLabel10).StylePriority.UseTextAlignment = false;
            ((DevExpress.XtraReports.UI.XRControl)xrLabel10).Text = "19 CFR 146.32, 146.40";
            ((DevExpress.XtraReports.UI.XRControl)xrLabel10).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel13
            // 
            ((DevExpress.XtraReports.UI.XRControl)xrLabel13).Font = new DevExpress.Drawing.DXFont("Arial", 6F, DevExpress.Drawing.DXFontStyle.Bold);
            ((DevExpress.XtraReports.UI.XRControl)xrLabel13).LocationFloat = new DevExpress.Utils.PointFloat(658.9297F, 0F);
            xrLabel13.Multiline = true;
            ((DevExpress.XtraReports.UI.XRControl)xrLabel13).Name = "xrLabel13";
            ((DevExpress.XtraReports.UI.XRControl)xrLabel13).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)xrLabel13).SizeF = new System.Drawing.SizeF(151.07F, 20F);
            ((DevExpress.XtraReports.UI.XRControl)xrLabel13).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)xrLabel13).StylePriority.UseTextAlignment = false;
            ((DevExpress.XtraReports.UI.XRControl)xrLabel13).Text = "OMB CONTROL NUMBER: 1651-0029\r\nEXPIRATION DATE: 01/31/2026";
            ((DevExpress.XtraReports.UI.XRControl)xrLabel13).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrPanel16
            // 
            this.xrPanel16.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
            ((DevExpress.XtraReports.UI.XRControl)xrPanel16).CanGrow = false;
            ((DevExpress.XtraReports.UI.XRControl)xrPanel16).Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            xrLabel27,
            xrLabel28});
            ((DevExpress.XtraReports.UI.XRControl)xrPanel16).LocationFloat = new DevExpress.Utils.PointFloat(550.5555F, 100F);
            ((DevExpress.XtraReports.UI.XRControl)xrPanel16).Name = "xrPanel16";
            ((DevExpress.XtraReports.UI.XRControl)xrPanel16).SizeF = new System.Drawing.SizeF(259.4445F, 34.99997F);
            ((DevExpress.XtraReports.UI.XRControl)xrPanel16).StylePriority.UseBorders = false;
            // 
            // xrLabel27
            // 
            this.xrLabel27.Borders = DevExpress.XtraPrinting.BorderSide.None;
            ((DevExpress.XtraReports.UI.XRControl)xrLabel27).CanGrow = false;
            ((DevExpress.XtraReports.Expressions.ExpressionBindingCollectionBase<DevExpress.XtraReports.UI.ExpressionBinding>)(((DevExpress.XtraReports.UI.XRControl)(xrLabel27)).ExpressionBindings)).AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[PortCode]")});
            ((DevExpress.XtraReports.UI.XRControl)xrLabel27).Font = new DevExpress.Drawing.DXFont("Courier New", 9F);
            ((DevExpress.XtraReports.UI.XRControl)xrLabel27).LocationFloat = new DevExpress.Utils.PointFloat(5F, 18F);
            ((DevExpress.XtraReports.UI.XRControl)xrLabel27).Name = "xrLabel27";
            ((DevExpress.XtraReports.UI.XRControl)xrLabel27).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)xrLabel27).SizeF = new System.Drawing.SizeF(248.6068F, 15F);
            ((DevExpress.XtraReports.UI.XRControl)xrLabel27).StylePriority.UseBorders = false;
            ((DevExpress.XtraReports.UI.XRControl)xrLabel27).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)xrLabel27).StylePriority.UseTextAlignment = false;
            ((DevExpress.XtraReports.UI.XRControl)xrLabel27).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            ((DevExpress.XtraReports.UI.XRControl)xrLabel27).WordWrap = false;
            // 
            // xrLabel28
            // 
            this.xrLabel28.Borders = DevExpress.XtraPrinting.BorderSide.None;
            ((DevExpress.XtraReports.UI.XRControl)xrLabel28).CanGrow = false;
            ((DevExpress.XtraReports.UI.XRControl)xrLabel28).Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            ((DevExpress.XtraReports.UI.XRControl)xrLabel28).LocationFloat = new DevExpress.Utils.PointFloat(2F, 1.999985F);
            ((DevExpress.XtraReports.UI.XRControl)xrLabel28).Name = "xrLabel28";
            ((DevExpress.XtraReports.UI.XRControl)xrLabel28).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)xrLabel28).SizeF = new System.Drawing.SizeF(251.6068F, 14.99997F);
            ((DevExpress.XtraReports.UI.XRControl)xrLabel28).StylePriority.UseBorders = false;
            ((DevExpress.XtraReports.UI.XRControl)xrLabel28).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)xrLabel28).StylePriority.UseTextAlignment = false;
            ((DevExpress.XtraReports.UI.XRControl)xrLabel28).Text = "2. PORT CODE";
            ((DevExpress.XtraReports.UI.XRControl)xrLabel28).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            ((DevExpress.XtraReports.UI.XRControl)xrLabel28).WordWrap = false;
            // 
            // xrPanel17
            // 
            this.xrPanel17.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
            ((DevExpress.XtraReports.UI.XRControl)xrPanel17).Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            xrLabel29,
            xrLabel30});
            ((DevExpress.XtraReports.UI.XRControl)xrPanel17).LocationFloat = new DevExpress.Utils.PointFloat(550.5555F, 20F);
            ((DevExpress.XtraReports.UI.XRControl)xrPanel17).Name = "xrPanel17";
            ((DevExpress.XtraReports.UI.XRControl)xrPanel17).SizeF = new System.Drawing.SizeF(259.44F, 80F);
            ((DevExpress.XtraReports.UI.XRControl)xrPanel17).StylePriority.UseBorders = false;
            // 
            // xrLabel29
            // 
            this.xrLabel29.Borders = DevExpress.XtraPrinting.BorderSide.None;
            ((DevExpress.XtraReports.UI.XRControl)xrLabel29).Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            ((DevExpress.XtraReports.UI.XRControl)xrLabel29).LocationFloat = new DevExpress.Utils.PointFloat(5.000003F, 1.999996F);
            ((DevExpress.XtraReports.UI.XRControl)xrLabel29).Name = "xrLabel29";
            ((DevExpress.XtraReports.UI.XRControl)xrLabel29).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)xrLabel29).SizeF = new System.Drawing.SizeF(205F, 15F);
            ((DevExpress.XtraReports.UI.XRControl)xrLabel29).StylePriority.UseBorders = false;
            ((DevExpress.XtraReports.UI.XRControl)xrLabel29).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)xrLabel29).StylePriority.UseTextAlignment = false;
            ((DevExpress.XtraReports.UI.XRControl)xrLabel29).Text = "1. ZONE No AND LOCATION (Address)";
            ((DevExpress.XtraReports.UI.XRControl)xrLabel29).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel30
            // 
            this.xrLabel30.Borders = DevExpress.XtraPrinting.BorderSide.None;
            ((DevExpress.XtraReports.UI.XRControl)xrLabel30).CanGrow = false;
            ((DevExpress.XtraReports.Expressions.ExpressionBindingCollectionBase<DevExpress.XtraReports.UI.ExpressionBinding>)(((DevExpress.XtraReports.UI.XRControl)(xrLabel30)).ExpressionBindings)).AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[ZoneNoLocation]")});
            ((DevExpress.XtraReports.UI.XRControl)xrLabel30).Font = new DevExpress.Drawing.DXFont("Courier New", 9F);
            ((DevExpress.XtraReports.UI.XRControl)xrLabel30).LocationFloat = new DevExpress.Utils.PointFloat(5F, 18F);
            xrLabel30.Multiline = true;
            ((DevExpress.XtraReports.UI.XRControl)xrLabel30).Name = "xrLabel30";
            ((DevExpress.XtraReports.UI.XRControl)xrLabel30).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)xrLabel30).SizeF = new System.Drawing.SizeF(248.6068F, 60.12804F);
            ((DevExpress.XtraReports.UI.XRControl)xrLabel30).StylePriority.UseBorders = false;
            ((DevExpress.XtraReports.UI.XRControl)xrLabel30).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)xrLabel30).StylePriority.UseTextAlignment = false;
            ((DevExpress.XtraReports.UI.XRControl)xrLabel30).TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrPanel18
            // 
            this.xrPanel18.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
            ((DevExpress.XtraReports.UI.XRControl)xrPanel18).CanGrow = false;
            ((DevExpress.XtraReports.UI.XRControl)xrPanel18).Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            xrLabel31,
            xrLabel32});
            ((DevExpress.XtraReports.UI.XRControl)xrPanel18).LocationFloat = new DevExpress.Utils.PointFloat(550.5555F, 135F);
            ((DevExpress.XtraReports.UI.XRControl)xrPanel18).Name = "xrPanel18";
            ((DevExpress.XtraReports.UI.XRControl)xrPanel18).SizeF = new System.Drawing.SizeF(259.4399F, 35.00003F);
            ((DevExpress.XtraReports.UI.XRControl)xrPanel18).StylePriority.UseBorders = false;
            // 
            // xrLabel31
            // 
            this.xrLabel31.Borders = DevExpress.XtraPrinting.BorderSide.None;
            ((DevExpress.XtraReports.UI.XRControl)xrLabel31).CanGrow = false;
            ((DevExpress.XtraReports.Expressions.ExpressionBindingCollectionBase<DevExpress.XtraReports.UI.ExpressionBinding>)(((DevExpress.XtraReports.UI.XRControl)(xrLabel31)).ExpressionBindings)).AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[ZoneAdmissionNo]")});
            ((DevExpress.XtraReports.UI.XRControl)xrLabel31).Font = new DevExpress.Drawing.DXFont("Courier New", 9F);
            ((DevExpress.XtraReports.UI.XRControl)xrLabel31).LocationFloat = new DevExpress.Utils.PointFloat(5F, 18F);
            ((DevExpress.XtraReports.UI.XRControl)xrLabel31).Name = "xrLabel31";
            ((DevExpress.XtraReports.UI.XRControl)xrLabel31).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)xrLabel31).SizeF = new System.Drawing.SizeF(244.4399F, 15F);
            ((DevExpress.XtraReports.UI.XRControl)xrLabel31).StylePriority.UseBorders = false;
            ((DevExpress.XtraReports.UI.XRControl)xrLabel31).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)xrLabel31).StylePriority.UseTextAlignment = false;
            ((DevExpress.XtraReports.UI.XRControl)xrLabel31).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            ((DevExpress.XtraReports.UI.XRControl)xrLabel31).WordWrap = false;
            // 
            // xrLabel32
            // 
            this.xrLabel32.Borders = DevExpress.XtraPrinting.BorderSide.None;
            ((DevExpress.XtraReports.UI.XRControl)xrLabel32).CanGrow = false;
            ((DevExpress.XtraReports.UI.XRControl)xrLabel32).Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            ((DevExpress.XtraReports.UI.XRControl)xrLabel32).LocationFloat = new DevExpress.Utils.PointFloat(5F, 2.000015F);
            ((DevExpress.XtraReports.UI.XRControl)xrLabel32).Name = "xrLabel32";
            ((DevExpress.XtraReports.UI.XRControl)xrLabel32).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)xrLabel32).SizeF = new System.Drawing.SizeF(244.4399F, 14.99998F);
            ((DevExpress.XtraReports.UI.XRControl)xrLabel32).StylePriority.UseBorders = false;
            ((DevExpress.XtraReports.UI.XRControl)xrLabel32).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)xrLabel32).StylePriority.UseTextAlignment = false;
            ((DevExpress.XtraReports.UI.XRControl)xrLabel32).Text = "6. ZONE ADMISSION NO.";
            ((DevExpress.XtraReports.UI.XRControl)xrLabel32).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            ((DevExpress.XtraReports.UI.XRControl)xrLabel32).WordWrap = false;
            // 
            // DetailReport2
            // 
            this.DetailReport2.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail3});
            this.DetailReport2.DataMember = "HeaderCBP214List.DetailListContinuation";
            this.DetailReport2.DataSource = this.objectDataSource1;
            this.DetailReport2.Level = 0;
            ((DevExpress.XtraReports.UI.XRControl)DetailReport2).Name = "DetailReport2";
            // 
            // Detail3
            // 
            ((DevExpress.XtraReports.UI.XRControl)Detail3).Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            DetailPanel,
            DetailTable});
            ((DevExpress.XtraReports.UI.XRControl)Detail3).HeightF = 20F;
            ((DevExpress.XtraReports.UI.XRControl)Detail3).Name = "Detail3";
            // 
            // DetailPanel
            // 
            ((DevExpress.XtraReports.UI.XRControl)DetailPanel).LocationFloat = new DevExpress.Utils.PointFloat(0.008422852F, 0F);
            ((DevExpress.XtraReports.UI.XRControl)DetailPanel).Name = "DetailPanel";
            ((DevExpress.XtraReports.UI.XRControl)DetailPanel).SizeF = new System.Drawing.SizeF(809.9916F, 20F);
            // 
            // DetailTable
            // 
            ((DevExpress.XtraReports.UI.XRControl)DetailTable).Font = new DevExpress.Drawing.DXFont("Courier New", 9F);
            ((DevExpress.XtraReports.UI.XRControl)DetailTable).LocationFloat = new DevExpress.Utils.PointFloat(0.008678436F, 0F);
            ((DevExpress.XtraReports.UI.XRControl)DetailTable).Name = "DetailTable";
            DetailTable.ProcessHiddenCellMode = DevExpress.XtraReports.UI.ProcessHiddenCellMode.ResizeCellsEqually;
            DetailTable.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] { DetailTableRow });
            ((DevExpress.XtraReports.UI.XRControl)DetailTable).SizeF = new System.Drawing.SizeF(809.26F, 20F);
            ((DevExpress.XtraReports.UI.XRControl)DetailTable).StylePriority.UseFont = false;
            // 
            // DetailTableRow
            // 
            DetailTableRow.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            DetailCell15,
            DetailCell16,
            DetailCell17,
            DetailCell18,
            DetailCell19,
            DetailCell20});
            ((DevExpress.XtraReports.UI.XRControl)DetailTableRow).Name = "DetailTableRow";
            DetailTableRow.Weight = 1;
            ((DevExpress.XtraReports.UI.XRControl)DetailTableRow).BeforePrint += DetailTableRow_BeforePrint;
            ((DevExpress.XtraReports.UI.XRControl)DetailTableRow).AfterPrint += DetailTableRow_AfterPrint;
            // 
            // DetailCell15
            // 
            DetailCell15.Borders = DevExpress.XtraPrinting.BorderSide.None;
            ((DevExpress.XtraReports.UI.XRControl)DetailCell15).CanGrow = false;
            ((DevExpress.XtraReports.Expressions.ExpressionBindingCollectionBase<DevExpress.XtraReports.UI.ExpressionBinding>)(((DevExpress.XtraReports.UI.XRControl)(DetailCell15)).ExpressionBindings)).AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Cell15]")});
            ((DevExpress.XtraReports.UI.XRControl)DetailCell15).Name = "DetailCell15";
            ((DevExpress.XtraReports.UI.XRControl)DetailCell15).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)DetailCell15).StylePriority.UseBorders = false;
            ((DevExpress.XtraReports.UI.XRControl)DetailCell15).StylePriority.UseTextAlignment = false;
            ((DevExpress.XtraReports.UI.XRControl)DetailCell15).Text = "DetailCell15";
            ((DevExpress.XtraReports.UI.XRControl)DetailCell15).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            DetailCell15.Weight = 0.57442935485305925D;
            ((DevExpress.XtraReports.UI.XRControl)DetailCell15).WordWrap = false;
            // 
            // DetailCell16
            // 
            DetailCell16.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            ((DevExpress.XtraReports.UI.XRControl)DetailCell16).CanGrow = false;
            ((DevExpress.XtraReports.Expressions.ExpressionBindingCollectionBase<DevExpress.XtraReports.UI.ExpressionBinding>)(((DevExpress.XtraReports.UI.XRControl)(DetailCell16)).ExpressionBindings)).AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Cell16]")});
            ((DevExpress.XtraReports.UI.XRControl)DetailCell16).Name = "DetailCell16";
            ((DevExpress.XtraReports.UI.XRControl)DetailCell16).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)DetailCell16).StylePriority.UseBorders = false;
            ((DevExpress.XtraReports.UI.XRControl)DetailCell16).StylePriority.UseTextAlignment = false;
            ((DevExpress.XtraReports.UI.XRControl)DetailCell16).Text = "DetailCell16";
            ((DevExpress.XtraReports.UI.XRControl)DetailCell16).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            DetailCell16.Weight = 1.6311482647166797D;
            ((DevExpress.XtraReports.UI.XRControl)DetailCell16).WordWrap = false;
            // 
            // DetailCell17
            // 
            DetailCell17.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            ((DevExpress.XtraReports.UI.XRControl)DetailCell17).CanGrow = false;
            ((DevExpress.XtraReports.Expressions.ExpressionBindingCollectionBase<DevExpress.XtraReports.UI.ExpressionBinding>)(((DevExpress.XtraReports.UI.XRControl)(DetailCell17)).ExpressionBindings)).AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Cell17]")});
            ((DevExpress.XtraReports.UI.XRControl)DetailCell17).Name = "DetailCell17";
            ((DevExpress.XtraReports.UI.XRControl)DetailCell17).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)DetailCell17).StylePriority.UseBorders = false;
            ((DevExpress.XtraReports.UI.XRControl)DetailCell17).StylePriority.UseTextAlignment = false;
            ((DevExpress.XtraReports.UI.XRControl)DetailCell17).Text = "DetailCell17";
            ((DevExpress.XtraReports.UI.XRControl)DetailCell17).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            DetailCell17.Weight = 0.63335098305617274D;
            ((DevExpress.XtraReports.UI.XRControl)DetailCell17).WordWrap = false;
            // 
            // DetailCell18
            // 
            DetailCell18.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            ((DevExpress.XtraReports.UI.XRControl)DetailCell18).CanGrow = false;
            ((DevExpress.XtraReports.Expressions.ExpressionBindingCollectionBase<DevExpress.XtraReports.UI.ExpressionBinding>)(((DevExpress.XtraReports.UI.XRControl)(DetailCell18)).ExpressionBindings)).AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Cell18]")});
            ((DevExpress.XtraReports.UI.XRControl)DetailCell18).Name = "DetailCell18";
            ((DevExpress.XtraReports.UI.XRControl)DetailCell18).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)DetailCell18).StylePriority.UseBorders = false;
            ((DevExpress.XtraReports.UI.XRControl)DetailCell18).StylePriority.UsePadding = false;
            ((DevExpress.XtraReports.UI.XRControl)DetailCell18).StylePriority.UseTextAlignment = false;
            ((DevExpress.XtraReports.UI.XRControl)DetailCell18).Text = "DetailCell18";
            ((DevExpress.XtraReports.UI.XRControl)DetailCell18).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            DetailCell18.Weight = 0.74484482624789426D;
            ((DevExpress.XtraReports.UI.XRControl)DetailCell18).WordWrap = false;
            // 
            // DetailCell19
            // 
            DetailCell19.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            ((DevExpress.XtraReports.UI.XRControl)DetailCell19).CanGrow = false;
            ((DevExpress.XtraReports.Expressions.ExpressionBindingCollectionBase<DevExpress.XtraReports.UI.ExpressionBinding>)(((DevExpress.XtraReports.UI.XRControl)(DetailCell19)).ExpressionBindings)).AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Cell19]")});
            ((DevExpress.XtraReports.UI.XRControl)DetailCell19).Name = "DetailCell19";
            ((DevExpress.XtraReports.UI.XRControl)DetailCell19).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)DetailCell19).StylePriority.UseBorders = false;
            ((DevExpress.XtraReports.UI.XRControl)DetailCell19).StylePriority.UsePadding = false;
            ((DevExpress.XtraReports.UI.XRControl)DetailCell19).StylePriority.UseTextAlignment = false;
            ((DevExpress.XtraReports.UI.XRControl)DetailCell19).Text = "DetailCell19";
            ((DevExpress.XtraReports.UI.XRControl)DetailCell19).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            DetailCell19.Weight = 0.61655544720009527D;
            ((DevExpress.XtraReports.UI.XRControl)DetailCell19).WordWrap = false;
            // 
            // DetailCell20
            // 
            DetailCell20.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            ((DevExpress.XtraReports.UI.XRControl)DetailCell20).CanGrow = false;
            ((DevExpress.XtraReports.Expressions.ExpressionBindingCollectionBase<DevExpress.XtraReports.UI.ExpressionBinding>)(((DevExpress.XtraReports.UI.XRControl)(DetailCell20)).ExpressionBindings)).AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Cell20]")});
            ((DevExpress.XtraReports.UI.XRControl)DetailCell20).Name = "DetailCell20";
            ((DevExpress.XtraReports.UI.XRControl)DetailCell20).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)DetailCell20).StylePriority.UseBorders = false;
            ((DevExpress.XtraReports.UI.XRControl)DetailCell20).StylePriority.UsePadding = false;
            ((DevExpress.XtraReports.UI.XRControl)DetailCell20).StylePriority.UseTextAlignment = false;
            ((DevExpress.XtraReports.UI.XRControl)DetailCell20).Text = "DetailCell20";
            ((DevExpress.XtraReports.UI.XRControl)DetailCell20).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            DetailCell20.Weight = 0.66074471220734532D;
            ((DevExpress.XtraReports.UI.XRControl)DetailCell20).WordWrap = false;
            // 
            // objectDataSource1
            // 
            this.objectDataSource1.DataSource = typeof(RALBETO.Broker.DataContracts.Reports.FTZe214.ReportCBP214Source);
            ((DevExpress.DataAccess.DataComponentBase)(this.objectDataSource1)).Name = "objectDataSource1";
            // 
            // ReportCBP214C
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.TopMargin,
            this.BottomMargin,
            this.PageFooter,
            this.DetailReport1});
            this.ComponentStorage.AddRange(new System.ComponentModel.IComponent[] {
            this.objectDataSource1});
            this.DataSource = this.objectDataSource1;
            this.Margins = new DevExpress.Drawing.DXMargins(20, 20, 20, 20.34721F);
            this.Version = "22.2";
            this.FillEmptySpace += new DevExpress.XtraReports.UI.BandEventHandler(this.ReportCBP214A_FillEmptySpace);

            ((System.ComponentModel.ISupportInitialize)DetailTable).EndInit();
            ((System.ComponentModel.ISupportInitialize)objectDataSource1).EndInit();
            ((System.ComponentModel.ISupportInitialize)this).EndInit();

        }

        #endregion

    }
}
