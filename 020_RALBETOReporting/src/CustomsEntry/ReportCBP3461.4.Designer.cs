namespace RALBETO.Reporting.CustomsEntry
{
    partial class ReportCBP3461
    {
        #region Designer generated code

        private void InitializeComponentPart7()
        {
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
            this.BottomMargin.HeightF = 20F;
            this.BottomMargin.Name = "BottomMargin";
            this.BottomMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.BottomMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // DetailReport
            // 
            this.DetailReport.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail1,
            this.DetailReport3,
            this.DetailReport6});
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
            // DetailReport3
            // 
            this.DetailReport3.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail4,
            this.DetailReport4,
            this.DetailReport5});
            this.DetailReport3.DataMember = "Shipments.articles";
            this.DetailReport3.DataSource = this.objectDataSource1;
            this.DetailReport3.Level = 0;
            this.DetailReport3.Name = "DetailReport3";
            // 
            // Detail4
            // 
            this.Detail4.HeightF = 0F;
            this.Detail4.Name = "Detail4";
            // 
            // DetailReport4
            // 
            this.DetailReport4.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail5});
            this.DetailReport4.DataMember = "Shipments.articles.lines24";
            this.DetailReport4.DataSource = this.objectDataSource1;
            this.DetailReport4.Level = 0;
            this.DetailReport4.Name = "DetailReport4";
            this.DetailReport4.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.DetailReport4_BeforePrint);
            // 
            // Detail5
            // 
            this.Detail5.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTable5});
            this.Detail5.HeightF = 180F;
            this.Detail5.KeepTogether = true;
            this.Detail5.Name = "Detail5";
            // 
            // xrTable5
            // 
            this.xrTable5.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrTable5.Name = "xrTable5";
            this.xrTable5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.xrTable5.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow47,
            this.xrTableRow48,
            this.xrTableRow95,
            this.xrTableRow96,
            this.xrTableRow97,
            this.xrTableRow98,
            this.xrTableRow99,
            this.xrTableRow100,
            this.xrTableRow101,
            this.xrTableRow102,
            this.xrTableRow103,
            this.xrTableRow104});
            this.xrTable5.SizeF = new System.Drawing.SizeF(811F, 180F);
            // 
            // xrTableRow47
            // 
            this.xrTableRow47.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell240});
            this.xrTableRow47.Name = "xrTableRow47";
            this.xrTableRow47.Weight = 0.6D;
            // 
            // xrTableCell240
            // 
            this.xrTableCell240.BackColor = System.Drawing.Color.LightGray;
            this.xrTableCell240.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right)));
            this.xrTableCell240.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrTableCell240.Multiline = true;
            this.xrTableCell240.Name = "xrTableCell240";
            this.xrTableCell240.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 2, 0, 0, 100F);
            this.xrTableCell240.StylePriority.UseBackColor = false;
            this.xrTableCell240.StylePriority.UseBorders = false;
            this.xrTableCell240.StylePriority.UseFont = false;
            this.xrTableCell240.StylePriority.UsePadding = false;
            this.xrTableCell240.StylePriority.UseTextAlignment = false;
            this.xrTableCell240.Text = "LINE INFORMATION";
            this.xrTableCell240.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell240.Weight = 8.109999388139629D;
            // 
            // xrTableRow48
            // 
            this.xrTableRow48.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell248,
            this.xrTableCell250,
            this.xrTableCell260,
            this.xrTableCell261,
            this.xrTableCell262,
            this.xrTableCell412});
            this.xrTableRow48.Name = "xrTableRow48";
            this.xrTableRow48.Weight = 0.6D;
            // 
            // xrTableCell248
            // 
            this.xrTableCell248.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)));
            this.xrTableCell248.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xrTableCell248.Multiline = true;
            this.xrTableCell248.Name = "xrTableCell248";
            this.xrTableCell248.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 2, 0, 0, 100F);
            this.xrTableCell248.RowSpan = 5;
            this.xrTableCell248.StylePriority.UseBorders = false;
            this.xrTableCell248.StylePriority.UseFont = false;
            this.xrTableCell248.StylePriority.UsePadding = false;
            this.xrTableCell248.StylePriority.UseTextAlignment = false;
            this.xrTableCell248.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell248.Weight = 0.2000000017339533D;
            // 
            // xrTableCell250
            // 
            this.xrTableCell250.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)));
            this.xrTableCell250.CanGrow = false;
            this.xrTableCell250.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Caption]")});
            this.xrTableCell250.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xrTableCell250.Name = "xrTableCell250";
            this.xrTableCell250.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 2, 0, 0, 100F);
            this.xrTableCell250.StylePriority.UseBorders = false;
            this.xrTableCell250.StylePriority.UseFont = false;
            this.xrTableCell250.StylePriority.UsePadding = false;
            this.xrTableCell250.StylePriority.UseTextAlignment = false;
            this.xrTableCell250.Text = "28. LINE 1 HTS CODE:";
            this.xrTableCell250.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell250.Weight = 3.4772730029713026D;
            this.xrTableCell250.WordWrap = false;
            // 
            // xrTableCell260
            // 
            this.xrTableCell260.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.xrTableCell260.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xrTableCell260.Multiline = true;
            this.xrTableCell260.Name = "xrTableCell260";
            this.xrTableCell260.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 2, 0, 0, 100F);
            this.xrTableCell260.StylePriority.UseBorders = false;
            this.xrTableCell260.StylePriority.UseFont = false;
            this.xrTableCell260.StylePriority.UsePadding = false;
            this.xrTableCell260.StylePriority.UseTextAlignment = false;
            this.xrTableCell260.Text = "28A. Country of Mining:";
            this.xrTableCell260.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell260.Weight = 1.3227273282137784D;
            // 
            // xrTableCell261
            // 
            this.xrTableCell261.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.xrTableCell261.CanGrow = false;
            this.xrTableCell261.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[CountryOfMining]")});
            this.xrTableCell261.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xrTableCell261.Name = "xrTableCell261";
            this.xrTableCell261.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 2, 0, 0, 100F);
            this.xrTableCell261.StylePriority.UseBorders = false;
            this.xrTableCell261.StylePriority.UseFont = false;
            this.xrTableCell261.StylePriority.UsePadding = false;
            this.xrTableCell261.StylePriority.UseTextAlignment = false;
            this.xrTableCell261.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell261.Weight = 2.149999202381481D;
            this.xrTableCell261.WordWrap = false;
            // 
            // xrTableCell262
            // 
            this.xrTableCell262.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.xrTableCell262.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel15});
            this.xrTableCell262.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xrTableCell262.Multiline = true;
            this.xrTableCell262.Name = "xrTableCell262";
            this.xrTableCell262.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 2, 0, 0, 100F);
            this.xrTableCell262.StylePriority.UseBorders = false;
            this.xrTableCell262.StylePriority.UseFont = false;
            this.xrTableCell262.StylePriority.UsePadding = false;
            this.xrTableCell262.StylePriority.UseTextAlignment = false;
            this.xrTableCell262.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell262.Weight = 0.15000000346790654D;
            // 
            // xrLabel15
            // 
            this.xrLabel15.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrLabel15.CanGrow = false;
            this.xrLabel15.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xrLabel15.LocationFloat = new DevExpress.Utils.PointFloat(2F, 2F);
            this.xrLabel15.Name = "xrLabel15";
            this.xrLabel15.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel15.SizeF = new System.Drawing.SizeF(12F, 12F);
            this.xrLabel15.StylePriority.UseBorders = false;
            this.xrLabel15.StylePriority.UseFont = false;
            this.xrLabel15.StylePriority.UseTextAlignment = false;
            this.xrLabel15.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTableCell412
            // 
            this.xrTableCell412.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right)));
            this.xrTableCell412.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xrTableCell412.Multiline = true;
            this.xrTableCell412.Name = "xrTableCell412";
            this.xrTableCell412.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 2, 0, 0, 100F);
            this.xrTableCell412.StylePriority.UseBorders = false;
            this.xrTableCell412.StylePriority.UseFont = false;
            this.xrTableCell412.StylePriority.UsePadding = false;
            this.xrTableCell412.StylePriority.UseTextAlignment = false;
            this.xrTableCell412.Text = "Disclaimed";
            this.xrTableCell412.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell412.Weight = 0.8099998493712046D;
            // 
            // xrTableRow95
            // 
            this.xrTableRow95.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell413,
            this.xrTableCell414,
            this.xrTableCell415,
            this.xrTableCell416,
            this.xrTableCell419});
            this.xrTableRow95.Name = "xrTableRow95";
            this.xrTableRow95.Weight = 0.6D;
            // 
            // xrTableCell413
            // 
            this.xrTableCell413.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xrTableCell413.Multiline = true;
            this.xrTableCell413.Name = "xrTableCell413";
            this.xrTableCell413.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 2, 0, 0, 100F);
            this.xrTableCell413.StylePriority.UseFont = false;
            this.xrTableCell413.StylePriority.UsePadding = false;
            this.xrTableCell413.StylePriority.UseTextAlignment = false;
            this.xrTableCell413.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell413.Weight = 0.2000000017339533D;
            // 
            // xrTableCell414
            // 
            this.xrTableCell414.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.xrTableCell414.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xrTableCell414.Multiline = true;
            this.xrTableCell414.Name = "xrTableCell414";
            this.xrTableCell414.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 2, 0, 0, 100F);
            this.xrTableCell414.StylePriority.UseBorders = false;
            this.xrTableCell414.StylePriority.UseFont = false;
            this.xrTableCell414.StylePriority.UsePadding = false;
            this.xrTableCell414.StylePriority.UseTextAlignment = false;
            this.xrTableCell414.Text = "#1";
            this.xrTableCell414.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell414.Weight = 0.25000000173395337D;
            // 
            // xrTableCell415
            // 
            this.xrTableCell415.CanGrow = false;
            this.xrTableCell415.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[HTSCode]")});
            this.xrTableCell415.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xrTableCell415.Name = "xrTableCell415";
            this.xrTableCell415.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 2, 0, 0, 100F);
            this.xrTableCell415.StylePriority.UseFont = false;
            this.xrTableCell415.StylePriority.UsePadding = false;
            this.xrTableCell415.StylePriority.UseTextAlignment = false;
            this.xrTableCell415.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell415.Weight = 3.227273001237349D;
            this.xrTableCell415.WordWrap = false;
            // 
            // xrTableCell416
            // 
            this.xrTableCell416.CanGrow = false;
            this.xrTableCell416.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xrTableCell416.Name = "xrTableCell416";
            this.xrTableCell416.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 2, 0, 0, 100F);
            this.xrTableCell416.StylePriority.UseFont = false;
            this.xrTableCell416.StylePriority.UsePadding = false;
            this.xrTableCell416.StylePriority.UseTextAlignment = false;
            this.xrTableCell416.Text = "28B. Country of Harvest:";
            this.xrTableCell416.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell416.Weight = 1.3227278969504617D;
            this.xrTableCell416.WordWrap = false;
            // 
            // xrTableCell419
            // 
            this.xrTableCell419.Borders = DevExpress.XtraPrinting.BorderSide.Right;
            this.xrTableCell419.CanGrow = false;
            this.xrTableCell419.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[CountryOfHarvest]")});
            this.xrTableCell419.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xrTableCell419.Name = "xrTableCell419";
            this.xrTableCell419.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 2, 0, 0, 100F);
            this.xrTableCell419.StylePriority.UseBorders = false;
            this.xrTableCell419.StylePriority.UseFont = false;
            this.xrTableCell419.StylePriority.UsePadding = false;
            this.xrTableCell419.StylePriority.UseTextAlignment = false;
            this.xrTableCell419.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell419.Weight = 3.1099984864839088D;
            this.xrTableCell419.WordWrap = false;
            // 
            // xrTableRow96
            // 
            this.xrTableRow96.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell420,
            this.xrTableCell421,
            this.xrTableCell422,
            this.xrTableCell423,
            this.xrTableCell424});
            this.xrTableRow96.Name = "xrTableRow96";
            this.xrTableRow96.Weight = 0.6D;
            // 
            // xrTableCell420
            // 
            this.xrTableCell420.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xrTableCell420.Multiline = true;
            this.xrTableCell420.Name = "xrTableCell420";
            this.xrTableCell420.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 2, 0, 0, 100F);
            this.xrTableCell420.StylePriority.UseFont = false;
            this.xrTableCell420.StylePriority.UsePadding = false;
            this.xrTableCell420.StylePriority.UseTextAlignment = false;
            this.xrTableCell420.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell420.Weight = 0.2000000017339533D;
            // 
            // xrTableCell421
            // 
            this.xrTableCell421.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.xrTableCell421.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xrTableCell421.Multiline = true;
            this.xrTableCell421.Name = "xrTableCell421";
            this.xrTableCell421.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 2, 0, 0, 100F);
            this.xrTableCell421.StylePriority.UseBorders = false;
            this.xrTableCell421.StylePriority.UseFont = false;
            this.xrTableCell421.StylePriority.UsePadding = false;
            this.xrTableCell421.StylePriority.UseTextAlignment = false;
            this.xrTableCell421.Text = "#2";
            this.xrTableCell421.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell421.Weight = 0.25000003988092595D;
            // 
            // xrTableCell422
            // 
            this.xrTableCell422.CanGrow = false;
            this.xrTableCell422.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[HTSCodeFTZ]")});
            this.xrTableCell422.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xrTableCell422.Name = "xrTableCell422";
            this.xrTableCell422.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 2, 0, 0, 100F);
            this.xrTableCell422.StylePriority.UseFont = false;
            this.xrTableCell422.StylePriority.UsePadding = false;
            this.xrTableCell422.StylePriority.UseTextAlignment = false;
            this.xrTableCell422.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell422.Weight = 3.227272963090377D;
            this.xrTableCell422.WordWrap = false;
            // 
            // xrTableCell423
            // 
            this.xrTableCell423.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xrTableCell423.Multiline = true;
            this.xrTableCell423.Name = "xrTableCell423";
            this.xrTableCell423.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 2, 0, 0, 100F);
            this.xrTableCell423.StylePriority.UseFont = false;
            this.xrTableCell423.StylePriority.UsePadding = false;
            this.xrTableCell423.StylePriority.UseTextAlignment = false;
            this.xrTableCell423.Text = "28C. Vessel Flag:";
            this.xrTableCell423.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell423.Weight = 1.0227330433238637D;
            // 
            // xrTableCell424
            // 
            this.xrTableCell424.Borders = DevExpress.XtraPrinting.BorderSide.Right;
            this.xrTableCell424.CanGrow = false;
            this.xrTableCell424.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[VesselFlag]")});
            this.xrTableCell424.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xrTableCell424.Name = "xrTableCell424";
            this.xrTableCell424.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 2, 0, 0, 100F);
            this.xrTableCell424.StylePriority.UseBorders = false;
            this.xrTableCell424.StylePriority.UseFont = false;
            this.xrTableCell424.StylePriority.UsePadding = false;
            this.xrTableCell424.StylePriority.UseTextAlignment = false;
            this.xrTableCell424.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell424.Weight = 3.409993340110507D;
            this.xrTableCell424.WordWrap = false;
            // 
            // xrTableRow97
            // 
            this.xrTableRow97.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell442,
            this.xrTableCell469,
            this.xrTableCell470});
            this.xrTableRow97.Name = "xrTableRow97";
            this.xrTableRow97.Weight = 0.6D;
            // 
            // xrTableCell442
            // 
            this.xrTableCell442.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xrTableCell442.Multiline = true;
            this.xrTableCell442.Name = "xrTableCell442";
            this.xrTableCell442.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 2, 0, 0, 100F);
            this.xrTableCell442.StylePriority.UseFont = false;
            this.xrTableCell442.StylePriority.UsePadding = false;
            this.xrTableCell442.StylePriority.UseTextAlignment = false;
            this.xrTableCell442.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell442.Weight = 0.2000000017339533D;
            // 
            // xrTableCell469
            // 
            this.xrTableCell469.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.xrTableCell469.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xrTableCell469.Multiline = true;
            this.xrTableCell469.Name = "xrTableCell469";
            this.xrTableCell469.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 2, 0, 0, 100F);
            this.xrTableCell469.StylePriority.UseBorders = false;
            this.xrTableCell469.StylePriority.UseFont = false;
            this.xrTableCell469.StylePriority.UsePadding = false;
            this.xrTableCell469.StylePriority.UseTextAlignment = false;
            this.xrTableCell469.Text = "28D. Vessel Name:";
            this.xrTableCell469.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell469.Weight = 3.4772730029713026D;
            // 
            // xrTableCell470
            // 
            this.xrTableCell470.Borders = DevExpress.XtraPrinting.BorderSide.Right;
            this.xrTableCell470.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xrTableCell470.Multiline = true;
            this.xrTableCell470.Name = "xrTableCell470";
            this.xrTableCell470.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 2, 0, 0, 100F);
            this.xrTableCell470.StylePriority.UseBorders = false;
            this.xrTableCell470.StylePriority.UseFont = false;
            this.xrTableCell470.StylePriority.UsePadding = false;
            this.xrTableCell470.StylePriority.UseTextAlignment = false;
            this.xrTableCell470.Text = "28E. Vessel International Maritime Organization (IMO) Number:";
            this.xrTableCell470.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell470.Weight = 4.432726383434371D;
            // 
            // xrTableRow98
            // 
            this.xrTableRow98.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell472,
            this.xrTableCell474,
            this.xrTableCell475});
            this.xrTableRow98.Name = "xrTableRow98";
            this.xrTableRow98.Weight = 0.6D;
            // 
            // xrTableCell472
            // 
            this.xrTableCell472.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xrTableCell472.Multiline = true;
            this.xrTableCell472.Name = "xrTableCell472";
            this.xrTableCell472.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 2, 0, 0, 100F);
            this.xrTableCell472.StylePriority.UseFont = false;
            this.xrTableCell472.StylePriority.UsePadding = false;
            this.xrTableCell472.StylePriority.UseTextAlignment = false;
            this.xrTableCell472.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell472.Weight = 0.2000000017339533D;
            // 
            // xrTableCell474
            // 
            this.xrTableCell474.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.xrTableCell474.CanGrow = false;
            this.xrTableCell474.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[VesselName]")});
            this.xrTableCell474.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xrTableCell474.Multiline = true;
            this.xrTableCell474.Name = "xrTableCell474";
            this.xrTableCell474.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 2, 0, 0, 100F);
            this.xrTableCell474.RowSpan = 2;
            this.xrTableCell474.StylePriority.UseBorders = false;
            this.xrTableCell474.StylePriority.UseFont = false;
            this.xrTableCell474.StylePriority.UsePadding = false;
            this.xrTableCell474.StylePriority.UseTextAlignment = false;
            this.xrTableCell474.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrTableCell474.Weight = 3.4772730029713026D;
            // 
            // xrTableCell475
            // 
            this.xrTableCell475.Borders = DevExpress.XtraPrinting.BorderSide.Right;
            this.xrTableCell475.CanGrow = false;
            this.xrTableCell475.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[VesselIMONumber]")});
            this.xrTableCell475.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xrTableCell475.Multiline = true;
            this.xrTableCell475.Name = "xrTableCell475";
            this.xrTableCell475.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 2, 0, 0, 100F);
            this.xrTableCell475.RowSpan = 2;
            this.xrTableCell475.StylePriority.UseBorders = false;
            this.xrTableCell475.StylePriority.UseFont = false;
            this.xrTableCell475.StylePriority.UsePadding = false;
            this.xrTableCell475.StylePriority.UseTextAlignment = false;
            this.xrTableCell475.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrTableCell475.Weight = 4.432726383434371D;
            // 
            // xrTableRow99
            // 
            this.xrTableRow99.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell477,
            this.xrTableCell479,
            this.xrTableCell484});
            this.xrTableRow99.Name = "xrTableRow99";
            this.xrTableRow99.Weight = 0.6D;
            // 
            // xrTableCell477
            // 
            this.xrTableCell477.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.xrTableCell477.CanGrow = false;
            this.xrTableCell477.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[TrfLetter]\n")});
            this.xrTableCell477.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xrTableCell477.Name = "xrTableCell477";
            this.xrTableCell477.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 2, 0, 0, 100F);
            this.xrTableCell477.StylePriority.UseBorders = false;
            this.xrTableCell477.StylePriority.UseFont = false;
            this.xrTableCell477.StylePriority.UsePadding = false;
            this.xrTableCell477.StylePriority.UseTextAlignment = false;
            this.xrTableCell477.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell477.Weight = 0.2000000017339533D;
            this.xrTableCell477.WordWrap = false;
            // 
            // xrTableCell479
            // 
            this.xrTableCell479.CanGrow = false;
            this.xrTableCell479.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xrTableCell479.Multiline = true;
            this.xrTableCell479.Name = "xrTableCell479";
            this.xrTableCell479.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 2, 0, 0, 100F);
            this.xrTableCell479.StylePriority.UseFont = false;
            this.xrTableCell479.StylePriority.UsePadding = false;
            this.xrTableCell479.StylePriority.UseTextAlignment = false;
            this.xrTableCell479.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell479.Weight = 3.4772730029713026D;
            // 
            // xrTableCell484
            // 
            this.xrTableCell484.CanGrow = false;
            this.xrTableCell484.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xrTableCell484.Multiline = true;
            this.xrTableCell484.Name = "xrTableCell484";
            this.xrTableCell484.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 2, 0, 0, 100F);
            this.xrTableCell484.StylePriority.UseFont = false;
            this.xrTableCell484.StylePriority.UsePadding = false;
            this.xrTableCell484.StylePriority.UseTextAlignment = false;
            this.xrTableCell484.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell484.Weight = 4.432726383434371D;
            // 
            // xrTableRow100
            // 
            this.xrTableRow100.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell487,
            this.xrTableCell488,
            this.xrTableCell489});
            this.xrTableRow100.Name = "xrTableRow100";
            this.xrTableRow100.Weight = 0.6D;
            // 
            // xrTableCell487
            // 
            this.xrTableCell487.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTableCell487.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xrTableCell487.Multiline = true;
            this.xrTableCell487.Name = "xrTableCell487";
            this.xrTableCell487.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 2, 0, 0, 100F);
            this.xrTableCell487.RowSpan = 5;
            this.xrTableCell487.StylePriority.UseBorders = false;
            this.xrTableCell487.StylePriority.UseFont = false;
            this.xrTableCell487.StylePriority.UsePadding = false;
            this.xrTableCell487.StylePriority.UseTextAlignment = false;
            this.xrTableCell487.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell487.Weight = 0.2000000017339533D;
            // 
            // xrTableCell488
            // 
            this.xrTableCell488.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.xrTableCell488.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xrTableCell488.Multiline = true;
            this.xrTableCell488.Name = "xrTableCell488";
            this.xrTableCell488.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 2, 0, 0, 100F);
            this.xrTableCell488.StylePriority.UseBorders = false;
            this.xrTableCell488.StylePriority.UseFont = false;
            this.xrTableCell488.StylePriority.UsePadding = false;
            this.xrTableCell488.StylePriority.UseTextAlignment = false;
            this.xrTableCell488.Text = "28F. Method of Harvest:";
            this.xrTableCell488.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell488.Weight = 1.259999849146063D;
            // 
            // xrTableCell489
            // 
            this.xrTableCell489.Borders = DevExpress.XtraPrinting.BorderSide.Right;
            this.xrTableCell489.CanGrow = false;
            this.xrTableCell489.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[MethodOfHarvest]")});
            this.xrTableCell489.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xrTableCell489.Name = "xrTableCell489";
            this.xrTableCell489.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 2, 0, 0, 100F);
            this.xrTableCell489.StylePriority.UseBorders = false;
            this.xrTableCell489.StylePriority.UseFont = false;
            this.xrTableCell489.StylePriority.UsePadding = false;
            this.xrTableCell489.StylePriority.UseTextAlignment = false;
            this.xrTableCell489.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell489.Weight = 6.649999537259611D;
            this.xrTableCell489.WordWrap = false;
            // 
            // xrTableRow101
            // 
            this.xrTableRow101.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell490,
            this.xrTableCell491,
            this.xrTableCell495,
            this.xrTableCell496,
            this.xrTableCell497,
            this.xrTableCell498});
            this.xrTableRow101.Name = "xrTableRow101";
            this.xrTableRow101.Weight = 0.6D;
            // 
            // xrTableCell490
            // 
            this.xrTableCell490.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrTableCell490.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xrTableCell490.Name = "xrTableCell490";
            this.xrTableCell490.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 2, 0, 0, 100F);
            this.xrTableCell490.StylePriority.UseBorders = false;
            this.xrTableCell490.StylePriority.UseFont = false;
            this.xrTableCell490.StylePriority.UsePadding = false;
            this.xrTableCell490.StylePriority.UseTextAlignment = false;
            this.xrTableCell490.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell490.Weight = 0.2000000017339533D;
            this.xrTableCell490.WordWrap = false;
            // 
            // xrTableCell491
            // 
            this.xrTableCell491.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)));
            this.xrTableCell491.CanGrow = false;
            this.xrTableCell491.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xrTableCell491.Name = "xrTableCell491";
            this.xrTableCell491.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 2, 0, 0, 100F);
            this.xrTableCell491.StylePriority.UseBorders = false;
            this.xrTableCell491.StylePriority.UseFont = false;
            this.xrTableCell491.StylePriority.UsePadding = false;
            this.xrTableCell491.StylePriority.UseTextAlignment = false;
            this.xrTableCell491.Text = "29. HTS / COMMERCIAL / DESCRIPTION:";
            this.xrTableCell491.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell491.Weight = 3.870000584342263D;
            this.xrTableCell491.WordWrap = false;
            // 
            // xrTableCell495
            // 
            this.xrTableCell495.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.xrTableCell495.CanGrow = false;
            this.xrTableCell495.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel16});
            this.xrTableCell495.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xrTableCell495.Multiline = true;
            this.xrTableCell495.Name = "xrTableCell495";
            this.xrTableCell495.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 2, 0, 0, 100F);
            this.xrTableCell495.StylePriority.UseBorders = false;
            this.xrTableCell495.StylePriority.UseFont = false;
            this.xrTableCell495.StylePriority.UsePadding = false;
            this.xrTableCell495.StylePriority.UseTextAlignment = false;
            this.xrTableCell495.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell495.Weight = 0.15000000346790673D;
            // 
            // xrLabel16
            // 
            this.xrLabel16.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrLabel16.CanGrow = false;
            this.xrLabel16.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[HTS]")});
            this.xrLabel16.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xrLabel16.LocationFloat = new DevExpress.Utils.PointFloat(2F, 2F);
            this.xrLabel16.Name = "xrLabel16";
            this.xrLabel16.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel16.SizeF = new System.Drawing.SizeF(12F, 12F);
            this.xrLabel16.StylePriority.UseBorders = false;
            this.xrLabel16.StylePriority.UseFont = false;
            this.xrLabel16.StylePriority.UseTextAlignment = false;
            this.xrLabel16.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrLabel16.WordWrap = false;
            // 
            // xrTableCell496
            // 
            this.xrTableCell496.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.xrTableCell496.CanGrow = false;
            this.xrTableCell496.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xrTableCell496.Name = "xrTableCell496";
            this.xrTableCell496.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 2, 0, 0, 100F);
            this.xrTableCell496.StylePriority.UseBorders = false;
            this.xrTableCell496.StylePriority.UseFont = false;
            this.xrTableCell496.StylePriority.UsePadding = false;
            this.xrTableCell496.StylePriority.UseTextAlignment = false;
            this.xrTableCell496.Text = "HTS";
            this.xrTableCell496.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell496.Weight = 1.0799972187389026D;
            this.xrTableCell496.WordWrap = false;
            // 
            // xrTableCell497
            // 
            this.xrTableCell497.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)));
            this.xrTableCell497.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xrTableCell497.Multiline = true;
            this.xrTableCell497.Name = "xrTableCell497";
            this.xrTableCell497.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 2, 0, 0, 100F);
            this.xrTableCell497.StylePriority.UseBorders = false;
            this.xrTableCell497.StylePriority.UseFont = false;
            this.xrTableCell497.StylePriority.UsePadding = false;
            this.xrTableCell497.StylePriority.UseTextAlignment = false;
            this.xrTableCell497.Text = "30. LINE ITEM QUANTITY:";
            this.xrTableCell497.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell497.Weight = 1.4472753726896659D;
            // 
            // xrTableCell498
            // 
            this.xrTableCell498.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right)));
            this.xrTableCell498.CanGrow = false;
            this.xrTableCell498.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xrTableCell498.Name = "xrTableCell498";
            this.xrTableCell498.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 2, 0, 0, 100F);
            this.xrTableCell498.StylePriority.UseBorders = false;
            this.xrTableCell498.StylePriority.UseFont = false;
            this.xrTableCell498.StylePriority.UsePadding = false;
            this.xrTableCell498.StylePriority.UseTextAlignment = false;
            this.xrTableCell498.Text = "31. FTZ FILING DATE:";
            this.xrTableCell498.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell498.Weight = 1.3627262071669348D;
            this.xrTableCell498.WordWrap = false;
            // 
            // xrTableRow102
            // 
            this.xrTableRow102.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell502,
            this.xrTableCell503,
            this.xrTableCell507,
            this.xrTableCell508,
            this.xrTableCell509,
            this.xrTableCell510,
            this.xrTableCell511});
            this.xrTableRow102.Name = "xrTableRow102";
            this.xrTableRow102.Weight = 0.6D;
            // 
            // xrTableCell502
            // 
            this.xrTableCell502.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrTableCell502.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xrTableCell502.Multiline = true;
            this.xrTableCell502.Name = "xrTableCell502";
            this.xrTableCell502.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 2, 0, 0, 100F);
            this.xrTableCell502.StylePriority.UseBorders = false;
            this.xrTableCell502.StylePriority.UseFont = false;
            this.xrTableCell502.StylePriority.UsePadding = false;
            this.xrTableCell502.StylePriority.UseTextAlignment = false;
            this.xrTableCell502.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell502.Weight = 0.2000000017339533D;
            // 
            // xrTableCell503
            // 
            this.xrTableCell503.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.xrTableCell503.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xrTableCell503.Multiline = true;
            this.xrTableCell503.Name = "xrTableCell503";
            this.xrTableCell503.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 2, 0, 0, 100F);
            this.xrTableCell503.StylePriority.UseBorders = false;
            this.xrTableCell503.StylePriority.UseFont = false;
        }

        #endregion
    }
}
