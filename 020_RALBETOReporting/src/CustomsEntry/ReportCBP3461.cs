/*
 * Lays out the report's transport-mode, reference and header-party rows, binding small boxed
 * labels to HeaderInfo and Parties fields.
 */
#pragma warning disable 1591

namespace RALBETO.Reporting.CustomsEntry {
    using DevExpress.XtraReports.UI;
    
    
    /// <summary>
    /// Summary description for ReportCBP3461
    /// </summary>
    public partial class ReportCBP3461 : ReportCBP3461Base, IReport, RALBETO.Broker.Common.IParametrize {
        /// <summary>
        /// Cell weights act as relative widths, and most rows here sum to 11, such as 4 plus 7.
        /// </summary>
        private void InitializeComponentPart3() {
            this.xrTableCell59.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrTableCell59.Weight = 4D;
            this.xrTableRow15.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell65,
            this.xrTableCell70,
            this.xrTableCell237,
            this.xrTableCell71,
            this.xrTableCell72,
            this.xrTableCell74,
            this.xrTableCell75});
            this.xrTableRow15.Name = "xrTableRow15";
            this.xrTableRow15.Weight = 0.6000000000000005D;
            this.xrTableCell65.CanGrow = false;
            this.xrTableCell65.Multiline = true;
            this.xrTableCell65.Name = "xrTableCell65";
            this.xrTableCell65.Weight = 3.09629778449918D;
            this.xrTableCell70.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.xrTableCell70.Multiline = true;
            this.xrTableCell70.Name = "xrTableCell70";
            this.xrTableCell70.StylePriority.UseBorders = false;
            this.xrTableCell70.Weight = 0.13580269990143953D;
            this.xrTableCell237.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrTableCell237.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel236});
            this.xrTableCell237.Multiline = true;
            this.xrTableCell237.Name = "xrTableCell237";
            this.xrTableCell237.StylePriority.UseBorders = false;
            this.xrTableCell237.Weight = 0.20370370134895233;
            this.xrLabel236.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrLabel236.CanGrow = false;
            this.xrLabel236.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[HeaderInfo].[MOTPipeline]")});
            this.xrLabel236.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xrLabel236.LocationFloat = new DevExpress.Utils.PointFloat(2.000004F, 2F);
            this.xrLabel236.Name = "xrLabel236";
            this.xrLabel236.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel236.SizeF = new System.Drawing.SizeF(12F, 12F);
            this.xrLabel236.StylePriority.UseBorders = false;
            this.xrLabel236.StylePriority.UseFont = false;
            this.xrLabel236.StylePriority.UseTextAlignment = false;
            this.xrLabel236.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell71.CanGrow = false;
            this.xrTableCell71.Name = "xrTableCell71";
            this.xrTableCell71.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 2, 0, 0, 100F);
            this.xrTableCell71.StylePriority.UsePadding = false;
            this.xrTableCell71.Text = "Pipeline";
            this.xrTableCell71.Weight = 1.2222223470240465D;
            this.xrTableCell71.WordWrap = false;
            this.xrTableCell72.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel240});
            this.xrTableCell72.Multiline = true;
            this.xrTableCell72.Name = "xrTableCell72";
            this.xrTableCell72.Weight = 0.203703698994201D;
            this.xrLabel240.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrLabel240.CanGrow = false;
            this.xrLabel240.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[HeaderInfo].[MOTRail]")});
            this.xrLabel240.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xrLabel240.LocationFloat = new DevExpress.Utils.PointFloat(2.000004F, 2F);
            this.xrLabel240.Name = "xrLabel240";
            this.xrLabel240.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel240.SizeF = new System.Drawing.SizeF(12F, 12F);
            this.xrLabel240.StylePriority.UseBorders = false;
            this.xrLabel240.StylePriority.UseFont = false;
            this.xrLabel240.StylePriority.UseTextAlignment = false;
            this.xrLabel240.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell74.Multiline = true;
            this.xrTableCell74.Name = "xrTableCell74";
            this.xrTableCell74.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 2, 0, 0, 100F);
            this.xrTableCell74.StylePriority.UsePadding = false;
            this.xrTableCell74.Text = "Rail";
            this.xrTableCell74.Weight = 2.1382697682321803D;
            this.xrTableCell75.CanGrow = false;
            this.xrTableCell75.Multiline = true;
            this.xrTableCell75.Name = "xrTableCell75";
            this.xrTableCell75.Weight = 4D;
            this.xrTableRow16.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell79,
            this.xrTableCell82,
            this.xrTableCell238,
            this.xrTableCell83,
            this.xrTableCell84,
            this.xrTableCell85,
            this.xrTableCell86});
            this.xrTableRow16.Name = "xrTableRow16";
            this.xrTableRow16.Weight = 0.6000000000000005D;
            this.xrTableCell79.CanGrow = false;
            this.xrTableCell79.Multiline = true;
            this.xrTableCell79.Name = "xrTableCell79";
            this.xrTableCell79.Weight = 3.09629778449918D;
            this.xrTableCell82.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.xrTableCell82.Multiline = true;
            this.xrTableCell82.Name = "xrTableCell82";
            this.xrTableCell82.StylePriority.UseBorders = false;
            this.xrTableCell82.Weight = 0.1358024667810511D;
            this.xrTableCell238.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrTableCell238.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel237});
            this.xrTableCell238.Multiline = true;
            this.xrTableCell238.Name = "xrTableCell238";
            this.xrTableCell238.StylePriority.UseBorders = false;
            this.xrTableCell238.Weight = 0.20370393446934076D;
            this.xrLabel237.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrLabel237.CanGrow = false;
            this.xrLabel237.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[HeaderInfo].[MOTHandCarry]\n")});
            this.xrLabel237.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xrLabel237.LocationFloat = new DevExpress.Utils.PointFloat(2.000004F, 1F);
            this.xrLabel237.Name = "xrLabel237";
            this.xrLabel237.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel237.SizeF = new System.Drawing.SizeF(12F, 12F);
            this.xrLabel237.StylePriority.UseBorders = false;
            this.xrLabel237.StylePriority.UseFont = false;
            this.xrLabel237.StylePriority.UseTextAlignment = false;
            this.xrLabel237.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell83.Multiline = true;
            this.xrTableCell83.Name = "xrTableCell83";
            this.xrTableCell83.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 2, 0, 0, 100F);
            this.xrTableCell83.StylePriority.UsePadding = false;
            this.xrTableCell83.Text = "Hand Carry";
            this.xrTableCell83.Weight = 1.2222218807832697D;
            this.xrTableCell84.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel241});
            this.xrTableCell84.Multiline = true;
            this.xrTableCell84.Name = "xrTableCell84";
            this.xrTableCell84.Weight = 0.20370411343044725D;
            this.xrLabel241.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrLabel241.CanGrow = false;
            this.xrLabel241.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[HeaderInfo].[MOTTruck]")});
            this.xrLabel241.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xrLabel241.LocationFloat = new DevExpress.Utils.PointFloat(2.000004F, 1F);
            this.xrLabel241.Name = "xrLabel241";
            this.xrLabel241.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel241.SizeF = new System.Drawing.SizeF(12F, 12F);
            this.xrLabel241.StylePriority.UseBorders = false;
            this.xrLabel241.StylePriority.UseFont = false;
            this.xrLabel241.StylePriority.UseTextAlignment = false;
            this.xrLabel241.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell85.Multiline = true;
            this.xrTableCell85.Name = "xrTableCell85";
            this.xrTableCell85.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 2, 0, 0, 100F);
            this.xrTableCell85.StylePriority.UsePadding = false;
            this.xrTableCell85.Text = "Truck";
            this.xrTableCell85.Weight = 2.138269820036711D;
            this.xrTableCell86.CanGrow = false;
            this.xrTableCell86.Multiline = true;
            this.xrTableCell86.Name = "xrTableCell86";
            this.xrTableCell86.Weight = 4D;
            this.xrTableRow17.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell90,
            this.xrTableCell93});
            this.xrTableRow17.Name = "xrTableRow17";
            this.xrTableRow17.Weight = 0.6000000000000005D;
            this.xrTableCell90.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
            this.xrTableCell90.Multiline = true;
            this.xrTableCell90.Name = "xrTableCell90";
            this.xrTableCell90.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 2, 0, 0, 100F);
            this.xrTableCell90.StylePriority.UseBorders = false;
            this.xrTableCell90.StylePriority.UsePadding = false;
            this.xrTableCell90.Text = "15. G.O. NUMBER:";
            this.xrTableCell90.Weight = 3.096297577281057D;
            this.xrTableCell93.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            this.xrTableCell93.Multiline = true;
            this.xrTableCell93.Name = "xrTableCell93";
            this.xrTableCell93.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 2, 0, 0, 100F);
            this.xrTableCell93.StylePriority.UseBorders = false;
            this.xrTableCell93.StylePriority.UsePadding = false;
            this.xrTableCell93.Text = "16. CONVEYANCE NAME/FTZ ZONE ID:";
            this.xrTableCell93.Weight = 7.9037024227189425D;
            this.xrTableRow20.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell91,
            this.xrTableCell92});
            this.xrTableRow20.Name = "xrTableRow20";
            this.xrTableRow20.Weight = 0.6000000000000005D;
            this.xrTableCell91.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.xrTableCell91.CanGrow = false;
            this.xrTableCell91.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[HeaderInfo].[GONumber]\n")});
            this.xrTableCell91.Name = "xrTableCell91";
            this.xrTableCell91.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 2, 0, 0, 100F);
            this.xrTableCell91.StylePriority.UseBorders = false;
            this.xrTableCell91.StylePriority.UsePadding = false;
            this.xrTableCell91.Weight = 3.096297577281057D;
            this.xrTableCell91.WordWrap = false;
            this.xrTableCell92.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right;
            this.xrTableCell92.CanGrow = false;
            this.xrTableCell92.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[HeaderInfo].[ConveyanceName]\n")});
            this.xrTableCell92.Name = "xrTableCell92";
            this.xrTableCell92.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 2, 0, 0, 100F);
            this.xrTableCell92.StylePriority.UseBorders = false;
            this.xrTableCell92.StylePriority.UsePadding = false;
            this.xrTableCell92.Weight = 7.9037024227189425D;
            this.xrTableCell92.WordWrap = false;
            this.xrTableRow18.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell10});
            this.xrTableRow18.Name = "xrTableRow18";
            this.xrTableRow18.Weight = 0.6000000000000005D;
            this.xrTableCell10.BackColor = System.Drawing.Color.LightGray;
            this.xrTableCell10.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            this.xrTableCell10.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrTableCell10.Multiline = true;
            this.xrTableCell10.Name = "xrTableCell10";
            this.xrTableCell10.StylePriority.UseBackColor = false;
            this.xrTableCell10.StylePriority.UseBorders = false;
            this.xrTableCell10.StylePriority.UseFont = false;
            this.xrTableCell10.StylePriority.UseTextAlignment = false;
            this.xrTableCell10.Text = "HEADER REFERENCE INFORMATION";
            this.xrTableCell10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell10.Weight = 11D;
            this.xrTableRow19.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell67,
            this.xrTableCell78});
            this.xrTableRow19.Name = "xrTableRow19";
            this.xrTableRow19.Weight = 0.6000000000000005D;
            this.xrTableCell67.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
            this.xrTableCell67.Multiline = true;
            this.xrTableCell67.Name = "xrTableCell67";
            this.xrTableCell67.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 2, 0, 0, 100F);
            this.xrTableCell67.StylePriority.UseBorders = false;
            this.xrTableCell67.StylePriority.UsePadding = false;
            this.xrTableCell67.Text = "17. REFERENCE ID CODE:";
            this.xrTableCell67.Weight = 4D;
            this.xrTableCell78.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            this.xrTableCell78.Multiline = true;
            this.xrTableCell78.Name = "xrTableCell78";
            this.xrTableCell78.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 2, 0, 0, 100F);
            this.xrTableCell78.StylePriority.UseBorders = false;
            this.xrTableCell78.StylePriority.UsePadding = false;
            this.xrTableCell78.Text = "18. REFERENCE ID NUMBER (max of 50 characters):";
            this.xrTableCell78.Weight = 7D;
            this.xrTableRow21.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell94,
            this.xrTableCell98});
            this.xrTableRow21.Name = "xrTableRow21";
            this.xrTableRow21.Weight = 0.6000000000000005D;
            this.xrTableCell94.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.xrTableCell94.CanGrow = false;
            this.xrTableCell94.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[HeaderInfo].[ReferenceIDCode]\n")});
            this.xrTableCell94.Name = "xrTableCell94";
            this.xrTableCell94.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 2, 0, 0, 100F);
            this.xrTableCell94.StylePriority.UseBorders = false;
            this.xrTableCell94.StylePriority.UsePadding = false;
            this.xrTableCell94.Weight = 4D;
            this.xrTableCell94.WordWrap = false;
            this.xrTableCell98.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right;
            this.xrTableCell98.CanGrow = false;
            this.xrTableCell98.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[HeaderInfo].[ReferenceIDNumber]")});
            this.xrTableCell98.Name = "xrTableCell98";
            this.xrTableCell98.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 2, 0, 0, 100F);
            this.xrTableCell98.StylePriority.UseBorders = false;
            this.xrTableCell98.StylePriority.UsePadding = false;
            this.xrTableCell98.Weight = 7D;
            this.xrTableCell98.WordWrap = false;
            this.xrTableRow22.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell106,
            this.xrTableCell110,
            this.xrTableCell112,
            this.xrTableCell113,
            this.xrTableCell114,
            this.xrTableCell115});
            this.xrTableRow22.Name = "xrTableRow22";
            this.xrTableRow22.Weight = 0.6000000000000005D;
            this.xrTableCell106.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.xrTableCell106.Multiline = true;
            this.xrTableCell106.Name = "xrTableCell106";
            this.xrTableCell106.StylePriority.UseBorders = false;
            this.xrTableCell106.Weight = 4D;
            this.xrTableCell110.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.xrTableCell110.Multiline = true;
            this.xrTableCell110.Name = "xrTableCell110";
            this.xrTableCell110.StylePriority.UseBorders = false;
            this.xrTableCell110.Text = "19. Self Certification:";
            this.xrTableCell110.Weight = 1.6358026480969088D;
            this.xrTableCell112.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel243});
            this.xrTableCell112.Multiline = true;
            this.xrTableCell112.Name = "xrTableCell112";
            this.xrTableCell112.Weight = 0.2037037507987316D;
            this.xrLabel243.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrLabel243.CanGrow = false;
            this.xrLabel243.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xrLabel243.LocationFloat = new DevExpress.Utils.PointFloat(2.000004F, 2F);
            this.xrLabel243.Name = "xrLabel243";
            this.xrLabel243.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel243.SizeF = new System.Drawing.SizeF(12F, 12F);
            this.xrLabel243.StylePriority.UseBorders = false;
            this.xrLabel243.StylePriority.UseFont = false;
            this.xrLabel243.StylePriority.UseTextAlignment = false;
            this.xrLabel243.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell113.Multiline = true;
            this.xrTableCell113.Name = "xrTableCell113";
            this.xrTableCell113.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 2, 0, 0, 100F);
            this.xrTableCell113.StylePriority.UsePadding = false;
            this.xrTableCell113.Text = "Yes";
            this.xrTableCell113.Weight = 0.7469113479425881D;
            this.xrTableCell114.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel244});
            this.xrTableCell114.Multiline = true;
            this.xrTableCell114.Name = "xrTableCell114";
            this.xrTableCell114.Weight = 0.20370375079873204D;
            this.xrLabel244.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrLabel244.CanGrow = false;
            this.xrLabel244.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xrLabel244.LocationFloat = new DevExpress.Utils.PointFloat(2.000004F, 2F);
            this.xrLabel244.Name = "xrLabel244";
            this.xrLabel244.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel244.SizeF = new System.Drawing.SizeF(12F, 12F);
            this.xrLabel244.StylePriority.UseBorders = false;
            this.xrLabel244.StylePriority.UseFont = false;
            this.xrLabel244.StylePriority.UseTextAlignment = false;
            this.xrLabel244.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell115.Borders = DevExpress.XtraPrinting.BorderSide.Right;
            this.xrTableCell115.Multiline = true;
            this.xrTableCell115.Name = "xrTableCell115";
            this.xrTableCell115.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 2, 0, 0, 100F);
            this.xrTableCell115.StylePriority.UseBorders = false;
            this.xrTableCell115.StylePriority.UsePadding = false;
            this.xrTableCell115.Text = "No";
            this.xrTableCell115.Weight = 4.20987850236304D;
            this.xrTableRow23.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell11});
            this.xrTableRow23.Name = "xrTableRow23";
            this.xrTableRow23.Weight = 0.6000000000000005D;
            this.xrTableCell11.BackColor = System.Drawing.Color.LightGray;
            this.xrTableCell11.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            this.xrTableCell11.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrTableCell11.Multiline = true;
            this.xrTableCell11.Name = "xrTableCell11";
            this.xrTableCell11.StylePriority.UseBackColor = false;
            this.xrTableCell11.StylePriority.UseBorders = false;
            this.xrTableCell11.StylePriority.UseFont = false;
            this.xrTableCell11.StylePriority.UseTextAlignment = false;
            this.xrTableCell11.Text = "HEADER PARTIES (MUST APPLY TO ENTIRE ENTRY; IF NOT, SKIP TO LINE INFORMATION";
            this.xrTableCell11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell11.Weight = 11D;
            this.xrTableRow24.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell76,
            this.xrTableCell80,
            this.xrTableCell97});
            this.xrTableRow24.Name = "xrTableRow24";
            this.xrTableRow24.Weight = 1.2000000000000015D;
            this.xrTableCell76.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
            this.xrTableCell76.CanGrow = false;
            this.xrTableCell76.Name = "xrTableCell76";
            this.xrTableCell76.StylePriority.UseBorders = false;
            this.xrTableCell76.StylePriority.UseTextAlignment = false;
            this.xrTableCell76.Text = "20. HEADER PARTY\r\nTYPE:";
            this.xrTableCell76.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell76.Weight = 2D;
            this.xrTableCell76.WordWrap = false;
            this.xrTableCell80.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
            this.xrTableCell80.CanGrow = false;
            this.xrTableCell80.Name = "xrTableCell80";
            this.xrTableCell80.StylePriority.UseBorders = false;
            this.xrTableCell80.StylePriority.UseTextAlignment = false;
            this.xrTableCell80.Text = "21. HEADER PARTY TYPE NAME (Last, First, Middle Initial) AND ADDRESS:";
            this.xrTableCell80.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell80.Weight = 7D;
            this.xrTableCell80.WordWrap = false;
            this.xrTableCell97.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            this.xrTableCell97.CanGrow = false;
            this.xrTableCell97.Name = "xrTableCell97";
            this.xrTableCell97.StylePriority.UseBorders = false;
            this.xrTableCell97.StylePriority.UseTextAlignment = false;
            this.xrTableCell97.Text = "22. HEADER ID #, \r\n(if applicable)";
            this.xrTableCell97.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell97.Weight = 2D;
            this.xrTableCell97.WordWrap = false;
            this.xrTableRow25.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell17,
            this.xrTableCell40,
            this.xrTableCell18,
            this.xrTableCell19,
            this.xrTableCell77,
            this.xrTableCell64,
            this.xrTableCell101,
            this.xrTableCell100});
            this.xrTableRow25.Name = "xrTableRow25";
            this.xrTableRow25.Weight = 0.6000000000000006D;
            this.xrTableCell17.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
            this.xrTableCell17.Multiline = true;
            this.xrTableCell17.Name = "xrTableCell17";
            this.xrTableCell17.StylePriority.UseBorders = false;
            this.xrTableCell17.Weight = 0.13580311433768566D;
            this.xrTableCell40.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.xrTableCell40.CanGrow = false;
            this.xrTableCell40.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel245});
            this.xrTableCell40.Name = "xrTableCell40";
            this.xrTableCell40.StylePriority.UseBorders = false;
            this.xrTableCell40.Weight = 0.20370372725121777D;
            this.xrTableCell40.WordWrap = false;
            this.xrLabel245.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrLabel245.CanGrow = false;
            this.xrLabel245.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Parties].[First].[Manufacturer]")});
            this.xrLabel245.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xrLabel245.LocationFloat = new DevExpress.Utils.PointFloat(2.000002F, 2F);
            this.xrLabel245.Name = "xrLabel245";
            this.xrLabel245.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel245.SizeF = new System.Drawing.SizeF(12F, 12F);
            this.xrLabel245.StylePriority.UseBorders = false;
            this.xrLabel245.StylePriority.UseFont = false;
            this.xrLabel245.StylePriority.UseTextAlignment = false;
            this.xrLabel245.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrLabel245.WordWrap = false;
            this.xrTableCell18.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.xrTableCell18.CanGrow = false;
            this.xrTableCell18.Name = "xrTableCell18";
            this.xrTableCell18.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 2, 0, 0, 100F);
            this.xrTableCell18.StylePriority.UseBorders = false;
            this.xrTableCell18.StylePriority.UsePadding = false;
            this.xrTableCell18.Text = "Manufacturer";
            this.xrTableCell18.Weight = 1.6604931584110965D;
            this.xrTableCell18.WordWrap = false;
            this.xrTableCell19.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
            this.xrTableCell19.CanGrow = false;
            this.xrTableCell19.Name = "xrTableCell19";
            this.xrTableCell19.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 2, 0, 0, 100F);
            this.xrTableCell19.StylePriority.UseBorders = false;
            this.xrTableCell19.StylePriority.UsePadding = false;
            this.xrTableCell19.StylePriority.UseTextAlignment = false;
            this.xrTableCell19.Text = "Name:";
            this.xrTableCell19.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell19.Weight = 0.604681142171224D;
            this.xrTableCell19.WordWrap = false;
            this.xrTableCell77.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.xrTableCell77.CanGrow = false;
            this.xrTableCell77.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Parties].[First].[PartyName]")});
            this.xrTableCell77.Name = "xrTableCell77";
            this.xrTableCell77.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 2, 0, 0, 100F);
            this.xrTableCell77.StylePriority.UseBorders = false;
            this.xrTableCell77.StylePriority.UsePadding = false;
            this.xrTableCell77.StylePriority.UseTextAlignment = false;
            this.xrTableCell77.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell77.Weight = 6.395318857828776D;
            this.xrTableCell77.WordWrap = false;
            this.xrTableCell64.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
            this.xrTableCell64.Multiline = true;
            this.xrTableCell64.Name = "xrTableCell64";
            this.xrTableCell64.StylePriority.UseBorders = false;
            this.xrTableCell64.Weight = 0.13580249268331646D;
            this.xrTableCell101.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.xrTableCell101.CanGrow = false;
            this.xrTableCell101.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel253});
            this.xrTableCell101.Name = "xrTableCell101";
            this.xrTableCell101.StylePriority.UseBorders = false;
            this.xrTableCell101.Weight = 0.20370372725121777D;
            this.xrTableCell101.WordWrap = false;
            this.xrLabel253.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrLabel253.CanGrow = false;
            this.xrLabel253.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Parties].[First].[IRS]")});
            this.xrLabel253.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xrLabel253.LocationFloat = new DevExpress.Utils.PointFloat(2.000002F, 2F);
            this.xrLabel253.Name = "xrLabel253";
            this.xrLabel253.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel253.SizeF = new System.Drawing.SizeF(12F, 12F);
            this.xrLabel253.StylePriority.UseBorders = false;
            this.xrLabel253.StylePriority.UseFont = false;
            this.xrLabel253.StylePriority.UseTextAlignment = false;
            this.xrLabel253.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrLabel253.WordWrap = false;
            this.xrTableCell100.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            this.xrTableCell100.Multiline = true;
            this.xrTableCell100.Name = "xrTableCell100";
            this.xrTableCell100.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 2, 0, 0, 100F);
            this.xrTableCell100.StylePriority.UseBorders = false;
            this.xrTableCell100.StylePriority.UsePadding = false;
            this.xrTableCell100.Text = "IRS";
            this.xrTableCell100.Weight = 1.6604937800654658D;
            this.xrTableRow26.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell99,
            this.xrTableCell50,
            this.xrTableCell49,
            this.xrTableCell102,
            this.xrTableCell81,
            this.xrTableCell111,
            this.xrTableCell104,
            this.xrTableCell103});
            this.xrTableRow26.Name = "xrTableRow26";
            this.xrTableRow26.Weight = 0.6000000000000005D;
            this.xrTableCell99.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.xrTableCell99.Multiline = true;
            this.xrTableCell99.Name = "xrTableCell99";
            this.xrTableCell99.StylePriority.UseBorders = false;
            this.xrTableCell99.StylePriority.UseTextAlignment = false;
            this.xrTableCell99.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell99.Weight = 0.13580316614221644D;
            this.xrTableCell50.CanGrow = false;
            this.xrTableCell50.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel250});
            this.xrTableCell50.Name = "xrTableCell50";
            this.xrTableCell50.StylePriority.UseTextAlignment = false;
            this.xrTableCell50.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell50.Weight = 0.20370274296513313D;
            this.xrTableCell50.WordWrap = false;
            this.xrLabel250.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrLabel250.CanGrow = false;
            this.xrLabel250.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Parties].[First].[Consignee]")});
            this.xrLabel250.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xrLabel250.LocationFloat = new DevExpress.Utils.PointFloat(2F, 2F);
            this.xrLabel250.Name = "xrLabel250";
            this.xrLabel250.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel250.SizeF = new System.Drawing.SizeF(12F, 12F);
            this.xrLabel250.StylePriority.UseBorders = false;
            this.xrLabel250.StylePriority.UseFont = false;
            this.xrLabel250.StylePriority.UseTextAlignment = false;
            this.xrLabel250.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrLabel250.WordWrap = false;
            this.xrTableCell49.CanGrow = false;
            this.xrTableCell49.Name = "xrTableCell49";
            this.xrTableCell49.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 2, 0, 0, 100F);
            this.xrTableCell49.StylePriority.UsePadding = false;
            this.xrTableCell49.StylePriority.UseTextAlignment = false;
            this.xrTableCell49.Text = "Consignee";
            this.xrTableCell49.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell49.Weight = 1.6604940908926504D;
            this.xrTableCell49.WordWrap = false;
            this.xrTableCell102.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.xrTableCell102.CanGrow = false;
            this.xrTableCell102.Name = "xrTableCell102";
            this.xrTableCell102.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 2, 0, 0, 100F);
            this.xrTableCell102.StylePriority.UseBorders = false;
            this.xrTableCell102.StylePriority.UsePadding = false;
            this.xrTableCell102.Text = "Street Address:";
            this.xrTableCell102.Weight = 1.2049383752139997D;
            this.xrTableCell102.WordWrap = false;
            this.xrTableCell81.CanGrow = false;
            this.xrTableCell81.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Parties].[First].[PartyAddress]")});
            this.xrTableCell81.Name = "xrTableCell81";
            this.xrTableCell81.Weight = 5.795061624786D;
            this.xrTableCell81.WordWrap = false;
            this.xrTableCell111.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.xrTableCell111.Multiline = true;
            this.xrTableCell111.Name = "xrTableCell111";
            this.xrTableCell111.StylePriority.UseBorders = false;
            this.xrTableCell111.Weight = 0.1358024667810511D;
            this.xrTableCell104.CanGrow = false;
            this.xrTableCell104.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel254});
            this.xrTableCell104.Name = "xrTableCell104";
            this.xrTableCell104.Weight = 0.20370468563503688D;
            this.xrTableCell104.WordWrap = false;
            this.xrLabel254.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrLabel254.CanGrow = false;
            this.xrLabel254.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Parties].[First].[SSN]")});
            this.xrLabel254.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xrLabel254.LocationFloat = new DevExpress.Utils.PointFloat(2.000069F, 2F);
            this.xrLabel254.Name = "xrLabel254";
            this.xrLabel254.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel254.SizeF = new System.Drawing.SizeF(12F, 12F);
            this.xrLabel254.StylePriority.UseBorders = false;
            this.xrLabel254.StylePriority.UseFont = false;
            this.xrLabel254.StylePriority.UseTextAlignment = false;
            this.xrLabel254.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrLabel254.WordWrap = false;
            this.xrTableCell103.Borders = DevExpress.XtraPrinting.BorderSide.Right;
            this.xrTableCell103.Multiline = true;
            this.xrTableCell103.Name = "xrTableCell103";
            this.xrTableCell103.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 2, 0, 0, 100F);
            this.xrTableCell103.StylePriority.UseBorders = false;
            this.xrTableCell103.StylePriority.UsePadding = false;
            this.xrTableCell103.Text = "SSN";
            this.xrTableCell103.Weight = 1.660492847583912D;
            this.xrTableRow27.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell117,
            this.xrTableCell61,
            this.xrTableCell54,
            this.xrTableCell119,
            this.xrTableCell87,
            this.xrTableCell88,
            this.xrTableCell89,
            this.xrTableCell95,
            this.xrTableCell96,
            this.xrTableCell126,
            this.xrTableCell105,
            this.xrTableCell107});
            this.xrTableRow27.Name = "xrTableRow27";
            this.xrTableRow27.Weight = 0.6000000000000005D;
            this.xrTableCell117.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.xrTableCell117.Multiline = true;
            this.xrTableCell117.Name = "xrTableCell117";
            this.xrTableCell117.StylePriority.UseBorders = false;
            this.xrTableCell117.Weight = 0.1358032179467472D;
            this.xrTableCell61.CanGrow = false;
            this.xrTableCell61.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel251});
            this.xrTableCell61.Name = "xrTableCell61";
            this.xrTableCell61.Weight = 0.20370377905574844D;
            this.xrTableCell61.WordWrap = false;
            this.xrLabel251.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrLabel251.CanGrow = false;
            this.xrLabel251.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Parties].[First].[BuyingParty]")});
            this.xrLabel251.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xrLabel251.LocationFloat = new DevExpress.Utils.PointFloat(2.000008F, 2F);
            this.xrLabel251.Name = "xrLabel251";
            this.xrLabel251.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel251.SizeF = new System.Drawing.SizeF(12F, 12F);
            this.xrLabel251.StylePriority.UseBorders = false;
            this.xrLabel251.StylePriority.UseFont = false;
            this.xrLabel251.StylePriority.UseTextAlignment = false;
            this.xrLabel251.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrLabel251.WordWrap = false;
            this.xrTableCell54.CanGrow = false;
            this.xrTableCell54.Name = "xrTableCell54";
            this.xrTableCell54.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 2, 0, 0, 100F);
            this.xrTableCell54.StylePriority.UsePadding = false;
            this.xrTableCell54.Text = "Buying Party";
            this.xrTableCell54.Weight = 1.6604930029975042D;
            this.xrTableCell54.WordWrap = false;
            this.xrTableCell119.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.xrTableCell119.CanGrow = false;
            this.xrTableCell119.Name = "xrTableCell119";
            this.xrTableCell119.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 2, 0, 0, 100F);
            this.xrTableCell119.StylePriority.UseBorders = false;
            this.xrTableCell119.StylePriority.UsePadding = false;
            this.xrTableCell119.Text = "City:";
            this.xrTableCell119.Weight = 0.44444444444444464D;
            this.xrTableCell119.WordWrap = false;
            this.xrTableCell87.CanGrow = false;
            this.xrTableCell87.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Parties].[First].[PartyCity]")});
            this.xrTableCell87.Name = "xrTableCell87";
            this.xrTableCell87.Weight = 1.7456786732614775D;
        }
    }
}

#pragma warning restore 1591
