namespace RALBETO.Reporting.CustomsEntry {
    partial class ReportCBP3461 {
        private void InitializeComponentPart11() {
            // 
            // xrTableCell308
            // 
            this.xrTableCell308.WordWrap = false;
            // 
            // xrTableRow62
            // 
            this.xrTableRow62.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell309,
            this.xrTableCell310,
            this.xrTableCell311,
            this.xrTableCell312});
            this.xrTableRow62.Name = "xrTableRow62";
            this.xrTableRow62.Weight = 0.59999999999999998;
            // 
            // xrTableCell309
            // 
            this.xrTableCell309.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Left;
            this.xrTableCell309.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xrTableCell309.Multiline = true;
            this.xrTableCell309.Name = "xrTableCell309";
            this.xrTableCell309.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 2, 0, 0, 100F);
            this.xrTableCell309.StylePriority.UseBorders = false;
            this.xrTableCell309.StylePriority.UseFont = false;
            this.xrTableCell309.StylePriority.UsePadding = false;
            this.xrTableCell309.StylePriority.UseTextAlignment = false;
            this.xrTableCell309.Text = "42. IN-BOND NUMBER:";
            this.xrTableCell309.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell309.Weight = 3.4878898173202706D;
            // 
            // xrTableCell310
            // 
            this.xrTableCell310.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Left;
            this.xrTableCell310.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xrTableCell310.Multiline = true;
            this.xrTableCell310.Name = "xrTableCell310";
            this.xrTableCell310.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 2, 0, 0, 100F);
            this.xrTableCell310.StylePriority.UseBorders = false;
            this.xrTableCell310.StylePriority.UseFont = false;
            this.xrTableCell310.StylePriority.UsePadding = false;
            this.xrTableCell310.StylePriority.UseTextAlignment = false;
            this.xrTableCell310.Text = "43. BOL NUMBER:";
            this.xrTableCell310.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell310.Weight = 3.0108733353791415D;
            // 
            // xrTableCell311
            // 
            this.xrTableCell311.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Left;
            this.xrTableCell311.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xrTableCell311.Multiline = true;
            this.xrTableCell311.Name = "xrTableCell311";
            this.xrTableCell311.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 2, 0, 0, 100F);
            this.xrTableCell311.StylePriority.UseBorders = false;
            this.xrTableCell311.StylePriority.UseFont = false;
            this.xrTableCell311.StylePriority.UsePadding = false;
            this.xrTableCell311.StylePriority.UseTextAlignment = false;
            this.xrTableCell311.Text = "44. QUANTITY:";
            this.xrTableCell311.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell311.Weight = 3.283952670627171D;
            // 
            // xrTableCell312
            // 
            this.xrTableCell312.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right;
            this.xrTableCell312.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xrTableCell312.Multiline = true;
            this.xrTableCell312.Name = "xrTableCell312";
            this.xrTableCell312.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 2, 0, 0, 100F);
            this.xrTableCell312.StylePriority.UseBorders = false;
            this.xrTableCell312.StylePriority.UseFont = false;
            this.xrTableCell312.StylePriority.UsePadding = false;
            this.xrTableCell312.StylePriority.UseTextAlignment = false;
            this.xrTableCell312.Text = "45. UNIT OF MEASURE:";
            this.xrTableCell312.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell312.Weight = 4.234568127290703D;
            // 
            // xrTableRow63
            // 
            this.xrTableRow63.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell313,
            this.xrTableCell314,
            this.xrTableCell315,
            this.xrTableCell316});
            this.xrTableRow63.Name = "xrTableRow63";
            this.xrTableRow63.Weight = 0.59999999999999998;
            // 
            // xrTableCell313
            // 
            this.xrTableCell313.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.xrTableCell313.CanGrow = false;
            this.xrTableCell313.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xrTableCell313.Name = "xrTableCell313";
            this.xrTableCell313.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 2, 0, 0, 100F);
            this.xrTableCell313.StylePriority.UseBorders = false;
            this.xrTableCell313.StylePriority.UseFont = false;
            this.xrTableCell313.StylePriority.UsePadding = false;
            this.xrTableCell313.StylePriority.UseTextAlignment = false;
            this.xrTableCell313.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell313.Weight = 3.4878898173202706D;
            this.xrTableCell313.WordWrap = false;
            // 
            // xrTableCell314
            // 
            this.xrTableCell314.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.xrTableCell314.CanGrow = false;
            this.xrTableCell314.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[HouseBOLNumber]")});
            this.xrTableCell314.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xrTableCell314.Name = "xrTableCell314";
            this.xrTableCell314.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 2, 0, 0, 100F);
            this.xrTableCell314.StylePriority.UseBorders = false;
            this.xrTableCell314.StylePriority.UseFont = false;
            this.xrTableCell314.StylePriority.UsePadding = false;
            this.xrTableCell314.StylePriority.UseTextAlignment = false;
            this.xrTableCell314.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell314.Weight = 3.0108733353791415D;
            this.xrTableCell314.WordWrap = false;
            // 
            // xrTableCell315
            // 
            this.xrTableCell315.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.xrTableCell315.CanGrow = false;
            this.xrTableCell315.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[HouseQuantity]")});
            this.xrTableCell315.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xrTableCell315.Name = "xrTableCell315";
            this.xrTableCell315.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 2, 0, 0, 100F);
            this.xrTableCell315.StylePriority.UseBorders = false;
            this.xrTableCell315.StylePriority.UseFont = false;
            this.xrTableCell315.StylePriority.UsePadding = false;
            this.xrTableCell315.StylePriority.UseTextAlignment = false;
            this.xrTableCell315.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell315.Weight = 3.283952670627171D;
            this.xrTableCell315.WordWrap = false;
            // 
            // xrTableCell316
            // 
            this.xrTableCell316.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right;
            this.xrTableCell316.CanGrow = false;
            this.xrTableCell316.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[HouseUnitOfMeasure]")});
            this.xrTableCell316.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xrTableCell316.Name = "xrTableCell316";
            this.xrTableCell316.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 2, 0, 0, 100F);
            this.xrTableCell316.StylePriority.UseBorders = false;
            this.xrTableCell316.StylePriority.UseFont = false;
            this.xrTableCell316.StylePriority.UsePadding = false;
            this.xrTableCell316.StylePriority.UseTextAlignment = false;
            this.xrTableCell316.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell316.Weight = 4.234568127290703D;
            this.xrTableCell316.WordWrap = false;
            // 
            // InBondSubBand
            // 
            this.InBondSubBand.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTable3});
            this.InBondSubBand.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Visible", "IIf([BOLTypeInBond] = \'X\', true, false)")});
            this.InBondSubBand.HeightF = 60F;
            this.InBondSubBand.Name = "InBondSubBand";
            // 
            // xrTable3
            // 
            this.xrTable3.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrTable3.Name = "xrTable3";
            this.xrTable3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.xrTable3.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow73,
            this.xrTableRow74,
            this.xrTableRow76,
            this.xrTableRow77});
            this.xrTable3.SizeF = new System.Drawing.SizeF(811F, 60F);
            // 
            // xrTableRow73
            // 
            this.xrTableRow73.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell361,
            this.xrTableCell362,
            this.xrTableCell363});
            this.xrTableRow73.Name = "xrTableRow73";
            this.xrTableRow73.Weight = 0.59999999999999998;
            // 
            // xrTableCell361
            // 
            this.xrTableCell361.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Left;
            this.xrTableCell361.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrTableCell361.Multiline = true;
            this.xrTableCell361.Name = "xrTableCell361";
            this.xrTableCell361.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 2, 0, 0, 100F);
            this.xrTableCell361.RowSpan = 2;
            this.xrTableCell361.StylePriority.UseBorders = false;
            this.xrTableCell361.StylePriority.UseFont = false;
            this.xrTableCell361.StylePriority.UsePadding = false;
            this.xrTableCell361.StylePriority.UseTextAlignment = false;
            this.xrTableCell361.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell361.Weight = 3.4878898173202706D;
            // 
            // xrTableCell362
            // 
            this.xrTableCell362.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Left;
            this.xrTableCell362.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xrTableCell362.Multiline = true;
            this.xrTableCell362.Name = "xrTableCell362";
            this.xrTableCell362.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 2, 0, 0, 100F);
            this.xrTableCell362.StylePriority.UseBorders = false;
            this.xrTableCell362.StylePriority.UseFont = false;
            this.xrTableCell362.StylePriority.UsePadding = false;
            this.xrTableCell362.StylePriority.UseTextAlignment = false;
            this.xrTableCell362.Text = "40. BOL TYPE:";
            this.xrTableCell362.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell362.Weight = 6.2948260060063119D;
            // 
            // xrTableCell363
            // 
            this.xrTableCell363.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right;
            this.xrTableCell363.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xrTableCell363.Multiline = true;
            this.xrTableCell363.Name = "xrTableCell363";
            this.xrTableCell363.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 2, 0, 0, 100F);
            this.xrTableCell363.StylePriority.UseBorders = false;
            this.xrTableCell363.StylePriority.UseFont = false;
            this.xrTableCell363.StylePriority.UsePadding = false;
            this.xrTableCell363.StylePriority.UseTextAlignment = false;
            this.xrTableCell363.Text = "41. SCAC/CARRIER ID:";
            this.xrTableCell363.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell363.Weight = 4.234568127290703D;
            // 
            // xrTableRow74
            // 
            this.xrTableRow74.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell364,
            this.xrTableCell365,
            this.xrTableCell366,
            this.xrTableCell367,
            this.xrTableCell368,
            this.xrTableCell369,
            this.xrTableCell370,
            this.xrTableCell371,
            this.xrTableCell372,
            this.xrTableCell373,
            this.xrTableCell374});
            this.xrTableRow74.Name = "xrTableRow74";
            this.xrTableRow74.Weight = 0.59999999999999998;
            // 
            // xrTableCell364
            // 
            this.xrTableCell364.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.xrTableCell364.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xrTableCell364.Multiline = true;
            this.xrTableCell364.Name = "xrTableCell364";
            this.xrTableCell364.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 2, 0, 0, 100F);
            this.xrTableCell364.StylePriority.UseBorders = false;
            this.xrTableCell364.StylePriority.UseFont = false;
            this.xrTableCell364.StylePriority.UsePadding = false;
            this.xrTableCell364.StylePriority.UseTextAlignment = false;
            this.xrTableCell364.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell364.Weight = 3.4878898173202706D;
            // 
            // xrTableCell365
            // 
            this.xrTableCell365.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.xrTableCell365.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xrTableCell365.Multiline = true;
            this.xrTableCell365.Name = "xrTableCell365";
            this.xrTableCell365.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 2, 0, 0, 100F);
            this.xrTableCell365.StylePriority.UseBorders = false;
            this.xrTableCell365.StylePriority.UseFont = false;
            this.xrTableCell365.StylePriority.UsePadding = false;
            this.xrTableCell365.StylePriority.UseTextAlignment = false;
            this.xrTableCell365.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell365.Weight = 0.3302920941953308D;
            // 
            // xrTableCell366
            // 
            this.xrTableCell366.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel43});
            this.xrTableCell366.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xrTableCell366.Multiline = true;
            this.xrTableCell366.Name = "xrTableCell366";
            this.xrTableCell366.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 2, 0, 0, 100F);
            this.xrTableCell366.StylePriority.UseFont = false;
            this.xrTableCell366.StylePriority.UsePadding = false;
            this.xrTableCell366.StylePriority.UseTextAlignment = false;
            this.xrTableCell366.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell366.Weight = 0.26083267588674236D;
            // 
            // xrLabel43
            // 
            this.xrLabel43.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right)
                        | DevExpress.XtraPrinting.BorderSide.Bottom)
                        | DevExpress.XtraPrinting.BorderSide.Left)));
            this.xrLabel43.CanGrow = false;
            this.xrLabel43.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[BOLTypeInBond]")});
            this.xrLabel43.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xrLabel43.LocationFloat = new DevExpress.Utils.PointFloat(2.091003F, 2.000001F);
            this.xrLabel43.Name = "xrLabel43";
            this.xrLabel43.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel43.SizeF = new System.Drawing.SizeF(12F, 12F);
            this.xrLabel43.StylePriority.UseBorders = false;
            this.xrLabel43.StylePriority.UseFont = false;
            this.xrLabel43.StylePriority.UseTextAlignment = false;
            this.xrLabel43.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTableCell367
            // 
            this.xrTableCell367.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xrTableCell367.Multiline = true;
            this.xrTableCell367.Name = "xrTableCell367";
            this.xrTableCell367.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 2, 0, 0, 100F);
            this.xrTableCell367.StylePriority.UseFont = false;
            this.xrTableCell367.StylePriority.UsePadding = false;
            this.xrTableCell367.StylePriority.UseTextAlignment = false;
            this.xrTableCell367.Text = "In-Bond";
            this.xrTableCell367.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell367.Weight = 0.8123428344726564D;
            // 
            // xrTableCell368
            // 
            this.xrTableCell368.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel44});
            this.xrTableCell368.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xrTableCell368.Multiline = true;
            this.xrTableCell368.Name = "xrTableCell368";
            this.xrTableCell368.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 2, 0, 0, 100F);
            this.xrTableCell368.StylePriority.UseFont = false;
            this.xrTableCell368.StylePriority.UsePadding = false;
            this.xrTableCell368.StylePriority.UseTextAlignment = false;
            this.xrTableCell368.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell368.Weight = 0.25925760151427471D;
            // 
            // xrLabel44
            // 
            this.xrLabel44.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right)
                        | DevExpress.XtraPrinting.BorderSide.Bottom)
                        | DevExpress.XtraPrinting.BorderSide.Left)));
            this.xrLabel44.CanGrow = false;
            this.xrLabel44.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xrLabel44.LocationFloat = new DevExpress.Utils.PointFloat(2F, 2F);
            this.xrLabel44.Name = "xrLabel44";
            this.xrLabel44.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel44.SizeF = new System.Drawing.SizeF(12F, 12F);
            this.xrLabel44.StylePriority.UseBorders = false;
            this.xrLabel44.StylePriority.UseFont = false;
            this.xrLabel44.StylePriority.UseTextAlignment = false;
            this.xrLabel44.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTableCell369
            // 
            this.xrTableCell369.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xrTableCell369.Multiline = true;
            this.xrTableCell369.Name = "xrTableCell369";
            this.xrTableCell369.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 2, 0, 0, 100F);
            this.xrTableCell369.StylePriority.UseFont = false;
            this.xrTableCell369.StylePriority.UsePadding = false;
            this.xrTableCell369.StylePriority.UseTextAlignment = false;
            this.xrTableCell369.Text = "Master";
            this.xrTableCell369.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell369.Weight = 1.0888888794698832D;
            // 
            // xrTableCell370
            // 
            this.xrTableCell370.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel45});
            this.xrTableCell370.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xrTableCell370.Multiline = true;
            this.xrTableCell370.Name = "xrTableCell370";
            this.xrTableCell370.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 2, 0, 0, 100F);
            this.xrTableCell370.StylePriority.UseFont = false;
            this.xrTableCell370.StylePriority.UsePadding = false;
            this.xrTableCell370.StylePriority.UseTextAlignment = false;
            this.xrTableCell370.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell370.Weight = 0.25925924984025406D;
            // 
            // xrLabel45
            // 
            this.xrLabel45.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right)
                        | DevExpress.XtraPrinting.BorderSide.Bottom)
                        | DevExpress.XtraPrinting.BorderSide.Left)));
            this.xrLabel45.CanGrow = false;
            this.xrLabel45.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xrLabel45.LocationFloat = new DevExpress.Utils.PointFloat(2.000031F, 2F);
            this.xrLabel45.Name = "xrLabel45";
            this.xrLabel45.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel45.SizeF = new System.Drawing.SizeF(12F, 12F);
            this.xrLabel45.StylePriority.UseBorders = false;
            this.xrLabel45.StylePriority.UseFont = false;
            this.xrLabel45.StylePriority.UseTextAlignment = false;
            this.xrLabel45.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTableCell371
            // 
            this.xrTableCell371.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xrTableCell371.Multiline = true;
            this.xrTableCell371.Name = "xrTableCell371";
            this.xrTableCell371.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 2, 0, 0, 100F);
            this.xrTableCell371.StylePriority.UseFont = false;
            this.xrTableCell371.StylePriority.UsePadding = false;
            this.xrTableCell371.StylePriority.UseTextAlignment = false;
            this.xrTableCell371.Text = "House";
            this.xrTableCell371.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell371.Weight = 1.2098765337908708D;
            // 
            // xrTableCell372
            // 
            this.xrTableCell372.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel46});
            this.xrTableCell372.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xrTableCell372.Multiline = true;
            this.xrTableCell372.Name = "xrTableCell372";
            this.xrTableCell372.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 2, 0, 0, 100F);
            this.xrTableCell372.StylePriority.UseFont = false;
            this.xrTableCell372.StylePriority.UsePadding = false;
            this.xrTableCell372.StylePriority.UseTextAlignment = false;
            this.xrTableCell372.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell372.Weight = 0.25925924984025317D;
            // 
            // xrLabel46
            // 
            this.xrLabel46.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right)
                        | DevExpress.XtraPrinting.BorderSide.Bottom)
                        | DevExpress.XtraPrinting.BorderSide.Left)));
            this.xrLabel46.CanGrow = false;
            this.xrLabel46.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xrLabel46.LocationFloat = new DevExpress.Utils.PointFloat(2F, 2.000001F);
            this.xrLabel46.Name = "xrLabel46";
            this.xrLabel46.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel46.SizeF = new System.Drawing.SizeF(12F, 12F);
            this.xrLabel46.StylePriority.UseBorders = false;
            this.xrLabel46.StylePriority.UseFont = false;
            this.xrLabel46.StylePriority.UseTextAlignment = false;
            this.xrLabel46.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTableCell373
            // 
            this.xrTableCell373.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xrTableCell373.Multiline = true;
            this.xrTableCell373.Name = "xrTableCell373";
            this.xrTableCell373.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 2, 0, 0, 100F);
            this.xrTableCell373.StylePriority.UseFont = false;
            this.xrTableCell373.StylePriority.UsePadding = false;
            this.xrTableCell373.StylePriority.UseTextAlignment = false;
            this.xrTableCell373.Text = "Regular Simple";
            this.xrTableCell373.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell373.Weight = 1.8148168869960468D;
            // 
            // xrTableCell374
            // 
            this.xrTableCell374.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right;
            this.xrTableCell374.CanGrow = false;
            this.xrTableCell374.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xrTableCell374.Name = "xrTableCell374";
            this.xrTableCell374.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 2, 0, 0, 100F);
            this.xrTableCell374.StylePriority.UseBorders = false;
            this.xrTableCell374.StylePriority.UseFont = false;
            this.xrTableCell374.StylePriority.UsePadding = false;
            this.xrTableCell374.StylePriority.UseTextAlignment = false;
            this.xrTableCell374.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell374.Weight = 4.234568127290703D;
            this.xrTableCell374.WordWrap = false;
            // 
            // xrTableRow76
            // 
            this.xrTableRow76.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell375,
            this.xrTableCell376,
            this.xrTableCell377,
            this.xrTableCell378});
            this.xrTableRow76.Name = "xrTableRow76";
            this.xrTableRow76.Weight = 0.59999999999999998;
            // 
            // xrTableCell375
            // 
            this.xrTableCell375.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Left;
            this.xrTableCell375.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xrTableCell375.Multiline = true;
            this.xrTableCell375.Name = "xrTableCell375";
            this.xrTableCell375.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 2, 0, 0, 100F);
            this.xrTableCell375.StylePriority.UseBorders = false;
            this.xrTableCell375.StylePriority.UseFont = false;
            this.xrTableCell375.StylePriority.UsePadding = false;
            this.xrTableCell375.StylePriority.UseTextAlignment = false;
            this.xrTableCell375.Text = "42. IN-BOND NUMBER:";
            this.xrTableCell375.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell375.Weight = 3.4878898173202706D;
            // 
            // xrTableCell376
            // 
            this.xrTableCell376.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Left;
            this.xrTableCell376.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xrTableCell376.Multiline = true;
            this.xrTableCell376.Name = "xrTableCell376";
            this.xrTableCell376.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 2, 0, 0, 100F);
            this.xrTableCell376.StylePriority.UseBorders = false;
            this.xrTableCell376.StylePriority.UseFont = false;
            this.xrTableCell376.StylePriority.UsePadding = false;
            this.xrTableCell376.StylePriority.UseTextAlignment = false;
            this.xrTableCell376.Text = "43. BOL NUMBER:";
            this.xrTableCell376.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell376.Weight = 3.0108733353791415D;
            // 
            // xrTableCell377
            // 
            this.xrTableCell377.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Left;
            this.xrTableCell377.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xrTableCell377.Multiline = true;
            this.xrTableCell377.Name = "xrTableCell377";
            this.xrTableCell377.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 2, 0, 0, 100F);
            this.xrTableCell377.StylePriority.UseBorders = false;
            this.xrTableCell377.StylePriority.UseFont = false;
            this.xrTableCell377.StylePriority.UsePadding = false;
            this.xrTableCell377.StylePriority.UseTextAlignment = false;
            this.xrTableCell377.Text = "44. QUANTITY:";
            this.xrTableCell377.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell377.Weight = 3.283952670627171D;
            // 
            // xrTableCell378
            // 
            this.xrTableCell378.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right;
            this.xrTableCell378.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xrTableCell378.Multiline = true;
            this.xrTableCell378.Name = "xrTableCell378";
            this.xrTableCell378.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 2, 0, 0, 100F);
            this.xrTableCell378.StylePriority.UseBorders = false;
            this.xrTableCell378.StylePriority.UseFont = false;
            this.xrTableCell378.StylePriority.UsePadding = false;
            this.xrTableCell378.StylePriority.UseTextAlignment = false;
            this.xrTableCell378.Text = "45. UNIT OF MEASURE:";
            this.xrTableCell378.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell378.Weight = 4.234568127290703D;
            // 
            // xrTableRow77
            // 
            this.xrTableRow77.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell379,
            this.xrTableCell380,
            this.xrTableCell381,
            this.xrTableCell382});
            this.xrTableRow77.Name = "xrTableRow77";
            this.xrTableRow77.Weight = 0.59999999999999998;
            // 
            // xrTableCell379
            // 
            this.xrTableCell379.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.xrTableCell379.CanGrow = false;
            this.xrTableCell379.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[InBondNumber]")});
            this.xrTableCell379.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xrTableCell379.Name = "xrTableCell379";
            this.xrTableCell379.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 2, 0, 0, 100F);
            this.xrTableCell379.StylePriority.UseBorders = false;
            this.xrTableCell379.StylePriority.UseFont = false;
            this.xrTableCell379.StylePriority.UsePadding = false;
            this.xrTableCell379.StylePriority.UseTextAlignment = false;
            this.xrTableCell379.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell379.Weight = 3.4878898173202706D;
            this.xrTableCell379.WordWrap = false;
            // 
            // xrTableCell380
            // 
            this.xrTableCell380.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.xrTableCell380.CanGrow = false;
            this.xrTableCell380.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xrTableCell380.Name = "xrTableCell380";
            this.xrTableCell380.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 2, 0, 0, 100F);
            this.xrTableCell380.StylePriority.UseBorders = false;
            this.xrTableCell380.StylePriority.UseFont = false;
            this.xrTableCell380.StylePriority.UsePadding = false;
            this.xrTableCell380.StylePriority.UseTextAlignment = false;
            this.xrTableCell380.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell380.Weight = 3.0108733353791415D;
            this.xrTableCell380.WordWrap = false;
            // 
            // xrTableCell381
            // 
            this.xrTableCell381.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.xrTableCell381.CanGrow = false;
            this.xrTableCell381.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xrTableCell381.Name = "xrTableCell381";
            this.xrTableCell381.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 2, 0, 0, 100F);
            this.xrTableCell381.StylePriority.UseBorders = false;
            this.xrTableCell381.StylePriority.UseFont = false;
            this.xrTableCell381.StylePriority.UsePadding = false;
            this.xrTableCell381.StylePriority.UseTextAlignment = false;
            this.xrTableCell381.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell381.Weight = 3.283952670627171D;
            this.xrTableCell381.WordWrap = false;
            // 
            // xrTableCell382
            // 
            this.xrTableCell382.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right;
            this.xrTableCell382.CanGrow = false;
            this.xrTableCell382.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xrTableCell382.Name = "xrTableCell382";
            this.xrTableCell382.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 2, 0, 0, 100F);
            this.xrTableCell382.StylePriority.UseBorders = false;
            this.xrTableCell382.StylePriority.UseFont = false;
            this.xrTableCell382.StylePriority.UsePadding = false;
            this.xrTableCell382.StylePriority.UseTextAlignment = false;
        }
    }
}
