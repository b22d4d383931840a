/*
 * Lays out form header labels, then a page per shipment with bound line-item rows.
 */
using RALBETO.Broker.Common;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Imaging;

namespace RALBETO.Reporting.CustomsEntry
{
    public partial class ReportCBP3461Obsolete : ReportCBP3461Base, IReport, IParametrize
    {
        /// <summary>
        /// Nested band DetailReport1 reads Shipments.lines24 and raises DetailReport1_BeforePrint.
        /// </summary>
        private void InitializeComponentPart6()
        {
            // 
            // xrPanel25
            // 
            this.xrPanel25.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { this.xrLabel58 });
            this.xrPanel25.LocationFloat = new DevExpress.Utils.PointFloat(535.0001F, 428F);
            this.xrPanel25.Name = "xrPanel25";
            this.xrPanel25.SizeF = new System.Drawing.SizeF(265F, 20F);
            this.xrPanel25.StylePriority.UseBorders = false;
            // 
            // xrLabel58
            // 
            this.xrLabel58.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel58.CanGrow = false;
            this.xrLabel58.Font = new DevExpress.Drawing.DXFont("Arial", 8.25F, DevExpress.Drawing.DXFontStyle.Bold, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0)))});
            this.xrLabel58.LocationFloat = new DevExpress.Utils.PointFloat(5.000009F, 2.000003F);
            this.xrLabel58.Name = "xrLabel58";
            this.xrLabel58.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel58.SizeF = new System.Drawing.SizeF(250.6667F, 14.99998F);
            this.xrLabel58.StylePriority.UseBorders = false;
            this.xrLabel58.StylePriority.UseFont = false;
            this.xrLabel58.StylePriority.UseTextAlignment = false;
            this.xrLabel58.Text = "21. HEADER ID #, IF APPLICABLE";
            this.xrLabel58.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrPanel70
            // 
            this.xrPanel70.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { this.xrLabel229, this.xrLabel246, this.xrLabel247, this.xrLabel248, this.xrLabel249 });
            this.xrPanel70.LocationFloat = new DevExpress.Utils.PointFloat(191.6107F, 0F);
            this.xrPanel70.Name = "xrPanel70";
            this.xrPanel70.SizeF = new System.Drawing.SizeF(438.39F, 107F);
            // 
            // xrLabel229
            // 
            this.xrLabel229.CanGrow = false;
            this.xrLabel229.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[HeaderInfo].[Company]") });
            this.xrLabel229.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xrLabel229.LocationFloat = new DevExpress.Utils.PointFloat(5F, 54F);
            this.xrLabel229.Multiline = true;
            this.xrLabel229.Name = "xrLabel229";
            this.xrLabel229.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel229.SizeF = new System.Drawing.SizeF(423.39F, 39F);
            this.xrLabel229.StylePriority.UseFont = false;
            this.xrLabel229.StylePriority.UseTextAlignment = false;
            this.xrLabel229.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel246
            // 
            this.xrLabel246.CanGrow = false;
            this.xrLabel246.Font = new DevExpress.Drawing.DXFont("Arial", 11F);
            this.xrLabel246.LocationFloat = new DevExpress.Utils.PointFloat(5F, 0F);
            this.xrLabel246.Name = "xrLabel246";
            this.xrLabel246.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel246.SizeF = new System.Drawing.SizeF(423.39F, 18F);
            this.xrLabel246.StylePriority.UseFont = false;
            this.xrLabel246.StylePriority.UseTextAlignment = false;
            this.xrLabel246.Text = "DEPARTMENT OF HOMELAND SECURITY";
            this.xrLabel246.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel247
            // 
            this.xrLabel247.Font = new DevExpress.Drawing.DXFont("Arial", 11F);
            this.xrLabel247.LocationFloat = new DevExpress.Utils.PointFloat(5F, 18F);
            this.xrLabel247.Name = "xrLabel247";
            this.xrLabel247.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel247.SizeF = new System.Drawing.SizeF(423.39F, 18F);
            this.xrLabel247.StylePriority.UseFont = false;
            this.xrLabel247.StylePriority.UseTextAlignment = false;
            this.xrLabel247.Text = "U.S. Customs and Border Protection";
            this.xrLabel247.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel248
            // 
            this.xrLabel248.Font = new DevExpress.Drawing.DXFont("Arial", 12F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrLabel248.LocationFloat = new DevExpress.Utils.PointFloat(5F, 36F);
            this.xrLabel248.Name = "xrLabel248";
            this.xrLabel248.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel248.SizeF = new System.Drawing.SizeF(423.39F, 18F);
            this.xrLabel248.StylePriority.UseFont = false;
            this.xrLabel248.StylePriority.UseTextAlignment = false;
            this.xrLabel248.Text = "ENTRY/IMMEDIATE DELIVERY";
            this.xrLabel248.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel249
            // 
            this.xrLabel249.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xrLabel249.LocationFloat = new DevExpress.Utils.PointFloat(5F, 93F);
            this.xrLabel249.Name = "xrLabel249";
            this.xrLabel249.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel249.SizeF = new System.Drawing.SizeF(423.39F, 14F);
            this.xrLabel249.StylePriority.UseFont = false;
            this.xrLabel249.StylePriority.UseTextAlignment = false;
            this.xrLabel249.Text = "19 CFR 142.3, 142.16, 142.22, 142.24, 149.3";
            this.xrLabel249.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // TopMargin
            // 
            this.TopMargin.HeightF = 20F;
            this.TopMargin.Name = "TopMargin";
            this.TopMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.TopMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // BottomMargin
            // 
            this.BottomMargin.HeightF = 23.25007F;
            this.BottomMargin.Name = "BottomMargin";
            this.BottomMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.BottomMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // DetailReport
            // 
            this.DetailReport.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] { this.Detail1, this.DetailReport1 });
            this.DetailReport.DataMember = "Shipments";
            this.DetailReport.DataSource = this.objectDataSource1;
            this.DetailReport.Level = 0;
            this.DetailReport.Name = "DetailReport";
            this.DetailReport.PageBreak = DevExpress.XtraReports.UI.PageBreak.BeforeBand;
            // 
            // Detail1
            // 
            this.Detail1.HeightF = 0F;
            this.Detail1.Name = "Detail1";
            // 
            // DetailReport1
            // 
            this.DetailReport1.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] { this.Detail2, this.DetailReport2, this.GroupFooter1 });
            this.DetailReport1.DataMember = "Shipments.lines24";
            this.DetailReport1.DataSource = this.objectDataSource1;
            this.DetailReport1.Level = 0;
            this.DetailReport1.Name = "DetailReport1";
            this.DetailReport1.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.DetailReport1_BeforePrint);
            // 
            // Detail2
            // 
            this.Detail2.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { this.xrPanel81, this.xrPanel80, this.xrPanel79, this.xrPanel78, this.xrPanel56, this.xrPanel55, this.xrPanel54 });
            this.Detail2.HeightF = 105F;
            this.Detail2.Name = "Detail2";
            // 
            // xrPanel81
            // 
            this.xrPanel81.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
            this.xrPanel81.CanGrow = false;
            this.xrPanel81.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { this.xrLabel281, this.xrLabel282, this.xrLabel283, this.xrLabel284, this.xrLabel285, this.xrLabel286, this.xrLabel287 });
            this.xrPanel81.LocationFloat = new DevExpress.Utils.PointFloat(160F, 0F);
            this.xrPanel81.Name = "xrPanel81";
            this.xrPanel81.SizeF = new System.Drawing.SizeF(290F, 69.99998F);
            this.xrPanel81.StylePriority.UseBorders = false;
            // 
            // xrLabel281
            // 
            this.xrLabel281.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel281.CanGrow = false;
            this.xrLabel281.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xrLabel281.LocationFloat = new DevExpress.Utils.PointFloat(4.999987F, 34.99997F);
            this.xrLabel281.Name = "xrLabel281";
            this.xrLabel281.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel281.SizeF = new System.Drawing.SizeF(84.99999F, 15F);
            this.xrLabel281.StylePriority.UseBorders = false;
            this.xrLabel281.StylePriority.UseFont = false;
            this.xrLabel281.StylePriority.UseTextAlignment = false;
            this.xrLabel281.Text = "Description:";
            this.xrLabel281.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel282
            // 
            this.xrLabel282.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrLabel282.CanGrow = false;
            this.xrLabel282.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Description]") });
            this.xrLabel282.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xrLabel282.LocationFloat = new DevExpress.Utils.PointFloat(109.9999F, 34.99997F);
            this.xrLabel282.Name = "xrLabel282";
            this.xrLabel282.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel282.SizeF = new System.Drawing.SizeF(170.0001F, 15.00001F);
            this.xrLabel282.StylePriority.UseBorders = false;
            this.xrLabel282.StylePriority.UseFont = false;
            this.xrLabel282.StylePriority.UseTextAlignment = false;
            this.xrLabel282.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel283
            // 
            this.xrLabel283.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrLabel283.CanGrow = false;
            this.xrLabel283.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[CommercialInvoice]") });
            this.xrLabel283.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xrLabel283.LocationFloat = new DevExpress.Utils.PointFloat(109.9999F, 18F);
            this.xrLabel283.Name = "xrLabel283";
            this.xrLabel283.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel283.SizeF = new System.Drawing.SizeF(15F, 15F);
            this.xrLabel283.StylePriority.UseBorders = false;
            this.xrLabel283.StylePriority.UseFont = false;
            this.xrLabel283.StylePriority.UseTextAlignment = false;
            this.xrLabel283.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel284
            // 
            this.xrLabel284.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel284.CanGrow = false;
            this.xrLabel284.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[CommercialInvoice]") });
            this.xrLabel284.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xrLabel284.LocationFloat = new DevExpress.Utils.PointFloat(126.9999F, 18.00003F);
            this.xrLabel284.Name = "xrLabel284";
            this.xrLabel284.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel284.SizeF = new System.Drawing.SizeF(153.0002F, 14.99997F);
            this.xrLabel284.StylePriority.UseBorders = false;
            this.xrLabel284.StylePriority.UseFont = false;
            this.xrLabel284.StylePriority.UseTextAlignment = false;
            this.xrLabel284.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel285
            // 
            this.xrLabel285.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel285.CanGrow = false;
            this.xrLabel285.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xrLabel285.LocationFloat = new DevExpress.Utils.PointFloat(21F, 18F);
            this.xrLabel285.Name = "xrLabel285";
            this.xrLabel285.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel285.SizeF = new System.Drawing.SizeF(70F, 15F);
            this.xrLabel285.StylePriority.UseBorders = false;
            this.xrLabel285.StylePriority.UseFont = false;
            this.xrLabel285.StylePriority.UseTextAlignment = false;
            this.xrLabel285.Text = "HTS";
            this.xrLabel285.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel286
            // 
            this.xrLabel286.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrLabel286.CanGrow = false;
            this.xrLabel286.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[HTS]") });
            this.xrLabel286.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xrLabel286.LocationFloat = new DevExpress.Utils.PointFloat(5F, 18F);
            this.xrLabel286.Name = "xrLabel286";
            this.xrLabel286.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel286.SizeF = new System.Drawing.SizeF(15F, 15F);
            this.xrLabel286.StylePriority.UseBorders = false;
            this.xrLabel286.StylePriority.UseFont = false;
            this.xrLabel286.StylePriority.UseTextAlignment = false;
            this.xrLabel286.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel287
            // 
            this.xrLabel287.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel287.CanGrow = false;
            this.xrLabel287.Font = new DevExpress.Drawing.DXFont("Arial", 8.25F, DevExpress.Drawing.DXFontStyle.Bold, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0)))});
            this.xrLabel287.LocationFloat = new DevExpress.Utils.PointFloat(5F, 2F);
            this.xrLabel287.Name = "xrLabel287";
            this.xrLabel287.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel287.SizeF = new System.Drawing.SizeF(275F, 15F);
            this.xrLabel287.StylePriority.UseBorders = false;
            this.xrLabel287.StylePriority.UseFont = false;
            this.xrLabel287.StylePriority.UseTextAlignment = false;
            this.xrLabel287.Text = "HTS / COMMERCIAL / DESCRIPTION:";
            this.xrLabel287.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrPanel80
            // 
            this.xrPanel80.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
            this.xrPanel80.CanGrow = false;
            this.xrPanel80.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { this.xrLabel205, this.xrLabel206, this.xrLabel207, this.xrLabel279, this.xrLabel280 });
            this.xrPanel80.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrPanel80.Name = "xrPanel80";
            this.xrPanel80.SizeF = new System.Drawing.SizeF(160F, 69.99998F);
            this.xrPanel80.StylePriority.UseBorders = false;
            // 
            // xrLabel205
            // 
            this.xrLabel205.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrLabel205.CanGrow = false;
            this.xrLabel205.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[HTSCodeFTZ]") });
            this.xrLabel205.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xrLabel205.LocationFloat = new DevExpress.Utils.PointFloat(26F, 34.99997F);
            this.xrLabel205.Name = "xrLabel205";
            this.xrLabel205.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel205.SizeF = new System.Drawing.SizeF(124F, 15F);
            this.xrLabel205.StylePriority.UseBorders = false;
            this.xrLabel205.StylePriority.UseFont = false;
            this.xrLabel205.StylePriority.UseTextAlignment = false;
            this.xrLabel205.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel206
            // 
            this.xrLabel206.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrLabel206.CanGrow = false;
            this.xrLabel206.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[HTSCode]") });
            this.xrLabel206.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xrLabel206.LocationFloat = new DevExpress.Utils.PointFloat(26F, 18.00003F);
            this.xrLabel206.Name = "xrLabel206";
            this.xrLabel206.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel206.SizeF = new System.Drawing.SizeF(124F, 15F);
            this.xrLabel206.StylePriority.UseBorders = false;
            this.xrLabel206.StylePriority.UseFont = false;
            this.xrLabel206.StylePriority.UseTextAlignment = false;
            this.xrLabel206.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel207
            // 
            this.xrLabel207.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel207.CanGrow = false;
            this.xrLabel207.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xrLabel207.LocationFloat = new DevExpress.Utils.PointFloat(5F, 35F);
            this.xrLabel207.Name = "xrLabel207";
            this.xrLabel207.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel207.SizeF = new System.Drawing.SizeF(15F, 15F);
            this.xrLabel207.StylePriority.UseBorders = false;
            this.xrLabel207.StylePriority.UseFont = false;
            this.xrLabel207.StylePriority.UseTextAlignment = false;
            this.xrLabel207.Text = "2.";
            this.xrLabel207.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel279
            // 
            this.xrLabel279.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel279.CanGrow = false;
            this.xrLabel279.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Caption]") });
            this.xrLabel279.Font = new DevExpress.Drawing.DXFont("Arial", 8.25F, DevExpress.Drawing.DXFontStyle.Bold, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0)))});
            this.xrLabel279.LocationFloat = new DevExpress.Utils.PointFloat(4.999999F, 2.000046F);
            this.xrLabel279.Name = "xrLabel279";
            this.xrLabel279.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel279.SizeF = new System.Drawing.SizeF(145F, 15F);
            this.xrLabel279.StylePriority.UseBorders = false;
            this.xrLabel279.StylePriority.UseFont = false;
            this.xrLabel279.StylePriority.UseTextAlignment = false;
            this.xrLabel279.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel280
            // 
            this.xrLabel280.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel280.CanGrow = false;
            this.xrLabel280.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xrLabel280.LocationFloat = new DevExpress.Utils.PointFloat(5F, 18F);
            this.xrLabel280.Name = "xrLabel280";
            this.xrLabel280.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel280.SizeF = new System.Drawing.SizeF(15F, 15F);
            this.xrLabel280.StylePriority.UseBorders = false;
            this.xrLabel280.StylePriority.UseFont = false;
            this.xrLabel280.StylePriority.UseTextAlignment = false;
            this.xrLabel280.Text = "1.";
            this.xrLabel280.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrPanel79
            // 
            this.xrPanel79.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Top;
            this.xrPanel79.CanGrow = false;
            this.xrPanel79.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { this.xrLabel200, this.xrLabel201, this.xrLabel202, this.xrLabel203, this.xrLabel204 });
            this.xrPanel79.LocationFloat = new DevExpress.Utils.PointFloat(620F, 0F);
            this.xrPanel79.Name = "xrPanel79";
            this.xrPanel79.SizeF = new System.Drawing.SizeF(179.9999F, 69.99998F);
            this.xrPanel79.StylePriority.UseBorders = false;
            // 
            // xrLabel200
            // 
            this.xrLabel200.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrLabel200.CanGrow = false;
            this.xrLabel200.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[ValueFTZ]") });
            this.xrLabel200.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xrLabel200.LocationFloat = new DevExpress.Utils.PointFloat(21.99999F, 34.99994F);
            this.xrLabel200.Name = "xrLabel200";
            this.xrLabel200.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel200.SizeF = new System.Drawing.SizeF(100F, 15F);
            this.xrLabel200.StylePriority.UseBorders = false;
            this.xrLabel200.StylePriority.UseFont = false;
            this.xrLabel200.StylePriority.UseTextAlignment = false;
            this.xrLabel200.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel201
            // 
            this.xrLabel201.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrLabel201.CanGrow = false;
            this.xrLabel201.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Value]") });
            this.xrLabel201.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xrLabel201.LocationFloat = new DevExpress.Utils.PointFloat(22.00001F, 18.00003F);
            this.xrLabel201.Name = "xrLabel201";
            this.xrLabel201.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel201.SizeF = new System.Drawing.SizeF(100F, 15F);
            this.xrLabel201.StylePriority.UseBorders = false;
            this.xrLabel201.StylePriority.UseFont = false;
            this.xrLabel201.StylePriority.UseTextAlignment = false;
            this.xrLabel201.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel202
            // 
            this.xrLabel202.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel202.CanGrow = false;
            this.xrLabel202.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xrLabel202.LocationFloat = new DevExpress.Utils.PointFloat(5F, 35F);
            this.xrLabel202.Name = "xrLabel202";
            this.xrLabel202.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel202.SizeF = new System.Drawing.SizeF(15F, 14.99999F);
            this.xrLabel202.StylePriority.UseBorders = false;
            this.xrLabel202.StylePriority.UseFont = false;
            this.xrLabel202.StylePriority.UseTextAlignment = false;
            this.xrLabel202.Text = "2.";
            this.xrLabel202.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel203
            // 
            this.xrLabel203.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel203.CanGrow = false;
            this.xrLabel203.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xrLabel203.LocationFloat = new DevExpress.Utils.PointFloat(5F, 18F);
            this.xrLabel203.Name = "xrLabel203";
            this.xrLabel203.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel203.SizeF = new System.Drawing.SizeF(15F, 15F);
            this.xrLabel203.StylePriority.UseBorders = false;
            this.xrLabel203.StylePriority.UseFont = false;
            this.xrLabel203.StylePriority.UseTextAlignment = false;
            this.xrLabel203.Text = "1.";
            this.xrLabel203.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel204
            // 
            this.xrLabel204.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel204.CanGrow = false;
            this.xrLabel204.Font = new DevExpress.Drawing.DXFont("Arial", 8.25F, DevExpress.Drawing.DXFontStyle.Bold, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0)))});
            this.xrLabel204.LocationFloat = new DevExpress.Utils.PointFloat(4.999987F, 2.000046F);
            this.xrLabel204.Name = "xrLabel204";
            this.xrLabel204.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel204.SizeF = new System.Drawing.SizeF(116.9999F, 15F);
            this.xrLabel204.StylePriority.UseBorders = false;
            this.xrLabel204.StylePriority.UseFont = false;
            this.xrLabel204.StylePriority.UseTextAlignment = false;
            this.xrLabel204.Text = "VALUE:";
            this.xrLabel204.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrPanel78
            // 
            this.xrPanel78.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
            this.xrPanel78.CanGrow = false;
            this.xrPanel78.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { this.xrLabel198, this.xrLabel199 });
            this.xrPanel78.LocationFloat = new DevExpress.Utils.PointFloat(450F, 0F);
            this.xrPanel78.Name = "xrPanel78";
            this.xrPanel78.SizeF = new System.Drawing.SizeF(170F, 35F);
            this.xrPanel78.StylePriority.UseBorders = false;
            // 
            // xrLabel198
            // 
            this.xrLabel198.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel198.CanGrow = false;
            this.xrLabel198.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[LineItemQuantity]") });
            this.xrLabel198.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xrLabel198.LocationFloat = new DevExpress.Utils.PointFloat(4.999987F, 18.00003F);
            this.xrLabel198.Name = "xrLabel198";
            this.xrLabel198.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel198.SizeF = new System.Drawing.SizeF(155F, 15F);
            this.xrLabel198.StylePriority.UseBorders = false;
            this.xrLabel198.StylePriority.UseFont = false;
            this.xrLabel198.StylePriority.UseTextAlignment = false;
            this.xrLabel198.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel199
            // 
            this.xrLabel199.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel199.CanGrow = false;
            this.xrLabel199.Font = new DevExpress.Drawing.DXFont("Arial", 8.25F, DevExpress.Drawing.DXFontStyle.Bold, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0)))});
            this.xrLabel199.LocationFloat = new DevExpress.Utils.PointFloat(4.999987F, 1.999919F);
            this.xrLabel199.Name = "xrLabel199";
            this.xrLabel199.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel199.SizeF = new System.Drawing.SizeF(155.0001F, 15F);
            this.xrLabel199.StylePriority.UseBorders = false;
            this.xrLabel199.StylePriority.UseFont = false;
            this.xrLabel199.StylePriority.UseTextAlignment = false;
            this.xrLabel199.Text = "LINE ITEM QUANTITY:";
            this.xrLabel199.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrPanel56
            // 
            this.xrPanel56.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
            this.xrPanel56.CanGrow = false;
            this.xrPanel56.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { this.xrLabel196, this.xrLabel197 });
            this.xrPanel56.LocationFloat = new DevExpress.Utils.PointFloat(0F, 70F);
            this.xrPanel56.Name = "xrPanel56";
            this.xrPanel56.SizeF = new System.Drawing.SizeF(400F, 35.00005F);
            this.xrPanel56.StylePriority.UseBorders = false;
            // 
            // xrLabel196
            // 
            this.xrLabel196.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel196.CanGrow = false;
            this.xrLabel196.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[CountryOfOrigin]") });
            this.xrLabel196.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xrLabel196.LocationFloat = new DevExpress.Utils.PointFloat(5.000329F, 20.00006F);
            this.xrLabel196.Name = "xrLabel196";
            this.xrLabel196.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel196.SizeF = new System.Drawing.SizeF(385F, 14.99998F);
            this.xrLabel196.StylePriority.UseBorders = false;
            this.xrLabel196.StylePriority.UseFont = false;
            // 
            // xrLabel197
            // 
            this.xrLabel197.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel197.CanGrow = false;
            this.xrLabel197.Font = new DevExpress.Drawing.DXFont("Arial", 8.25F, DevExpress.Drawing.DXFontStyle.Bold, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0)))});
            this.xrLabel197.LocationFloat = new DevExpress.Utils.PointFloat(4.999999F, 2.000046F);
            this.xrLabel197.Name = "xrLabel197";
            this.xrLabel197.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel197.SizeF = new System.Drawing.SizeF(385F, 15F);
            this.xrLabel197.StylePriority.UseBorders = false;
            this.xrLabel197.StylePriority.UseFont = false;
            this.xrLabel197.Text = "COUNTRY OF ORIGIN:";
            // 
            // xrPanel55
            // 
            this.xrPanel55.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Top;
            this.xrPanel55.CanGrow = false;
            this.xrPanel55.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { this.xrLabel191, this.xrLabel192, this.xrLabel193, this.xrLabel194, this.xrLabel195 });
            this.xrPanel55.LocationFloat = new DevExpress.Utils.PointFloat(400F, 70F);
            this.xrPanel55.Name = "xrPanel55";
            this.xrPanel55.SizeF = new System.Drawing.SizeF(399.9999F, 35.00005F);
            this.xrPanel55.StylePriority.UseBorders = false;
            // 
            // xrLabel191
            // 
            this.xrLabel191.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel191.CanGrow = false;
            this.xrLabel191.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xrLabel191.LocationFloat = new DevExpress.Utils.PointFloat(225F, 10.00005F);
            this.xrLabel191.Name = "xrLabel191";
            this.xrLabel191.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel191.SizeF = new System.Drawing.SizeF(16F, 15F);
            this.xrLabel191.StylePriority.UseBorders = false;
            this.xrLabel191.StylePriority.UseFont = false;
            this.xrLabel191.StylePriority.UseTextAlignment = false;
            this.xrLabel191.Text = "N";
            this.xrLabel191.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel192
            // 
            this.xrLabel192.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrLabel192.CanGrow = false;
            this.xrLabel192.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[ZoneStatusN]") });
            this.xrLabel192.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xrLabel192.LocationFloat = new DevExpress.Utils.PointFloat(208.9996F, 10.00002F);
            this.xrLabel192.Name = "xrLabel192";
            this.xrLabel192.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel192.SizeF = new System.Drawing.SizeF(15F, 14.99999F);
            this.xrLabel192.StylePriority.UseBorders = false;
            this.xrLabel192.StylePriority.UseFont = false;
            this.xrLabel192.StylePriority.UseTextAlignment = false;
            this.xrLabel192.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel193
            // 
            this.xrLabel193.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel193.CanGrow = false;
            this.xrLabel193.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xrLabel193.LocationFloat = new DevExpress.Utils.PointFloat(166F, 10.00002F);
            this.xrLabel193.Name = "xrLabel193";
            this.xrLabel193.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel193.SizeF = new System.Drawing.SizeF(15F, 15F);
            this.xrLabel193.StylePriority.UseBorders = false;
            this.xrLabel193.StylePriority.UseFont = false;
            this.xrLabel193.StylePriority.UseTextAlignment = false;
            this.xrLabel193.Text = "P";
            this.xrLabel193.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel194
            // 
            this.xrLabel194.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrLabel194.CanGrow = false;
            this.xrLabel194.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[ZoneStatusP]") });
            this.xrLabel194.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xrLabel194.LocationFloat = new DevExpress.Utils.PointFloat(148.9996F, 10.00002F);
            this.xrLabel194.Name = "xrLabel194";
            this.xrLabel194.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel194.SizeF = new System.Drawing.SizeF(15F, 15F);
            this.xrLabel194.StylePriority.UseBorders = false;
            this.xrLabel194.StylePriority.UseFont = false;
            this.xrLabel194.StylePriority.UseTextAlignment = false;
            this.xrLabel194.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel195
            // 
            this.xrLabel195.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel195.CanGrow = false;
            this.xrLabel195.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xrLabel195.LocationFloat = new DevExpress.Utils.PointFloat(11.99966F, 10.00002F);
            this.xrLabel195.Name = "xrLabel195";
            this.xrLabel195.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel195.SizeF = new System.Drawing.SizeF(106.9999F, 15F);
            this.xrLabel195.StylePriority.UseBorders = false;
            this.xrLabel195.StylePriority.UseFont = false;
            this.xrLabel195.StylePriority.UseTextAlignment = false;
            this.xrLabel195.Text = "ZONE STATUS:";
            this.xrLabel195.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrPanel54
            // 
            this.xrPanel54.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
            this.xrPanel54.CanGrow = false;
            this.xrPanel54.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { this.xrLabel189, this.xrLabel190 });
            this.xrPanel54.LocationFloat = new DevExpress.Utils.PointFloat(450F, 34.99994F);
            this.xrPanel54.Name = "xrPanel54";
            this.xrPanel54.SizeF = new System.Drawing.SizeF(170F, 35F);
            this.xrPanel54.StylePriority.UseBorders = false;
            // 
            // xrLabel189
            // 
            this.xrLabel189.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel189.CanGrow = false;
            this.xrLabel189.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[FTZFillingDate]") });
            this.xrLabel189.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xrLabel189.LocationFloat = new DevExpress.Utils.PointFloat(5F, 18F);
            this.xrLabel189.Name = "xrLabel189";
            this.xrLabel189.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel189.SizeF = new System.Drawing.SizeF(155.0002F, 15F);
            this.xrLabel189.StylePriority.UseBorders = false;
            this.xrLabel189.StylePriority.UseFont = false;
            this.xrLabel189.StylePriority.UseTextAlignment = false;
            this.xrLabel189.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel190
            // 
            this.xrLabel190.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel190.CanGrow = false;
            this.xrLabel190.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xrLabel190.LocationFloat = new DevExpress.Utils.PointFloat(5F, 2F);
            this.xrLabel190.Name = "xrLabel190";
            this.xrLabel190.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel190.SizeF = new System.Drawing.SizeF(155F, 15F);
        }
    }
}
