/*
 * Lays out bound party rows and a Shipments.bols detail band with bill-of-lading fields.
 */
using DevExpress.XtraReports.Expressions;
using DevExpress.XtraReports.UI;
using RALBETO.Broker.Common;
using System.Collections.Generic;
using System.Drawing;

namespace RALBETO.Reporting.CustomsEntry
{
  public partial class ReportCBP3461 : ReportCBP3461Base, IReport, IParametrize
  {
        /// <summary>
        /// Every control it touches must already be instantiated, or it throws
        /// NullReferenceException.
        /// </summary>
        private void InitializeComponentPart9()
        {
            // 
            // xrTableCell559
            // 
            this.xrTableCell559.WordWrap = false;
            // 
            // xrTableRow107
            // 
            this.xrTableRow107.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell560,
            this.xrTableCell561,
            this.xrTableCell562,
            this.xrTableCell563,
            this.xrTableCell564,
            this.xrTableCell565,
            this.xrTableCell566,
            this.xrTableCell567,
            this.xrTableCell568});
            this.xrTableRow107.Name = "xrTableRow107";
            this.xrTableRow107.Weight = 0.6;
            // 
            // xrTableCell560
            // 
            this.xrTableCell560.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.xrTableCell560.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xrTableCell560.Multiline = true;
            this.xrTableCell560.Name = "xrTableCell560";
            this.xrTableCell560.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 2, 0, 0, 100F);
            this.xrTableCell560.StylePriority.UseBorders = false;
            this.xrTableCell560.StylePriority.UseFont = false;
            this.xrTableCell560.StylePriority.UsePadding = false;
            this.xrTableCell560.StylePriority.UseTextAlignment = false;
            this.xrTableCell560.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell560.Weight = 0.24691334477177374;
            // 
            // xrTableCell561
            // 
            this.xrTableCell561.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.xrTableCell561.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xrTableCell561.Multiline = true;
            this.xrTableCell561.Name = "xrTableCell561";
            this.xrTableCell561.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 2, 0, 0, 100F);
            this.xrTableCell561.StylePriority.UseBorders = false;
            this.xrTableCell561.StylePriority.UseFont = false;
            this.xrTableCell561.StylePriority.UsePadding = false;
            this.xrTableCell561.StylePriority.UseTextAlignment = false;
            this.xrTableCell561.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell561.Weight = 0.12345683721848476;
            // 
            // xrTableCell562
            // 
            this.xrTableCell562.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel22});
            this.xrTableCell562.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xrTableCell562.Multiline = true;
            this.xrTableCell562.Name = "xrTableCell562";
            this.xrTableCell562.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 2, 0, 0, 100F);
            this.xrTableCell562.StylePriority.UseFont = false;
            this.xrTableCell562.StylePriority.UsePadding = false;
            this.xrTableCell562.StylePriority.UseTextAlignment = false;
            this.xrTableCell562.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell562.Weight = 0.18518546775535297;
            // 
            // xrLabel22
            // 
            this.xrLabel22.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrLabel22.CanGrow = false;
            this.xrLabel22.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Consignee]")});
            this.xrLabel22.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xrLabel22.LocationFloat = new DevExpress.Utils.PointFloat(2.00001F, 2F);
            this.xrLabel22.Name = "xrLabel22";
            this.xrLabel22.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel22.SizeF = new System.Drawing.SizeF(12F, 12F);
            this.xrLabel22.StylePriority.UseBorders = false;
            this.xrLabel22.StylePriority.UseFont = false;
            this.xrLabel22.StylePriority.UseTextAlignment = false;
            this.xrLabel22.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrLabel22.WordWrap = false;
            // 
            // xrTableCell563
            // 
            this.xrTableCell563.CanGrow = false;
            this.xrTableCell563.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xrTableCell563.Name = "xrTableCell563";
            this.xrTableCell563.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 2, 0, 0, 100F);
            this.xrTableCell563.StylePriority.UseFont = false;
            this.xrTableCell563.StylePriority.UsePadding = false;
            this.xrTableCell563.StylePriority.UseTextAlignment = false;
            this.xrTableCell563.Text = "Consignee";
            this.xrTableCell563.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell563.Weight = 1.57123452645761;
            this.xrTableCell563.WordWrap = false;
            // 
            // xrTableCell564
            // 
            this.xrTableCell564.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.xrTableCell564.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xrTableCell564.Multiline = true;
            this.xrTableCell564.Name = "xrTableCell564";
            this.xrTableCell564.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 2, 0, 0, 100F);
            this.xrTableCell564.StylePriority.UseBorders = false;
            this.xrTableCell564.StylePriority.UseFont = false;
            this.xrTableCell564.StylePriority.UsePadding = false;
            this.xrTableCell564.StylePriority.UseTextAlignment = false;
            this.xrTableCell564.Text = "Street Address:";
            this.xrTableCell564.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell564.Weight = 1.0830884391878857;
            // 
            // xrTableCell565
            // 
            this.xrTableCell565.CanGrow = false;
            this.xrTableCell565.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[PartyAddress]")});
            this.xrTableCell565.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xrTableCell565.Name = "xrTableCell565";
            this.xrTableCell565.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 2, 0, 0, 100F);
            this.xrTableCell565.StylePriority.UseFont = false;
            this.xrTableCell565.StylePriority.UsePadding = false;
            this.xrTableCell565.StylePriority.UseTextAlignment = false;
            this.xrTableCell565.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell565.Weight = 4.444443125783661;
            this.xrTableCell565.WordWrap = false;
            // 
            // xrTableCell566
            // 
            this.xrTableCell566.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.xrTableCell566.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xrTableCell566.Multiline = true;
            this.xrTableCell566.Name = "xrTableCell566";
            this.xrTableCell566.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 2, 0, 0, 100F);
            this.xrTableCell566.StylePriority.UseBorders = false;
            this.xrTableCell566.StylePriority.UseFont = false;
            this.xrTableCell566.StylePriority.UsePadding = false;
            this.xrTableCell566.StylePriority.UseTextAlignment = false;
            this.xrTableCell566.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell566.Weight = 0.12346507884837965;
            // 
            // xrTableCell567
            // 
            this.xrTableCell567.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel23});
            this.xrTableCell567.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xrTableCell567.Multiline = true;
            this.xrTableCell567.Name = "xrTableCell567";
            this.xrTableCell567.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 2, 0, 0, 100F);
            this.xrTableCell567.StylePriority.UseFont = false;
            this.xrTableCell567.StylePriority.UsePadding = false;
            this.xrTableCell567.StylePriority.UseTextAlignment = false;
            this.xrTableCell567.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell567.Weight = 0.18517614293981488;
            // 
            // xrLabel23
            // 
            this.xrLabel23.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrLabel23.CanGrow = false;
            this.xrLabel23.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[SSN]")});
            this.xrLabel23.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xrLabel23.LocationFloat = new DevExpress.Utils.PointFloat(2F, 2F);
            this.xrLabel23.Name = "xrLabel23";
            this.xrLabel23.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel23.SizeF = new System.Drawing.SizeF(12F, 12F);
            this.xrLabel23.StylePriority.UseBorders = false;
            this.xrLabel23.StylePriority.UseFont = false;
            this.xrLabel23.StylePriority.UseTextAlignment = false;
            this.xrLabel23.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrLabel23.WordWrap = false;
            // 
            // xrTableCell568
            // 
            this.xrTableCell568.Borders = DevExpress.XtraPrinting.BorderSide.Right;
            this.xrTableCell568.CanGrow = false;
            this.xrTableCell568.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xrTableCell568.Name = "xrTableCell568";
            this.xrTableCell568.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 2, 0, 0, 100F);
            this.xrTableCell568.StylePriority.UseBorders = false;
            this.xrTableCell568.StylePriority.UseFont = false;
            this.xrTableCell568.StylePriority.UsePadding = false;
            this.xrTableCell568.StylePriority.UseTextAlignment = false;
            this.xrTableCell568.Text = "SSN";
            this.xrTableCell568.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell568.Weight = 2.037037037037037;
            this.xrTableCell568.WordWrap = false;
            // 
            // xrTableRow108
            // 
            this.xrTableRow108.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell569,
            this.xrTableCell570,
            this.xrTableCell571,
            this.xrTableCell572,
            this.xrTableCell573,
            this.xrTableCell574,
            this.xrTableCell575,
            this.xrTableCell576,
            this.xrTableCell577,
            this.xrTableCell578,
            this.xrTableCell579,
            this.xrTableCell580,
            this.xrTableCell581});
            this.xrTableRow108.Name = "xrTableRow108";
            this.xrTableRow108.Weight = 0.6;
            // 
            // xrTableCell569
            // 
            this.xrTableCell569.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.xrTableCell569.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xrTableCell569.Multiline = true;
            this.xrTableCell569.Name = "xrTableCell569";
            this.xrTableCell569.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 2, 0, 0, 100F);
            this.xrTableCell569.StylePriority.UseBorders = false;
            this.xrTableCell569.StylePriority.UseFont = false;
            this.xrTableCell569.StylePriority.UsePadding = false;
            this.xrTableCell569.StylePriority.UseTextAlignment = false;
            this.xrTableCell569.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell569.Weight = 0.24691343896182966;
            // 
            // xrTableCell570
            // 
            this.xrTableCell570.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.xrTableCell570.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xrTableCell570.Multiline = true;
            this.xrTableCell570.Name = "xrTableCell570";
            this.xrTableCell570.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 2, 0, 0, 100F);
            this.xrTableCell570.StylePriority.UseBorders = false;
            this.xrTableCell570.StylePriority.UseFont = false;
            this.xrTableCell570.StylePriority.UsePadding = false;
            this.xrTableCell570.StylePriority.UseTextAlignment = false;
            this.xrTableCell570.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell570.Weight = 0.12345697850356868;
            // 
            // xrTableCell571
            // 
            this.xrTableCell571.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel24});
            this.xrTableCell571.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xrTableCell571.Multiline = true;
            this.xrTableCell571.Name = "xrTableCell571";
            this.xrTableCell571.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 2, 0, 0, 100F);
            this.xrTableCell571.StylePriority.UseFont = false;
            this.xrTableCell571.StylePriority.UsePadding = false;
            this.xrTableCell571.StylePriority.UseTextAlignment = false;
            this.xrTableCell571.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell571.Weight = 0.1851852087326991;
            // 
            // xrLabel24
            // 
            this.xrLabel24.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrLabel24.CanGrow = false;
            this.xrLabel24.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[BuyingParty]")});
            this.xrLabel24.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xrLabel24.LocationFloat = new DevExpress.Utils.PointFloat(2.000015F, 2F);
            this.xrLabel24.Name = "xrLabel24";
            this.xrLabel24.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel24.SizeF = new System.Drawing.SizeF(12F, 12F);
            this.xrLabel24.StylePriority.UseBorders = false;
            this.xrLabel24.StylePriority.UseFont = false;
            this.xrLabel24.StylePriority.UseTextAlignment = false;
            this.xrLabel24.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrLabel24.WordWrap = false;
            // 
            // xrTableCell572
            // 
            this.xrTableCell572.CanGrow = false;
            this.xrTableCell572.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xrTableCell572.Name = "xrTableCell572";
            this.xrTableCell572.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 2, 0, 0, 100F);
            this.xrTableCell572.StylePriority.UseFont = false;
            this.xrTableCell572.StylePriority.UsePadding = false;
            this.xrTableCell572.StylePriority.UseTextAlignment = false;
            this.xrTableCell572.Text = "Buying Party";
            this.xrTableCell572.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell572.Weight = 1.571234550005124;
            this.xrTableCell572.WordWrap = false;
            // 
            // xrTableCell573
            // 
            this.xrTableCell573.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.xrTableCell573.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xrTableCell573.Multiline = true;
            this.xrTableCell573.Name = "xrTableCell573";
            this.xrTableCell573.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 2, 0, 0, 100F);
            this.xrTableCell573.StylePriority.UseBorders = false;
            this.xrTableCell573.StylePriority.UseFont = false;
            this.xrTableCell573.StylePriority.UsePadding = false;
            this.xrTableCell573.StylePriority.UseTextAlignment = false;
            this.xrTableCell573.Text = "City:";
            this.xrTableCell573.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell573.Weight = 0.6004825168185763;
            // 
            // xrTableCell574
            // 
            this.xrTableCell574.CanGrow = false;
            this.xrTableCell574.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[PartyCity]")});
            this.xrTableCell574.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xrTableCell574.Name = "xrTableCell574";
            this.xrTableCell574.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 2, 0, 0, 100F);
            this.xrTableCell574.StylePriority.UseFont = false;
            this.xrTableCell574.StylePriority.UsePadding = false;
            this.xrTableCell574.StylePriority.UseTextAlignment = false;
            this.xrTableCell574.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell574.Weight = 1.4208747016059027;
            this.xrTableCell574.WordWrap = false;
            // 
            // xrTableCell575
            // 
            this.xrTableCell575.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xrTableCell575.Multiline = true;
            this.xrTableCell575.Name = "xrTableCell575";
            this.xrTableCell575.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 2, 0, 0, 100F);
            this.xrTableCell575.StylePriority.UseFont = false;
            this.xrTableCell575.StylePriority.UsePadding = false;
            this.xrTableCell575.StylePriority.UseTextAlignment = false;
            this.xrTableCell575.Text = "State:";
            this.xrTableCell575.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell575.Weight = 0.5939655068479939;
            // 
            // xrTableCell576
            // 
            this.xrTableCell576.CanGrow = false;
            this.xrTableCell576.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[PartyState]")});
            this.xrTableCell576.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xrTableCell576.Name = "xrTableCell576";
            this.xrTableCell576.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 2, 0, 0, 100F);
            this.xrTableCell576.StylePriority.UseFont = false;
            this.xrTableCell576.StylePriority.UsePadding = false;
            this.xrTableCell576.StylePriority.UseTextAlignment = false;
            this.xrTableCell576.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell576.Weight = 0.9646772219810955;
            this.xrTableCell576.WordWrap = false;
            // 
            // xrTableCell577
            // 
            this.xrTableCell577.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xrTableCell577.Multiline = true;
            this.xrTableCell577.Name = "xrTableCell577";
            this.xrTableCell577.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 2, 0, 0, 100F);
            this.xrTableCell577.StylePriority.UseFont = false;
            this.xrTableCell577.StylePriority.UsePadding = false;
            this.xrTableCell577.StylePriority.UseTextAlignment = false;
            this.xrTableCell577.Text = "Zip Code:";
            this.xrTableCell577.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell577.Weight = 0.7500007535204474;
            // 
            // xrTableCell578
            // 
            this.xrTableCell578.CanGrow = false;
            this.xrTableCell578.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[PartyZip]")});
            this.xrTableCell578.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xrTableCell578.Name = "xrTableCell578";
            this.xrTableCell578.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 2, 0, 0, 100F);
            this.xrTableCell578.StylePriority.UseFont = false;
            this.xrTableCell578.StylePriority.UsePadding = false;
            this.xrTableCell578.StylePriority.UseTextAlignment = false;
            this.xrTableCell578.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell578.Weight = 1.1975301106770833;
            this.xrTableCell578.WordWrap = false;
            // 
            // xrTableCell579
            // 
            this.xrTableCell579.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.xrTableCell579.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xrTableCell579.Multiline = true;
            this.xrTableCell579.Name = "xrTableCell579";
            this.xrTableCell579.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 2, 0, 0, 100F);
            this.xrTableCell579.StylePriority.UseBorders = false;
            this.xrTableCell579.StylePriority.UseFont = false;
            this.xrTableCell579.StylePriority.UsePadding = false;
            this.xrTableCell579.StylePriority.UseTextAlignment = false;
            this.xrTableCell579.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell579.Weight = 0.12346583236882713;
            // 
            // xrTableCell580
            // 
            this.xrTableCell580.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel25});
            this.xrTableCell580.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xrTableCell580.Multiline = true;
            this.xrTableCell580.Name = "xrTableCell580";
            this.xrTableCell580.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 2, 0, 0, 100F);
            this.xrTableCell580.StylePriority.UseFont = false;
            this.xrTableCell580.StylePriority.UsePadding = false;
            this.xrTableCell580.StylePriority.UseTextAlignment = false;
            this.xrTableCell580.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell580.Weight = 0.1851761429398151;
            // 
            // xrLabel25
            // 
            this.xrLabel25.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrLabel25.CanGrow = false;
            this.xrLabel25.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[CBPAssigned]")});
            this.xrLabel25.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xrLabel25.LocationFloat = new DevExpress.Utils.PointFloat(2F, 2F);
            this.xrLabel25.Name = "xrLabel25";
            this.xrLabel25.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel25.SizeF = new System.Drawing.SizeF(12F, 12F);
            this.xrLabel25.StylePriority.UseBorders = false;
            this.xrLabel25.StylePriority.UseFont = false;
            this.xrLabel25.StylePriority.UseTextAlignment = false;
            this.xrLabel25.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrLabel25.WordWrap = false;
            // 
            // xrTableCell581
            // 
            this.xrTableCell581.Borders = DevExpress.XtraPrinting.BorderSide.Right;
            this.xrTableCell581.CanGrow = false;
            this.xrTableCell581.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xrTableCell581.Name = "xrTableCell581";
            this.xrTableCell581.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 2, 0, 0, 100F);
            this.xrTableCell581.StylePriority.UseBorders = false;
            this.xrTableCell581.StylePriority.UseFont = false;
            this.xrTableCell581.StylePriority.UsePadding = false;
            this.xrTableCell581.StylePriority.UseTextAlignment = false;
            this.xrTableCell581.Text = "CBP Assigned";
            this.xrTableCell581.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell581.Weight = 2.037037037037037;
            this.xrTableCell581.WordWrap = false;
            // 
            // xrTableRow109
            // 
            this.xrTableRow109.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell582,
            this.xrTableCell583,
            this.xrTableCell584,
            this.xrTableCell585,
            this.xrTableCell586,
            this.xrTableCell587});
            this.xrTableRow109.Name = "xrTableRow109";
            this.xrTableRow109.Weight = 0.6;
            // 
            // xrTableCell582
            // 
            this.xrTableCell582.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.xrTableCell582.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xrTableCell582.Multiline = true;
            this.xrTableCell582.Name = "xrTableCell582";
            this.xrTableCell582.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 2, 0, 0, 100F);
            this.xrTableCell582.StylePriority.UseBorders = false;
            this.xrTableCell582.StylePriority.UseFont = false;
            this.xrTableCell582.StylePriority.UsePadding = false;
            this.xrTableCell582.StylePriority.UseTextAlignment = false;
            this.xrTableCell582.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell582.Weight = 0.2469135331518856;
            // 
            // xrTableCell583
            // 
            this.xrTableCell583.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell583.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xrTableCell583.Multiline = true;
            this.xrTableCell583.Name = "xrTableCell583";
            this.xrTableCell583.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 2, 0, 0, 100F);
            this.xrTableCell583.StylePriority.UseBorders = false;
            this.xrTableCell583.StylePriority.UseFont = false;
            this.xrTableCell583.StylePriority.UsePadding = false;
            this.xrTableCell583.StylePriority.UseTextAlignment = false;
            this.xrTableCell583.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell583.Weight = 0.12345690786102673;
            // 
            // xrTableCell584
            // 
            this.xrTableCell584.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell584.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel26});
            this.xrTableCell584.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xrTableCell584.Multiline = true;
            this.xrTableCell584.Name = "xrTableCell584";
            this.xrTableCell584.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 2, 0, 0, 100F);
            this.xrTableCell584.StylePriority.UseBorders = false;
            this.xrTableCell584.StylePriority.UseFont = false;
            this.xrTableCell584.StylePriority.UsePadding = false;
            this.xrTableCell584.StylePriority.UseTextAlignment = false;
            this.xrTableCell584.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell584.Weight = 0.18518523228021308;
            // 
            // xrLabel26
            // 
            this.xrLabel26.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrLabel26.CanGrow = false;
            this.xrLabel26.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[SellingParty]")});
            this.xrLabel26.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xrLabel26.LocationFloat = new DevExpress.Utils.PointFloat(2.000015F, 1F);
            this.xrLabel26.Name = "xrLabel26";
            this.xrLabel26.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel26.SizeF = new System.Drawing.SizeF(12F, 12F);
            this.xrLabel26.StylePriority.UseBorders = false;
            this.xrLabel26.StylePriority.UseFont = false;
            this.xrLabel26.StylePriority.UseTextAlignment = false;
            this.xrLabel26.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrLabel26.WordWrap = false;
            // 
            // xrTableCell585
            // 
            this.xrTableCell585.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell585.CanGrow = false;
            this.xrTableCell585.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xrTableCell585.Name = "xrTableCell585";
            this.xrTableCell585.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 2, 0, 0, 100F);
            this.xrTableCell585.StylePriority.UseBorders = false;
            this.xrTableCell585.StylePriority.UseFont = false;
            this.xrTableCell585.StylePriority.UsePadding = false;
            this.xrTableCell585.StylePriority.UseTextAlignment = false;
            this.xrTableCell585.Text = "Selling Party";
            this.xrTableCell585.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell585.Weight = 1.5712345029100958;
            this.xrTableCell585.WordWrap = false;
            // 
            // xrTableCell586
            // 
            this.xrTableCell586.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell586.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xrTableCell586.Multiline = true;
            this.xrTableCell586.Name = "xrTableCell586";
            this.xrTableCell586.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 2, 0, 0, 100F);
            this.xrTableCell586.StylePriority.UseBorders = false;
            this.xrTableCell586.StylePriority.UseFont = false;
            this.xrTableCell586.StylePriority.UsePadding = false;
            this.xrTableCell586.StylePriority.UseTextAlignment = false;
            this.xrTableCell586.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell586.Weight = 5.527531188211324;
            // 
            // xrTableCell587
            // 
            this.xrTableCell587.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell587.CanGrow = false;
            this.xrTableCell587.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[LineIDNumber]")});
            this.xrTableCell587.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xrTableCell587.Name = "xrTableCell587";
            this.xrTableCell587.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 2, 0, 0, 100F);
            this.xrTableCell587.StylePriority.UseBorders = false;
            this.xrTableCell587.StylePriority.UseFont = false;
            this.xrTableCell587.StylePriority.UsePadding = false;
            this.xrTableCell587.StylePriority.UseTextAlignment = false;
            this.xrTableCell587.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell587.Weight = 2.3456786355854553;
            this.xrTableCell587.WordWrap = false;
            // 
            // DetailReport6
            // 
            this.DetailReport6.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail7});
            this.DetailReport6.DataMember = "Shipments.bols";
            this.DetailReport6.DataSource = this.objectDataSource1;
            this.DetailReport6.Level = 1;
            this.DetailReport6.Name = "DetailReport6";
            this.DetailReport6.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.DetailReport6_BeforePrint);
            // 
            // Detail7
            // 
            this.Detail7.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTable7});
            this.Detail7.HeightF = 75F;
            this.Detail7.KeepTogether = true;
            this.Detail7.Name = "Detail7";
            this.Detail7.SubBands.AddRange(new DevExpress.XtraReports.UI.SubBand[] {
            this.HouseSubBand,
            this.InBondSubBand,
            this.VesselSubBand});
            // 
            // xrTable7
            // 
            this.xrTable7.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrTable7.Name = "xrTable7";
            this.xrTable7.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.xrTable7.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow110,
            this.xrTableRow111,
            this.xrTableRow112,
            this.xrTableRow113,
            this.xrTableRow114});
            this.xrTable7.SizeF = new System.Drawing.SizeF(811F, 75F);
            // 
            // xrTableRow110
            // 
            this.xrTableRow110.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell588});
            this.xrTableRow110.Name = "xrTableRow110";
            this.xrTableRow110.Weight = 0.6;
            // 
            // xrTableCell588
            // 
            this.xrTableCell588.BackColor = System.Drawing.Color.LightGray;
            this.xrTableCell588.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            this.xrTableCell588.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrTableCell588.Multiline = true;
            this.xrTableCell588.Name = "xrTableCell588";
            this.xrTableCell588.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 2, 0, 0, 100F);
            this.xrTableCell588.StylePriority.UseBackColor = false;
            this.xrTableCell588.StylePriority.UseBorders = false;
            this.xrTableCell588.StylePriority.UseFont = false;
            this.xrTableCell588.StylePriority.UsePadding = false;
            this.xrTableCell588.StylePriority.UseTextAlignment = false;
            this.xrTableCell588.Text = "BILL OF LADING INFORMATION (Use additional block below for a second Bill of Lading" +
    ")";
            this.xrTableCell588.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell588.Weight = 14.017283950617283;
            // 
            // xrTableRow111
            // 
            this.xrTableRow111.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell589,
            this.xrTableCell590,
            this.xrTableCell591,
            this.xrTableCell592,
            this.xrTableCell593,
            this.xrTableCell594,
            this.xrTableCell595,
            this.xrTableCell596});
            this.xrTableRow111.Name = "xrTableRow111";
            this.xrTableRow111.Weight = 0.6;
            // 
            // xrTableCell589
            // 
            this.xrTableCell589.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
            this.xrTableCell589.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xrTableCell589.Multiline = true;
            this.xrTableCell589.Name = "xrTableCell589";
            this.xrTableCell589.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 2, 0, 0, 100F);
            this.xrTableCell589.StylePriority.UseBorders = false;
            this.xrTableCell589.StylePriority.UseFont = false;
            this.xrTableCell589.StylePriority.UsePadding = false;
            this.xrTableCell589.StylePriority.UseTextAlignment = false;
            this.xrTableCell589.Text = "38.";
            this.xrTableCell589.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell589.Weight = 0.43209875601309317;
            // 
            // xrTableCell590
            // 
            this.xrTableCell590.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.xrTableCell590.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel27});
            this.xrTableCell590.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xrTableCell590.Multiline = true;
            this.xrTableCell590.Name = "xrTableCell590";
            this.xrTableCell590.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 2, 0, 0, 100F);
            this.xrTableCell590.StylePriority.UseBorders = false;
            this.xrTableCell590.StylePriority.UseFont = false;
            this.xrTableCell590.StylePriority.UsePadding = false;
            this.xrTableCell590.StylePriority.UseTextAlignment = false;
            this.xrTableCell590.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell590.Weight = 0.2592592498402537;
            // 
            // xrLabel27
            // 
            this.xrLabel27.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrLabel27.CanGrow = false;
            this.xrLabel27.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[NonAMS]")});
            this.xrLabel27.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xrLabel27.LocationFloat = new DevExpress.Utils.PointFloat(2.000027F, 2F);
            this.xrLabel27.Name = "xrLabel27";
            this.xrLabel27.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel27.SizeF = new System.Drawing.SizeF(12F, 12F);
            this.xrLabel27.StylePriority.UseBorders = false;
            this.xrLabel27.StylePriority.UseFont = false;
            this.xrLabel27.StylePriority.UseTextAlignment = false;
            this.xrLabel27.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTableCell591
            // 
            this.xrTableCell591.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.xrTableCell591.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xrTableCell591.Multiline = true;
            this.xrTableCell591.Name = "xrTableCell591";
            this.xrTableCell591.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 2, 0, 0, 100F);
            this.xrTableCell591.StylePriority.UseBorders = false;
            this.xrTableCell591.StylePriority.UseFont = false;
            this.xrTableCell591.StylePriority.UsePadding = false;
            this.xrTableCell591.StylePriority.UseTextAlignment = false;
            this.xrTableCell591.Text = "Non-AMS";
            this.xrTableCell591.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell591.Weight = 1.1407405335226175;
            // 
            // xrTableCell592
            // 
            this.xrTableCell592.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.xrTableCell592.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xrTableCell592.Multiline = true;
            this.xrTableCell592.Name = "xrTableCell592";
            this.xrTableCell592.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 2, 0, 0, 100F);
            this.xrTableCell592.StylePriority.UseBorders = false;
            this.xrTableCell592.StylePriority.UseFont = false;
            this.xrTableCell592.StylePriority.UsePadding = false;
            this.xrTableCell592.StylePriority.UseTextAlignment = false;
            this.xrTableCell592.Text = "39.";
            this.xrTableCell592.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell592.Weight = 0.43209882194613214;
            // 
            // xrTableCell593
            // 
            this.xrTableCell593.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.xrTableCell593.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel28});
            this.xrTableCell593.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xrTableCell593.Multiline = true;
            this.xrTableCell593.Name = "xrTableCell593";
            this.xrTableCell593.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 2, 0, 0, 100F);
            this.xrTableCell593.StylePriority.UseBorders = false;
            this.xrTableCell593.StylePriority.UseFont = false;
            this.xrTableCell593.StylePriority.UsePadding = false;
            this.xrTableCell593.StylePriority.UseTextAlignment = false;
            this.xrTableCell593.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell593.Weight = 0.25925925454975635;
            // 
            // xrLabel28
            // 
            this.xrLabel28.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrLabel28.CanGrow = false;
            this.xrLabel28.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[SplitBill]")});
            this.xrLabel28.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xrLabel28.LocationFloat = new DevExpress.Utils.PointFloat(2.000027F, 2F);
            this.xrLabel28.Name = "xrLabel28";
            this.xrLabel28.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel28.SizeF = new System.Drawing.SizeF(12F, 12F);
            this.xrLabel28.StylePriority.UseBorders = false;
            this.xrLabel28.StylePriority.UseFont = false;
            this.xrLabel28.StylePriority.UseTextAlignment = false;
            this.xrLabel28.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTableCell594
            // 
            this.xrTableCell594.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.xrTableCell594.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xrTableCell594.Multiline = true;
            this.xrTableCell594.Name = "xrTableCell594";
            this.xrTableCell594.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 2, 0, 0, 100F);
            this.xrTableCell594.StylePriority.UseBorders = false;
            this.xrTableCell594.StylePriority.UseFont = false;
            this.xrTableCell594.StylePriority.UsePadding = false;
            this.xrTableCell594.StylePriority.UseTextAlignment = false;
            this.xrTableCell594.Text = "Split Bill";
            this.xrTableCell594.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell594.Weight = 0.9644326904673635;
            // 
            // xrTableCell595
            // 
            this.xrTableCell595.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
            this.xrTableCell595.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xrTableCell595.Multiline = true;
            this.xrTableCell595.Name = "xrTableCell595";
            this.xrTableCell595.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 2, 0, 0, 100F);
        }
    }
}
