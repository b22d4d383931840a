using DevExpress.Drawing;
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts.Reports.CustomsEntry;
using RALBETO.Resources;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;

namespace RALBETO.Reporting.CustomsEntry
{
    public partial class ReportCBP3461 : ReportCBP3461Base, IReport, RALBETO.Broker.Common.IParametrize
    {
        #region Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponentPart8()
        {
            xrTableCell503.StylePriority.UsePadding = false;
            xrTableCell503.StylePriority.UseTextAlignment = false;
            xrTableCell503.Text = "Description:";
            xrTableCell503.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            xrTableCell503.Weight = 0.6999999635869807D;
            // 
            // xrTableCell507
            // 
            this.xrTableCell507.CanGrow = false;
            this.xrTableCell507.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Description]") });
            this.xrTableCell507.Font = new DXFont("Arial", 8F);
            this.xrTableCell507.Name = "xrTableCell507";
            this.xrTableCell507.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 2, 0, 0, 100F);
            this.xrTableCell507.StylePriority.UseFont = false;
            this.xrTableCell507.StylePriority.UsePadding = false;
            this.xrTableCell507.StylePriority.UseTextAlignment = false;
            this.xrTableCell507.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell507.Weight = 3.170000811490146D;
            this.xrTableCell507.WordWrap = false;
            // 
            // xrTableCell508
            // 
            this.xrTableCell508.CanGrow = false;
            this.xrTableCell508.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel17});
            this.xrTableCell508.Font = new DXFont("Arial", 8F);
            this.xrTableCell508.Multiline = true;
            this.xrTableCell508.Name = "xrTableCell508";
            this.xrTableCell508.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 2, 0, 0, 100F);
            this.xrTableCell508.StylePriority.UseFont = false;
            this.xrTableCell508.StylePriority.UsePadding = false;
            this.xrTableCell508.StylePriority.UseTextAlignment = false;
            this.xrTableCell508.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell508.Weight = 0.15000000346790662D;
            // 
            // xrLabel17
            // 
            this.xrLabel17.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrLabel17.CanGrow = false;
            this.xrLabel17.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[CommercialInvoice]\n")});
            this.xrLabel17.Font = new DXFont("Arial", 8F);
            this.xrLabel17.LocationFloat = new DevExpress.Utils.PointFloat(2F, 2F);
            this.xrLabel17.Name = "xrLabel17";
            this.xrLabel17.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel17.SizeF = new SizeF(12F, 12F);
            this.xrLabel17.StylePriority.UseBorders = false;
            this.xrLabel17.StylePriority.UseFont = false;
            this.xrLabel17.StylePriority.UseTextAlignment = false;
            this.xrLabel17.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrLabel17.WordWrap = false;
            // 
            // xrTableCell509
            // 
            this.xrTableCell509.Font = new DXFont("Arial", 8F);
            this.xrTableCell509.Multiline = true;
            this.xrTableCell509.Name = "xrTableCell509";
            this.xrTableCell509.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 2, 0, 0, 100F);
            this.xrTableCell509.StylePriority.UseFont = false;
            this.xrTableCell509.StylePriority.UsePadding = false;
            this.xrTableCell509.StylePriority.UseTextAlignment = false;
            this.xrTableCell509.Text = "Commercial/Invoice";
            this.xrTableCell509.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell509.Weight = 1.0799973331798205D;
            // 
            // xrTableCell510
            // 
            this.xrTableCell510.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.xrTableCell510.CanGrow = false;
            this.xrTableCell510.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[LineItemQuantity]")});
            this.xrTableCell510.Font = new DXFont("Arial", 8F);
            this.xrTableCell510.Name = "xrTableCell510";
            this.xrTableCell510.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 2, 0, 0, 100F);
            this.xrTableCell510.StylePriority.UseBorders = false;
            this.xrTableCell510.StylePriority.UseFont = false;
            this.xrTableCell510.StylePriority.UsePadding = false;
            this.xrTableCell510.StylePriority.UseTextAlignment = false;
            this.xrTableCell510.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell510.Weight = 1.4472753310746946D;
            this.xrTableCell510.WordWrap = false;
            // 
            // xrTableCell511
            // 
            this.xrTableCell511.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right;
            this.xrTableCell511.CanGrow = false;
            this.xrTableCell511.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[FTZFillingDate]\n")});
            this.xrTableCell511.Font = new DXFont("Arial", 8F);
            this.xrTableCell511.Name = "xrTableCell511";
            this.xrTableCell511.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 2, 0, 0, 100F);
            this.xrTableCell511.StylePriority.UseBorders = false;
            this.xrTableCell511.StylePriority.UseFont = false;
            this.xrTableCell511.StylePriority.UsePadding = false;
            this.xrTableCell511.StylePriority.UseTextAlignment = false;
            this.xrTableCell511.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell511.TextFormatString = "{0:MM/dd/yyyy}";
            this.xrTableCell511.Weight = 1.3627259436061248D;
            this.xrTableCell511.WordWrap = false;
            // 
            // xrTableRow103
            // 
            this.xrTableRow103.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell513,
            this.xrTableCell525,
            this.xrTableCell526,
            this.xrTableCell527,
            this.xrTableCell528,
            this.xrTableCell530,
            this.xrTableCell531,
            this.xrTableCell532});
            this.xrTableRow103.Name = "xrTableRow103";
            this.xrTableRow103.Weight = 0.6D;
            // 
            // xrTableCell513
            // 
            this.xrTableCell513.Font = new DXFont("Arial", 8F);
            this.xrTableCell513.Multiline = true;
            this.xrTableCell513.Name = "xrTableCell513";
            this.xrTableCell513.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 2, 0, 0, 100F);
            this.xrTableCell513.StylePriority.UseFont = false;
            this.xrTableCell513.StylePriority.UsePadding = false;
            this.xrTableCell513.StylePriority.UseTextAlignment = false;
            this.xrTableCell513.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell513.Weight = 0.2000000017339533D;
            // 
            // xrTableCell525
            // 
            this.xrTableCell525.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
            this.xrTableCell525.Font = new DXFont("Arial", 8F);
            this.xrTableCell525.Multiline = true;
            this.xrTableCell525.Name = "xrTableCell525";
            this.xrTableCell525.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 2, 0, 0, 100F);
            this.xrTableCell525.StylePriority.UseBorders = false;
            this.xrTableCell525.StylePriority.UseFont = false;
            this.xrTableCell525.StylePriority.UsePadding = false;
            this.xrTableCell525.StylePriority.UseTextAlignment = false;
            this.xrTableCell525.Text = "32. VALUE:";
            this.xrTableCell525.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell525.Weight = 3.0000003589283337D;
            // 
            // xrTableCell526
            // 
            this.xrTableCell526.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
            this.xrTableCell526.Font = new DXFont("Arial", 8F);
            this.xrTableCell526.Multiline = true;
            this.xrTableCell526.Name = "xrTableCell526";
            this.xrTableCell526.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 2, 0, 0, 100F);
            this.xrTableCell526.StylePriority.UseBorders = false;
            this.xrTableCell526.StylePriority.UseFont = false;
            this.xrTableCell526.StylePriority.UsePadding = false;
            this.xrTableCell526.StylePriority.UseTextAlignment = false;
            this.xrTableCell526.Text = "33. COUNTRY OF ORIGIN:";
            this.xrTableCell526.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell526.Weight = 2.8899966083873405D;
            // 
            // xrTableCell527
            // 
            this.xrTableCell527.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
            this.xrTableCell527.Font = new DXFont("Arial", 8F);
            this.xrTableCell527.Multiline = true;
            this.xrTableCell527.Name = "xrTableCell527";
            this.xrTableCell527.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 2, 0, 0, 100F);
            this.xrTableCell527.StylePriority.UseBorders = false;
            this.xrTableCell527.StylePriority.UseFont = false;
            this.xrTableCell527.StylePriority.UsePadding = false;
            this.xrTableCell527.StylePriority.UseTextAlignment = false;
            this.xrTableCell527.Text = "34. ZONE STATUS:";
            this.xrTableCell527.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell527.Weight = 1.2000017963756213D;
            // 
            // xrTableCell528
            // 
            this.xrTableCell528.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.xrTableCell528.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel18});
            this.xrTableCell528.Font = new DXFont("Arial", 8F);
            this.xrTableCell528.Multiline = true;
            this.xrTableCell528.Name = "xrTableCell528";
            this.xrTableCell528.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 2, 0, 0, 100F);
            this.xrTableCell528.StylePriority.UseBorders = false;
            this.xrTableCell528.StylePriority.UseFont = false;
            this.xrTableCell528.StylePriority.UsePadding = false;
            this.xrTableCell528.StylePriority.UseTextAlignment = false;
            this.xrTableCell528.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell528.Weight = 0.15000000346790673D;
            // 
            // xrLabel18
            // 
            this.xrLabel18.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrLabel18.CanGrow = false;
            this.xrLabel18.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[ZoneStatusP]")});
            this.xrLabel18.Font = new DXFont("Arial", 8F);
            this.xrLabel18.LocationFloat = new DevExpress.Utils.PointFloat(2F, 2F);
            this.xrLabel18.Name = "xrLabel18";
            this.xrLabel18.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel18.SizeF = new SizeF(12F, 12F);
            this.xrLabel18.StylePriority.UseBorders = false;
            this.xrLabel18.StylePriority.UseFont = false;
            this.xrLabel18.StylePriority.UseTextAlignment = false;
            this.xrLabel18.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrLabel18.WordWrap = false;
            // 
            // xrTableCell530
            // 
            this.xrTableCell530.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.xrTableCell530.Font = new DXFont("Arial", 8F);
            this.xrTableCell530.Multiline = true;
            this.xrTableCell530.Name = "xrTableCell530";
            this.xrTableCell530.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 2, 0, 0, 100F);
            this.xrTableCell530.StylePriority.UseBorders = false;
            this.xrTableCell530.StylePriority.UseFont = false;
            this.xrTableCell530.StylePriority.UsePadding = false;
            this.xrTableCell530.StylePriority.UseTextAlignment = false;
            this.xrTableCell530.Text = "P";
            this.xrTableCell530.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell530.Weight = 0.3040925632823601D;
            // 
            // xrTableCell531
            // 
            this.xrTableCell531.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.xrTableCell531.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel19});
            this.xrTableCell531.Font = new DXFont("Arial", 8F);
            this.xrTableCell531.Multiline = true;
            this.xrTableCell531.Name = "xrTableCell531";
            this.xrTableCell531.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 2, 0, 0, 100F);
            this.xrTableCell531.StylePriority.UseBorders = false;
            this.xrTableCell531.StylePriority.UseFont = false;
            this.xrTableCell531.StylePriority.UsePadding = false;
            this.xrTableCell531.StylePriority.UseTextAlignment = false;
            this.xrTableCell531.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell531.Weight = 0.1500000034679066D;
            // 
            // xrLabel19
            // 
            this.xrLabel19.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrLabel19.CanGrow = false;
            this.xrLabel19.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[ZoneStatusN]")});
            this.xrLabel19.Font = new DXFont("Arial", 8F);
            this.xrLabel19.LocationFloat = new DevExpress.Utils.PointFloat(2F, 2F);
            this.xrLabel19.Name = "xrLabel19";
            this.xrLabel19.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel19.SizeF = new SizeF(12F, 12F);
            this.xrLabel19.StylePriority.UseBorders = false;
            this.xrLabel19.StylePriority.UseFont = false;
            this.xrLabel19.StylePriority.UseTextAlignment = false;
            this.xrLabel19.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrLabel19.WordWrap = false;
            // 
            // xrTableCell532
            // 
            this.xrTableCell532.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            this.xrTableCell532.Font = new DXFont("Arial", 8F);
            this.xrTableCell532.Multiline = true;
            this.xrTableCell532.Name = "xrTableCell532";
            this.xrTableCell532.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 2, 0, 0, 100F);
            this.xrTableCell532.StylePriority.UseBorders = false;
            this.xrTableCell532.StylePriority.UseFont = false;
            this.xrTableCell532.StylePriority.UsePadding = false;
            this.xrTableCell532.StylePriority.UseTextAlignment = false;
            this.xrTableCell532.Text = "N";
            this.xrTableCell532.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell532.Weight = 0.21590805249620443D;
            // 
            // xrTableRow104
            // 
            this.xrTableRow104.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell533,
            this.xrTableCell534,
            this.xrTableCell536,
            this.xrTableCell537,
            this.xrTableCell539,
            this.xrTableCell540,
            this.xrTableCell541,
            this.xrTableCell542,
            this.xrTableCell543,
            this.xrTableCell544,
            this.xrTableCell546});
            this.xrTableRow104.Name = "xrTableRow104";
            this.xrTableRow104.Weight = 0.6D;
            // 
            // xrTableCell533
            // 
            this.xrTableCell533.Font = new DXFont("Arial", 8F);
            this.xrTableCell533.Multiline = true;
            this.xrTableCell533.Name = "xrTableCell533";
            this.xrTableCell533.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 2, 0, 0, 100F);
            this.xrTableCell533.StylePriority.UseFont = false;
            this.xrTableCell533.StylePriority.UsePadding = false;
            this.xrTableCell533.StylePriority.UseTextAlignment = false;
            this.xrTableCell533.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell533.Weight = 0.2000000017339533D;
            // 
            // xrTableCell534
            // 
            this.xrTableCell534.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell534.Font = new DXFont("Arial", 8F);
            this.xrTableCell534.Multiline = true;
            this.xrTableCell534.Name = "xrTableCell534";
            this.xrTableCell534.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 2, 0, 0, 100F);
            this.xrTableCell534.StylePriority.UseBorders = false;
            this.xrTableCell534.StylePriority.UseFont = false;
            this.xrTableCell534.StylePriority.UsePadding = false;
            this.xrTableCell534.StylePriority.UseTextAlignment = false;
            this.xrTableCell534.Text = "#1";
            this.xrTableCell534.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell534.Weight = 0.24999997529116547D;
            // 
            // xrTableCell536
            // 
            this.xrTableCell536.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell536.CanGrow = false;
            this.xrTableCell536.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Value]")});
            this.xrTableCell536.Font = new DXFont("Arial", 8F);
            this.xrTableCell536.Name = "xrTableCell536";
            this.xrTableCell536.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 2, 0, 0, 100F);
            this.xrTableCell536.StylePriority.UseBorders = false;
            this.xrTableCell536.StylePriority.UseFont = false;
            this.xrTableCell536.StylePriority.UsePadding = false;
            this.xrTableCell536.StylePriority.UseTextAlignment = false;
            this.xrTableCell536.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell536.TextFormatString = "{0:#,#}";
            this.xrTableCell536.Weight = 1.2500002041730014D;
            this.xrTableCell536.WordWrap = false;
            // 
            // xrTableCell537
            // 
            this.xrTableCell537.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell537.Font = new DXFont("Arial", 8F);
            this.xrTableCell537.Multiline = true;
            this.xrTableCell537.Name = "xrTableCell537";
            this.xrTableCell537.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 2, 0, 0, 100F);
            this.xrTableCell537.StylePriority.UseBorders = false;
            this.xrTableCell537.StylePriority.UseFont = false;
            this.xrTableCell537.StylePriority.UsePadding = false;
            this.xrTableCell537.StylePriority.UseTextAlignment = false;
            this.xrTableCell537.Text = "#2";
            this.xrTableCell537.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell537.Weight = 0.217992414561185D;
            // 
            // xrTableCell539
            // 
            this.xrTableCell539.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell539.CanGrow = false;
            this.xrTableCell539.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[ValueFTZ]")});
            this.xrTableCell539.Font = new DXFont("Arial", 8F);
            this.xrTableCell539.Name = "xrTableCell539";
            this.xrTableCell539.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 2, 0, 0, 100F);
            this.xrTableCell539.StylePriority.UseBorders = false;
            this.xrTableCell539.StylePriority.UseFont = false;
            this.xrTableCell539.StylePriority.UsePadding = false;
            this.xrTableCell539.StylePriority.UseTextAlignment = false;
            this.xrTableCell539.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell539.TextFormatString = "{0:#,#}";
            this.xrTableCell539.Weight = 1.282007764902982D;
            this.xrTableCell539.WordWrap = false;
            // 
            // xrTableCell540
            // 
            this.xrTableCell540.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell540.CanGrow = false;
            this.xrTableCell540.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[CountryOfOrigin]")});
            this.xrTableCell540.Font = new DXFont("Arial", 8F);
            this.xrTableCell540.Name = "xrTableCell540";
            this.xrTableCell540.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 2, 0, 0, 100F);
            this.xrTableCell540.StylePriority.UseBorders = false;
            this.xrTableCell540.StylePriority.UseFont = false;
            this.xrTableCell540.StylePriority.UsePadding = false;
            this.xrTableCell540.StylePriority.UseTextAlignment = false;
            this.xrTableCell540.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell540.Weight = 2.889996532093395D;
            this.xrTableCell540.WordWrap = false;
            // 
            // xrTableCell541
            // 
            this.xrTableCell541.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell541.Font = new DXFont("Arial", 8F);
            this.xrTableCell541.Multiline = true;
            this.xrTableCell541.Name = "xrTableCell541";
            this.xrTableCell541.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 2, 0, 0, 100F);
            this.xrTableCell541.StylePriority.UseBorders = false;
            this.xrTableCell541.StylePriority.UseFont = false;
            this.xrTableCell541.StylePriority.UsePadding = false;
            this.xrTableCell541.StylePriority.UseTextAlignment = false;
            this.xrTableCell541.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell541.Weight = 1.2000017200816757D;
            // 
            // xrTableCell542
            // 
            this.xrTableCell542.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell542.Font = new DXFont("Arial", 8F);
            this.xrTableCell542.Multiline = true;
            this.xrTableCell542.Name = "xrTableCell542";
            this.xrTableCell542.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 2, 0, 0, 100F);
            this.xrTableCell542.StylePriority.UseBorders = false;
            this.xrTableCell542.StylePriority.UseFont = false;
            this.xrTableCell542.StylePriority.UsePadding = false;
            this.xrTableCell542.StylePriority.UseTextAlignment = false;
            this.xrTableCell542.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell542.Weight = 0.150000346790661D;
            // 
            // xrTableCell543
            // 
            this.xrTableCell543.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell543.Font = new DXFont("Arial", 8F);
            this.xrTableCell543.Multiline = true;
            this.xrTableCell543.Name = "xrTableCell543";
            this.xrTableCell543.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 2, 0, 0, 100F);
            this.xrTableCell543.StylePriority.UseBorders = false;
            this.xrTableCell543.StylePriority.UseFont = false;
            this.xrTableCell543.StylePriority.UsePadding = false;
            this.xrTableCell543.StylePriority.UseTextAlignment = false;
            this.xrTableCell543.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell543.Weight = 0.30409298289905884D;
            // 
            // xrTableCell544
            // 
            this.xrTableCell544.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell544.Font = new DXFont("Arial", 8F);
            this.xrTableCell544.Multiline = true;
            this.xrTableCell544.Name = "xrTableCell544";
            this.xrTableCell544.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 2, 0, 0, 100F);
            this.xrTableCell544.StylePriority.UseBorders = false;
            this.xrTableCell544.StylePriority.UseFont = false;
            this.xrTableCell544.StylePriority.UsePadding = false;
            this.xrTableCell544.StylePriority.UseTextAlignment = false;
            this.xrTableCell544.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell544.Weight = 0.1499987446178086D;
            // 
            // xrTableCell546
            // 
            this.xrTableCell546.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell546.Font = new DXFont("Arial", 8F);
            this.xrTableCell546.Multiline = true;
            this.xrTableCell546.Name = "xrTableCell546";
            this.xrTableCell546.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 2, 0, 0, 100F);
            this.xrTableCell546.StylePriority.UseBorders = false;
            this.xrTableCell546.StylePriority.UseFont = false;
            this.xrTableCell546.StylePriority.UsePadding = false;
            this.xrTableCell546.StylePriority.UseTextAlignment = false;
            this.xrTableCell546.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell546.Weight = 0.21590870099473977D;

            // 
            // objectDataSource1
            // 
            this.objectDataSource1.DataSource = typeof(ReportCBP3461Source);
            this.objectDataSource1.Name = "objectDataSource1";
            // 
            // DetailReport5
            // 
            this.DetailReport5.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail6});
            this.DetailReport5.DataMember = "Shipments.articles.parties";
            this.DetailReport5.DataSource = this.objectDataSource1;
            this.DetailReport5.Level = 1;
            this.DetailReport5.Name = "DetailReport5";
            this.DetailReport5.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.DetailReport5_BeforePrint);
            // 
            // Detail6
            // 
            this.Detail6.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTable6});
            this.Detail6.HeightF = 75F;
            this.Detail6.KeepTogether = true;
            this.Detail6.Name = "Detail6";
            // 
            // xrTable6
            // 
            this.xrTable6.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrTable6.Name = "xrTable6";
            this.xrTable6.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.xrTable6.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow105,
            this.xrTableRow106,
            this.xrTableRow107,
            this.xrTableRow108,
            this.xrTableRow109});
            this.xrTable6.SizeF = new SizeF(810F, 75F);
            // 
            // xrTableRow105
            // 
            this.xrTableRow105.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell547,
            this.xrTableCell548,
            this.xrTableCell549,
            this.xrTableCell550});
            this.xrTableRow105.Name = "xrTableRow105";
            this.xrTableRow105.Weight = 0.6D;
            // 
            // xrTableCell547
            // 
            this.xrTableCell547.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell547.Font = new DXFont("Arial", 8F);
            this.xrTableCell547.Multiline = true;
            this.xrTableCell547.Name = "xrTableCell547";
            this.xrTableCell547.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 2, 0, 0, 100F);
            this.xrTableCell547.RowSpan = 5;
            this.xrTableCell547.StylePriority.UseBorders = false;
            this.xrTableCell547.StylePriority.UseFont = false;
            this.xrTableCell547.StylePriority.UsePadding = false;
            this.xrTableCell547.StylePriority.UseTextAlignment = false;
            this.xrTableCell547.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell547.Weight = 0.24691358024691357D;
            // 
            // xrTableCell548
            // 
            this.xrTableCell548.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
            this.xrTableCell548.Font = new DXFont("Arial", 8F);
            this.xrTableCell548.Multiline = true;
            this.xrTableCell548.Name = "xrTableCell548";
            this.xrTableCell548.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 2, 0, 0, 100F);
            this.xrTableCell548.StylePriority.UseBorders = false;
            this.xrTableCell548.StylePriority.UseFont = false;
            this.xrTableCell548.StylePriority.UsePadding = false;
            this.xrTableCell548.StylePriority.UseTextAlignment = false;
            this.xrTableCell548.Text = "35. LINE PARTY TYPE:";
            this.xrTableCell548.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell548.Weight = 1.8798765959563077D;
            // 
            // xrTableCell549
            // 
            this.xrTableCell549.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
            this.xrTableCell549.Font = new DXFont("Arial", 8F);
            this.xrTableCell549.Multiline = true;
            this.xrTableCell549.Name = "xrTableCell549";
            this.xrTableCell549.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 2, 0, 0, 100F);
            this.xrTableCell549.StylePriority.UseBorders = false;
            this.xrTableCell549.StylePriority.UseFont = false;
            this.xrTableCell549.StylePriority.UsePadding = false;
            this.xrTableCell549.StylePriority.UseTextAlignment = false;
            this.xrTableCell549.Text = "36. LINE NAME (Last, First, Middle Initial) AND ADDRESS:";
            this.xrTableCell549.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell549.Weight = 5.527540230456694D;
            // 
            // xrTableCell550
            // 
            this.xrTableCell550.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            this.xrTableCell550.Font = new DXFont("Arial", 8F);
            this.xrTableCell550.Multiline = true;
            this.xrTableCell550.Name = "xrTableCell550";
            this.xrTableCell550.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 2, 0, 0, 100F);
            this.xrTableCell550.StylePriority.UseBorders = false;
            this.xrTableCell550.StylePriority.UseFont = false;
            this.xrTableCell550.StylePriority.UsePadding = false;
            this.xrTableCell550.StylePriority.UseTextAlignment = false;
            this.xrTableCell550.Text = "37. LINE ID NUMBER (if applicable):";
            this.xrTableCell550.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell550.Weight = 2.345669593340085D;
            // 
            // xrTableRow106
            // 
            this.xrTableRow106.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell551,
            this.xrTableCell552,
            this.xrTableCell553,
            this.xrTableCell554,
            this.xrTableCell555,
            this.xrTableCell556,
            this.xrTableCell557,
            this.xrTableCell558,
            this.xrTableCell559});
            this.xrTableRow106.Name = "xrTableRow106";
            this.xrTableRow106.Weight = 0.6D;
            // 
            // xrTableCell551
            // 
            this.xrTableCell551.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.xrTableCell551.Font = new DXFont("Arial", 8F);
            this.xrTableCell551.Multiline = true;
            this.xrTableCell551.Name = "xrTableCell551";
            this.xrTableCell551.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 2, 0, 0, 100F);
            this.xrTableCell551.StylePriority.UseBorders = false;
            this.xrTableCell551.StylePriority.UseFont = false;
            this.xrTableCell551.StylePriority.UsePadding = false;
            this.xrTableCell551.StylePriority.UseTextAlignment = false;
            this.xrTableCell551.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell551.Weight = 0.24691346250934365D;
            // 
            // xrTableCell552
            // 
            this.xrTableCell552.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.xrTableCell552.Font = new DXFont("Arial", 8F);
            this.xrTableCell552.Multiline = true;
            this.xrTableCell552.Name = "xrTableCell552";
            this.xrTableCell552.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 2, 0, 0, 100F);
            this.xrTableCell552.StylePriority.UseBorders = false;
            this.xrTableCell552.StylePriority.UseFont = false;
            this.xrTableCell552.StylePriority.UsePadding = false;
            this.xrTableCell552.StylePriority.UseTextAlignment = false;
            this.xrTableCell552.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell552.Weight = 0.12345679012345678D;
            // 
            // xrTableCell553
            // 
            this.xrTableCell553.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel20});
            this.xrTableCell553.Font = new DXFont("Arial", 8F);
            this.xrTableCell553.Multiline = true;
            this.xrTableCell553.Name = "xrTableCell553";
            this.xrTableCell553.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 2, 0, 0, 100F);
            this.xrTableCell553.StylePriority.UseFont = false;
            this.xrTableCell553.StylePriority.UsePadding = false;
            this.xrTableCell553.StylePriority.UseTextAlignment = false;
            this.xrTableCell553.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell553.Weight = 0.185185208732699D;
            // 
            // xrLabel20
            // 
            this.xrLabel20.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrLabel20.CanGrow = false;
            this.xrLabel20.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Manufacturer]")});
            this.xrLabel20.Font = new DXFont("Arial", 8F);
            this.xrLabel20.LocationFloat = new DevExpress.Utils.PointFloat(2.00001F, 1F);
            this.xrLabel20.Name = "xrLabel20";
            this.xrLabel20.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel20.SizeF = new SizeF(12F, 12F);
            this.xrLabel20.StylePriority.UseBorders = false;
            this.xrLabel20.StylePriority.UseFont = false;
            this.xrLabel20.StylePriority.UseTextAlignment = false;
            this.xrLabel20.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrLabel20.WordWrap = false;
            // 
            // xrTableCell554
            // 
            this.xrTableCell554.CanGrow = false;
            this.xrTableCell554.Font = new DXFont("Arial", 8F);
            this.xrTableCell554.Name = "xrTableCell554";
            this.xrTableCell554.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 2, 0, 0, 100F);
            this.xrTableCell554.StylePriority.UseFont = false;
            this.xrTableCell554.StylePriority.UsePadding = false;
            this.xrTableCell554.StylePriority.UseTextAlignment = false;
            this.xrTableCell554.Text = "Manufacturer";
            this.xrTableCell554.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell554.Weight = 1.571234714837722D;
            this.xrTableCell554.WordWrap = false;
            // 
            // xrTableCell555
            // 
            this.xrTableCell555.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.xrTableCell555.Font = new DXFont("Arial", 8F);
            this.xrTableCell555.Multiline = true;
            this.xrTableCell555.Name = "xrTableCell555";
            this.xrTableCell555.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 2, 0, 0, 100F);
            this.xrTableCell555.StylePriority.UseBorders = false;
            this.xrTableCell555.StylePriority.UseFont = false;
            this.xrTableCell555.StylePriority.UsePadding = false;
            this.xrTableCell555.StylePriority.UseTextAlignment = false;
            this.xrTableCell555.Text = "Name:";
            this.xrTableCell555.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell555.Weight = 0.6004825168185763D;
            // 
            // xrTableCell556
            // 
            this.xrTableCell556.CanGrow = false;
            this.xrTableCell556.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[PartyName]")});
            this.xrTableCell556.Font = new DXFont("Arial", 8F);
            this.xrTableCell556.Name = "xrTableCell556";
            this.xrTableCell556.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 2, 0, 0, 100F);
            this.xrTableCell556.StylePriority.UseFont = false;
            this.xrTableCell556.StylePriority.UsePadding = false;
            this.xrTableCell556.StylePriority.UseTextAlignment = false;
            this.xrTableCell556.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell556.Weight = 4.927048294632524D;
            this.xrTableCell556.WordWrap = false;
            // 
            // xrTableCell557
            // 
            this.xrTableCell557.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.xrTableCell557.Font = new DXFont("Arial", 8F);
            this.xrTableCell557.Multiline = true;
            this.xrTableCell557.Name = "xrTableCell557";
            this.xrTableCell557.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 2, 0, 0, 100F);
            this.xrTableCell557.StylePriority.UseBorders = false;
            this.xrTableCell557.StylePriority.UseFont = false;
            this.xrTableCell557.StylePriority.UsePadding = false;
            this.xrTableCell557.StylePriority.UseTextAlignment = false;
            this.xrTableCell557.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell557.Weight = 0.12345679012345667D;
            // 
            // xrTableCell558
            // 
            this.xrTableCell558.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel21});
            this.xrTableCell558.Font = new DXFont("Arial", 8F);
            this.xrTableCell558.Multiline = true;
            this.xrTableCell558.Name = "xrTableCell558";
            this.xrTableCell558.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 2, 0, 0, 100F);
            this.xrTableCell558.StylePriority.UseFont = false;
            this.xrTableCell558.StylePriority.UsePadding = false;
            this.xrTableCell558.StylePriority.UseTextAlignment = false;
            this.xrTableCell558.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell558.Weight = 0.18518518518518523D;
            // 
            // xrLabel21
            // 
            this.xrLabel21.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrLabel21.CanGrow = false;
            this.xrLabel21.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[IRS]")});
            this.xrLabel21.Font = new DXFont("Arial", 8F);
            this.xrLabel21.LocationFloat = new DevExpress.Utils.PointFloat(2F, 2F);
            this.xrLabel21.Name = "xrLabel21";
            this.xrLabel21.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel21.SizeF = new SizeF(12F, 12F);
            this.xrLabel21.StylePriority.UseBorders = false;
            this.xrLabel21.StylePriority.UseFont = false;
            this.xrLabel21.StylePriority.UseTextAlignment = false;
            this.xrLabel21.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrLabel21.WordWrap = false;
            // 
            // xrTableCell559
            // 
            this.xrTableCell559.Borders = DevExpress.XtraPrinting.BorderSide.Right;
            this.xrTableCell559.CanGrow = false;
            this.xrTableCell559.Font = new DXFont("Arial", 8F);
            this.xrTableCell559.Name = "xrTableCell559";
            this.xrTableCell559.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 2, 0, 0, 100F);
            this.xrTableCell559.StylePriority.UseBorders = false;
            this.xrTableCell559.StylePriority.UseFont = false;
            this.xrTableCell559.StylePriority.UsePadding = false;
            this.xrTableCell559.StylePriority.UseTextAlignment = false;
            this.xrTableCell559.Text = "IRS";
            this.xrTableCell559.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell559.Weight = 2.037037037037037D;
        }
        #endregion
    }
}
