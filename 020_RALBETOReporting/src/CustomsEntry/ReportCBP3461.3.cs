/*
 * Sets layout, fixed text and BeforePrint data bindings for the report's cells, labels and
 * pictures.
 */
namespace RALBETO.Reporting.CustomsEntry {
    using RALBETO.Broker.Common;
    
    
    public partial class ReportCBP3461 : ReportCBP3461Base, IReport, RALBETO.Broker.Common.IParametrize {
        
        private void InitializeComponentPart6() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ReportCBP3461));
            this.xrTableCell226.Text = "State:";
            this.xrTableCell226.Weight = 0.8112030170581958D;
            this.xrTableCell226.WordWrap = false;
            this.xrTableCell227.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrTableCell227.CanGrow = false;
            this.xrTableCell227.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Parties].[Fourth].[PartyState]")});
            this.xrTableCell227.Name = "xrTableCell227";
            this.xrTableCell227.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 2, 0, 0, 100F);
            this.xrTableCell227.StylePriority.UseBorders = false;
            this.xrTableCell227.StylePriority.UsePadding = false;
            this.xrTableCell227.Weight = 1.788796363642186D;
            this.xrTableCell227.WordWrap = false;
            this.xrTableCell228.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrTableCell228.CanGrow = false;
            this.xrTableCell228.Name = "xrTableCell228";
            this.xrTableCell228.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 2, 0, 0, 100F);
            this.xrTableCell228.StylePriority.UseBorders = false;
            this.xrTableCell228.StylePriority.UsePadding = false;
            this.xrTableCell228.Text = "Zip Code:";
            this.xrTableCell228.Weight = 0.8283996275913568D;
            this.xrTableCell228.WordWrap = false;
            this.xrTableCell225.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrTableCell225.CanGrow = false;
            this.xrTableCell225.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Parties].[Fourth].[PartyZip]")});
            this.xrTableCell225.Name = "xrTableCell225";
            this.xrTableCell225.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 2, 0, 0, 100F);
            this.xrTableCell225.StylePriority.UseBorders = false;
            this.xrTableCell225.StylePriority.UsePadding = false;
            this.xrTableCell225.Weight = 1.3814787311318477D;
            this.xrTableCell225.WordWrap = false;
            this.xrTableCell214.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.xrTableCell214.Multiline = true;
            this.xrTableCell214.Name = "xrTableCell214";
            this.xrTableCell214.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 2, 0, 0, 100F);
            this.xrTableCell214.StylePriority.UseBorders = false;
            this.xrTableCell214.StylePriority.UsePadding = false;
            this.xrTableCell214.Weight = 0.13580249268331646D;
            this.xrTableCell215.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrTableCell215.CanGrow = false;
            this.xrTableCell215.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel276});
            this.xrTableCell215.Name = "xrTableCell215";
            this.xrTableCell215.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 2, 0, 0, 100F);
            this.xrTableCell215.StylePriority.UseBorders = false;
            this.xrTableCell215.StylePriority.UsePadding = false;
            this.xrTableCell215.Weight = 0.20370372725121777D;
            this.xrTableCell215.WordWrap = false;
            this.xrLabel276.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrLabel276.CanGrow = false;
            this.xrLabel276.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Parties].[Fourth].[CBPAssigned]")});
            this.xrLabel276.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xrLabel276.LocationFloat = new DevExpress.Utils.PointFloat(1F, 2.000001F);
            this.xrLabel276.Name = "xrLabel276";
            this.xrLabel276.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel276.SizeF = new System.Drawing.SizeF(12F, 12F);
            this.xrLabel276.StylePriority.UseBorders = false;
            this.xrLabel276.StylePriority.UseFont = false;
            this.xrLabel276.StylePriority.UseTextAlignment = false;
            this.xrLabel276.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrLabel276.WordWrap = false;
            this.xrTableCell216.Borders = DevExpress.XtraPrinting.BorderSide.Right;
            this.xrTableCell216.Multiline = true;
            this.xrTableCell216.Name = "xrTableCell216";
            this.xrTableCell216.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 2, 0, 0, 100F);
            this.xrTableCell216.StylePriority.UseBorders = false;
            this.xrTableCell216.StylePriority.UsePadding = false;
            this.xrTableCell216.Text = "CBP Assigned";
            this.xrTableCell216.Weight = 1.6604937800654658D;
            this.xrTableRow41.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell217,
            this.xrTableCell218,
            this.xrTableCell219,
            this.xrTableCell220,
            this.xrTableCell221});
            this.xrTableRow41.Name = "xrTableRow41";
            this.xrTableRow41.Weight = 0.6000000000000005D;
            this.xrTableCell217.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.xrTableCell217.Multiline = true;
            this.xrTableCell217.Name = "xrTableCell217";
            this.xrTableCell217.StylePriority.UseBorders = false;
            this.xrTableCell217.Weight = 0.13580314141732674D;
            this.xrTableCell218.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrTableCell218.CanGrow = false;
            this.xrTableCell218.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel273});
            this.xrTableCell218.Name = "xrTableCell218";
            this.xrTableCell218.StylePriority.UseBorders = false;
            this.xrTableCell218.Weight = 0.2037038320376549D;
            this.xrTableCell218.WordWrap = false;
            this.xrLabel273.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrLabel273.CanGrow = false;
            this.xrLabel273.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Parties].[Fourth].[SellingParty]")});
            this.xrLabel273.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xrLabel273.LocationFloat = new DevExpress.Utils.PointFloat(2.000008F, 2F);
            this.xrLabel273.Name = "xrLabel273";
            this.xrLabel273.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel273.SizeF = new System.Drawing.SizeF(12F, 12F);
            this.xrLabel273.StylePriority.UseBorders = false;
            this.xrLabel273.StylePriority.UseFont = false;
            this.xrLabel273.StylePriority.UseTextAlignment = false;
            this.xrLabel273.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrLabel273.WordWrap = false;
            this.xrTableCell219.CanGrow = false;
            this.xrTableCell219.Name = "xrTableCell219";
            this.xrTableCell219.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 2, 0, 0, 100F);
            this.xrTableCell219.StylePriority.UsePadding = false;
            this.xrTableCell219.Text = "Selling Party";
            this.xrTableCell219.Weight = 1.6604930265450184D;
            this.xrTableCell219.WordWrap = false;
            this.xrTableCell220.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.xrTableCell220.CanGrow = false;
            this.xrTableCell220.Name = "xrTableCell220";
            this.xrTableCell220.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 2, 0, 0, 100F);
            this.xrTableCell220.StylePriority.UseBorders = false;
            this.xrTableCell220.StylePriority.UsePadding = false;
            this.xrTableCell220.Weight = 7D;
            this.xrTableCell220.WordWrap = false;
            this.xrTableCell221.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right)));
            this.xrTableCell221.CanGrow = false;
            this.xrTableCell221.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Parties].[Fourth].[LineIDNumber]\n")});
            this.xrTableCell221.Name = "xrTableCell221";
            this.xrTableCell221.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 2, 0, 0, 100F);
            this.xrTableCell221.StylePriority.UseBorders = false;
            this.xrTableCell221.StylePriority.UsePadding = false;
            this.xrTableCell221.Weight = 2D;
            this.xrTableCell221.WordWrap = false;
            this.xrTableRow29.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell139,
            this.xrTableCell144});
            this.xrTableRow29.Name = "xrTableRow29";
            this.xrTableRow29.Weight = 0.6000000000000005D;
            this.xrTableCell139.BackColor = System.Drawing.Color.LightGray;
            this.xrTableCell139.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)));
            this.xrTableCell139.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrTableCell139.Multiline = true;
            this.xrTableCell139.Name = "xrTableCell139";
            this.xrTableCell139.StylePriority.UseBackColor = false;
            this.xrTableCell139.StylePriority.UseBorders = false;
            this.xrTableCell139.StylePriority.UseFont = false;
            this.xrTableCell139.StylePriority.UseTextAlignment = false;
            this.xrTableCell139.Text = "CERTIFICATION";
            this.xrTableCell139.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell139.Weight = 5D;
            this.xrTableCell144.BackColor = System.Drawing.Color.LightGray;
            this.xrTableCell144.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) 
            | DevExpress.XtraPrinting.BorderSide.Right)));
            this.xrTableCell144.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrTableCell144.Multiline = true;
            this.xrTableCell144.Name = "xrTableCell144";
            this.xrTableCell144.StylePriority.UseBackColor = false;
            this.xrTableCell144.StylePriority.UseBorders = false;
            this.xrTableCell144.StylePriority.UseFont = false;
            this.xrTableCell144.StylePriority.UseTextAlignment = false;
            this.xrTableCell144.Text = "CBP USE ONLY";
            this.xrTableCell144.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell144.Weight = 6D;
            this.xrTableRow42.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell229,
            this.xrTableCell234});
            this.xrTableRow42.Name = "xrTableRow42";
            this.xrTableRow42.Weight = 0.6000000000000005D;
            this.xrTableCell229.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)));
            this.xrTableCell229.Font = new DevExpress.Drawing.DXFont("Arial", 7F);
            this.xrTableCell229.Multiline = true;
            this.xrTableCell229.Name = "xrTableCell229";
            this.xrTableCell229.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 100F);
            this.xrTableCell229.RowSpan = 3;
            this.xrTableCell229.StylePriority.UseBorders = false;
            this.xrTableCell229.StylePriority.UseFont = false;
            this.xrTableCell229.StylePriority.UsePadding = false;
            this.xrTableCell229.StylePriority.UseTextAlignment = false;
            this.xrTableCell229.Text = resources.GetString("xrTableCell229.Text");
            this.xrTableCell229.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopJustify;
            this.xrTableCell229.Weight = 5D;
            this.xrTableCell234.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) 
            | DevExpress.XtraPrinting.BorderSide.Right)));
            this.xrTableCell234.Multiline = true;
            this.xrTableCell234.Name = "xrTableCell234";
            this.xrTableCell234.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 2, 0, 0, 100F);
            this.xrTableCell234.StylePriority.UseBorders = false;
            this.xrTableCell234.StylePriority.UsePadding = false;
            this.xrTableCell234.Text = "27.";
            this.xrTableCell234.Weight = 6D;
            this.xrTableRow43.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell239,
            this.xrTableCell244,
            this.xrTableCell245,
            this.xrTableCell246});
            this.xrTableRow43.Name = "xrTableRow43";
            this.xrTableRow43.Weight = 0.6000000000000005D;
            this.xrTableCell239.Font = new DevExpress.Drawing.DXFont("Arial", 7F);
            this.xrTableCell239.Multiline = true;
            this.xrTableCell239.Name = "xrTableCell239";
            this.xrTableCell239.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 100F);
            this.xrTableCell239.StylePriority.UseFont = false;
            this.xrTableCell239.StylePriority.UsePadding = false;
            this.xrTableCell239.StylePriority.UseTextAlignment = false;
            this.xrTableCell239.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopJustify;
            this.xrTableCell239.Weight = 5D;
            this.xrTableCell244.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.xrTableCell244.Multiline = true;
            this.xrTableCell244.Name = "xrTableCell244";
            this.xrTableCell244.StylePriority.UseBorders = false;
            this.xrTableCell244.Weight = 0.1358025162308305D;
            this.xrTableCell245.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel277});
            this.xrTableCell245.Multiline = true;
            this.xrTableCell245.Name = "xrTableCell245";
            this.xrTableCell245.Weight = 0.2037037507987316D;
            this.xrLabel277.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrLabel277.CanGrow = false;
            this.xrLabel277.LocationFloat = new DevExpress.Utils.PointFloat(2.000004F, 2F);
            this.xrLabel277.Name = "xrLabel277";
            this.xrLabel277.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel277.SizeF = new System.Drawing.SizeF(12F, 12F);
            this.xrLabel277.StylePriority.UseBorders = false;
            this.xrLabel277.StylePriority.UseTextAlignment = false;
            this.xrLabel277.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell246.Borders = DevExpress.XtraPrinting.BorderSide.Right;
            this.xrTableCell246.Multiline = true;
            this.xrTableCell246.Name = "xrTableCell246";
            this.xrTableCell246.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 2, 0, 0, 100F);
            this.xrTableCell246.StylePriority.UseBorders = false;
            this.xrTableCell246.StylePriority.UsePadding = false;
            this.xrTableCell246.Text = "CBP examination required.";
            this.xrTableCell246.Weight = 5.660493732970438D;
            this.xrTableRow44.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell249,
            this.xrTableCell254,
            this.xrTableCell255,
            this.xrTableCell256});
            this.xrTableRow44.Name = "xrTableRow44";
            this.xrTableRow44.Weight = 0.6000000000000005D;
            this.xrTableCell249.Font = new DevExpress.Drawing.DXFont("Arial", 7F);
            this.xrTableCell249.Multiline = true;
            this.xrTableCell249.Name = "xrTableCell249";
            this.xrTableCell249.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 100F);
            this.xrTableCell249.StylePriority.UseFont = false;
            this.xrTableCell249.StylePriority.UsePadding = false;
            this.xrTableCell249.StylePriority.UseTextAlignment = false;
            this.xrTableCell249.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopJustify;
            this.xrTableCell249.Weight = 5D;
            this.xrTableCell254.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.xrTableCell254.Multiline = true;
            this.xrTableCell254.Name = "xrTableCell254";
            this.xrTableCell254.StylePriority.UseBorders = false;
            this.xrTableCell254.Weight = 0.1358025162308305D;
            this.xrTableCell255.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel278});
            this.xrTableCell255.Multiline = true;
            this.xrTableCell255.Name = "xrTableCell255";
            this.xrTableCell255.Weight = 0.2037037507987316D;
            this.xrLabel278.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrLabel278.CanGrow = false;
            this.xrLabel278.LocationFloat = new DevExpress.Utils.PointFloat(2.000004F, 2F);
            this.xrLabel278.Name = "xrLabel278";
            this.xrLabel278.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel278.SizeF = new System.Drawing.SizeF(12F, 12F);
            this.xrLabel278.StylePriority.UseBorders = false;
            this.xrLabel278.StylePriority.UseTextAlignment = false;
            this.xrLabel278.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell256.Borders = DevExpress.XtraPrinting.BorderSide.Right;
            this.xrTableCell256.Multiline = true;
            this.xrTableCell256.Name = "xrTableCell256";
            this.xrTableCell256.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 2, 0, 0, 100F);
            this.xrTableCell256.StylePriority.UseBorders = false;
            this.xrTableCell256.StylePriority.UsePadding = false;
            this.xrTableCell256.Text = "Other agency action required, namely:";
            this.xrTableCell256.Weight = 5.660493732970438D;
            this.xrTableRow45.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell140,
            this.xrTableCell146});
            this.xrTableRow45.Name = "xrTableRow45";
            this.xrTableRow45.Weight = 0.6000000000000005D;
            this.xrTableCell140.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)));
            this.xrTableCell140.Multiline = true;
            this.xrTableCell140.Name = "xrTableCell140";
            this.xrTableCell140.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 2, 0, 0, 100F);
            this.xrTableCell140.StylePriority.UseBorders = false;
            this.xrTableCell140.StylePriority.UsePadding = false;
            this.xrTableCell140.Text = "23. SIGNATURE OF APPLICANT:";
            this.xrTableCell140.Weight = 5D;
            this.xrTableCell146.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right)));
            this.xrTableCell146.CanGrow = false;
            this.xrTableCell146.Multiline = true;
            this.xrTableCell146.Name = "xrTableCell146";
            this.xrTableCell146.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 2, 0, 0, 100F);
            this.xrTableCell146.StylePriority.UseBorders = false;
            this.xrTableCell146.StylePriority.UsePadding = false;
            this.xrTableCell146.StylePriority.UseTextAlignment = false;
            this.xrTableCell146.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrTableCell146.Weight = 6D;
            this.xrTableRow46.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell230,
            this.xrTableCell411,
            this.xrTableCell236});
            this.xrTableRow46.Name = "xrTableRow46";
            this.xrTableRow46.Weight = 1.8000000000000027D;
            this.xrTableCell230.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.xrTableCell230.CanGrow = false;
            this.xrTableCell230.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[HeaderInfo].[SignatureOfApplicant]")});
            this.xrTableCell230.Multiline = true;
            this.xrTableCell230.Name = "xrTableCell230";
            this.xrTableCell230.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 2, 0, 0, 100F);
            this.xrTableCell230.StylePriority.UseBorders = false;
            this.xrTableCell230.StylePriority.UsePadding = false;
            this.xrTableCell230.StylePriority.UseTextAlignment = false;
            this.xrTableCell230.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrTableCell230.Weight = 2.3984171172718938D;
            this.xrTableCell411.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrTableCell411.CanGrow = false;
            this.xrTableCell411.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrPictureBox1});
            this.xrTableCell411.Name = "xrTableCell411";
            this.xrTableCell411.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 2, 0, 0, 100F);
            this.xrTableCell411.StylePriority.UseBorders = false;
            this.xrTableCell411.StylePriority.UsePadding = false;
            this.xrTableCell411.Weight = 2.6015828827281062D;
            this.xrTableCell411.WordWrap = false;
            this.xrPictureBox1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrPictureBox1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "ImageSource", "[SignImage]")});
            this.xrPictureBox1.LocationFloat = new DevExpress.Utils.PointFloat(6.389282F, 0.999939F);
            this.xrPictureBox1.Name = "xrPictureBox1";
            this.xrPictureBox1.SizeF = new System.Drawing.SizeF(181F, 43F);
            this.xrPictureBox1.Sizing = DevExpress.XtraPrinting.ImageSizeMode.Squeeze;
            this.xrPictureBox1.StylePriority.UseBorders = false;
            this.xrTableCell236.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right)));
            this.xrTableCell236.CanGrow = false;
            this.xrTableCell236.Multiline = true;
            this.xrTableCell236.Name = "xrTableCell236";
            this.xrTableCell236.StylePriority.UseBorders = false;
            this.xrTableCell236.Weight = 6D;
            this.xrTableRow49.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell263,
            this.xrTableCell266,
            this.xrTableCell268,
            this.xrTableCell418,
            this.xrTableCell417});
            this.xrTableRow49.Name = "xrTableRow49";
            this.xrTableRow49.Weight = 0.6000000000000005D;
            this.xrTableCell263.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)));
            this.xrTableCell263.Multiline = true;
            this.xrTableCell263.Name = "xrTableCell263";
            this.xrTableCell263.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 2, 0, 0, 100F);
            this.xrTableCell263.StylePriority.UseBorders = false;
            this.xrTableCell263.StylePriority.UsePadding = false;
            this.xrTableCell263.Text = "24. PHONE NUMBER:";
            this.xrTableCell263.Weight = 3D;
            this.xrTableCell266.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)));
            this.xrTableCell266.Multiline = true;
            this.xrTableCell266.Name = "xrTableCell266";
            this.xrTableCell266.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 2, 0, 0, 100F);
            this.xrTableCell266.StylePriority.UseBorders = false;
            this.xrTableCell266.StylePriority.UsePadding = false;
            this.xrTableCell266.Text = "25. DATE:";
            this.xrTableCell266.Weight = 2D;
            this.xrTableCell268.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.xrTableCell268.CanGrow = false;
            this.xrTableCell268.Multiline = true;
            this.xrTableCell268.Name = "xrTableCell268";
            this.xrTableCell268.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 2, 0, 0, 100F);
            this.xrTableCell268.StylePriority.UseBorders = false;
            this.xrTableCell268.StylePriority.UsePadding = false;
            this.xrTableCell268.StylePriority.UseTextAlignment = false;
            this.xrTableCell268.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrTableCell268.Weight = 0.13580248797381378D;
            this.xrTableCell418.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrTableCell418.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel14});
            this.xrTableCell418.Multiline = true;
            this.xrTableCell418.Name = "xrTableCell418";
            this.xrTableCell418.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 2, 0, 0, 100F);
            this.xrTableCell418.StylePriority.UseBorders = false;
            this.xrTableCell418.StylePriority.UsePadding = false;
            this.xrTableCell418.StylePriority.UseTextAlignment = false;
            this.xrTableCell418.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrTableCell418.Weight = 0.20370372254171487D;
            this.xrLabel14.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrLabel14.CanGrow = false;
            this.xrLabel14.LocationFloat = new DevExpress.Utils.PointFloat(2.000003F, 2F);
            this.xrLabel14.Name = "xrLabel14";
            this.xrLabel14.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel14.SizeF = new System.Drawing.SizeF(12F, 12F);
            this.xrLabel14.StylePriority.UseBorders = false;
            this.xrLabel14.StylePriority.UseTextAlignment = false;
            this.xrLabel14.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell417.Borders = DevExpress.XtraPrinting.BorderSide.Right;
            this.xrTableCell417.Multiline = true;
            this.xrTableCell417.Name = "xrTableCell417";
            this.xrTableCell417.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 2, 0, 0, 100F);
            this.xrTableCell417.StylePriority.UseBorders = false;
            this.xrTableCell417.StylePriority.UsePadding = false;
            this.xrTableCell417.StylePriority.UseTextAlignment = false;
            this.xrTableCell417.Text = "Entry rejected, because:";
            this.xrTableCell417.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrTableCell417.Weight = 5.660493789484471D;
            this.xrTableRow50.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell271,
            this.xrTableCell274,
            this.xrTableCell276});
            this.xrTableRow50.Name = "xrTableRow50";
            this.xrTableRow50.Weight = 0.6000000000000005D;
            this.xrTableCell271.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.xrTableCell271.CanGrow = false;
            this.xrTableCell271.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[HeaderInfo].[PhoneNumber]\n")});
            this.xrTableCell271.Name = "xrTableCell271";
            this.xrTableCell271.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 2, 0, 0, 100F);
            this.xrTableCell271.StylePriority.UseBorders = false;
            this.xrTableCell271.StylePriority.UsePadding = false;
            this.xrTableCell271.Weight = 3D;
            this.xrTableCell271.WordWrap = false;
            this.xrTableCell274.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.xrTableCell274.CanGrow = false;
            this.xrTableCell274.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[HeaderInfo].[Date]\n")});
            this.xrTableCell274.Name = "xrTableCell274";
            this.xrTableCell274.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 2, 0, 0, 100F);
            this.xrTableCell274.StylePriority.UseBorders = false;
            this.xrTableCell274.StylePriority.UsePadding = false;
            this.xrTableCell274.Weight = 2D;
            this.xrTableCell274.WordWrap = false;
            this.xrTableCell276.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right)));
            this.xrTableCell276.CanGrow = false;
            this.xrTableCell276.Multiline = true;
            this.xrTableCell276.Name = "xrTableCell276";
            this.xrTableCell276.StylePriority.UseBorders = false;
            this.xrTableCell276.Weight = 6D;
            this.xrTableRow51.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell279,
            this.xrTableCell284,
            this.xrTableCell286});
            this.xrTableRow51.Name = "xrTableRow51";
            this.xrTableRow51.Weight = 0.6000000000000005D;
            this.xrTableCell279.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)));
            this.xrTableCell279.Multiline = true;
            this.xrTableCell279.Name = "xrTableCell279";
            this.xrTableCell279.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 2, 0, 0, 100F);
            this.xrTableCell279.StylePriority.UseBorders = false;
            this.xrTableCell279.StylePriority.UsePadding = false;
            this.xrTableCell279.Text = "26. BROKER OR OTHER GOVT. AGENCY USE";
            this.xrTableCell279.Weight = 5D;
            this.xrTableCell284.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)));
            this.xrTableCell284.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrTableCell284.Multiline = true;
            this.xrTableCell284.Name = "xrTableCell284";
            this.xrTableCell284.RowSpan = 4;
            this.xrTableCell284.StylePriority.UseBorders = false;
            this.xrTableCell284.StylePriority.UseFont = false;
            this.xrTableCell284.StylePriority.UseTextAlignment = false;
            this.xrTableCell284.Text = "DELIVERY AUTHORIZED:";
            this.xrTableCell284.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell284.Weight = 1.3970514179747782D;
            this.xrTableCell286.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) 
            | DevExpress.XtraPrinting.BorderSide.Right)));
            this.xrTableCell286.Multiline = true;
            this.xrTableCell286.Name = "xrTableCell286";
            this.xrTableCell286.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 2, 0, 0, 100F);
            this.xrTableCell286.StylePriority.UseBorders = false;
            this.xrTableCell286.StylePriority.UsePadding = false;
            this.xrTableCell286.Text = "SIGNATURE:";
            this.xrTableCell286.Weight = 4.602948582025222D;
            this.xrTableRow52.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell141,
            this.xrTableCell148,
            this.xrTableCell232});
            this.xrTableRow52.Name = "xrTableRow52";
            this.xrTableRow52.Weight = 0.6000000000000005D;
            this.xrTableCell141.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.xrTableCell141.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[HeaderInfo].[BrockerOrOtherGovtAgencyUse]")});
            this.xrTableCell141.Multiline = true;
            this.xrTableCell141.Name = "xrTableCell141";
            this.xrTableCell141.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 2, 0, 0, 100F);
            this.xrTableCell141.RowSpan = 3;
            this.xrTableCell141.StylePriority.UseBorders = false;
            this.xrTableCell141.StylePriority.UsePadding = false;
            this.xrTableCell141.StylePriority.UseTextAlignment = false;
            this.xrTableCell141.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrTableCell141.Weight = 5D;
            this.xrTableCell148.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.xrTableCell148.Multiline = true;
            this.xrTableCell148.Name = "xrTableCell148";
            this.xrTableCell148.StylePriority.UseBorders = false;
            this.xrTableCell148.Weight = 1.3970514179747782D;
            this.xrTableCell232.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right)));
            this.xrTableCell232.Multiline = true;
            this.xrTableCell232.Name = "xrTableCell232";
            this.xrTableCell232.RowSpan = 2;
            this.xrTableCell232.StylePriority.UseBorders = false;
            this.xrTableCell232.Weight = 4.602948582025222D;
            this.xrTableRow53.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell233,
            this.xrTableCell242,
            this.xrTableCell247});
            this.xrTableRow53.Name = "xrTableRow53";
            this.xrTableRow53.Weight = 0.6000000000000005D;
            this.xrTableCell233.Multiline = true;
            this.xrTableCell233.Name = "xrTableCell233";
            this.xrTableCell233.Weight = 5D;
            this.xrTableCell242.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.xrTableCell242.Multiline = true;
            this.xrTableCell242.Name = "xrTableCell242";
            this.xrTableCell242.StylePriority.UseBorders = false;
            this.xrTableCell242.Weight = 1.3970514179747782D;
            this.xrTableCell247.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right)));
            this.xrTableCell247.Multiline = true;
            this.xrTableCell247.Name = "xrTableCell247";
            this.xrTableCell247.StylePriority.UseBorders = false;
            this.xrTableCell247.Weight = 4.602948582025222D;
            this.xrTableRow54.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell142,
            this.xrTableCell243,
            this.xrTableCell251,
            this.xrTableCell143});
            this.xrTableRow54.Name = "xrTableRow54";
            this.xrTableRow54.Weight = 0.6000000000000005D;
            this.xrTableCell142.Multiline = true;
            this.xrTableCell142.Name = "xrTableCell142";
            this.xrTableCell142.Weight = 5D;
            this.xrTableCell243.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTableCell243.Multiline = true;
            this.xrTableCell243.Name = "xrTableCell243";
            this.xrTableCell243.StylePriority.UseBorders = false;
            this.xrTableCell243.Weight = 1.3970514179747782D;
            this.xrTableCell251.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)));
            this.xrTableCell251.Multiline = true;
            this.xrTableCell251.Name = "xrTableCell251";
            this.xrTableCell251.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 2, 0, 0, 100F);
            this.xrTableCell251.StylePriority.UseBorders = false;
            this.xrTableCell251.StylePriority.UsePadding = false;
            this.xrTableCell251.Text = "DATE:";
            this.xrTableCell251.Weight = 0.8004769690242819D;
            this.xrTableCell143.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right)));
            this.xrTableCell143.Multiline = true;
            this.xrTableCell143.Name = "xrTableCell143";
            this.xrTableCell143.StylePriority.UseBorders = false;
            this.xrTableCell143.Weight = 3.802471613000941D;
            this.xrTableRow75.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell410});
            this.xrTableRow75.Name = "xrTableRow75";
            this.xrTableRow75.Weight = 0.8000000000000009D;
            this.xrTableCell410.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrTableCell410.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[HeaderInfo].[ReleaseInfo]")});
            this.xrTableCell410.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrTableCell410.Multiline = true;
            this.xrTableCell410.Name = "xrTableCell410";
            this.xrTableCell410.StylePriority.UseBorders = false;
            this.xrTableCell410.StylePriority.UseFont = false;
            this.xrTableCell410.StylePriority.UseTextAlignment = false;
            this.xrTableCell410.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell410.Weight = 11D;
            this.CBPLogoPicture.LocationFloat = new DevExpress.Utils.PointFloat(25F, 5F);
            this.CBPLogoPicture.Name = "CBPLogoPicture";
            this.CBPLogoPicture.SizeF = new System.Drawing.SizeF(50F, 50F);
            this.CBPLogoPicture.Sizing = DevExpress.XtraPrinting.ImageSizeMode.ZoomImage;
            this.xrLabel5.CanGrow = false;
            this.xrLabel5.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xrLabel5.LocationFloat = new DevExpress.Utils.PointFloat(642F, 0F);
            this.xrLabel5.Multiline = true;
            this.xrLabel5.Name = "xrLabel5";
            this.xrLabel5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel5.SizeF = new System.Drawing.SizeF(167F, 34.16665F);
            this.xrLabel5.StylePriority.UseFont = false;
            this.xrLabel5.Text = "OMB CONTROL No: 1651-0024\r\nEXPIRATION DATE: 11/30/2025";
            this.xrPanel70.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel229,
            this.xrLabel246,
            this.xrLabel247,
            this.xrLabel248,
            this.xrLabel249});
            this.xrPanel70.LocationFloat = new DevExpress.Utils.PointFloat(191.6107F, 0F);
            this.xrPanel70.Name = "xrPanel70";
            this.xrPanel70.SizeF = new System.Drawing.SizeF(438.39F, 107F);
            this.xrLabel229.CanGrow = false;
            this.xrLabel229.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[HeaderInfo].[Company]")});
            this.xrLabel229.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xrLabel229.LocationFloat = new DevExpress.Utils.PointFloat(5F, 54F);
            this.xrLabel229.Multiline = true;
            this.xrLabel229.Name = "xrLabel229";
            this.xrLabel229.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel229.SizeF = new System.Drawing.SizeF(423.39F, 39F);
            this.xrLabel229.StylePriority.UseFont = false;
            this.xrLabel229.StylePriority.UseTextAlignment = false;
            this.xrLabel229.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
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
            this.xrLabel247.Font = new DevExpress.Drawing.DXFont("Arial", 11F);
            this.xrLabel247.LocationFloat = new DevExpress.Utils.PointFloat(5F, 18F);
            this.xrLabel247.Name = "xrLabel247";
            this.xrLabel247.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel247.SizeF = new System.Drawing.SizeF(423.39F, 18F);
            this.xrLabel247.StylePriority.UseFont = false;
            this.xrLabel247.StylePriority.UseTextAlignment = false;
            this.xrLabel247.Text = "U.S. Customs and Border Protection";
            this.xrLabel247.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrLabel248.Font = new DevExpress.Drawing.DXFont("Arial", 12F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrLabel248.LocationFloat = new DevExpress.Utils.PointFloat(5F, 36F);
            this.xrLabel248.Name = "xrLabel248";
            this.xrLabel248.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel248.SizeF = new System.Drawing.SizeF(423.39F, 18F);
            this.xrLabel248.StylePriority.UseFont = false;
            this.xrLabel248.StylePriority.UseTextAlignment = false;
            this.xrLabel248.Text = "ENTRY/IMMEDIATE DELIVERY";
        }
    }
}
