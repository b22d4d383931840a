namespace RALBETO.Reporting.CustomsEntry {
    using System.Collections.Generic;
    using System.Drawing;
    using System.Drawing.Printing;
    using DevExpress.XtraReports;
    using DevExpress.XtraReports.UI;
    
    public partial class ReportCBP3461 : ReportCBP3461Base, IReport, RALBETO.Broker.Common.IParametrize {
        private void InitializeComponentPart10() {
            this.xrTableCell595.StylePriority.UseBorders = false;
            this.xrTableCell595.StylePriority.UseFont = false;
            this.xrTableCell595.StylePriority.UsePadding = false;
            this.xrTableCell595.StylePriority.UseTextAlignment = false;
            this.xrTableCell595.Text = "40. BOL TYPE:";
            this.xrTableCell595.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell595.Weight = 6.2948265923394091D;
            this.xrTableCell596.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)
                        | DevExpress.XtraPrinting.BorderSide.Right)));
            this.xrTableCell596.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xrTableCell596.Multiline = true;
            this.xrTableCell596.Name = "xrTableCell596";
            this.xrTableCell596.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 2, 0, 0, 100F);
            this.xrTableCell596.StylePriority.UseBorders = false;
            this.xrTableCell596.StylePriority.UseFont = false;
            this.xrTableCell596.StylePriority.UsePadding = false;
            this.xrTableCell596.StylePriority.UseTextAlignment = false;
            this.xrTableCell596.Text = "41. SCAC/CARRIER ID:";
            this.xrTableCell596.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell596.Weight = 4.234568051938658D;
            this.xrTableRow112.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell597,
            this.xrTableCell598,
            this.xrTableCell599,
            this.xrTableCell600,
            this.xrTableCell601,
            this.xrTableCell602,
            this.xrTableCell603,
            this.xrTableCell604,
            this.xrTableCell605,
            this.xrTableCell606,
            this.xrTableCell607,
            this.xrTableCell608,
            this.xrTableCell609,
            this.xrTableCell610,
            this.xrTableCell611});
            this.xrTableRow112.Name = "xrTableRow112";
            this.xrTableRow112.Weight = 0.6D;
            this.xrTableCell597.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.xrTableCell597.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xrTableCell597.Multiline = true;
            this.xrTableCell597.Name = "xrTableCell597";
            this.xrTableCell597.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 2, 0, 0, 100F);
            this.xrTableCell597.StylePriority.UseBorders = false;
            this.xrTableCell597.StylePriority.UseFont = false;
            this.xrTableCell597.StylePriority.UsePadding = false;
            this.xrTableCell597.StylePriority.UseTextAlignment = false;
            this.xrTableCell597.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell597.Weight = 0.4320982615152994D;
            this.xrTableCell598.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xrTableCell598.Multiline = true;
            this.xrTableCell598.Name = "xrTableCell598";
            this.xrTableCell598.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 2, 0, 0, 100F);
            this.xrTableCell598.StylePriority.UseFont = false;
            this.xrTableCell598.StylePriority.UsePadding = false;
            this.xrTableCell598.StylePriority.UseTextAlignment = false;
            this.xrTableCell598.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell598.Weight = 0.25925961247196905D;
            this.xrTableCell599.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xrTableCell599.Multiline = true;
            this.xrTableCell599.Name = "xrTableCell599";
            this.xrTableCell599.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 2, 0, 0, 100F);
            this.xrTableCell599.StylePriority.UseFont = false;
            this.xrTableCell599.StylePriority.UsePadding = false;
            this.xrTableCell599.StylePriority.UseTextAlignment = false;
            this.xrTableCell599.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell599.Weight = 1.1407407972547745D;
            this.xrTableCell600.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xrTableCell600.Multiline = true;
            this.xrTableCell600.Name = "xrTableCell600";
            this.xrTableCell600.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 2, 0, 0, 100F);
            this.xrTableCell600.StylePriority.UseFont = false;
            this.xrTableCell600.StylePriority.UsePadding = false;
            this.xrTableCell600.StylePriority.UseTextAlignment = false;
            this.xrTableCell600.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell600.Weight = 0.43209882194613236D;
            this.xrTableCell601.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xrTableCell601.Multiline = true;
            this.xrTableCell601.Name = "xrTableCell601";
            this.xrTableCell601.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 2, 0, 0, 100F);
            this.xrTableCell601.StylePriority.UseFont = false;
            this.xrTableCell601.StylePriority.UsePadding = false;
            this.xrTableCell601.StylePriority.UseTextAlignment = false;
            this.xrTableCell601.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell601.Weight = 1.2236923241320952D;
            this.xrTableCell602.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.xrTableCell602.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xrTableCell602.Multiline = true;
            this.xrTableCell602.Name = "xrTableCell602";
            this.xrTableCell602.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 2, 0, 0, 100F);
            this.xrTableCell602.StylePriority.UseBorders = false;
            this.xrTableCell602.StylePriority.UseFont = false;
            this.xrTableCell602.StylePriority.UsePadding = false;
            this.xrTableCell602.StylePriority.UseTextAlignment = false;
            this.xrTableCell602.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell602.Weight = 0.33029209419533082D;
            this.xrTableCell603.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel29});
            this.xrTableCell603.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xrTableCell603.Multiline = true;
            this.xrTableCell603.Name = "xrTableCell603";
            this.xrTableCell603.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 2, 0, 0, 100F);
            this.xrTableCell603.StylePriority.UseFont = false;
            this.xrTableCell603.StylePriority.UsePadding = false;
            this.xrTableCell603.StylePriority.UseTextAlignment = false;
            this.xrTableCell603.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell603.Weight = 0.26083267588674236D;
            this.xrLabel29.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)
                        | DevExpress.XtraPrinting.BorderSide.Right)
                        | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrLabel29.CanGrow = false;
            this.xrLabel29.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xrLabel29.LocationFloat = new DevExpress.Utils.PointFloat(2.091034F, 2F);
            this.xrLabel29.Name = "xrLabel29";
            this.xrLabel29.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel29.SizeF = new System.Drawing.SizeF(12F, 12F);
            this.xrLabel29.StylePriority.UseBorders = false;
            this.xrLabel29.StylePriority.UseFont = false;
            this.xrLabel29.StylePriority.UseTextAlignment = false;
            this.xrLabel29.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell604.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xrTableCell604.Multiline = true;
            this.xrTableCell604.Name = "xrTableCell604";
            this.xrTableCell604.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 2, 0, 0, 100F);
            this.xrTableCell604.StylePriority.UseFont = false;
            this.xrTableCell604.StylePriority.UsePadding = false;
            this.xrTableCell604.StylePriority.UseTextAlignment = false;
            this.xrTableCell604.Text = "In-Bond";
            this.xrTableCell604.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell604.Weight = 0.8123428344726564D;
            this.xrTableCell605.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel30});
            this.xrTableCell605.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xrTableCell605.Multiline = true;
            this.xrTableCell605.Name = "xrTableCell605";
            this.xrTableCell605.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 2, 0, 0, 100F);
            this.xrTableCell605.StylePriority.UseFont = false;
            this.xrTableCell605.StylePriority.UsePadding = false;
            this.xrTableCell605.StylePriority.UseTextAlignment = false;
            this.xrTableCell605.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell605.Weight = 0.25925760151427471D;
            this.xrLabel30.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)
                        | DevExpress.XtraPrinting.BorderSide.Right)
                        | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrLabel30.CanGrow = false;
            this.xrLabel30.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[BOLTypeMaster]")});
            this.xrLabel30.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xrLabel30.LocationFloat = new DevExpress.Utils.PointFloat(2F, 2F);
            this.xrLabel30.Name = "xrLabel30";
            this.xrLabel30.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel30.SizeF = new System.Drawing.SizeF(12F, 12F);
            this.xrLabel30.StylePriority.UseBorders = false;
            this.xrLabel30.StylePriority.UseFont = false;
            this.xrLabel30.StylePriority.UseTextAlignment = false;
            this.xrLabel30.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell606.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xrTableCell606.Multiline = true;
            this.xrTableCell606.Name = "xrTableCell606";
            this.xrTableCell606.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 2, 0, 0, 100F);
            this.xrTableCell606.StylePriority.UseFont = false;
            this.xrTableCell606.StylePriority.UsePadding = false;
            this.xrTableCell606.StylePriority.UseTextAlignment = false;
            this.xrTableCell606.Text = "Master";
            this.xrTableCell606.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell606.Weight = 1.0888888794698832D;
            this.xrTableCell607.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel31});
            this.xrTableCell607.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xrTableCell607.Multiline = true;
            this.xrTableCell607.Name = "xrTableCell607";
            this.xrTableCell607.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 2, 0, 0, 100F);
            this.xrTableCell607.StylePriority.UseFont = false;
            this.xrTableCell607.StylePriority.UsePadding = false;
            this.xrTableCell607.StylePriority.UseTextAlignment = false;
            this.xrTableCell607.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell607.Weight = 0.25925924984025406D;
            this.xrLabel31.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)
                        | DevExpress.XtraPrinting.BorderSide.Right)
                        | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrLabel31.CanGrow = false;
            this.xrLabel31.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xrLabel31.LocationFloat = new DevExpress.Utils.PointFloat(2.000015F, 2F);
            this.xrLabel31.Name = "xrLabel31";
            this.xrLabel31.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel31.SizeF = new System.Drawing.SizeF(12F, 12F);
            this.xrLabel31.StylePriority.UseBorders = false;
            this.xrLabel31.StylePriority.UseFont = false;
            this.xrLabel31.StylePriority.UseTextAlignment = false;
            this.xrLabel31.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell608.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xrTableCell608.Multiline = true;
            this.xrTableCell608.Name = "xrTableCell608";
            this.xrTableCell608.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 2, 0, 0, 100F);
            this.xrTableCell608.StylePriority.UseFont = false;
            this.xrTableCell608.StylePriority.UsePadding = false;
            this.xrTableCell608.StylePriority.UseTextAlignment = false;
            this.xrTableCell608.Text = "House";
            this.xrTableCell608.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell608.Weight = 1.2098765337908708D;
            this.xrTableCell609.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel32});
            this.xrTableCell609.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xrTableCell609.Multiline = true;
            this.xrTableCell609.Name = "xrTableCell609";
            this.xrTableCell609.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 2, 0, 0, 100F);
            this.xrTableCell609.StylePriority.UseFont = false;
            this.xrTableCell609.StylePriority.UsePadding = false;
            this.xrTableCell609.StylePriority.UseTextAlignment = false;
            this.xrTableCell609.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell609.Weight = 0.25925924984025317D;
            this.xrLabel32.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)
                        | DevExpress.XtraPrinting.BorderSide.Right)
                        | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrLabel32.CanGrow = false;
            this.xrLabel32.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[BOLTypeRegular]")});
            this.xrLabel32.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xrLabel32.LocationFloat = new DevExpress.Utils.PointFloat(2F, 2F);
            this.xrLabel32.Name = "xrLabel32";
            this.xrLabel32.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel32.SizeF = new System.Drawing.SizeF(12F, 12F);
            this.xrLabel32.StylePriority.UseBorders = false;
            this.xrLabel32.StylePriority.UseFont = false;
            this.xrLabel32.StylePriority.UseTextAlignment = false;
            this.xrLabel32.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell610.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xrTableCell610.Multiline = true;
            this.xrTableCell610.Name = "xrTableCell610";
            this.xrTableCell610.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 2, 0, 0, 100F);
            this.xrTableCell610.StylePriority.UseFont = false;
            this.xrTableCell610.StylePriority.UsePadding = false;
            this.xrTableCell610.StylePriority.UseTextAlignment = false;
            this.xrTableCell610.Text = "Regular Simple";
            this.xrTableCell610.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell610.Weight = 1.8148168869960468D;
            this.xrTableCell611.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right)));
            this.xrTableCell611.CanGrow = false;
            this.xrTableCell611.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[CarrierSCAC]")});
            this.xrTableCell611.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xrTableCell611.Name = "xrTableCell611";
            this.xrTableCell611.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 2, 0, 0, 100F);
            this.xrTableCell611.StylePriority.UseBorders = false;
            this.xrTableCell611.StylePriority.UseFont = false;
            this.xrTableCell611.StylePriority.UsePadding = false;
            this.xrTableCell611.StylePriority.UseTextAlignment = false;
            this.xrTableCell611.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell611.Weight = 4.234568127290703D;
            this.xrTableCell611.WordWrap = false;
            this.xrTableRow113.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell612,
            this.xrTableCell613,
            this.xrTableCell614,
            this.xrTableCell615});
            this.xrTableRow113.Name = "xrTableRow113";
            this.xrTableRow113.Weight = 0.6D;
            this.xrTableCell612.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)));
            this.xrTableCell612.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xrTableCell612.Multiline = true;
            this.xrTableCell612.Name = "xrTableCell612";
            this.xrTableCell612.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 2, 0, 0, 100F);
            this.xrTableCell612.StylePriority.UseBorders = false;
            this.xrTableCell612.StylePriority.UseFont = false;
            this.xrTableCell612.StylePriority.UsePadding = false;
            this.xrTableCell612.StylePriority.UseTextAlignment = false;
            this.xrTableCell612.Text = "42. IN-BOND NUMBER:";
            this.xrTableCell612.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell612.Weight = 3.4878898173202706D;
            this.xrTableCell613.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)));
            this.xrTableCell613.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xrTableCell613.Multiline = true;
            this.xrTableCell613.Name = "xrTableCell613";
            this.xrTableCell613.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 2, 0, 0, 100F);
            this.xrTableCell613.StylePriority.UseBorders = false;
            this.xrTableCell613.StylePriority.UseFont = false;
            this.xrTableCell613.StylePriority.UsePadding = false;
            this.xrTableCell613.StylePriority.UseTextAlignment = false;
            this.xrTableCell613.Text = "43. BOL NUMBER:";
            this.xrTableCell613.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell613.Weight = 3.0108733353791415D;
            this.xrTableCell614.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)));
            this.xrTableCell614.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xrTableCell614.Multiline = true;
            this.xrTableCell614.Name = "xrTableCell614";
            this.xrTableCell614.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 2, 0, 0, 100F);
            this.xrTableCell614.StylePriority.UseBorders = false;
            this.xrTableCell614.StylePriority.UseFont = false;
            this.xrTableCell614.StylePriority.UsePadding = false;
            this.xrTableCell614.StylePriority.UseTextAlignment = false;
            this.xrTableCell614.Text = "44. QUANTITY:";
            this.xrTableCell614.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell614.Weight = 3.283952670627171D;
            this.xrTableCell615.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)
                        | DevExpress.XtraPrinting.BorderSide.Right)));
            this.xrTableCell615.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xrTableCell615.Multiline = true;
            this.xrTableCell615.Name = "xrTableCell615";
            this.xrTableCell615.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 2, 0, 0, 100F);
            this.xrTableCell615.StylePriority.UseBorders = false;
            this.xrTableCell615.StylePriority.UseFont = false;
            this.xrTableCell615.StylePriority.UsePadding = false;
            this.xrTableCell615.StylePriority.UseTextAlignment = false;
            this.xrTableCell615.Text = "45. UNIT OF MEASURE:";
            this.xrTableCell615.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell615.Weight = 4.234568127290703D;
            this.xrTableRow114.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell616,
            this.xrTableCell617,
            this.xrTableCell618,
            this.xrTableCell619});
            this.xrTableRow114.Name = "xrTableRow114";
            this.xrTableRow114.Weight = 0.6D;
            this.xrTableCell616.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.xrTableCell616.CanGrow = false;
            this.xrTableCell616.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xrTableCell616.Name = "xrTableCell616";
            this.xrTableCell616.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 2, 0, 0, 100F);
            this.xrTableCell616.StylePriority.UseBorders = false;
            this.xrTableCell616.StylePriority.UseFont = false;
            this.xrTableCell616.StylePriority.UsePadding = false;
            this.xrTableCell616.StylePriority.UseTextAlignment = false;
            this.xrTableCell616.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell616.Weight = 3.4878898173202706D;
            this.xrTableCell616.WordWrap = false;
            this.xrTableCell617.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.xrTableCell617.CanGrow = false;
            this.xrTableCell617.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[MAsterBOLNumber]")});
            this.xrTableCell617.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xrTableCell617.Name = "xrTableCell617";
            this.xrTableCell617.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 2, 0, 0, 100F);
            this.xrTableCell617.StylePriority.UseBorders = false;
            this.xrTableCell617.StylePriority.UseFont = false;
            this.xrTableCell617.StylePriority.UsePadding = false;
            this.xrTableCell617.StylePriority.UseTextAlignment = false;
            this.xrTableCell617.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell617.Weight = 3.0108733353791415D;
            this.xrTableCell617.WordWrap = false;
            this.xrTableCell618.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.xrTableCell618.CanGrow = false;
            this.xrTableCell618.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[MasterQuantity]")});
            this.xrTableCell618.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xrTableCell618.Name = "xrTableCell618";
            this.xrTableCell618.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 2, 0, 0, 100F);
            this.xrTableCell618.StylePriority.UseBorders = false;
            this.xrTableCell618.StylePriority.UseFont = false;
            this.xrTableCell618.StylePriority.UsePadding = false;
            this.xrTableCell618.StylePriority.UseTextAlignment = false;
            this.xrTableCell618.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell618.Weight = 3.283952670627171D;
            this.xrTableCell618.WordWrap = false;
            this.xrTableCell619.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right)));
            this.xrTableCell619.CanGrow = false;
            this.xrTableCell619.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[MasterUnitOfMeasure]")});
            this.xrTableCell619.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xrTableCell619.Name = "xrTableCell619";
            this.xrTableCell619.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 2, 0, 0, 100F);
            this.xrTableCell619.StylePriority.UseBorders = false;
            this.xrTableCell619.StylePriority.UseFont = false;
            this.xrTableCell619.StylePriority.UsePadding = false;
            this.xrTableCell619.StylePriority.UseTextAlignment = false;
            this.xrTableCell619.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell619.Weight = 4.234568127290703D;
            this.xrTableCell619.WordWrap = false;
            this.HouseSubBand.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTable2});
            this.HouseSubBand.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "BackColor", "IIf([BOLTypeHouse] = \'X\', true, false)\n")});
            this.HouseSubBand.HeightF = 60F;
            this.HouseSubBand.Name = "HouseSubBand";
            this.xrTable2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrTable2.Name = "xrTable2";
            this.xrTable2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.xrTable2.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow60,
            this.xrTableRow61,
            this.xrTableRow62,
            this.xrTableRow63});
            this.xrTable2.SizeF = new System.Drawing.SizeF(811F, 60F);
            this.xrTableRow60.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell295,
            this.xrTableCell296,
            this.xrTableCell297});
            this.xrTableRow60.Name = "xrTableRow60";
            this.xrTableRow60.Weight = 0.6D;
            this.xrTableCell295.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)));
            this.xrTableCell295.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrTableCell295.Multiline = true;
            this.xrTableCell295.Name = "xrTableCell295";
            this.xrTableCell295.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 2, 0, 0, 100F);
            this.xrTableCell295.RowSpan = 2;
            this.xrTableCell295.StylePriority.UseBorders = false;
            this.xrTableCell295.StylePriority.UseFont = false;
            this.xrTableCell295.StylePriority.UsePadding = false;
            this.xrTableCell295.StylePriority.UseTextAlignment = false;
            this.xrTableCell295.Text = "SECOND BILL OF LADING";
            this.xrTableCell295.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell295.Weight = 3.4878898173202706D;
            this.xrTableCell296.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)));
            this.xrTableCell296.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xrTableCell296.Multiline = true;
            this.xrTableCell296.Name = "xrTableCell296";
            this.xrTableCell296.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 2, 0, 0, 100F);
            this.xrTableCell296.StylePriority.UseBorders = false;
            this.xrTableCell296.StylePriority.UseFont = false;
            this.xrTableCell296.StylePriority.UsePadding = false;
            this.xrTableCell296.StylePriority.UseTextAlignment = false;
            this.xrTableCell296.Text = "40. BOL TYPE:";
            this.xrTableCell296.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell296.Weight = 6.294826006006312D;
            this.xrTableCell297.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)
                        | DevExpress.XtraPrinting.BorderSide.Right)));
            this.xrTableCell297.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xrTableCell297.Multiline = true;
            this.xrTableCell297.Name = "xrTableCell297";
            this.xrTableCell297.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 2, 0, 0, 100F);
            this.xrTableCell297.StylePriority.UseBorders = false;
            this.xrTableCell297.StylePriority.UseFont = false;
            this.xrTableCell297.StylePriority.UsePadding = false;
            this.xrTableCell297.StylePriority.UseTextAlignment = false;
            this.xrTableCell297.Text = "41. SCAC/CARRIER ID:";
            this.xrTableCell297.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell297.Weight = 4.234568127290703D;
            this.xrTableRow61.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell298,
            this.xrTableCell299,
            this.xrTableCell300,
            this.xrTableCell301,
            this.xrTableCell302,
            this.xrTableCell303,
            this.xrTableCell304,
            this.xrTableCell305,
            this.xrTableCell306,
            this.xrTableCell307,
            this.xrTableCell308});
            this.xrTableRow61.Name = "xrTableRow61";
            this.xrTableRow61.Weight = 0.6D;
            this.xrTableCell298.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.xrTableCell298.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xrTableCell298.Multiline = true;
            this.xrTableCell298.Name = "xrTableCell298";
            this.xrTableCell298.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 2, 0, 0, 100F);
            this.xrTableCell298.StylePriority.UseBorders = false;
            this.xrTableCell298.StylePriority.UseFont = false;
            this.xrTableCell298.StylePriority.UsePadding = false;
            this.xrTableCell298.StylePriority.UseTextAlignment = false;
            this.xrTableCell298.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell298.Weight = 3.4878898173202706D;
            this.xrTableCell299.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.xrTableCell299.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xrTableCell299.Multiline = true;
            this.xrTableCell299.Name = "xrTableCell299";
            this.xrTableCell299.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 2, 0, 0, 100F);
            this.xrTableCell299.StylePriority.UseBorders = false;
            this.xrTableCell299.StylePriority.UseFont = false;
            this.xrTableCell299.StylePriority.UsePadding = false;
            this.xrTableCell299.StylePriority.UseTextAlignment = false;
            this.xrTableCell299.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell299.Weight = 0.33029209419533082D;
            this.xrTableCell300.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel10});
            this.xrTableCell300.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xrTableCell300.Multiline = true;
            this.xrTableCell300.Name = "xrTableCell300";
            this.xrTableCell300.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 2, 0, 0, 100F);
            this.xrTableCell300.StylePriority.UseFont = false;
            this.xrTableCell300.StylePriority.UsePadding = false;
            this.xrTableCell300.StylePriority.UseTextAlignment = false;
            this.xrTableCell300.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell300.Weight = 0.26083267588674236D;
            this.xrLabel10.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)
                        | DevExpress.XtraPrinting.BorderSide.Right)
                        | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrLabel10.CanGrow = false;
            this.xrLabel10.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xrLabel10.LocationFloat = new DevExpress.Utils.PointFloat(2.091003F, 2.000001F);
            this.xrLabel10.Name = "xrLabel10";
            this.xrLabel10.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel10.SizeF = new System.Drawing.SizeF(12F, 12F);
            this.xrLabel10.StylePriority.UseBorders = false;
            this.xrLabel10.StylePriority.UseFont = false;
            this.xrLabel10.StylePriority.UseTextAlignment = false;
            this.xrLabel10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell301.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xrTableCell301.Multiline = true;
            this.xrTableCell301.Name = "xrTableCell301";
            this.xrTableCell301.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 2, 0, 0, 100F);
            this.xrTableCell301.StylePriority.UseFont = false;
            this.xrTableCell301.StylePriority.UsePadding = false;
            this.xrTableCell301.StylePriority.UseTextAlignment = false;
            this.xrTableCell301.Text = "In-Bond";
            this.xrTableCell301.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell301.Weight = 0.8123428344726564D;
            this.xrTableCell302.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel11});
            this.xrTableCell302.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xrTableCell302.Multiline = true;
            this.xrTableCell302.Name = "xrTableCell302";
            this.xrTableCell302.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 2, 0, 0, 100F);
            this.xrTableCell302.StylePriority.UseFont = false;
            this.xrTableCell302.StylePriority.UsePadding = false;
            this.xrTableCell302.StylePriority.UseTextAlignment = false;
            this.xrTableCell302.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell302.Weight = 0.25925760151427471D;
            this.xrLabel11.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)
                        | DevExpress.XtraPrinting.BorderSide.Right)
                        | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrLabel11.CanGrow = false;
            this.xrLabel11.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xrLabel11.LocationFloat = new DevExpress.Utils.PointFloat(2F, 2F);
            this.xrLabel11.Name = "xrLabel11";
            this.xrLabel11.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel11.SizeF = new System.Drawing.SizeF(12F, 12F);
            this.xrLabel11.StylePriority.UseBorders = false;
            this.xrLabel11.StylePriority.UseFont = false;
            this.xrLabel11.StylePriority.UseTextAlignment = false;
            this.xrLabel11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell303.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xrTableCell303.Multiline = true;
            this.xrTableCell303.Name = "xrTableCell303";
            this.xrTableCell303.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 2, 0, 0, 100F);
            this.xrTableCell303.StylePriority.UseFont = false;
            this.xrTableCell303.StylePriority.UsePadding = false;
            this.xrTableCell303.StylePriority.UseTextAlignment = false;
            this.xrTableCell303.Text = "Master";
            this.xrTableCell303.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell303.Weight = 1.0888888794698832D;
            this.xrTableCell304.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel12});
            this.xrTableCell304.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xrTableCell304.Multiline = true;
            this.xrTableCell304.Name = "xrTableCell304";
            this.xrTableCell304.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 2, 0, 0, 100F);
            this.xrTableCell304.StylePriority.UseFont = false;
            this.xrTableCell304.StylePriority.UsePadding = false;
            this.xrTableCell304.StylePriority.UseTextAlignment = false;
            this.xrTableCell304.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell304.Weight = 0.25925924984025406D;
            this.xrLabel12.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)
                        | DevExpress.XtraPrinting.BorderSide.Right)
                        | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrLabel12.CanGrow = false;
            this.xrLabel12.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[BOLTypeHouse]")});
            this.xrLabel12.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xrLabel12.LocationFloat = new DevExpress.Utils.PointFloat(2.000031F, 2F);
            this.xrLabel12.Name = "xrLabel12";
            this.xrLabel12.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel12.SizeF = new System.Drawing.SizeF(12F, 12F);
            this.xrLabel12.StylePriority.UseBorders = false;
            this.xrLabel12.StylePriority.UseFont = false;
            this.xrLabel12.StylePriority.UseTextAlignment = false;
            this.xrLabel12.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell305.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xrTableCell305.Multiline = true;
            this.xrTableCell305.Name = "xrTableCell305";
            this.xrTableCell305.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 2, 0, 0, 100F);
            this.xrTableCell305.StylePriority.UseFont = false;
            this.xrTableCell305.StylePriority.UsePadding = false;
            this.xrTableCell305.StylePriority.UseTextAlignment = false;
            this.xrTableCell305.Text = "House";
            this.xrTableCell305.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell305.Weight = 1.2098765337908708D;
            this.xrTableCell306.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel13});
            this.xrTableCell306.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xrTableCell306.Multiline = true;
            this.xrTableCell306.Name = "xrTableCell306";
            this.xrTableCell306.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 2, 0, 0, 100F);
            this.xrTableCell306.StylePriority.UseFont = false;
            this.xrTableCell306.StylePriority.UsePadding = false;
            this.xrTableCell306.StylePriority.UseTextAlignment = false;
            this.xrTableCell306.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell306.Weight = 0.25925924984025317D;
            this.xrLabel13.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)
                        | DevExpress.XtraPrinting.BorderSide.Right)
                        | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrLabel13.CanGrow = false;
            this.xrLabel13.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xrLabel13.LocationFloat = new DevExpress.Utils.PointFloat(2F, 2.000001F);
            this.xrLabel13.Name = "xrLabel13";
            this.xrLabel13.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel13.SizeF = new System.Drawing.SizeF(12F, 12F);
            this.xrLabel13.StylePriority.UseBorders = false;
            this.xrLabel13.StylePriority.UseFont = false;
            this.xrLabel13.StylePriority.UseTextAlignment = false;
            this.xrLabel13.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell307.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xrTableCell307.Multiline = true;
            this.xrTableCell307.Name = "xrTableCell307";
            this.xrTableCell307.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 2, 0, 0, 100F);
            this.xrTableCell307.StylePriority.UseFont = false;
            this.xrTableCell307.StylePriority.UsePadding = false;
            this.xrTableCell307.StylePriority.UseTextAlignment = false;
            this.xrTableCell307.Text = "Regular Simple";
            this.xrTableCell307.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell307.Weight = 1.8148168869960468D;
            this.xrTableCell308.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right)));
            this.xrTableCell308.CanGrow = false;
            this.xrTableCell308.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xrTableCell308.Name = "xrTableCell308";
            this.xrTableCell308.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 2, 0, 0, 100F);
            this.xrTableCell308.StylePriority.UseBorders = false;
            this.xrTableCell308.StylePriority.UseFont = false;
            this.xrTableCell308.StylePriority.UsePadding = false;
            this.xrTableCell308.StylePriority.UseTextAlignment = false;
            this.xrTableCell308.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell308.Weight = 4.234568127290703D;
        }
    }
}
