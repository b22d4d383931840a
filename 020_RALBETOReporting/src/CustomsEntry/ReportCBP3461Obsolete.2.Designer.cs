namespace RALBETO.Reporting.CustomsEntry
{
    partial class ReportCBP3461Obsolete
    {
        private void InitializeComponentPart7()
        {
            this.xrLabel190.StylePriority.UseBorders = false;
            this.xrLabel190.StylePriority.UseFont = false;
            this.xrLabel190.StylePriority.UseTextAlignment = false;
            this.xrLabel190.Text = "FTZ FILING DATE:";
            this.xrLabel190.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // DetailReport2
            // 
            this.DetailReport2.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail3});
            this.DetailReport2.DataMember = "Shipments.lines24.parties";
            this.DetailReport2.DataSource = this.objectDataSource1;
            this.DetailReport2.Level = 0;
            this.DetailReport2.Name = "DetailReport2";
            this.DetailReport2.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.DetailReport2_BeforePrint);
            // 
            // Detail3
            // 
            this.Detail3.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrPanel84,
            this.xrPanel83,
            this.xrPanel82});
            this.Detail3.HeightF = 70F;
            this.Detail3.Name = "Detail3";
            // 
            // xrPanel84
            // 
            this.xrPanel84.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrPanel84.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel299,
            this.xrLabel300,
            this.xrLabel301,
            this.xrLabel302,
            this.xrLabel303,
            this.xrLabel304,
            this.xrLabel305,
            this.xrLabel306});
            this.xrPanel84.LocationFloat = new DevExpress.Utils.PointFloat(560F, 0F);
            this.xrPanel84.Name = "xrPanel84";
            this.xrPanel84.SizeF = new System.Drawing.SizeF(240F, 70F);
            this.xrPanel84.StylePriority.UseBorders = false;
            // 
            // xrLabel299
            // 
            this.xrLabel299.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel299.CanGrow = false;
            this.xrLabel299.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[LineIDNumber]")});
            this.xrLabel299.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xrLabel299.LocationFloat = new DevExpress.Utils.PointFloat(5.000051F, 50F);
            this.xrLabel299.Name = "xrLabel299";
            this.xrLabel299.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel299.SizeF = new System.Drawing.SizeF(223.9999F, 14.99998F);
            this.xrLabel299.StylePriority.UseBorders = false;
            this.xrLabel299.StylePriority.UseFont = false;
            this.xrLabel299.StylePriority.UseTextAlignment = false;
            this.xrLabel299.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel300
            // 
            this.xrLabel300.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel300.CanGrow = false;
            this.xrLabel300.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xrLabel300.LocationFloat = new DevExpress.Utils.PointFloat(150F, 30.00005F);
            this.xrLabel300.Name = "xrLabel300";
            this.xrLabel300.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel300.SizeF = new System.Drawing.SizeF(78.99991F, 15.00001F);
            this.xrLabel300.StylePriority.UseBorders = false;
            this.xrLabel300.StylePriority.UseFont = false;
            this.xrLabel300.StylePriority.UseTextAlignment = false;
            this.xrLabel300.Text = "CBP Assigned";
            this.xrLabel300.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel301
            // 
            this.xrLabel301.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrLabel301.CanGrow = false;
            this.xrLabel301.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[CBPAssigned]")});
            this.xrLabel301.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xrLabel301.LocationFloat = new DevExpress.Utils.PointFloat(130F, 30.00009F);
            this.xrLabel301.Name = "xrLabel301";
            this.xrLabel301.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel301.SizeF = new System.Drawing.SizeF(15F, 15F);
            this.xrLabel301.StylePriority.UseBorders = false;
            this.xrLabel301.StylePriority.UseFont = false;
            this.xrLabel301.StylePriority.UseTextAlignment = false;
            this.xrLabel301.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel302
            // 
            this.xrLabel302.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel302.CanGrow = false;
            this.xrLabel302.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xrLabel302.LocationFloat = new DevExpress.Utils.PointFloat(90.00007F, 30.00005F);
            this.xrLabel302.Name = "xrLabel302";
            this.xrLabel302.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel302.SizeF = new System.Drawing.SizeF(35F, 15F);
            this.xrLabel302.StylePriority.UseBorders = false;
            this.xrLabel302.StylePriority.UseFont = false;
            this.xrLabel302.StylePriority.UseTextAlignment = false;
            this.xrLabel302.Text = "SSN";
            this.xrLabel302.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel303
            // 
            this.xrLabel303.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrLabel303.CanGrow = false;
            this.xrLabel303.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[SSN]")});
            this.xrLabel303.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xrLabel303.LocationFloat = new DevExpress.Utils.PointFloat(64.99998F, 30.00009F);
            this.xrLabel303.Name = "xrLabel303";
            this.xrLabel303.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel303.SizeF = new System.Drawing.SizeF(15F, 15F);
            this.xrLabel303.StylePriority.UseBorders = false;
            this.xrLabel303.StylePriority.UseFont = false;
            this.xrLabel303.StylePriority.UseTextAlignment = false;
            this.xrLabel303.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel304
            // 
            this.xrLabel304.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel304.CanGrow = false;
            this.xrLabel304.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xrLabel304.LocationFloat = new DevExpress.Utils.PointFloat(30.00001F, 30.00009F);
            this.xrLabel304.Name = "xrLabel304";
            this.xrLabel304.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel304.SizeF = new System.Drawing.SizeF(28F, 15F);
            this.xrLabel304.StylePriority.UseBorders = false;
            this.xrLabel304.StylePriority.UseFont = false;
            this.xrLabel304.StylePriority.UseTextAlignment = false;
            this.xrLabel304.Text = "IRS";
            this.xrLabel304.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel305
            // 
            this.xrLabel305.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrLabel305.CanGrow = false;
            this.xrLabel305.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[IRS]")});
            this.xrLabel305.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xrLabel305.LocationFloat = new DevExpress.Utils.PointFloat(5.999926F, 30.00009F);
            this.xrLabel305.Name = "xrLabel305";
            this.xrLabel305.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel305.SizeF = new System.Drawing.SizeF(15F, 15F);
            this.xrLabel305.StylePriority.UseBorders = false;
            this.xrLabel305.StylePriority.UseFont = false;
            this.xrLabel305.StylePriority.UseTextAlignment = false;
            this.xrLabel305.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel306
            // 
            this.xrLabel306.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel306.CanGrow = false;
            this.xrLabel306.Font = new DevExpress.Drawing.DXFont("Arial", 8.25F, DevExpress.Drawing.DXFontStyle.Bold, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0)))});
            this.xrLabel306.LocationFloat = new DevExpress.Utils.PointFloat(5.000178F, 9.999847F);
            this.xrLabel306.Name = "xrLabel306";
            this.xrLabel306.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel306.SizeF = new System.Drawing.SizeF(223.9999F, 15.00001F);
            this.xrLabel306.StylePriority.UseBorders = false;
            this.xrLabel306.StylePriority.UseFont = false;
            this.xrLabel306.StylePriority.UseTextAlignment = false;
            this.xrLabel306.Text = "LINE ID NUMBER, IF APPLICABLE:";
            this.xrLabel306.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrPanel83
            // 
            this.xrPanel83.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrPanel83.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel297,
            this.xrLabel298});
            this.xrPanel83.LocationFloat = new DevExpress.Utils.PointFloat(260F, 0F);
            this.xrPanel83.Name = "xrPanel83";
            this.xrPanel83.SizeF = new System.Drawing.SizeF(299.9999F, 70F);
            this.xrPanel83.StylePriority.UseBorders = false;
            // 
            // xrLabel297
            // 
            this.xrLabel297.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel297.CanGrow = false;
            this.xrLabel297.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[LineNameAddress]")});
            this.xrLabel297.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xrLabel297.LocationFloat = new DevExpress.Utils.PointFloat(4.999987F, 19.99995F);
            this.xrLabel297.Multiline = true;
            this.xrLabel297.Name = "xrLabel297";
            this.xrLabel297.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel297.SizeF = new System.Drawing.SizeF(285F, 45.00002F);
            this.xrLabel297.StylePriority.UseBorders = false;
            this.xrLabel297.StylePriority.UseFont = false;
            this.xrLabel297.StylePriority.UseTextAlignment = false;
            this.xrLabel297.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel298
            // 
            this.xrLabel298.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel298.Font = new DevExpress.Drawing.DXFont("Arial", 8.25F, DevExpress.Drawing.DXFontStyle.Bold, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0)))});
            this.xrLabel298.LocationFloat = new DevExpress.Utils.PointFloat(4.999987F, 1.999919F);
            this.xrLabel298.Name = "xrLabel298";
            this.xrLabel298.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel298.SizeF = new System.Drawing.SizeF(284.9999F, 14.99999F);
            this.xrLabel298.StylePriority.UseBorders = false;
            this.xrLabel298.StylePriority.UseFont = false;
            this.xrLabel298.StylePriority.UseTextAlignment = false;
            this.xrLabel298.Text = "LINE NAME/ADDRESS:";
            this.xrLabel298.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrPanel82
            // 
            this.xrPanel82.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom | DevExpress.XtraPrinting.BorderSide.Left;
            this.xrPanel82.CanGrow = false;
            this.xrPanel82.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel288,
            this.xrLabel289,
            this.xrLabel290,
            this.xrLabel291,
            this.xrLabel292,
            this.xrLabel293,
            this.xrLabel294,
            this.xrLabel295,
            this.xrLabel296});
            this.xrPanel82.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrPanel82.Name = "xrPanel82";
            this.xrPanel82.SizeF = new System.Drawing.SizeF(260F, 70F);
            this.xrPanel82.StylePriority.UseBorders = false;
            // 
            // xrLabel288
            // 
            this.xrLabel288.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrLabel288.CanGrow = false;
            this.xrLabel288.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[SellingParty]")});
            this.xrLabel288.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xrLabel288.LocationFloat = new DevExpress.Utils.PointFloat(131F, 50F);
            this.xrLabel288.Name = "xrLabel288";
            this.xrLabel288.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel288.SizeF = new System.Drawing.SizeF(14.99998F, 15.00002F);
            this.xrLabel288.StylePriority.UseBorders = false;
            this.xrLabel288.StylePriority.UseFont = false;
            this.xrLabel288.StylePriority.UseTextAlignment = false;
            this.xrLabel288.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel289
            // 
            this.xrLabel289.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel289.CanGrow = false;
            this.xrLabel289.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xrLabel289.LocationFloat = new DevExpress.Utils.PointFloat(150F, 50F);
            this.xrLabel289.Name = "xrLabel289";
            this.xrLabel289.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel289.SizeF = new System.Drawing.SizeF(95.99998F, 15F);
            this.xrLabel289.StylePriority.UseBorders = false;
            this.xrLabel289.StylePriority.UseFont = false;
            this.xrLabel289.StylePriority.UseTextAlignment = false;
            this.xrLabel289.Text = "Selling Party";
            this.xrLabel289.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel290
            // 
            this.xrLabel290.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrLabel290.CanGrow = false;
            this.xrLabel290.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Consignee]")});
            this.xrLabel290.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xrLabel290.LocationFloat = new DevExpress.Utils.PointFloat(16.99997F, 50F);
            this.xrLabel290.Name = "xrLabel290";
            this.xrLabel290.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel290.SizeF = new System.Drawing.SizeF(14.99999F, 15F);
            this.xrLabel290.StylePriority.UseBorders = false;
            this.xrLabel290.StylePriority.UseFont = false;
            this.xrLabel290.StylePriority.UseTextAlignment = false;
            this.xrLabel290.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel291
            // 
            this.xrLabel291.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel291.CanGrow = false;
            this.xrLabel291.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xrLabel291.LocationFloat = new DevExpress.Utils.PointFloat(34F, 50F);
            this.xrLabel291.Multiline = true;
            this.xrLabel291.Name = "xrLabel291";
            this.xrLabel291.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel291.SizeF = new System.Drawing.SizeF(83.99997F, 14.99998F);
            this.xrLabel291.StylePriority.UseBorders = false;
            this.xrLabel291.StylePriority.UseFont = false;
            this.xrLabel291.StylePriority.UseTextAlignment = false;
            this.xrLabel291.Text = "Consignee\r\n";
            this.xrLabel291.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel292
            // 
            this.xrLabel292.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrLabel292.CanGrow = false;
            this.xrLabel292.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Manufacturer]")});
            this.xrLabel292.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xrLabel292.LocationFloat = new DevExpress.Utils.PointFloat(16.99997F, 29.99995F);
            this.xrLabel292.Name = "xrLabel292";
            this.xrLabel292.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel292.SizeF = new System.Drawing.SizeF(14.99999F, 15F);
            this.xrLabel292.StylePriority.UseBorders = false;
            this.xrLabel292.StylePriority.UseFont = false;
            this.xrLabel292.StylePriority.UseTextAlignment = false;
            this.xrLabel292.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel293
            // 
            this.xrLabel293.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel293.CanGrow = false;
            this.xrLabel293.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xrLabel293.LocationFloat = new DevExpress.Utils.PointFloat(150F, 30F);
            this.xrLabel293.Name = "xrLabel293";
            this.xrLabel293.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel293.SizeF = new System.Drawing.SizeF(96.05562F, 14.99998F);
            this.xrLabel293.StylePriority.UseBorders = false;
            this.xrLabel293.StylePriority.UseFont = false;
            this.xrLabel293.StylePriority.UseTextAlignment = false;
            this.xrLabel293.Text = "Buying Party";
            this.xrLabel293.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel294
            // 
            this.xrLabel294.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel294.CanGrow = false;
            this.xrLabel294.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xrLabel294.LocationFloat = new DevExpress.Utils.PointFloat(34F, 30.00006F);
            this.xrLabel294.Name = "xrLabel294";
            this.xrLabel294.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel294.SizeF = new System.Drawing.SizeF(84.99998F, 15F);
            this.xrLabel294.StylePriority.UseBorders = false;
            this.xrLabel294.StylePriority.UseFont = false;
            this.xrLabel294.StylePriority.UseTextAlignment = false;
            this.xrLabel294.Text = "Manufacturer";
            this.xrLabel294.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel295
            // 
            this.xrLabel295.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrLabel295.CanGrow = false;
            this.xrLabel295.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[BuyingParty]")});
            this.xrLabel295.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xrLabel295.LocationFloat = new DevExpress.Utils.PointFloat(131F, 30.00006F);
            this.xrLabel295.Name = "xrLabel295";
            this.xrLabel295.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel295.SizeF = new System.Drawing.SizeF(14.99998F, 15F);
            this.xrLabel295.StylePriority.UseBorders = false;
            this.xrLabel295.StylePriority.UseFont = false;
            this.xrLabel295.StylePriority.UseTextAlignment = false;
            this.xrLabel295.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel296
            // 
            this.xrLabel296.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel296.CanGrow = false;
            this.xrLabel296.Font = new DevExpress.Drawing.DXFont("Arial", 8.25F, DevExpress.Drawing.DXFontStyle.Bold, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0)))});
            this.xrLabel296.LocationFloat = new DevExpress.Utils.PointFloat(4.999999F, 2.000046F);
            this.xrLabel296.Name = "xrLabel296";
            this.xrLabel296.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel296.SizeF = new System.Drawing.SizeF(241F, 14.99999F);
            this.xrLabel296.StylePriority.UseBorders = false;
            this.xrLabel296.StylePriority.UseFont = false;
            this.xrLabel296.StylePriority.UseTextAlignment = false;
            this.xrLabel296.Text = "LINE PARTY TYPE:";
            this.xrLabel296.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // objectDataSource1
            // 
            this.objectDataSource1.DataSource = typeof(RALBETO.Broker.DataContracts.Reports.CustomsEntry.ReportCBP3461Source);
            this.objectDataSource1.Name = "objectDataSource1";
            // 
            // GroupFooter1
            // 
            this.GroupFooter1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrPanel66,
            this.xrPanel65,
            this.xrPanel64,
            this.xrPanel63,
            this.xrPanel62,
            this.xrPanel61,
            this.xrPanel60,
            this.xrPanel59,
            this.xrPanel58,
            this.xrPanel57,
            this.xrPanel53,
            this.xrPanel52,
            this.xrLabel176,
            this.xrPanel51,
            this.xrPanel50,
            this.xrPanel49,
            this.xrPanel31,
            this.xrPanel1});
            this.GroupFooter1.HeightF = 189.9999F;
            this.GroupFooter1.Name = "GroupFooter1";
            this.GroupFooter1.PageBreak = DevExpress.XtraReports.UI.PageBreak.BeforeBandExceptFirstEntry;
            // 
            // xrPanel66
            // 
            this.xrPanel66.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrPanel66.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel227,
            this.xrLabel228});
            this.xrPanel66.LocationFloat = new DevExpress.Utils.PointFloat(500F, 155F);
            this.xrPanel66.Name = "xrPanel66";
            this.xrPanel66.SizeF = new System.Drawing.SizeF(300F, 34.99988F);
            this.xrPanel66.StylePriority.UseBorders = false;
            // 
            // xrLabel227
            // 
            this.xrLabel227.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel227.CanGrow = false;
            this.xrLabel227.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Shipments].[ArrivalDate]")});
            this.xrLabel227.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xrLabel227.LocationFloat = new DevExpress.Utils.PointFloat(5.000009F, 18.00011F);
            this.xrLabel227.Name = "xrLabel227";
            this.xrLabel227.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel227.SizeF = new System.Drawing.SizeF(286.9997F, 15.00007F);
            this.xrLabel227.StylePriority.UseBorders = false;
            this.xrLabel227.StylePriority.UseFont = false;
            this.xrLabel227.StylePriority.UseTextAlignment = false;
            this.xrLabel227.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrLabel227.TextFormatString = "{0:MM/dd/yyyy}";
            // 
            // xrLabel228
            // 
            this.xrLabel228.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel228.CanGrow = false;
            this.xrLabel228.Font = new DevExpress.Drawing.DXFont("Arial", 8.25F, DevExpress.Drawing.DXFontStyle.Bold, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0)))});
            this.xrLabel228.LocationFloat = new DevExpress.Utils.PointFloat(5.000009F, 2.000088F);
            this.xrLabel228.Name = "xrLabel228";
            this.xrLabel228.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel228.SizeF = new System.Drawing.SizeF(286.9997F, 14.99998F);
            this.xrLabel228.StylePriority.UseBorders = false;
            this.xrLabel228.StylePriority.UseFont = false;
            this.xrLabel228.StylePriority.UseTextAlignment = false;
            this.xrLabel228.Text = "35. ARRIVAL DATE:";
            this.xrLabel228.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrPanel65
            // 
            this.xrPanel65.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrPanel65.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel225,
            this.xrLabel226});
            this.xrPanel65.LocationFloat = new DevExpress.Utils.PointFloat(255.0001F, 155F);
            this.xrPanel65.Name = "xrPanel65";
            this.xrPanel65.SizeF = new System.Drawing.SizeF(245F, 34.99988F);
            this.xrPanel65.StylePriority.UseBorders = false;
            // 
            // xrLabel225
            // 
            this.xrLabel225.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel225.CanGrow = false;
            this.xrLabel225.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Shipments].[Conveyance]")});
            this.xrLabel225.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xrLabel225.LocationFloat = new DevExpress.Utils.PointFloat(4.999987F, 18.00011F);
            this.xrLabel225.Name = "xrLabel225";
            this.xrLabel225.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel225.SizeF = new System.Drawing.SizeF(230.0001F, 15.00007F);
            this.xrLabel225.StylePriority.UseBorders = false;
            this.xrLabel225.StylePriority.UseFont = false;
            this.xrLabel225.StylePriority.UseTextAlignment = false;
            this.xrLabel225.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel226
            // 
            this.xrLabel226.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel226.CanGrow = false;
            this.xrLabel226.Font = new DevExpress.Drawing.DXFont("Arial", 8.25F, DevExpress.Drawing.DXFontStyle.Bold, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0)))});
            this.xrLabel226.LocationFloat = new DevExpress.Utils.PointFloat(5.000093F, 2.000088F);
            this.xrLabel226.Name = "xrLabel226";
            this.xrLabel226.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel226.SizeF = new System.Drawing.SizeF(229.9999F, 14.99998F);
            this.xrLabel226.StylePriority.UseBorders = false;
            this.xrLabel226.StylePriority.UseFont = false;
            this.xrLabel226.StylePriority.UseTextAlignment = false;
            this.xrLabel226.Text = "34. CONVEYANCE:";
            this.xrLabel226.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrPanel64
            // 
            this.xrPanel64.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            this.xrPanel64.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel223,
            this.xrLabel224});
            this.xrPanel64.LocationFloat = new DevExpress.Utils.PointFloat(641F, 119.9999F);
            this.xrPanel64.Name = "xrPanel64";
            this.xrPanel64.SizeF = new System.Drawing.SizeF(159F, 34.99995F);
            this.xrPanel64.StylePriority.UseBorders = false;
            // 
            // xrLabel223
            // 
            this.xrLabel223.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel223.CanGrow = false;
            this.xrLabel223.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Shipments].[UnitOfMeasure2]")});
            this.xrLabel223.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xrLabel223.LocationFloat = new DevExpress.Utils.PointFloat(5F, 18F);
            this.xrLabel223.Name = "xrLabel223";
            this.xrLabel223.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel223.SizeF = new System.Drawing.SizeF(145.9997F, 15.00007F);
            this.xrLabel223.StylePriority.UseBorders = false;
            this.xrLabel223.StylePriority.UseFont = false;
            this.xrLabel223.StylePriority.UseTextAlignment = false;
            this.xrLabel223.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel224
            // 
            this.xrLabel224.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel224.CanGrow = false;
            this.xrLabel224.Font = new DevExpress.Drawing.DXFont("Arial", 8.25F, DevExpress.Drawing.DXFontStyle.Bold, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0)))});
            this.xrLabel224.LocationFloat = new DevExpress.Utils.PointFloat(5F, 2F);
            this.xrLabel224.Name = "xrLabel224";
            this.xrLabel224.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel224.SizeF = new System.Drawing.SizeF(145.9996F, 15.00007F);
            this.xrLabel224.StylePriority.UseBorders = false;
            this.xrLabel224.StylePriority.UseFont = false;
            this.xrLabel224.StylePriority.UseTextAlignment = false;
            this.xrLabel224.Text = "UNIT OF MEASURE:";
            this.xrLabel224.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrPanel63
            // 
            this.xrPanel63.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
            this.xrPanel63.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel221,
            this.xrLabel222});
            this.xrPanel63.LocationFloat = new DevExpress.Utils.PointFloat(465.0006F, 119.9999F);
            this.xrPanel63.Name = "xrPanel63";
            this.xrPanel63.SizeF = new System.Drawing.SizeF(174.9997F, 35.00012F);
            this.xrPanel63.StylePriority.UseBorders = false;
            // 
            // xrLabel221
            // 
            this.xrLabel221.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel221.CanGrow = false;
            this.xrLabel221.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Shipments].[Quantity2]")});
            this.xrLabel221.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xrLabel221.LocationFloat = new DevExpress.Utils.PointFloat(4.999966F, 17.99995F);
            this.xrLabel221.Name = "xrLabel221";
            this.xrLabel221.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel221.SizeF = new System.Drawing.SizeF(166.9998F, 15.00006F);
            this.xrLabel221.StylePriority.UseBorders = false;
            this.xrLabel221.StylePriority.UseFont = false;
            this.xrLabel221.StylePriority.UseTextAlignment = false;
            this.xrLabel221.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel222
            // 
            this.xrLabel222.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel222.CanGrow = false;
            this.xrLabel222.Font = new DevExpress.Drawing.DXFont("Arial", 8.25F, DevExpress.Drawing.DXFontStyle.Bold, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0)))});
            this.xrLabel222.LocationFloat = new DevExpress.Utils.PointFloat(5F, 2F);
            this.xrLabel222.Name = "xrLabel222";
            this.xrLabel222.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel222.SizeF = new System.Drawing.SizeF(166.9997F, 14.99998F);
            this.xrLabel222.StylePriority.UseBorders = false;
            this.xrLabel222.StylePriority.UseFont = false;
            this.xrLabel222.StylePriority.UseTextAlignment = false;
            this.xrLabel222.Text = "QUANTITY:";
            this.xrLabel222.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrPanel62
            // 
            this.xrPanel62.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
            this.xrPanel62.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel219,
            this.xrLabel220});
            this.xrPanel62.LocationFloat = new DevExpress.Utils.PointFloat(236.0001F, 119.9999F);
            this.xrPanel62.Name = "xrPanel62";
            this.xrPanel62.SizeF = new System.Drawing.SizeF(229.0001F, 35.00006F);
            this.xrPanel62.StylePriority.UseBorders = false;
            // 
            // xrLabel219
            // 
            this.xrLabel219.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel219.CanGrow = false;
            this.xrLabel219.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Shipments].[BOLNumber2]")});
            this.xrLabel219.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xrLabel219.LocationFloat = new DevExpress.Utils.PointFloat(4.999987F, 17.99995F);
            this.xrLabel219.Name = "xrLabel219";
            this.xrLabel219.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel219.SizeF = new System.Drawing.SizeF(214.0001F, 14.99998F);
            this.xrLabel219.StylePriority.UseBorders = false;
            this.xrLabel219.StylePriority.UseFont = false;
            this.xrLabel219.StylePriority.UseTextAlignment = false;
            this.xrLabel219.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel220
            // 
            this.xrLabel220.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel220.CanGrow = false;
            this.xrLabel220.Font = new DevExpress.Drawing.DXFont("Arial", 8.25F, DevExpress.Drawing.DXFontStyle.Bold, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0)))});
            this.xrLabel220.LocationFloat = new DevExpress.Utils.PointFloat(4.999987F, 1.999919F);
            this.xrLabel220.Name = "xrLabel220";
            this.xrLabel220.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel220.SizeF = new System.Drawing.SizeF(214.0002F, 15.00007F);
            this.xrLabel220.StylePriority.UseBorders = false;
            this.xrLabel220.StylePriority.UseFont = false;
            this.xrLabel220.StylePriority.UseTextAlignment = false;
            this.xrLabel220.Text = "BOL NUMBER:";
            this.xrLabel220.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrPanel61
            // 
            this.xrPanel61.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            this.xrPanel61.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel217,
            this.xrLabel218});
            this.xrPanel61.LocationFloat = new DevExpress.Utils.PointFloat(640F, 85.00006F);
            this.xrPanel61.Name = "xrPanel61";
            this.xrPanel61.SizeF = new System.Drawing.SizeF(158.9999F, 34.99994F);
            this.xrPanel61.StylePriority.UseBorders = false;
            // 
            // xrLabel217
            // 
            this.xrLabel217.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel217.CanGrow = false;
            this.xrLabel217.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Shipments].[SCACCarrierID2]")});
            this.xrLabel217.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xrLabel217.LocationFloat = new DevExpress.Utils.PointFloat(5F, 18F);
            this.xrLabel217.Name = "xrLabel217";
            this.xrLabel217.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel217.SizeF = new System.Drawing.SizeF(145.9997F, 15.00007F);
            this.xrLabel217.StylePriority.UseBorders = false;
            this.xrLabel217.StylePriority.UseFont = false;
            this.xrLabel217.StylePriority.UseTextAlignment = false;
            this.xrLabel217.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel218
            // 
            this.xrLabel218.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel218.CanGrow = false;
            this.xrLabel218.Font = new DevExpress.Drawing.DXFont("Arial", 8.25F, DevExpress.Drawing.DXFontStyle.Bold, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0)))});
            this.xrLabel218.LocationFloat = new DevExpress.Utils.PointFloat(5F, 2F);
            this.xrLabel218.Name = "xrLabel218";
            this.xrLabel218.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel218.SizeF = new System.Drawing.SizeF(145.9997F, 15.00007F);
            this.xrLabel218.StylePriority.UseBorders = false;
            this.xrLabel218.StylePriority.UseFont = false;
            this.xrLabel218.StylePriority.UseTextAlignment = false;
            this.xrLabel218.Text = "SCAC/CARRIER ID:";
            this.xrLabel218.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrPanel60
            // 
            this.xrPanel60.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            this.xrPanel60.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel215,
            this.xrLabel216});
            this.xrPanel60.LocationFloat = new DevExpress.Utils.PointFloat(640.0002F, 49.99988F);
            this.xrPanel60.Name = "xrPanel60";
            this.xrPanel60.SizeF = new System.Drawing.SizeF(159F, 34.99994F);
            this.xrPanel60.StylePriority.UseBorders = false;
            // 
            // xrLabel215
            // 
            this.xrLabel215.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel215.CanGrow = false;
        }
    }
}
