namespace RALBETO.Reporting.CustomsEntry
{
    using System;
    using RALBETO.Broker.Common;
    using System.Collections.Generic;
    using System.Drawing;
    using DevExpress.XtraPrinting;
    using DevExpress.XtraReports.Expressions;
    using DevExpress.XtraReports.UI;

    /// <summary>
    /// Defines the <see cref="ReportCBP3461" />.
    /// </summary>
    public partial class ReportCBP3461 : ReportCBP3461Base, IReport, IParametrize
    {
        /// <summary>
        /// The InitializeComponentPart2.
        /// </summary>
        private void InitializeComponentPart2()
        {
            //__
            // xrLabel230
            //__
            this.xrLabel230.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xrLabel230.LocationFloat = new DevExpress.Utils.PointFloat(2.000004F, 2F);
            this.xrLabel230.Name = "xrLabel230";
            this.xrLabel230.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel230.SizeF = new System.Drawing.SizeF(12F, 12F);
            this.xrLabel230.StylePriority.UseBorders = false;
            this.xrLabel230.StylePriority.UseFont = false;
            this.xrLabel230.StylePriority.UseTextAlignment = false;
            this.xrLabel230.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            //__
            // xrTableCell28
            //__
            this.xrTableCell28.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrTableCell28.Multiline = true;
            this.xrTableCell28.Name = "xrTableCell28";
            this.xrTableCell28.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 2, 0, 0, 100F);
            this.xrTableCell28.StylePriority.UseBorders = false;
            this.xrTableCell28.StylePriority.UsePadding = false;
            this.xrTableCell28.Text = "Single Transaction Bond";
            this.xrTableCell28.Weight = 1.9209865946828584D;
            //__
            // xrTableCell29
            //__
            this.xrTableCell29.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrTableCell29.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel232});
            this.xrTableCell29.Multiline = true;
            this.xrTableCell29.Name = "xrTableCell29";
            this.xrTableCell29.StylePriority.UseBorders = false;
            this.xrTableCell29.Text = "xrTableCell29";
            this.xrTableCell29.Weight = 0.20370369899420093D;
            //__
            // xrLabel232
            //__
            this.xrLabel232.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrLabel232.CanGrow = false;
            this.xrLabel232.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[HeaderInfo].[BondTypeContinious]\n")});
            this.xrLabel232.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xrLabel232.LocationFloat = new DevExpress.Utils.PointFloat(2.000004F, 2F);
            this.xrLabel232.Name = "xrLabel232";
            this.xrLabel232.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel232.SizeF = new System.Drawing.SizeF(12F, 12F);
            this.xrLabel232.StylePriority.UseBorders = false;
            this.xrLabel232.StylePriority.UseFont = false;
            this.xrLabel232.StylePriority.UseTextAlignment = false;
            this.xrLabel232.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrLabel232.WordWrap = false;
            //__
            // xrTableCell30
            //__
            this.xrTableCell30.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrTableCell30.Multiline = true;
            this.xrTableCell30.Name = "xrTableCell30";
            this.xrTableCell30.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 2, 0, 0, 100F);
            this.xrTableCell30.StylePriority.UseBorders = false;
            this.xrTableCell30.StylePriority.UsePadding = false;
            this.xrTableCell30.Text = "Continuous Bond";
            this.xrTableCell30.Weight = 1.5358035381929376D;
            //__
            // xrTableCell31
            //__
            this.xrTableCell31.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.xrTableCell31.Multiline = true;
            this.xrTableCell31.Name = "xrTableCell31";
            this.xrTableCell31.StylePriority.UseBorders = false;
            this.xrTableCell31.Weight = 0.1358024667810511D;
            //__
            // xrTableCell392
            //__
            this.xrTableCell392.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrTableCell392.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel233});
            this.xrTableCell392.Multiline = true;
            this.xrTableCell392.Name = "xrTableCell392";
            this.xrTableCell392.StylePriority.UseBorders = false;
            this.xrTableCell392.Weight = 0.20370370134895233D;
            //__
            // xrLabel233
            //__
            this.xrLabel233.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrLabel233.CanGrow = false;
            this.xrLabel233.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[HeaderInfo].[InporterNumberIRS]")});
            this.xrLabel233.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xrLabel233.LocationFloat = new DevExpress.Utils.PointFloat(2.000004F, 2F);
            this.xrLabel233.Name = "xrLabel233";
            this.xrLabel233.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel233.SizeF = new System.Drawing.SizeF(12F, 12F);
            this.xrLabel233.StylePriority.UseBorders = false;
            this.xrLabel233.StylePriority.UseFont = false;
            this.xrLabel233.StylePriority.UseTextAlignment = false;
            this.xrLabel233.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrLabel233.WordWrap = false;
            //__
            // xrTableCell32
            //__
            this.xrTableCell32.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrTableCell32.Multiline = true;
            this.xrTableCell32.Name = "xrTableCell32";
            this.xrTableCell32.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 2, 0, 0, 100F);
            this.xrTableCell32.StylePriority.UseBorders = false;
            this.xrTableCell32.StylePriority.UsePadding = false;
            this.xrTableCell32.Text = "IRS";
            this.xrTableCell32.Weight = 0.4876556255199293D;
            //__
            // xrTableCell33
            //__
            this.xrTableCell33.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrTableCell33.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel234});
            this.xrTableCell33.Multiline = true;
            this.xrTableCell33.Name = "xrTableCell33";
            this.xrTableCell33.StylePriority.UseBorders = false;
            this.xrTableCell33.Weight = 0.20370371547746063D;
            //__
            // xrLabel234
            //__
            this.xrLabel234.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrLabel234.CanGrow = false;
            this.xrLabel234.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[HeaderInfo].[InporterNumberSSN]")});
            this.xrLabel234.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xrLabel234.LocationFloat = new DevExpress.Utils.PointFloat(2.000004F, 2F);
            this.xrLabel234.Name = "xrLabel234";
            this.xrLabel234.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel234.SizeF = new System.Drawing.SizeF(12F, 12F);
            this.xrLabel234.StylePriority.UseBorders = false;
            this.xrLabel234.StylePriority.UseFont = false;
            this.xrLabel234.StylePriority.UseTextAlignment = false;
            this.xrLabel234.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrLabel234.WordWrap = false;
            //__
            // xrTableCell25
            //__
            this.xrTableCell25.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrTableCell25.Multiline = true;
            this.xrTableCell25.Name = "xrTableCell25";
            this.xrTableCell25.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 2, 0, 0, 100F);
            this.xrTableCell25.StylePriority.UseBorders = false;
            this.xrTableCell25.StylePriority.UsePadding = false;
            this.xrTableCell25.Text = "SSN";
            this.xrTableCell25.Weight = 0.4753077989743078D;
            //__
            // xrTableCell24
            //__
            this.xrTableCell24.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrTableCell24.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel235});
            this.xrTableCell24.Multiline = true;
            this.xrTableCell24.Name = "xrTableCell24";
            this.xrTableCell24.StylePriority.UseBorders = false;
            this.xrTableCell24.Weight = 0.2037037025263279D;
            //__
            // xrLabel235
            //__
            this.xrLabel235.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrLabel235.CanGrow = false;
            this.xrLabel235.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[HeaderInfo].[InporterNumberCBP]")});
            this.xrLabel235.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xrLabel235.LocationFloat = new DevExpress.Utils.PointFloat(2.000004F, 2F);
            this.xrLabel235.Name = "xrLabel235";
            this.xrLabel235.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel235.SizeF = new System.Drawing.SizeF(12F, 12F);
            this.xrLabel235.StylePriority.UseBorders = false;
            this.xrLabel235.StylePriority.UseFont = false;
            this.xrLabel235.StylePriority.UseTextAlignment = false;
            this.xrLabel235.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrLabel235.WordWrap = false;
            //__
            // xrTableCell26
            //__
            this.xrTableCell26.Borders = DevExpress.XtraPrinting.BorderSide.Right;
            this.xrTableCell26.Multiline = true;
            this.xrTableCell26.Name = "xrTableCell26";
            this.xrTableCell26.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 2, 0, 0, 100F);
            this.xrTableCell26.StylePriority.UseBorders = false;
            this.xrTableCell26.StylePriority.UsePadding = false;
            this.xrTableCell26.Text = "CBP Assigned";
            this.xrTableCell26.Weight = 1.2901229893719708D;
            //__
            // xrTableRow4
            //__
            this.xrTableRow4.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell34,
            this.xrTableCell38,
            this.xrTableCell391,
            this.xrTableCell39,
            this.xrTableCell42});
            this.xrTableRow4.Name = "xrTableRow4";
            this.xrTableRow4.Weight = 0.6000000000000001D;
            //__
            // xrTableCell34
            //__
            this.xrTableCell34.CanGrow = false;
            this.xrTableCell34.Multiline = true;
            this.xrTableCell34.Name = "xrTableCell34";
            this.xrTableCell34.Text = "xrTableCell34";
            this.xrTableCell34.Weight = 4D;
            //__
            // xrTableCell38
            //__
            this.xrTableCell38.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.xrTableCell38.Multiline = true;
            this.xrTableCell38.Name = "xrTableCell38";
            this.xrTableCell38.StylePriority.UseBorders = false;
            this.xrTableCell38.Weight = 0.13580249268331646D;
            //__
            // xrTableCell391
            //__
            this.xrTableCell391.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrTableCell391.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel231});
            this.xrTableCell391.Multiline = true;
            this.xrTableCell391.Name = "xrTableCell391";
            this.xrTableCell391.StylePriority.UseBorders = false;
            this.xrTableCell391.Weight = 0.20987755810772935D;
            //__
            // xrLabel231
            //__
            this.xrLabel231.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrLabel231.CanGrow = false;
            this.xrLabel231.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[HeaderInfo].[BondTypeNoBond]")});
            this.xrLabel231.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xrLabel231.LocationFloat = new DevExpress.Utils.PointFloat(2.000004F, 2F);
            this.xrLabel231.Name = "xrLabel231";
            this.xrLabel231.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel231.SizeF = new System.Drawing.SizeF(12F, 12F);
            this.xrLabel231.StylePriority.UseBorders = false;
            this.xrLabel231.StylePriority.UseFont = false;
            this.xrLabel231.StylePriority.UseTextAlignment = false;
            this.xrLabel231.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrLabel231.WordWrap = false;
            //__
            // xrTableCell39
            //__
            this.xrTableCell39.Multiline = true;
            this.xrTableCell39.Name = "xrTableCell39";
            this.xrTableCell39.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 2, 0, 0, 100F);
            this.xrTableCell39.StylePriority.UsePadding = false;
            this.xrTableCell39.Text = "No Bond Required";
            this.xrTableCell39.Weight = 3.654319949208954D;
            //__
            // xrTableCell42
            //__
            this.xrTableCell42.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right;
            this.xrTableCell42.CanGrow = false;
            this.xrTableCell42.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[HeaderInfo].[InporterNumber]")});
            this.xrTableCell42.Name = "xrTableCell42";
            this.xrTableCell42.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 2, 0, 0, 100F);
            this.xrTableCell42.StylePriority.UseBorders = false;
            this.xrTableCell42.StylePriority.UsePadding = false;
            this.xrTableCell42.Weight = 3D;
            this.xrTableCell42.WordWrap = false;
            //__
            // xrTableRow5
            //__
            this.xrTableRow5.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell2});
            this.xrTableRow5.Name = "xrTableRow5";
            this.xrTableRow5.Weight = 0.6000000000000001D;
            //__
            // xrTableCell2
            //__
            this.xrTableCell2.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            this.xrTableCell2.Multiline = true;
            this.xrTableCell2.Name = "xrTableCell2";
            this.xrTableCell2.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 2, 0, 0, 100F);
            this.xrTableCell2.StylePriority.UseBorders = false;
            this.xrTableCell2.StylePriority.UsePadding = false;
            this.xrTableCell2.Text = "4. IMPORTER NAME AND ADDRESS:";
            this.xrTableCell2.Weight = 11D;
            //__
            // xrTableRow6
            //__
            this.xrTableRow6.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell14,
            this.xrTableCell15});
            this.xrTableRow6.Name = "xrTableRow6";
            this.xrTableRow6.Weight = 0.6000000000000005D;
            //__
            // xrTableCell14
            //__
            this.xrTableCell14.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.xrTableCell14.Multiline = true;
            this.xrTableCell14.Name = "xrTableCell14";
            this.xrTableCell14.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 2, 0, 0, 100F);
            this.xrTableCell14.StylePriority.UseBorders = false;
            this.xrTableCell14.StylePriority.UsePadding = false;
            this.xrTableCell14.Text = "Name (Last, First, Middle Initial):";
            this.xrTableCell14.Weight = 2.308641918794608D;
            //__
            // xrTableCell15
            //__
            this.xrTableCell15.Borders = DevExpress.XtraPrinting.BorderSide.Right;
            this.xrTableCell15.CanGrow = false;
            this.xrTableCell15.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[HeaderInfo].[InporterNameAdress]")});
            this.xrTableCell15.Name = "xrTableCell15";
            this.xrTableCell15.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 2, 0, 0, 100F);
            this.xrTableCell15.StylePriority.UseBorders = false;
            this.xrTableCell15.StylePriority.UsePadding = false;
            this.xrTableCell15.Weight = 8.69135808120539D;
            this.xrTableCell15.WordWrap = false;
            //__
            // xrTableRow7
            //__
            this.xrTableRow7.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell3,
            this.xrTableCell4});
            this.xrTableRow7.Name = "xrTableRow7";
            this.xrTableRow7.Weight = 0.6000000000000005D;
            //__
            // xrTableCell3
            //__
            this.xrTableCell3.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.xrTableCell3.Multiline = true;
            this.xrTableCell3.Name = "xrTableCell3";
            this.xrTableCell3.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 2, 0, 0, 100F);
            this.xrTableCell3.StylePriority.UseBorders = false;
            this.xrTableCell3.StylePriority.UsePadding = false;
            this.xrTableCell3.Text = "Street Address:";
            this.xrTableCell3.Weight = 1.1543210347493489D;
            //__
            // xrTableCell4
            //__
            this.xrTableCell4.Borders = DevExpress.XtraPrinting.BorderSide.Right;
            this.xrTableCell4.CanGrow = false;
            this.xrTableCell4.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[ImporterAdress]")});
            this.xrTableCell4.Name = "xrTableCell4";
            this.xrTableCell4.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 2, 0, 0, 100F);
            this.xrTableCell4.StylePriority.UseBorders = false;
            this.xrTableCell4.StylePriority.UsePadding = false;
            this.xrTableCell4.Weight = 9.84567896525065D;
            this.xrTableCell4.WordWrap = false;
            //__
            // xrTableCell36
            //__
            this.xrTableCell36.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.xrTableCell36.Multiline = true;
            this.xrTableCell36.Name = "xrTableCell36";
            this.xrTableCell36.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 2, 0, 0, 100F);
            this.xrTableCell36.StylePriority.UseBorders = false;
            this.xrTableCell36.StylePriority.UsePadding = false;
            this.xrTableCell36.Text = "City:";
            this.xrTableCell36.Weight = 0.6111110545970775D;
            //__
            // xrTableCell37
            //__
            this.xrTableCell37.CanGrow = false;
            this.xrTableCell37.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[ImporterCity]")});
            this.xrTableCell37.Name = "xrTableCell37";
            this.xrTableCell37.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 2, 0, 0, 100F);
            this.xrTableCell37.StylePriority.UsePadding = false;
            this.xrTableCell37.Weight = 3.3888884367766203D;
            this.xrTableCell37.WordWrap = false;
            //__
            // xrTableCell41
            //__
            this.xrTableCell41.Multiline = true;
            this.xrTableCell41.Name = "xrTableCell41";
            this.xrTableCell41.Text = "State:";
            this.xrTableCell41.Weight = 0.6851840737425248D;
            //__
            // xrTableCell43
            //__
            this.xrTableCell43.CanGrow = false;
            this.xrTableCell43.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[ImporterState]")});
            this.xrTableCell43.Name = "xrTableCell43";
            this.xrTableCell43.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 2, 0, 0, 100F);
            this.xrTableCell43.StylePriority.UsePadding = false;
            this.xrTableCell43.Weight = 3.314814833652826D;
            this.xrTableCell43.WordWrap = false;
            //__
            // xrTableCell51
            //__
            this.xrTableCell51.Multiline = true;
            this.xrTableCell51.Name = "xrTableCell51";
            this.xrTableCell51.Text = "Zip Code::";
            this.xrTableCell51.Weight = 0.8271649584358122D;
            //__
            // xrTableCell52
            //__
            this.xrTableCell52.Borders = DevExpress.XtraPrinting.BorderSide.Right;
            this.xrTableCell52.CanGrow = false;
            this.xrTableCell52.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[ImporterZip]")});
            this.xrTableCell52.Name = "xrTableCell52";
            this.xrTableCell52.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 2, 0, 0, 100F);
            this.xrTableCell52.StylePriority.UseBorders = false;
            this.xrTableCell52.StylePriority.UsePadding = false;
            this.xrTableCell52.Weight = 2.172836642795139D;
            this.xrTableCell52.WordWrap = false;
            //__
            // xrTableRow8
            //__
            this.xrTableRow8.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell36,
            this.xrTableCell37,
            this.xrTableCell41,
            this.xrTableCell43,
            this.xrTableCell51,
            this.xrTableCell52});
            this.xrTableRow8.Name = "xrTableRow8";
            this.xrTableRow8.Weight = 0.6000000000000005D;
            //__
            // xrTableCell55
            //__
            this.xrTableCell55.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
            this.xrTableCell55.Multiline = true;
            this.xrTableCell55.Name = "xrTableCell55";
            this.xrTableCell55.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 2, 0, 0, 100F);
            this.xrTableCell55.StylePriority.UseBorders = false;
            this.xrTableCell55.StylePriority.UsePadding = false;
            this.xrTableCell55.Text = "5. ENTRY NUMBER";
            this.xrTableCell55.Weight = 3.0962980482313367D;
            //__
            // xrTableCell57
            //__
            this.xrTableCell57.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
            this.xrTableCell57.Multiline = true;
            this.xrTableCell57.Name = "xrTableCell57";
            this.xrTableCell57.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 2, 0, 0, 100F);
            this.xrTableCell57.StylePriority.UseBorders = false;
            this.xrTableCell57.StylePriority.UsePadding = false;
            this.xrTableCell57.Text = "6. BOND VALUE";
            this.xrTableCell57.Weight = 3.0148131947458525D;
            //__
            // xrTableCell60
            //__
            this.xrTableCell60.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
            this.xrTableCell60.Multiline = true;
            this.xrTableCell60.Name = "xrTableCell60";
            this.xrTableCell60.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 2, 0, 0, 100F);
            this.xrTableCell60.StylePriority.UseBorders = false;
            this.xrTableCell60.StylePriority.UsePadding = false;
            this.xrTableCell60.Text = "7. ENTRY VALUE";
            this.xrTableCell60.Weight = 2.716053564754533D;
            //__
            // xrTableCell63
            //__
            this.xrTableCell63.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            this.xrTableCell63.Multiline = true;
            this.xrTableCell63.Name = "xrTableCell63";
            this.xrTableCell63.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 2, 0, 0, 100F);
            this.xrTableCell63.StylePriority.UseBorders = false;
            this.xrTableCell63.StylePriority.UsePadding = false;
            this.xrTableCell63.Text = "8. CES";
            this.xrTableCell63.Weight = 2.1728351922682774D;
            //__
            // xrTableRow9
            //__
            this.xrTableRow9.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell55,
            this.xrTableCell57,
            this.xrTableCell60,
            this.xrTableCell63});
            this.xrTableRow9.Name = "xrTableRow9";
            this.xrTableRow9.Weight = 0.6000000000000005D;
            //__
            // xrTableCell21
            //__
            this.xrTableCell21.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.xrTableCell21.CanGrow = false;
            this.xrTableCell21.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[HeaderInfo].[EntryNumber]\n")});
            this.xrTableCell21.Name = "xrTableCell21";
            this.xrTableCell21.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 2, 0, 0, 100F);
            this.xrTableCell21.StylePriority.UseBorders = false;
            this.xrTableCell21.StylePriority.UsePadding = false;
            this.xrTableCell21.Weight = 3.0962980482313367D;
            this.xrTableCell21.WordWrap = false;
            //__
            // xrTableCell22
            //__
            this.xrTableCell22.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.xrTableCell22.CanGrow = false;
            this.xrTableCell22.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[HeaderInfo].[BondValue]")});
            this.xrTableCell22.Name = "xrTableCell22";
            this.xrTableCell22.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 2, 0, 0, 100F);
            this.xrTableCell22.StylePriority.UseBorders = false;
            this.xrTableCell22.StylePriority.UsePadding = false;
            this.xrTableCell22.TextFormatString = "{0:#,#}";
            this.xrTableCell22.Weight = 3.0148131947458525D;
            this.xrTableCell22.WordWrap = false;
            //__
            // xrTableCell35
            //__
            this.xrTableCell35.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.xrTableCell35.CanGrow = false;
            this.xrTableCell35.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[HeaderInfo].[EntryValue]")});
            this.xrTableCell35.Name = "xrTableCell35";
            this.xrTableCell35.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 2, 0, 0, 100F);
            this.xrTableCell35.StylePriority.UseBorders = false;
            this.xrTableCell35.StylePriority.UsePadding = false;
            this.xrTableCell35.TextFormatString = "{0:#,#}";
            this.xrTableCell35.Weight = 2.716053564754533D;
            this.xrTableCell35.WordWrap = false;
            //__
            // xrTableCell44
            //__
            this.xrTableCell44.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right;
            this.xrTableCell44.CanGrow = false;
            this.xrTableCell44.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[HeaderInfo].[CES]")});
            this.xrTableCell44.Name = "xrTableCell44";
            this.xrTableCell44.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 2, 0, 0, 100F);
            this.xrTableCell44.StylePriority.UseBorders = false;
            this.xrTableCell44.StylePriority.UsePadding = false;
            this.xrTableCell44.Weight = 2.1728351922682774D;
            this.xrTableCell44.WordWrap = false;
            //__
            // xrTableRow12
            //__
            this.xrTableRow12.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell21,
            this.xrTableCell22,
            this.xrTableCell35,
            this.xrTableCell44});
            this.xrTableRow12.Name = "xrTableRow12";
            this.xrTableRow12.Weight = 0.6000000000000005D;
            //__
            // xrTableCell66
            //__
            this.xrTableCell66.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
            this.xrTableCell66.Multiline = true;
            this.xrTableCell66.Name = "xrTableCell66";
            this.xrTableCell66.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 2, 0, 0, 100F);
            this.xrTableCell66.StylePriority.UseBorders = false;
            this.xrTableCell66.StylePriority.UsePadding = false;
            this.xrTableCell66.Text = "9. ENTRY TYPE";
            this.xrTableCell66.Weight = 3.0962979917173032D;
            //__
            // xrTableCell69
            //__
            this.xrTableCell69.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
            this.xrTableCell69.Multiline = true;
            this.xrTableCell69.Name = "xrTableCell69";
            this.xrTableCell69.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 2, 0, 0, 100F);
            this.xrTableCell69.StylePriority.UseBorders = false;
            this.xrTableCell69.StylePriority.UsePadding = false;
            this.xrTableCell69.Text = "10. ORIGINATING WHSE ENTRY NUMBER (For Entry Type 22 Only):";
            this.xrTableCell69.Weight = 5.730868530273438D;
            //__
            // xrTableCell73
            //__
            this.xrTableCell73.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            this.xrTableCell73.Multiline = true;
            this.xrTableCell73.Name = "xrTableCell73";
            this.xrTableCell73.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 2, 0, 0, 100F);
            this.xrTableCell73.StylePriority.UseBorders = false;
            this.xrTableCell73.StylePriority.UsePadding = false;
            this.xrTableCell73.Text = "11. SURETY CODE";
            this.xrTableCell73.Weight = 2.1728334780092595D;
            //__
            // xrTableRow10
            //__
            this.xrTableRow10.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell66,
            this.xrTableCell69,
            this.xrTableCell73});
            this.xrTableRow10.Name = "xrTableRow10";
            this.xrTableRow10.Weight = 0.6000000000000005D;
            //__
            // xrTableCell45
            //__
            this.xrTableCell45.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.xrTableCell45.CanGrow = false;
            this.xrTableCell45.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[HeaderInfo].[EntryType]")});
            this.xrTableCell45.Name = "xrTableCell45";
            this.xrTableCell45.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 2, 0, 0, 100F);
            this.xrTableCell45.StylePriority.UseBorders = false;
            this.xrTableCell45.StylePriority.UsePadding = false;
            this.xrTableCell45.Weight = 3.0962979917173032D;
            this.xrTableCell45.WordWrap = false;
            //__
            // xrTableCell46
            //__
            this.xrTableCell46.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.xrTableCell46.CanGrow = false;
            this.xrTableCell46.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[HeaderInfo].[Originating]\n")});
            this.xrTableCell46.Name = "xrTableCell46";
            this.xrTableCell46.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 2, 0, 0, 100F);
            this.xrTableCell46.StylePriority.UseBorders = false;
            this.xrTableCell46.StylePriority.UsePadding = false;
            this.xrTableCell46.Weight = 5.730868530273438D;
            this.xrTableCell46.WordWrap = false;
            //__
            // xrTableCell47
            //__
            this.xrTableCell47.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right;
            this.xrTableCell47.CanGrow = false;
            this.xrTableCell47.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[HeaderInfo].[SuretyCode]\n")});
            this.xrTableCell47.Name = "xrTableCell47";
            this.xrTableCell47.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 2, 0, 0, 100F);
            this.xrTableCell47.StylePriority.UseBorders = false;
            this.xrTableCell47.StylePriority.UsePadding = false;
            this.xrTableCell47.Weight = 2.1728334780092595D;
            this.xrTableCell47.WordWrap = false;
            //__
            // xrTableRow13
            //__
            this.xrTableRow13.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell45,
            this.xrTableCell46,
            this.xrTableCell47});
            this.xrTableRow13.Name = "xrTableRow13";
            this.xrTableRow13.Weight = 0.6000000000000005D;
            //__
            // xrTableCell5
            //__
            this.xrTableCell5.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
            this.xrTableCell5.Multiline = true;
            this.xrTableCell5.Name = "xrTableCell5";
            this.xrTableCell5.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 2, 0, 0, 100F);
            this.xrTableCell5.StylePriority.UseBorders = false;
            this.xrTableCell5.StylePriority.UsePadding = false;
            this.xrTableCell5.Text = "12. PORT OF UNLADING:";
            this.xrTableCell5.Weight = 3.0962979917173032D;
            //__
            // xrTableCell8
            //__
            this.xrTableCell8.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
            this.xrTableCell8.Multiline = true;
            this.xrTableCell8.Name = "xrTableCell8";
            this.xrTableCell8.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 2, 0, 0, 100F);
            this.xrTableCell8.StylePriority.UseBorders = false;
            this.xrTableCell8.StylePriority.UsePadding = false;
            this.xrTableCell8.Text = "13. MODE OF TRANSPORTATION:";
            this.xrTableCell8.Weight = 3.9037020082826968D;
            //__
            // xrTableCell13
            //__
            this.xrTableCell13.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            this.xrTableCell13.Multiline = true;
            this.xrTableCell13.Name = "xrTableCell13";
            this.xrTableCell13.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 2, 0, 0, 100F);
            this.xrTableCell13.StylePriority.UseBorders = false;
            this.xrTableCell13.StylePriority.UsePadding = false;
            this.xrTableCell13.Text = "14. LOCATION OF GOODS (FIRMS):";
            this.xrTableCell13.Weight = 4D;
            //__
            // xrTableRow11
            //__
            this.xrTableRow11.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell5,
            this.xrTableCell8,
            this.xrTableCell13});
            this.xrTableRow11.Name = "xrTableRow11";
            this.xrTableRow11.Weight = 0.6000000000000005D;
            //__
            // xrTableRow14
            //__
            this.xrTableRow14.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell48,
            this.xrTableCell53,
            this.xrTableCell235,
            this.xrTableCell6,
            this.xrTableCell56,
            this.xrTableCell58,
            this.xrTableCell7,
            this.xrTableCell9,
            this.xrTableCell59});
            this.xrTableRow14.Name = "xrTableRow14";
            this.xrTableRow14.Weight = 0.6000000000000005D;
            //__
            // xrTableCell48
            //__
            this.xrTableCell48.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.xrTableCell48.CanGrow = false;
            this.xrTableCell48.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[HeaderInfo].[PortOfUnlading]\n")});
            this.xrTableCell48.Multiline = true;
            this.xrTableCell48.Name = "xrTableCell48";
            this.xrTableCell48.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 2, 0, 0, 100F);
            this.xrTableCell48.RowSpan = 3;
            this.xrTableCell48.StylePriority.UseBorders = false;
            this.xrTableCell48.StylePriority.UsePadding = false;
            this.xrTableCell48.StylePriority.UseTextAlignment = false;
            this.xrTableCell48.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrTableCell48.Weight = 3.0962979917173032D;
            //__
            // xrTableCell53
            //__
            this.xrTableCell53.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.xrTableCell53.Multiline = true;
            this.xrTableCell53.Name = "xrTableCell53";
            this.xrTableCell53.StylePriority.UseBorders = false;
            this.xrTableCell53.Weight = 0.13580246678105107D;
            //__
            // xrTableCell235
            //__
            this.xrTableCell235.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrTableCell235.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel308});
            this.xrTableCell235.Multiline = true;
            this.xrTableCell235.Name = "xrTableCell235";
            this.xrTableCell235.StylePriority.UseBorders = false;
            this.xrTableCell235.Weight = 0.20370372725121771D;
            //__
            // xrLabel308
            //__
            this.xrLabel308.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrLabel308.CanGrow = false;
            this.xrLabel308.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[HeaderInfo].[MOTAir]")});
            this.xrLabel308.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xrLabel308.LocationFloat = new DevExpress.Utils.PointFloat(2.000004F, 2F);
            this.xrLabel308.Name = "xrLabel308";
            this.xrLabel308.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel308.SizeF = new System.Drawing.SizeF(12F, 12F);
            this.xrLabel308.StylePriority.UseBorders = false;
            this.xrLabel308.StylePriority.UseFont = false;
            this.xrLabel308.StylePriority.UseTextAlignment = false;
            this.xrLabel308.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrLabel308.WordWrap = false;
            //__
            // xrTableCell6
            //__
            this.xrTableCell6.Multiline = true;
            this.xrTableCell6.Name = "xrTableCell6";
            this.xrTableCell6.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 2, 0, 0, 100F);
            this.xrTableCell6.StylePriority.UsePadding = false;
            this.xrTableCell6.Text = "Air";
            this.xrTableCell6.Weight = 1.2222222952195159D;
            //__
            // xrTableCell56
            //__
            this.xrTableCell56.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel239});
            this.xrTableCell56.Multiline = true;
            this.xrTableCell56.Name = "xrTableCell56";
            this.xrTableCell56.Weight = 0.20370369899420077;
            //__
            // xrLabel239
            //__
            this.xrLabel239.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrLabel239.CanGrow = false;
            this.xrLabel239.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[HeaderInfo].[MOTOcean]")});
            this.xrLabel239.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xrLabel239.LocationFloat = new DevExpress.Utils.PointFloat(2.000004F, 2F);
            this.xrLabel239.Name = "xrLabel239";
            this.xrLabel239.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel239.SizeF = new System.Drawing.SizeF(12F, 12F);
            this.xrLabel239.StylePriority.UseBorders = false;
            this.xrLabel239.StylePriority.UseFont = false;
            this.xrLabel239.StylePriority.UseTextAlignment = false;
            this.xrLabel239.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrLabel239.WordWrap = false;
            //__
            // xrTableCell58
            //__
            this.xrTableCell58.Multiline = true;
            this.xrTableCell58.Name = "xrTableCell58";
            this.xrTableCell58.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 2, 0, 0, 100F);
            this.xrTableCell58.StylePriority.UsePadding = false;
            this.xrTableCell58.Text = "Ocean";
            this.xrTableCell58.Weight = 0.9129615783691407D;
            //__
            // xrTableCell7
            //__
            this.xrTableCell7.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel242});
            this.xrTableCell7.Multiline = true;
            this.xrTableCell7.Name = "xrTableCell7";
            this.xrTableCell7.Weight = 0.20370371547746063D;
            //__
            // xrLabel242
            //__
            this.xrLabel242.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrLabel242.CanGrow = false;
            this.xrLabel242.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[HeaderInfo].[MOTOther]")});
            this.xrLabel242.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xrLabel242.LocationFloat = new DevExpress.Utils.PointFloat(2.000004F, 2F);
            this.xrLabel242.Name = "xrLabel242";
            this.xrLabel242.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel242.SizeF = new System.Drawing.SizeF(12F, 12F);
            this.xrLabel242.StylePriority.UseBorders = false;
            this.xrLabel242.StylePriority.UseFont = false;
            this.xrLabel242.StylePriority.UseTextAlignment = false;
            this.xrLabel242.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            //__
            // xrTableCell9
            //__
            this.xrTableCell9.Multiline = true;
            this.xrTableCell9.Name = "xrTableCell9";
            this.xrTableCell9.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 2, 0, 0, 100F);
            this.xrTableCell9.StylePriority.UsePadding = false;
            this.xrTableCell9.Text = "Other";
            this.xrTableCell9.Weight = 1.0216045261901103D;
            //__
            // xrTableCell59
            //__
            this.xrTableCell59.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right;
            this.xrTableCell59.CanGrow = false;
            this.xrTableCell59.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[HeaderInfo].[LocationOfGoods]\n")});
            this.xrTableCell59.Multiline = true;
            this.xrTableCell59.Name = "xrTableCell59";
            this.xrTableCell59.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 2, 0, 0, 100F);
            this.xrTableCell59.RowSpan = 3;
            this.xrTableCell59.StylePriority.UseBorders = false;
            this.xrTableCell59.StylePriority.UsePadding = false;
            this.xrTableCell59.StylePriority.UseTextAlignment = false;
        }
    }
}
