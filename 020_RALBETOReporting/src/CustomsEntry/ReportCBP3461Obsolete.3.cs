/*
 * Lays out report panels and labels, setting positions, borders, fonts and text, and binds fields
 * to party data.
 */
using DevExpress.Drawing;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using RALBETO.Broker.Common;
using System.Collections.Generic;
using System.Drawing;

namespace RALBETO.Reporting.CustomsEntry
{
    public partial class ReportCBP3461Obsolete : ReportCBP3461Base, IReport, IParametrize
    {
        /// <summary>
        /// Labels with expression bindings get their text at BeforePrint from the Parties.Second,
        /// Third, Fourth or HeaderInfo fields.
        /// </summary>
        private void InitializeComponentPart3()
        {
            xrLabel100.TextAlignment = TextAlignment.MiddleCenter;
            xrLabel99.BackColor = System.Drawing.Color.LightGray;
            xrLabel99.Borders = ((DevExpress.XtraPrinting.BorderSide)(DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top));
            xrLabel99.CanGrow = false;
            xrLabel99.Font = new DXFont("Arial", 8.25F, DXFontStyle.Bold, DXGraphicsUnit.Point, new DXFontAdditionalProperty("GdiCharSet", ((byte)(204))));
            xrLabel99.LocationFloat = new DevExpress.Utils.PointFloat(7.947286E-05F, 688F);
            xrLabel99.Name = "xrLabel99";
            xrLabel99.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel99.SizeF = new System.Drawing.SizeF(400F, 15F);
            xrLabel99.StylePriority.UseBackColor = false;
            xrLabel99.StylePriority.UseBorders = false;
            xrLabel99.StylePriority.UseFont = false;
            xrLabel99.StylePriority.UseTextAlignment = false;
            xrLabel99.Text = "22. CERTIFICATION";
            xrLabel99.TextAlignment = TextAlignment.MiddleCenter;
            xrPanel29.Borders = ((DevExpress.XtraPrinting.BorderSide)(DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top));
            xrPanel29.CanGrow = false;
            xrPanel29.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            xrLabel136,
            xrLabel134,
            xrLabel68,
            xrLabel69,
            xrLabel70,
            xrLabel71,
            xrLabel133,
            xrLabel135});
            xrPanel29.LocationFloat = new DevExpress.Utils.PointFloat(7.947286E-05F, 508F);
            xrPanel29.Name = "xrPanel29";
            xrPanel29.SizeF = new System.Drawing.SizeF(270F, 60F);
            xrPanel29.StylePriority.UseBorders = false;
            xrLabel136.Borders = DevExpress.XtraPrinting.BorderSide.All;
            xrLabel136.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Parties.Second.SellingParty]")});
            xrLabel136.Font = new DXFont("Arial", 8F);
            xrLabel136.LocationFloat = new DevExpress.Utils.PointFloat(120F, 30.00005F);
            xrLabel136.Name = "xrLabel136";
            xrLabel136.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel136.SizeF = new System.Drawing.SizeF(15F, 15F);
            xrLabel136.StylePriority.UseBorders = false;
            xrLabel136.StylePriority.UseFont = false;
            xrLabel136.StylePriority.UseTextAlignment = false;
            xrLabel136.TextAlignment = TextAlignment.MiddleCenter;
            xrLabel134.Borders = DevExpress.XtraPrinting.BorderSide.All;
            xrLabel134.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Parties.Second.Consignee]")});
            xrLabel134.Font = new DXFont("Arial", 8F);
            xrLabel134.LocationFloat = new DevExpress.Utils.PointFloat(9.999998F, 30.00005F);
            xrLabel134.Name = "xrLabel134";
            xrLabel134.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel134.SizeF = new System.Drawing.SizeF(15F, 15F);
            xrLabel134.StylePriority.UseBorders = false;
            xrLabel134.StylePriority.UseFont = false;
            xrLabel134.StylePriority.UseTextAlignment = false;
            xrLabel134.TextAlignment = TextAlignment.MiddleCenter;
            xrLabel68.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrLabel68.Font = new DXFont("Arial", 8F);
            xrLabel68.LocationFloat = new DevExpress.Utils.PointFloat(136F, 30F);
            xrLabel68.Name = "xrLabel68";
            xrLabel68.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel68.SizeF = new System.Drawing.SizeF(96F, 15F);
            xrLabel68.StylePriority.UseBorders = false;
            xrLabel68.StylePriority.UseFont = false;
            xrLabel68.StylePriority.UseTextAlignment = false;
            xrLabel68.Text = "Selling Party";
            xrLabel68.TextAlignment = TextAlignment.MiddleLeft;
            xrLabel69.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrLabel69.Font = new DXFont("Arial", 8F);
            xrLabel69.LocationFloat = new DevExpress.Utils.PointFloat(136F, 10F);
            xrLabel69.Name = "xrLabel69";
            xrLabel69.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel69.SizeF = new System.Drawing.SizeF(96.0556F, 14.99998F);
            xrLabel69.StylePriority.UseBorders = false;
            xrLabel69.StylePriority.UseFont = false;
            xrLabel69.StylePriority.UseTextAlignment = false;
            xrLabel69.Text = "Buying Party";
            xrLabel69.TextAlignment = TextAlignment.MiddleLeft;
            xrLabel70.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrLabel70.Font = new DXFont("Arial", 8F);
            xrLabel70.LocationFloat = new DevExpress.Utils.PointFloat(26F, 30F);
            xrLabel70.Name = "xrLabel70";
            xrLabel70.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel70.SizeF = new System.Drawing.SizeF(85.99999F, 14.99998F);
            xrLabel70.StylePriority.UseBorders = false;
            xrLabel70.StylePriority.UseFont = false;
            xrLabel70.StylePriority.UseTextAlignment = false;
            xrLabel70.Text = "Consignee";
            xrLabel70.TextAlignment = TextAlignment.MiddleLeft;
            xrLabel71.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrLabel71.LocationFloat = new DevExpress.Utils.PointFloat(26F, 10F);
            xrLabel71.Name = "xrLabel71";
            xrLabel71.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel71.SizeF = new System.Drawing.SizeF(85F, 15F);
            xrLabel71.StylePriority.UseBorders = false;
            xrLabel71.StylePriority.UseTextAlignment = false;
            xrLabel71.Text = "Manufacturer";
            xrLabel71.TextAlignment = TextAlignment.MiddleLeft;
            xrLabel133.Borders = DevExpress.XtraPrinting.BorderSide.All;
            xrLabel133.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Parties.Second.Manufacturer]")});
            xrLabel133.Font = new DXFont("Arial", 8F);
            xrLabel133.LocationFloat = new DevExpress.Utils.PointFloat(9.999998F, 10.00004F);
            xrLabel133.Name = "xrLabel133";
            xrLabel133.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel133.SizeF = new System.Drawing.SizeF(15F, 15F);
            xrLabel133.StylePriority.UseBorders = false;
            xrLabel133.StylePriority.UseFont = false;
            xrLabel133.StylePriority.UseTextAlignment = false;
            xrLabel133.TextAlignment = TextAlignment.MiddleCenter;
            xrLabel135.Borders = DevExpress.XtraPrinting.BorderSide.All;
            xrLabel135.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Parties.Second.BuyingParty]")});
            xrLabel135.Font = new DXFont("Arial", 8F);
            xrLabel135.LocationFloat = new DevExpress.Utils.PointFloat(120F, 10.0001F);
            xrLabel135.Name = "xrLabel135";
            xrLabel135.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel135.SizeF = new System.Drawing.SizeF(15F, 15F);
            xrLabel135.StylePriority.UseBorders = false;
            xrLabel135.StylePriority.UseFont = false;
            xrLabel135.StylePriority.UseTextAlignment = false;
            xrLabel135.TextAlignment = TextAlignment.MiddleCenter;
            xrPanel36.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)
            | DevExpress.XtraPrinting.BorderSide.Right)));
            xrPanel36.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            xrLabel96,
            xrLabel87,
            xrLabel88,
            xrLabel89,
            xrLabel148,
            xrLabel149,
            xrLabel150});
            xrPanel36.LocationFloat = new DevExpress.Utils.PointFloat(534.9999F, 508F);
            xrPanel36.Name = "xrPanel36";
            xrPanel36.SizeF = new System.Drawing.SizeF(265F, 60F);
            xrPanel36.StylePriority.UseBorders = false;
            xrLabel96.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            xrLabel96.CanGrow = false;
            xrLabel96.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Parties.Second.LineIDNumber]")});
            xrLabel96.Font = new DXFont("Arial", 8F);
            xrLabel96.LocationFloat = new DevExpress.Utils.PointFloat(5.000015F, 37.00002F);
            xrLabel96.Name = "xrLabel96";
            xrLabel96.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel96.SizeF = new System.Drawing.SizeF(250.6667F, 14.99998F);
            xrLabel96.StylePriority.UseBorders = false;
            xrLabel96.StylePriority.UseFont = false;
            xrLabel96.StylePriority.UseTextAlignment = false;
            xrLabel96.TextAlignment = TextAlignment.MiddleLeft;
            xrLabel87.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrLabel87.CanGrow = false;
            xrLabel87.Font = new DXFont("Arial", 8F);
            xrLabel87.LocationFloat = new DevExpress.Utils.PointFloat(171F, 10F);
            xrLabel87.Name = "xrLabel87";
            xrLabel87.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel87.SizeF = new System.Drawing.SizeF(84.66681F, 15F);
            xrLabel87.StylePriority.UseBorders = false;
            xrLabel87.StylePriority.UseFont = false;
            xrLabel87.StylePriority.UseTextAlignment = false;
            xrLabel87.Text = "CBP Assigned";
            xrLabel87.TextAlignment = TextAlignment.MiddleLeft;
            xrLabel88.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrLabel88.CanGrow = false;
            xrLabel88.Font = new DXFont("Arial", 8F);
            xrLabel88.LocationFloat = new DevExpress.Utils.PointFloat(96.00002F, 10F);
            xrLabel88.Name = "xrLabel88";
            xrLabel88.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel88.SizeF = new System.Drawing.SizeF(35F, 15F);
            xrLabel88.StylePriority.UseBorders = false;
            xrLabel88.StylePriority.UseFont = false;
            xrLabel88.StylePriority.UseTextAlignment = false;
            xrLabel88.Text = "SSN";
            xrLabel88.TextAlignment = TextAlignment.MiddleLeft;
            xrLabel89.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrLabel89.CanGrow = false;
            xrLabel89.Font = new DXFont("Arial", 8F);
            xrLabel89.LocationFloat = new DevExpress.Utils.PointFloat(26.00003F, 10F);
            xrLabel89.Name = "xrLabel89";
            xrLabel89.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel89.SizeF = new System.Drawing.SizeF(28F, 15F);
            xrLabel89.StylePriority.UseBorders = false;
            xrLabel89.StylePriority.UseFont = false;
            xrLabel89.StylePriority.UseTextAlignment = false;
            xrLabel89.Text = "IRS";
            xrLabel89.TextAlignment = TextAlignment.MiddleLeft;
            xrLabel148.Borders = DevExpress.XtraPrinting.BorderSide.All;
            xrLabel148.CanGrow = false;
            xrLabel148.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Parties.Second.IRS]")});
            xrLabel148.Font = new DXFont("Arial", 8F);
            xrLabel148.LocationFloat = new DevExpress.Utils.PointFloat(9.999943F, 10.00016F);
            xrLabel148.Name = "xrLabel148";
            xrLabel148.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel148.SizeF = new System.Drawing.SizeF(15F, 15F);
            xrLabel148.StylePriority.UseBorders = false;
            xrLabel148.StylePriority.UseFont = false;
            xrLabel148.StylePriority.UseTextAlignment = false;
            xrLabel148.TextAlignment = TextAlignment.MiddleCenter;
            xrLabel149.Borders = DevExpress.XtraPrinting.BorderSide.All;
            xrLabel149.CanGrow = false;
            xrLabel149.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Parties.Second.SSN]")});
            xrLabel149.Font = new DXFont("Arial", 8F);
            xrLabel149.LocationFloat = new DevExpress.Utils.PointFloat(79.99995F, 10.0002F);
            xrLabel149.Name = "xrLabel149";
            xrLabel149.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel149.SizeF = new System.Drawing.SizeF(15F, 15F);
            xrLabel149.StylePriority.UseBorders = false;
            xrLabel149.StylePriority.UseFont = false;
            xrLabel149.StylePriority.UseTextAlignment = false;
            xrLabel149.TextAlignment = TextAlignment.MiddleCenter;
            xrLabel150.Borders = DevExpress.XtraPrinting.BorderSide.All;
            xrLabel150.CanGrow = false;
            xrLabel150.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Parties.Second.CBPAssigned]")});
            xrLabel150.Font = new DXFont("Arial", 8F);
            xrLabel150.LocationFloat = new DevExpress.Utils.PointFloat(155F, 10.0002F);
            xrLabel150.Name = "xrLabel150";
            xrLabel150.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel150.SizeF = new System.Drawing.SizeF(15F, 15F);
            xrLabel150.StylePriority.UseBorders = false;
            xrLabel150.StylePriority.UseFont = false;
            xrLabel150.StylePriority.UseTextAlignment = false;
            xrLabel150.TextAlignment = TextAlignment.MiddleCenter;
            xrPanel37.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)
            | DevExpress.XtraPrinting.BorderSide.Right)));
            xrPanel37.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            xrLabel156,
            xrLabel98,
            xrLabel93,
            xrLabel94,
            xrLabel95,
            xrLabel154,
            xrLabel155});
            xrPanel37.LocationFloat = new DevExpress.Utils.PointFloat(534.9999F, 628.0001F);
            xrPanel37.Name = "xrPanel37";
            xrPanel37.SizeF = new System.Drawing.SizeF(265F, 60F);
            xrPanel37.StylePriority.UseBorders = false;
            xrLabel156.Borders = DevExpress.XtraPrinting.BorderSide.All;
            xrLabel156.CanGrow = false;
            xrLabel156.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Parties.Fourth.CBPAssigned]")});
            xrLabel156.Font = new DXFont("Arial", 8F);
            xrLabel156.LocationFloat = new DevExpress.Utils.PointFloat(155F, 10.0001F);
            xrLabel156.Name = "xrLabel156";
            xrLabel156.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel156.SizeF = new System.Drawing.SizeF(15F, 15F);
            xrLabel156.StylePriority.UseBorders = false;
            xrLabel156.StylePriority.UseFont = false;
            xrLabel156.StylePriority.UseTextAlignment = false;
            xrLabel156.TextAlignment = TextAlignment.MiddleCenter;
            xrLabel98.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            xrLabel98.CanGrow = false;
            xrLabel98.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Parties.Fourth.LineIDNumber]")});
            xrLabel98.Font = new DXFont("Arial", 8F);
            xrLabel98.LocationFloat = new DevExpress.Utils.PointFloat(5.000015F, 35.00002F);
            xrLabel98.Name = "xrLabel98";
            xrLabel98.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel98.SizeF = new System.Drawing.SizeF(250.6667F, 14.99998F);
            xrLabel98.StylePriority.UseBorders = false;
            xrLabel98.StylePriority.UseFont = false;
            xrLabel98.StylePriority.UseTextAlignment = false;
            xrLabel98.TextAlignment = TextAlignment.MiddleLeft;
            xrLabel93.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrLabel93.CanGrow = false;
            xrLabel93.Font = new DXFont("Arial", 8F);
            xrLabel93.LocationFloat = new DevExpress.Utils.PointFloat(171F, 10F);
            xrLabel93.Name = "xrLabel93";
            xrLabel93.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel93.SizeF = new System.Drawing.SizeF(83.99988F, 15F);
            xrLabel93.StylePriority.UseBorders = false;
            xrLabel93.StylePriority.UseFont = false;
            xrLabel93.StylePriority.UseTextAlignment = false;
            xrLabel93.Text = "CBP Assigned";
            xrLabel93.TextAlignment = TextAlignment.MiddleLeft;
            xrLabel94.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrLabel94.CanGrow = false;
            xrLabel94.Font = new DXFont("Arial", 8F);
            xrLabel94.LocationFloat = new DevExpress.Utils.PointFloat(96F, 10F);
            xrLabel94.Name = "xrLabel94";
            xrLabel94.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel94.SizeF = new System.Drawing.SizeF(35F, 15F);
            xrLabel94.StylePriority.UseBorders = false;
            xrLabel94.StylePriority.UseFont = false;
            xrLabel94.StylePriority.UseTextAlignment = false;
            xrLabel94.Text = "SSN";
            xrLabel94.TextAlignment = TextAlignment.MiddleLeft;
            xrLabel95.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrLabel95.CanGrow = false;
            xrLabel95.Font = new DXFont("Arial", 8F);
            xrLabel95.LocationFloat = new DevExpress.Utils.PointFloat(26.00001F, 10F);
            xrLabel95.Name = "xrLabel95";
            xrLabel95.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel95.SizeF = new System.Drawing.SizeF(28F, 15F);
            xrLabel95.StylePriority.UseBorders = false;
            xrLabel95.StylePriority.UseFont = false;
            xrLabel95.StylePriority.UseTextAlignment = false;
            xrLabel95.Text = "IRS";
            xrLabel95.TextAlignment = TextAlignment.MiddleLeft;
            xrLabel154.Borders = DevExpress.XtraPrinting.BorderSide.All;
            xrLabel154.CanGrow = false;
            xrLabel154.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Parties.Fourth.IRS]")});
            xrLabel154.Font = new DXFont("Arial", 8F);
            xrLabel154.LocationFloat = new DevExpress.Utils.PointFloat(9.999943F, 10.00004F);
            xrLabel154.Name = "xrLabel154";
            xrLabel154.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel154.SizeF = new System.Drawing.SizeF(15F, 15F);
            xrLabel154.StylePriority.UseBorders = false;
            xrLabel154.StylePriority.UseFont = false;
            xrLabel154.StylePriority.UseTextAlignment = false;
            xrLabel154.TextAlignment = TextAlignment.MiddleCenter;
            xrLabel155.Borders = DevExpress.XtraPrinting.BorderSide.All;
            xrLabel155.CanGrow = false;
            xrLabel155.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Parties.Fourth.SSN]")});
            xrLabel155.Font = new DXFont("Arial", 8F);
            xrLabel155.LocationFloat = new DevExpress.Utils.PointFloat(79.99995F, 10.00016F);
            xrLabel155.Name = "xrLabel155";
            xrLabel155.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel155.SizeF = new System.Drawing.SizeF(15F, 15F);
            xrLabel155.StylePriority.UseBorders = false;
            xrLabel155.StylePriority.UseFont = false;
            xrLabel155.StylePriority.UseTextAlignment = false;
            xrLabel155.TextAlignment = TextAlignment.MiddleCenter;
            xrPanel34.Borders = ((DevExpress.XtraPrinting.BorderSide)(DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top));
            xrPanel34.CanGrow = false;
            xrPanel34.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { xrLabel85 });
            xrPanel34.LocationFloat = new DevExpress.Utils.PointFloat(269.9998F, 568.0001F);
            xrPanel34.Name = "xrPanel34";
            xrPanel34.SizeF = new System.Drawing.SizeF(265.0001F, 60F);
            xrPanel34.StylePriority.UseBorders = false;
            xrLabel85.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrLabel85.CanGrow = false;
            xrLabel85.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Parties.Third.LineNameAddress]")});
            xrLabel85.Font = new DXFont("Arial", 8F);
            xrLabel85.LocationFloat = new DevExpress.Utils.PointFloat(5F, 2F);
            xrLabel85.Multiline = true;
            xrLabel85.Name = "xrLabel85";
            xrLabel85.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel85.SizeF = new System.Drawing.SizeF(255.0002F, 50F);
            xrLabel85.StylePriority.UseBorders = false;
            xrLabel85.StylePriority.UseFont = false;
            xrLabel85.StylePriority.UseTextAlignment = false;
            xrLabel85.TextAlignment = TextAlignment.TopLeft;
            xrPanel35.Borders = ((DevExpress.XtraPrinting.BorderSide)(DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top));
            xrPanel35.CanGrow = false;
            xrPanel35.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { xrLabel86 });
            xrPanel35.LocationFloat = new DevExpress.Utils.PointFloat(269.9999F, 628.0001F);
            xrPanel35.Name = "xrPanel35";
            xrPanel35.SizeF = new System.Drawing.SizeF(265F, 60.00006F);
            xrPanel35.StylePriority.UseBorders = false;
            xrLabel86.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrLabel86.CanGrow = false;
            xrLabel86.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Parties.Fourth.LineNameAddress]")});
            xrLabel86.Font = new DXFont("Arial", 8F);
            xrLabel86.LocationFloat = new DevExpress.Utils.PointFloat(5F, 2F);
            xrLabel86.Multiline = true;
            xrLabel86.Name = "xrLabel86";
            xrLabel86.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel86.SizeF = new System.Drawing.SizeF(255.0001F, 50F);
            xrLabel86.StylePriority.UseBorders = false;
            xrLabel86.StylePriority.UseFont = false;
            xrLabel86.StylePriority.UseTextAlignment = false;
            xrLabel86.TextAlignment = TextAlignment.TopLeft;
            xrPanel46.Borders = ((DevExpress.XtraPrinting.BorderSide)(DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top));
            xrPanel46.CanGrow = false;
            xrPanel46.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { xrLabel114 });
            xrPanel46.LocationFloat = new DevExpress.Utils.PointFloat(399.9999F, 872.9999F);
            xrPanel46.Name = "xrPanel46";
            xrPanel46.SizeF = new System.Drawing.SizeF(93.99997F, 39.99994F);
            xrPanel46.StylePriority.UseBorders = false;
            xrLabel114.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrLabel114.CanGrow = false;
            xrLabel114.Font = new DXFont("Arial", 8.25F, DXFontStyle.Bold, DXGraphicsUnit.Point, new DXFontAdditionalProperty("GdiCharSet", ((byte)(0))));
            xrLabel114.LocationFloat = new DevExpress.Utils.PointFloat(5.000031F, 2F);
            xrLabel114.Multiline = true;
            xrLabel114.Name = "xrLabel114";
            xrLabel114.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel114.SizeF = new System.Drawing.SizeF(85.00021F, 36.80554F);
            xrLabel114.StylePriority.UseBorders = false;
            xrLabel114.StylePriority.UseFont = false;
            xrLabel114.StylePriority.UseTextAlignment = false;
            xrLabel114.Text = "DELIVERY\r\nAUTHORIZED:";
            xrLabel114.TextAlignment = TextAlignment.MiddleCenter;
            xrPanel47.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)
            | DevExpress.XtraPrinting.BorderSide.Right)));
            xrPanel47.CanGrow = false;
            xrPanel47.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            xrLabel117,
            xrLabel115,
            xrLabel116});
            xrPanel47.LocationFloat = new DevExpress.Utils.PointFloat(493.9999F, 872.9999F);
            xrPanel47.Name = "xrPanel47";
            xrPanel47.SizeF = new System.Drawing.SizeF(305F, 40F);
            xrPanel47.StylePriority.UseBorders = false;
            xrLabel117.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrLabel117.CanGrow = false;
            xrLabel117.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[HeaderInfo].[DateOfSignature]")});
            xrLabel117.Font = new DXFont("Arial", 8F);
            xrLabel117.LocationFloat = new DevExpress.Utils.PointFloat(54.99973F, 18.00006F);
            xrLabel117.Name = "xrLabel117";
            xrLabel117.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel117.SizeF = new System.Drawing.SizeF(240.0002F, 15.00006F);
            xrLabel117.StylePriority.UseBorders = false;
            xrLabel117.StylePriority.UseFont = false;
            xrLabel117.StylePriority.UseTextAlignment = false;
            xrLabel117.TextAlignment = TextAlignment.MiddleLeft;
            xrLabel115.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrLabel115.CanGrow = false;
            xrLabel115.Font = new DXFont("Arial", 8.25F, DXFontStyle.Bold, DXGraphicsUnit.Point, new DXFontAdditionalProperty("GdiCharSet", ((byte)(0))));
            xrLabel115.LocationFloat = new DevExpress.Utils.PointFloat(5F, 2F);
            xrLabel115.Name = "xrLabel115";
            xrLabel115.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel115.SizeF = new System.Drawing.SizeF(290F, 15F);
            xrLabel115.StylePriority.UseBorders = false;
            xrLabel115.StylePriority.UseFont = false;
            xrLabel115.StylePriority.UseTextAlignment = false;
            xrLabel115.Text = "SIGNATURE:";
            xrLabel115.TextAlignment = TextAlignment.MiddleLeft;
            xrLabel116.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrLabel116.CanGrow = false;
            xrLabel116.Font = new DXFont("Arial", 8.25F, DXFontStyle.Bold, DXGraphicsUnit.Point, new DXFontAdditionalProperty("GdiCharSet", ((byte)(0))));
            xrLabel116.LocationFloat = new DevExpress.Utils.PointFloat(5F, 18F);
            xrLabel116.Name = "xrLabel116";
            xrLabel116.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel116.SizeF = new System.Drawing.SizeF(46.00003F, 15F);
            xrLabel116.StylePriority.UseBorders = false;
            xrLabel116.StylePriority.UseFont = false;
            xrLabel116.StylePriority.UseTextAlignment = false;
            xrLabel116.Text = "DATE:";
            xrLabel116.TextAlignment = TextAlignment.MiddleLeft;
            xrPanel44.Borders = ((DevExpress.XtraPrinting.BorderSide)(DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top));
            xrPanel44.CanGrow = false;
            xrPanel44.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { xrLabel108 });
            xrPanel44.LocationFloat = new DevExpress.Utils.PointFloat(7.947286E-05F, 843.0001F);
            xrPanel44.Name = "xrPanel44";
            xrPanel44.SizeF = new System.Drawing.SizeF(400F, 70F);
            xrPanel44.StylePriority.UseBorders = false;
            xrLabel108.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrLabel108.CanGrow = false;
            xrLabel108.Font = new DXFont("Arial", 8F);
            xrLabel108.LocationFloat = new DevExpress.Utils.PointFloat(5.000007F, 2F);
            xrLabel108.Multiline = true;
            xrLabel108.Name = "xrLabel108";
            xrLabel108.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel108.SizeF = new System.Drawing.SizeF(390F, 66.88892F);
            xrLabel108.StylePriority.UseBorders = false;
            xrLabel108.StylePriority.UseFont = false;
            xrPanel45.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)
            | DevExpress.XtraPrinting.BorderSide.Right)));
            xrPanel45.CanGrow = false;
            xrPanel45.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            xrLabel109,
            xrLabel110,
            xrLabel111,
            xrLabel112,
            xrLabel113,
            xrLabel157,
            xrLabel158,
            xrLabel159});
            xrPanel45.LocationFloat = new DevExpress.Utils.PointFloat(399.9998F, 702.9999F);
            xrPanel45.Name = "xrPanel45";
            xrPanel45.SizeF = new System.Drawing.SizeF(400F, 170F);
            xrPanel45.StylePriority.UseBorders = false;
            xrLabel109.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrLabel109.Font = new DXFont("Arial", 8F);
            xrLabel109.LocationFloat = new DevExpress.Utils.PointFloat(25.0001F, 1.999982F);
            xrLabel109.Name = "xrLabel109";
            xrLabel109.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel109.SizeF = new System.Drawing.SizeF(364.9999F, 15.00003F);
            xrLabel109.StylePriority.UseBorders = false;
            xrLabel109.StylePriority.UseFont = false;
            xrLabel109.StylePriority.UseTextAlignment = false;
            xrLabel109.Text = "OTHER AGENCY ACTION REQUIRED, NAMELY:";
            xrLabel109.TextAlignment = TextAlignment.MiddleLeft;
            xrLabel110.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrLabel110.CanGrow = false;
            xrLabel110.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[HeaderInfo].[OtherAgencyActionRequiredDesc]")});
            xrLabel110.Font = new DXFont("Arial", 8F);
            xrLabel110.LocationFloat = new DevExpress.Utils.PointFloat(5.000019F, 18.99999F);
            xrLabel110.Name = "xrLabel110";
            xrLabel110.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel110.SizeF = new System.Drawing.SizeF(385.0002F, 50F);
            xrLabel110.StylePriority.UseBorders = false;
            xrLabel110.StylePriority.UseFont = false;
            xrLabel110.Text = "xrLabel110";
            xrLabel111.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrLabel111.CanGrow = false;
            xrLabel111.Font = new DXFont("Arial", 8F);
            xrLabel111.LocationFloat = new DevExpress.Utils.PointFloat(25.0001F, 74.99994F);
            xrLabel111.Name = "xrLabel111";
            xrLabel111.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel111.SizeF = new System.Drawing.SizeF(366.0004F, 15.00008F);
            xrLabel111.StylePriority.UseBorders = false;
            xrLabel111.StylePriority.UseFont = false;
            xrLabel111.StylePriority.UseTextAlignment = false;
            xrLabel111.Text = "CBP EXAMINATION REQUIRED.";
            xrLabel111.TextAlignment = TextAlignment.MiddleLeft;
            xrLabel112.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrLabel112.CanGrow = false;
            xrLabel112.Font = new DXFont("Arial", 8F);
            xrLabel112.LocationFloat = new DevExpress.Utils.PointFloat(25.00013F, 95.00002F);
            xrLabel112.Name = "xrLabel112";
            xrLabel112.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel112.SizeF = new System.Drawing.SizeF(366.0002F, 15.00002F);
            xrLabel112.StylePriority.UseBorders = false;
            xrLabel112.StylePriority.UseFont = false;
            xrLabel112.StylePriority.UseTextAlignment = false;
            xrLabel112.Text = "ENTRY REJECTED, BECAUSE:";
            xrLabel112.TextAlignment = TextAlignment.MiddleLeft;
            xrLabel113.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrLabel113.CanGrow = false;
            xrLabel113.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[HeaderInfo].[EntryRejectedDescription]")});
            xrLabel113.Font = new DXFont("Arial", 8F);
            xrLabel113.LocationFloat = new DevExpress.Utils.PointFloat(5.000019F, 113.9999F);
            xrLabel113.Name = "xrLabel113";
            xrLabel113.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
        }
    }
}
