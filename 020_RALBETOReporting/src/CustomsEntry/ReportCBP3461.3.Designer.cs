namespace RALBETO.Reporting.CustomsEntry
{
    partial class ReportCBP3461
    {
        private void InitializeComponentPart4() {
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell87).WordWrap = false;
            // 
            // xrTableCell88
            // 
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell88).CanGrow = false;
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell88).Name = "xrTableCell88";
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell88).Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 2, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell88).StylePriority.UsePadding = false;
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell88).Text = "State:";
            this.xrTableCell88.Weight = 0.67160670904465665D;
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell88).WordWrap = false;
            // 
            // xrTableCell89
            // 
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell89).CanGrow = false;
            ((DevExpress.XtraReports.Expressions.ExpressionBindingCollectionBase<DevExpress.XtraReports.UI.ExpressionBinding>)(((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell89)).ExpressionBindings)).AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Parties].[First].[PartyState]")});
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell89).Name = "xrTableCell89";
            this.xrTableCell89.Weight = 1.9148110472125772D;
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell89).WordWrap = false;
            // 
            // xrTableCell95
            // 
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell95).CanGrow = false;
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell95).Name = "xrTableCell95";
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell95).Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 2, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell95).StylePriority.UsePadding = false;
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell95).Text = "Zip Code:";
            this.xrTableCell95.Weight = 0.84197570424021036D;
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell95).WordWrap = false;
            // 
            // xrTableCell96
            // 
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell96).CanGrow = false;
            ((DevExpress.XtraReports.Expressions.ExpressionBindingCollectionBase<DevExpress.XtraReports.UI.ExpressionBinding>)(((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell96)).ExpressionBindings)).AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Parties].[First].[PartyZip]")});
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell96).Name = "xrTableCell96";
            this.xrTableCell96.Weight = 1.3814834217966339D;
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell96).WordWrap = false;
            // 
            // xrTableCell126
            // 
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell126).Borders = DevExpress.XtraPrinting.BorderSide.Left;
            ((DevExpress.XtraReports.UI.XRLabel)this.xrTableCell126).Multiline = true;
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell126).Name = "xrTableCell126";
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell126).StylePriority.UseBorders = false;
            this.xrTableCell126.Weight = 0.13580179096739975D;
            // 
            // xrTableCell105
            // 
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell105).CanGrow = false;
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell105).Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel255});
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell105).Name = "xrTableCell105";
            this.xrTableCell105.Weight = 0.20370450431917919D;
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell105).WordWrap = false;
            // 
            // xrLabel255
            // 
            this.xrLabel255.Borders = DevExpress.XtraPrinting.BorderSide.All;
            ((DevExpress.XtraReports.UI.XRControl)this.xrLabel255).CanGrow = false;
            ((DevExpress.XtraReports.Expressions.ExpressionBindingCollectionBase<DevExpress.XtraReports.UI.ExpressionBinding>)(((DevExpress.XtraReports.UI.XRControl)(this.xrLabel255)).ExpressionBindings)).AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Parties].[First].[CBPAssigned]")});
            ((DevExpress.XtraReports.UI.XRControl)this.xrLabel255).Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            ((DevExpress.XtraReports.UI.XRControl)this.xrLabel255).LocationFloat = new DevExpress.Utils.PointFloat(2.000061F, 2F);
            ((DevExpress.XtraReports.UI.XRControl)this.xrLabel255).Name = "xrLabel255";
            ((DevExpress.XtraReports.UI.XRControl)this.xrLabel255).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)this.xrLabel255).SizeF = new System.Drawing.SizeF(12F, 12F);
            ((DevExpress.XtraReports.UI.XRControl)this.xrLabel255).StylePriority.UseBorders = false;
            ((DevExpress.XtraReports.UI.XRControl)this.xrLabel255).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)this.xrLabel255).StylePriority.UseTextAlignment = false;
            ((DevExpress.XtraReports.UI.XRControl)this.xrLabel255).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            ((DevExpress.XtraReports.UI.XRControl)this.xrLabel255).WordWrap = false;
            // 
            // xrTableCell107
            // 
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell107).Borders = DevExpress.XtraPrinting.BorderSide.Right;
            ((DevExpress.XtraReports.UI.XRLabel)this.xrTableCell107).Multiline = true;
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell107).Name = "xrTableCell107";
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell107).Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 2, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell107).StylePriority.UseBorders = false;
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell107).StylePriority.UsePadding = false;
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell107).Text = "CBP Assigned";
            this.xrTableCell107.Weight = 1.6604937047134211D;
            // 
            // xrTableRow28
            // 
            this.xrTableRow28.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell128,
            this.xrTableCell68,
            this.xrTableCell62,
            this.xrTableCell130,
            this.xrTableCell137});
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableRow28).Name = "xrTableRow28";
            this.xrTableRow28.Weight = 0.6000000000000005D;
            // 
            // xrTableCell128
            // 
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell128).Borders = DevExpress.XtraPrinting.BorderSide.Left;
            ((DevExpress.XtraReports.UI.XRLabel)this.xrTableCell128).Multiline = true;
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell128).Name = "xrTableCell128";
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell128).StylePriority.UseBorders = false;
            this.xrTableCell128.Weight = 0.13580326975127802D;
            // 
            // xrTableCell68
            // 
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell68).CanGrow = false;
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell68).Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel252});
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell68).Name = "xrTableCell68";
            this.xrTableCell68.Weight = 0.20370263935607157D;
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell68).WordWrap = false;
            // 
            // xrLabel252
            // 
            this.xrLabel252.Borders = DevExpress.XtraPrinting.BorderSide.All;
            ((DevExpress.XtraReports.UI.XRControl)this.xrLabel252).CanGrow = false;
            ((DevExpress.XtraReports.Expressions.ExpressionBindingCollectionBase<DevExpress.XtraReports.UI.ExpressionBinding>)(((DevExpress.XtraReports.UI.XRControl)(this.xrLabel252)).ExpressionBindings)).AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Parties].[First].[SellingParty]")});
            ((DevExpress.XtraReports.UI.XRControl)this.xrLabel252).Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            ((DevExpress.XtraReports.UI.XRControl)this.xrLabel252).LocationFloat = new DevExpress.Utils.PointFloat(2F, 2F);
            ((DevExpress.XtraReports.UI.XRControl)this.xrLabel252).Name = "xrLabel252";
            ((DevExpress.XtraReports.UI.XRControl)this.xrLabel252).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)this.xrLabel252).SizeF = new System.Drawing.SizeF(12F, 12F);
            ((DevExpress.XtraReports.UI.XRControl)this.xrLabel252).StylePriority.UseBorders = false;
            ((DevExpress.XtraReports.UI.XRControl)this.xrLabel252).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)this.xrLabel252).StylePriority.UseTextAlignment = false;
            ((DevExpress.XtraReports.UI.XRControl)this.xrLabel252).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            ((DevExpress.XtraReports.UI.XRControl)this.xrLabel252).WordWrap = false;
            // 
            // xrTableCell62
            // 
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell62).CanGrow = false;
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell62).Name = "xrTableCell62";
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell62).Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 2, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell62).StylePriority.UsePadding = false;
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell62).Text = "Selling Party";
            this.xrTableCell62.Weight = 1.6604940908926504D;
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell62).WordWrap = false;
            // 
            // xrTableCell130
            // 
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell130).Borders = DevExpress.XtraPrinting.BorderSide.Left;
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell130).CanGrow = false;
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell130).Name = "xrTableCell130";
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell130).StylePriority.UseBorders = false;
            this.xrTableCell130.Weight = 7D;
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell130).WordWrap = false;
            // 
            // xrTableCell137
            // 
            this.xrTableCell137.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right;
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell137).CanGrow = false;
            ((DevExpress.XtraReports.Expressions.ExpressionBindingCollectionBase<DevExpress.XtraReports.UI.ExpressionBinding>)(((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell137)).ExpressionBindings)).AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Parties].[First].[LineIDNumber]")});
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell137).Name = "xrTableCell137";
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell137).Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 2, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell137).StylePriority.UseBorders = false;
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell137).StylePriority.UsePadding = false;
            this.xrTableCell137.Weight = 2D;
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell137).WordWrap = false;
            // 
            // xrTableRow30
            // 
            this.xrTableRow30.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell108,
            this.xrTableCell109,
            this.xrTableCell116,
            this.xrTableCell118,
            this.xrTableCell121,
            this.xrTableCell120,
            this.xrTableCell123,
            this.xrTableCell122});
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableRow30).Name = "xrTableRow30";
            this.xrTableRow30.Weight = 0.6000000000000005D;
            // 
            // xrTableCell108
            // 
            this.xrTableCell108.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
            ((DevExpress.XtraReports.UI.XRLabel)this.xrTableCell108).Multiline = true;
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell108).Name = "xrTableCell108";
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell108).StylePriority.UseBorders = false;
            this.xrTableCell108.Weight = 0.13580326975127802D;
            // 
            // xrTableCell109
            // 
            this.xrTableCell109.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell109).CanGrow = false;
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell109).Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel256});
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell109).Name = "xrTableCell109";
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell109).StylePriority.UseBorders = false;
            this.xrTableCell109.Weight = 0.20370263935607157D;
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell109).WordWrap = false;
            // 
            // xrLabel256
            // 
            this.xrLabel256.Borders = DevExpress.XtraPrinting.BorderSide.All;
            ((DevExpress.XtraReports.UI.XRControl)this.xrLabel256).CanGrow = false;
            ((DevExpress.XtraReports.Expressions.ExpressionBindingCollectionBase<DevExpress.XtraReports.UI.ExpressionBinding>)(((DevExpress.XtraReports.UI.XRControl)(this.xrLabel256)).ExpressionBindings)).AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Parties].[Second].[Manufacturer]")});
            ((DevExpress.XtraReports.UI.XRControl)this.xrLabel256).Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            ((DevExpress.XtraReports.UI.XRControl)this.xrLabel256).LocationFloat = new DevExpress.Utils.PointFloat(2F, 2F);
            ((DevExpress.XtraReports.UI.XRControl)this.xrLabel256).Name = "xrLabel256";
            ((DevExpress.XtraReports.UI.XRControl)this.xrLabel256).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)this.xrLabel256).SizeF = new System.Drawing.SizeF(12F, 12F);
            ((DevExpress.XtraReports.UI.XRControl)this.xrLabel256).StylePriority.UseBorders = false;
            ((DevExpress.XtraReports.UI.XRControl)this.xrLabel256).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)this.xrLabel256).StylePriority.UseTextAlignment = false;
            ((DevExpress.XtraReports.UI.XRControl)this.xrLabel256).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            ((DevExpress.XtraReports.UI.XRControl)this.xrLabel256).WordWrap = false;
            // 
            // xrTableCell116
            // 
            this.xrTableCell116.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell116).CanGrow = false;
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell116).Name = "xrTableCell116";
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell116).Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 2, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell116).StylePriority.UseBorders = false;
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell116).StylePriority.UsePadding = false;
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell116).Text = "Manufacturer";
            this.xrTableCell116.Weight = 1.6604940908926504D;
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell116).WordWrap = false;
            // 
            // xrTableCell118
            // 
            this.xrTableCell118.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell118).CanGrow = false;
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell118).Name = "xrTableCell118";
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell118).Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 2, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell118).StylePriority.UseBorders = false;
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell118).StylePriority.UsePadding = false;
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell118).Text = "Name:";
            this.xrTableCell118.Weight = 0.60467958803530085D;
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell118).WordWrap = false;
            // 
            // xrTableCell121
            // 
            this.xrTableCell121.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell121).CanGrow = false;
            ((DevExpress.XtraReports.Expressions.ExpressionBindingCollectionBase<DevExpress.XtraReports.UI.ExpressionBinding>)(((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell121)).ExpressionBindings)).AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Parties].[Second].[PartyName]")});
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell121).Name = "xrTableCell121";
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell121).Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 2, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell121).StylePriority.UseBorders = false;
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell121).StylePriority.UsePadding = false;
            this.xrTableCell121.Weight = 6.395320411964699D;
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell121).WordWrap = false;
            // 
            // xrTableCell120
            // 
            this.xrTableCell120.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
            ((DevExpress.XtraReports.UI.XRLabel)this.xrTableCell120).Multiline = true;
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell120).Name = "xrTableCell120";
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell120).Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 2, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell120).StylePriority.UseBorders = false;
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell120).StylePriority.UsePadding = false;
            this.xrTableCell120.Weight = 0.13580249268331645D;
            // 
            // xrTableCell123
            // 
            this.xrTableCell123.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell123).CanGrow = false;
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell123).Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel257});
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell123).Name = "xrTableCell123";
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell123).Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 2, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell123).StylePriority.UseBorders = false;
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell123).StylePriority.UsePadding = false;
            this.xrTableCell123.Weight = 0.20370372725121777D;
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell123).WordWrap = false;
            // 
            // xrLabel257
            // 
            this.xrLabel257.Borders = DevExpress.XtraPrinting.BorderSide.All;
            ((DevExpress.XtraReports.UI.XRControl)this.xrLabel257).CanGrow = false;
            ((DevExpress.XtraReports.Expressions.ExpressionBindingCollectionBase<DevExpress.XtraReports.UI.ExpressionBinding>)(((DevExpress.XtraReports.UI.XRControl)(this.xrLabel257)).ExpressionBindings)).AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Parties].[Second].[IRS]")});
            ((DevExpress.XtraReports.UI.XRControl)this.xrLabel257).Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            ((DevExpress.XtraReports.UI.XRControl)this.xrLabel257).LocationFloat = new DevExpress.Utils.PointFloat(2.000002F, 2F);
            ((DevExpress.XtraReports.UI.XRControl)this.xrLabel257).Name = "xrLabel257";
            ((DevExpress.XtraReports.UI.XRControl)this.xrLabel257).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)this.xrLabel257).SizeF = new System.Drawing.SizeF(12F, 12F);
            ((DevExpress.XtraReports.UI.XRControl)this.xrLabel257).StylePriority.UseBorders = false;
            ((DevExpress.XtraReports.UI.XRControl)this.xrLabel257).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)this.xrLabel257).StylePriority.UseTextAlignment = false;
            ((DevExpress.XtraReports.UI.XRControl)this.xrLabel257).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            ((DevExpress.XtraReports.UI.XRControl)this.xrLabel257).WordWrap = false;
            // 
            // xrTableCell122
            // 
            this.xrTableCell122.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell122).CanGrow = false;
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell122).Name = "xrTableCell122";
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell122).Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 2, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell122).StylePriority.UseBorders = false;
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell122).StylePriority.UsePadding = false;
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell122).Text = "IRS";
            this.xrTableCell122.Weight = 1.6604937800654658D;
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell122).WordWrap = false;
            // 
            // xrTableRow31
            // 
            this.xrTableRow31.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell124,
            this.xrTableCell125,
            this.xrTableCell127,
            this.xrTableCell129,
            this.xrTableCell131,
            this.xrTableCell132,
            this.xrTableCell133,
            this.xrTableCell134});
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableRow31).Name = "xrTableRow31";
            this.xrTableRow31.Weight = 0.6000000000000005D;
            // 
            // xrTableCell124
            // 
            this.xrTableCell124.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            ((DevExpress.XtraReports.UI.XRLabel)this.xrTableCell124).Multiline = true;
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell124).Name = "xrTableCell124";
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell124).StylePriority.UseBorders = false;
            this.xrTableCell124.Weight = 0.13580326975127802D;
            // 
            // xrTableCell125
            // 
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell125).CanGrow = false;
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell125).Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel258});
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell125).Name = "xrTableCell125";
            this.xrTableCell125.Weight = 0.20370263935607157D;
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell125).WordWrap = false;
            // 
            // xrLabel258
            // 
            this.xrLabel258.Borders = DevExpress.XtraPrinting.BorderSide.All;
            ((DevExpress.XtraReports.UI.XRControl)this.xrLabel258).CanGrow = false;
            ((DevExpress.XtraReports.Expressions.ExpressionBindingCollectionBase<DevExpress.XtraReports.UI.ExpressionBinding>)(((DevExpress.XtraReports.UI.XRControl)(this.xrLabel258)).ExpressionBindings)).AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Parties].[Second].[Consignee]")});
            ((DevExpress.XtraReports.UI.XRControl)this.xrLabel258).Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            ((DevExpress.XtraReports.UI.XRControl)this.xrLabel258).LocationFloat = new DevExpress.Utils.PointFloat(2F, 2F);
            ((DevExpress.XtraReports.UI.XRControl)this.xrLabel258).Name = "xrLabel258";
            ((DevExpress.XtraReports.UI.XRControl)this.xrLabel258).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)this.xrLabel258).SizeF = new System.Drawing.SizeF(12F, 12F);
            ((DevExpress.XtraReports.UI.XRControl)this.xrLabel258).StylePriority.UseBorders = false;
            ((DevExpress.XtraReports.UI.XRControl)this.xrLabel258).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)this.xrLabel258).StylePriority.UseTextAlignment = false;
            ((DevExpress.XtraReports.UI.XRControl)this.xrLabel258).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            ((DevExpress.XtraReports.UI.XRControl)this.xrLabel258).WordWrap = false;
            // 
            // xrTableCell127
            // 
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell127).CanGrow = false;
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell127).Name = "xrTableCell127";
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell127).Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 2, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell127).StylePriority.UsePadding = false;
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell127).Text = "Consignee";
            this.xrTableCell127.Weight = 1.6604940908926504D;
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell127).WordWrap = false;
            // 
            // xrTableCell129
            // 
            this.xrTableCell129.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell129).CanGrow = false;
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell129).Name = "xrTableCell129";
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell129).Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 2, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell129).StylePriority.UseBorders = false;
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell129).StylePriority.UsePadding = false;
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell129).Text = "Street Address:";
            this.xrTableCell129.Weight = 1.2049379607777535D;
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell129).WordWrap = false;
            // 
            // xrTableCell131
            // 
            this.xrTableCell131.Borders = DevExpress.XtraPrinting.BorderSide.None;
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell131).CanGrow = false;
            ((DevExpress.XtraReports.Expressions.ExpressionBindingCollectionBase<DevExpress.XtraReports.UI.ExpressionBinding>)(((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell131)).ExpressionBindings)).AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Parties].[Second].[PartyAddress]")});
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell131).Name = "xrTableCell131";
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell131).StylePriority.UseBorders = false;
            this.xrTableCell131.Weight = 5.7950620392222465D;
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell131).WordWrap = false;
            // 
            // xrTableCell132
            // 
            this.xrTableCell132.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            ((DevExpress.XtraReports.UI.XRLabel)this.xrTableCell132).Multiline = true;
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell132).Name = "xrTableCell132";
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell132).Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 2, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell132).StylePriority.UseBorders = false;
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell132).StylePriority.UsePadding = false;
            this.xrTableCell132.Weight = 0.13580249268331645D;
            // 
            // xrTableCell133
            // 
            this.xrTableCell133.Borders = DevExpress.XtraPrinting.BorderSide.None;
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell133).CanGrow = false;
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell133).Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel261});
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell133).Name = "xrTableCell133";
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell133).Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 2, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell133).StylePriority.UseBorders = false;
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell133).StylePriority.UsePadding = false;
            this.xrTableCell133.Weight = 0.20370372725121777D;
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell133).WordWrap = false;
            // 
            // xrLabel261
            // 
            this.xrLabel261.Borders = DevExpress.XtraPrinting.BorderSide.All;
            ((DevExpress.XtraReports.UI.XRControl)this.xrLabel261).CanGrow = false;
            ((DevExpress.XtraReports.Expressions.ExpressionBindingCollectionBase<DevExpress.XtraReports.UI.ExpressionBinding>)(((DevExpress.XtraReports.UI.XRControl)(this.xrLabel261)).ExpressionBindings)).AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Parties].[Second].[SSN]")});
            ((DevExpress.XtraReports.UI.XRControl)this.xrLabel261).Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            ((DevExpress.XtraReports.UI.XRControl)this.xrLabel261).LocationFloat = new DevExpress.Utils.PointFloat(2F, 2F);
            ((DevExpress.XtraReports.UI.XRControl)this.xrLabel261).Name = "xrLabel261";
            ((DevExpress.XtraReports.UI.XRControl)this.xrLabel261).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)this.xrLabel261).SizeF = new System.Drawing.SizeF(12F, 12F);
            ((DevExpress.XtraReports.UI.XRControl)this.xrLabel261).StylePriority.UseBorders = false;
            ((DevExpress.XtraReports.UI.XRControl)this.xrLabel261).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)this.xrLabel261).StylePriority.UseTextAlignment = false;
            ((DevExpress.XtraReports.UI.XRControl)this.xrLabel261).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            ((DevExpress.XtraReports.UI.XRControl)this.xrLabel261).WordWrap = false;
            // 
            // xrTableCell134
            // 
            this.xrTableCell134.Borders = DevExpress.XtraPrinting.BorderSide.Right;
            ((DevExpress.XtraReports.UI.XRLabel)this.xrTableCell134).Multiline = true;
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell134).Name = "xrTableCell134";
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell134).Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 2, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell134).StylePriority.UseBorders = false;
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell134).StylePriority.UsePadding = false;
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell134).Text = "SSN";
            this.xrTableCell134.Weight = 1.6604937800654658D;
            // 
            // xrTableRow32
            // 
            this.xrTableRow32.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell135,
            this.xrTableCell136,
            this.xrTableCell160,
            this.xrTableCell149,
            this.xrTableCell150,
            this.xrTableCell161,
            this.xrTableCell162,
            this.xrTableCell163,
            this.xrTableCell158,
            this.xrTableCell151,
            this.xrTableCell152,
            this.xrTableCell153});
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableRow32).Name = "xrTableRow32";
            this.xrTableRow32.Weight = 0.6000000000000005D;
            // 
            // xrTableCell135
            // 
            this.xrTableCell135.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            ((DevExpress.XtraReports.UI.XRLabel)this.xrTableCell135).Multiline = true;
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell135).Name = "xrTableCell135";
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell135).StylePriority.UseBorders = false;
            this.xrTableCell135.Weight = 0.13580326975127802D;
            // 
            // xrTableCell136
            // 
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell136).CanGrow = false;
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell136).Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel259});
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell136).Name = "xrTableCell136";
            this.xrTableCell136.Weight = 0.20370366131817863D;
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell136).WordWrap = false;
            // 
            // xrLabel259
            // 
            this.xrLabel259.Borders = DevExpress.XtraPrinting.BorderSide.All;
            ((DevExpress.XtraReports.UI.XRControl)this.xrLabel259).CanGrow = false;
            ((DevExpress.XtraReports.Expressions.ExpressionBindingCollectionBase<DevExpress.XtraReports.UI.ExpressionBinding>)(((DevExpress.XtraReports.UI.XRControl)(this.xrLabel259)).ExpressionBindings)).AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Parties].[Second].[BuyingParty]")});
            ((DevExpress.XtraReports.UI.XRControl)this.xrLabel259).Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            ((DevExpress.XtraReports.UI.XRControl)this.xrLabel259).LocationFloat = new DevExpress.Utils.PointFloat(2F, 2.000001F);
            ((DevExpress.XtraReports.UI.XRControl)this.xrLabel259).Name = "xrLabel259";
            ((DevExpress.XtraReports.UI.XRControl)this.xrLabel259).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)this.xrLabel259).SizeF = new System.Drawing.SizeF(12F, 12F);
            ((DevExpress.XtraReports.UI.XRControl)this.xrLabel259).StylePriority.UseBorders = false;
            ((DevExpress.XtraReports.UI.XRControl)this.xrLabel259).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)this.xrLabel259).StylePriority.UseTextAlignment = false;
            ((DevExpress.XtraReports.UI.XRControl)this.xrLabel259).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            ((DevExpress.XtraReports.UI.XRControl)this.xrLabel259).WordWrap = false;
            // 
            // xrTableCell160
            // 
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell160).CanGrow = false;
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell160).Name = "xrTableCell160";
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell160).Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 2, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell160).StylePriority.UsePadding = false;
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell160).Text = "Buying Party";
            this.xrTableCell160.Weight = 1.6604930689305435D;
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell160).WordWrap = false;
            // 
            // xrTableCell149
            // 
            this.xrTableCell149.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell149).CanGrow = false;
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell149).Name = "xrTableCell149";
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell149).Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 2, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell149).StylePriority.UseBorders = false;
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell149).StylePriority.UsePadding = false;
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell149).Text = "City:";
            this.xrTableCell149.Weight = 0.60467958803530085D;
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell149).WordWrap = false;
            // 
            // xrTableCell150
            // 
            this.xrTableCell150.Borders = DevExpress.XtraPrinting.BorderSide.None;
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell150).CanGrow = false;
            ((DevExpress.XtraReports.Expressions.ExpressionBindingCollectionBase<DevExpress.XtraReports.UI.ExpressionBinding>)(((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell150)).ExpressionBindings)).AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Parties].[Second].[PartyCity]")});
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell150).Name = "xrTableCell150";
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell150).StylePriority.UseBorders = false;
            this.xrTableCell150.Weight = 1.5854437368887442D;
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell150).WordWrap = false;
            // 
            // xrTableCell161
            // 
            this.xrTableCell161.Borders = DevExpress.XtraPrinting.BorderSide.None;
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell161).CanGrow = false;
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell161).Name = "xrTableCell161";
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell161).Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 2, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell161).StylePriority.UseBorders = false;
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell161).StylePriority.UsePadding = false;
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell161).Text = "State:";
            this.xrTableCell161.Weight = 0.67160598378122564D;
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell161).WordWrap = false;
            // 
            // xrTableCell162
            // 
            this.xrTableCell162.Borders = DevExpress.XtraPrinting.BorderSide.None;
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell162).CanGrow = false;
            ((DevExpress.XtraReports.Expressions.ExpressionBindingCollectionBase<DevExpress.XtraReports.UI.ExpressionBinding>)(((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell162)).ExpressionBindings)).AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Parties].[Second].[PartyState]")});
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell162).Name = "xrTableCell162";
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell162).StylePriority.UseBorders = false;
            this.xrTableCell162.Weight = 1.9148127567620923D;
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell162).WordWrap = false;
            // 
            // xrTableCell163
            // 
            this.xrTableCell163.Borders = DevExpress.XtraPrinting.BorderSide.None;
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell163).CanGrow = false;
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell163).Name = "xrTableCell163";
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell163).Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 2, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell163).StylePriority.UseBorders = false;
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell163).StylePriority.UsePadding = false;
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell163).Text = "Zip Code:";
            this.xrTableCell163.Weight = 0.84197863119619851D;
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell163).WordWrap = false;
            // 
            // xrTableCell158
            // 
            this.xrTableCell158.Borders = DevExpress.XtraPrinting.BorderSide.None;
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell158).CanGrow = false;
            ((DevExpress.XtraReports.Expressions.ExpressionBindingCollectionBase<DevExpress.XtraReports.UI.ExpressionBinding>)(((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell158)).ExpressionBindings)).AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Parties].[Second].[PartyZip]")});
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell158).Name = "xrTableCell158";
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell158).Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 2, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell158).StylePriority.UseBorders = false;
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell158).StylePriority.UsePadding = false;
            this.xrTableCell158.Weight = 1.3814793033364379D;
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell158).WordWrap = false;
            // 
            // xrTableCell151
            // 
            this.xrTableCell151.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell151).CanGrow = false;
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell151).Name = "xrTableCell151";
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell151).Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 2, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell151).StylePriority.UseBorders = false;
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell151).StylePriority.UsePadding = false;
            this.xrTableCell151.Weight = 0.13580249268331645D;
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell151).WordWrap = false;
            // 
            // xrTableCell152
            // 
            this.xrTableCell152.Borders = DevExpress.XtraPrinting.BorderSide.None;
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell152).CanGrow = false;
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell152).Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel262});
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell152).Name = "xrTableCell152";
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell152).Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 2, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell152).StylePriority.UseBorders = false;
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell152).StylePriority.UsePadding = false;
            this.xrTableCell152.Weight = 0.20370372725121777D;
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell152).WordWrap = false;
            // 
            // xrLabel262
            // 
            this.xrLabel262.Borders = DevExpress.XtraPrinting.BorderSide.All;
            ((DevExpress.XtraReports.UI.XRControl)this.xrLabel262).CanGrow = false;
            ((DevExpress.XtraReports.Expressions.ExpressionBindingCollectionBase<DevExpress.XtraReports.UI.ExpressionBinding>)(((DevExpress.XtraReports.UI.XRControl)(this.xrLabel262)).ExpressionBindings)).AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Parties].[Second].[CBPAssigned]")});
            ((DevExpress.XtraReports.UI.XRControl)this.xrLabel262).Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            ((DevExpress.XtraReports.UI.XRControl)this.xrLabel262).LocationFloat = new DevExpress.Utils.PointFloat(2F, 2F);
            ((DevExpress.XtraReports.UI.XRControl)this.xrLabel262).Name = "xrLabel262";
            ((DevExpress.XtraReports.UI.XRControl)this.xrLabel262).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)this.xrLabel262).SizeF = new System.Drawing.SizeF(12F, 12F);
            ((DevExpress.XtraReports.UI.XRControl)this.xrLabel262).StylePriority.UseBorders = false;
            ((DevExpress.XtraReports.UI.XRControl)this.xrLabel262).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)this.xrLabel262).StylePriority.UseTextAlignment = false;
            ((DevExpress.XtraReports.UI.XRControl)this.xrLabel262).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            ((DevExpress.XtraReports.UI.XRControl)this.xrLabel262).WordWrap = false;
            // 
            // xrTableCell153
            // 
            this.xrTableCell153.Borders = DevExpress.XtraPrinting.BorderSide.Right;
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell153).CanGrow = false;
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell153).Name = "xrTableCell153";
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell153).Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 2, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell153).StylePriority.UseBorders = false;
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell153).StylePriority.UsePadding = false;
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell153).Text = "CBP Assigned";
            this.xrTableCell153.Weight = 1.6604937800654658D;
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell153).WordWrap = false;
            // 
            // xrTableRow33
            // 
            this.xrTableRow33.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell138,
            this.xrTableCell164,
            this.xrTableCell154,
            this.xrTableCell155,
            this.xrTableCell157});
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableRow33).Name = "xrTableRow33";
            this.xrTableRow33.Weight = 0.6000000000000005D;
            // 
            // xrTableCell138
            // 
            this.xrTableCell138.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            ((DevExpress.XtraReports.UI.XRLabel)this.xrTableCell138).Multiline = true;
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell138).Name = "xrTableCell138";
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell138).StylePriority.UseBorders = false;
            this.xrTableCell138.Weight = 0.13580314141732673D;
            // 
            // xrTableCell164
            // 
            this.xrTableCell164.Borders = DevExpress.XtraPrinting.BorderSide.None;
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell164).CanGrow = false;
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell164).Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel2});
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell164).Name = "xrTableCell164";
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell164).StylePriority.UseBorders = false;
            this.xrTableCell164.Weight = 0.2037038320376549D;
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell164).WordWrap = false;
            // 
            // xrLabel2
            // 
            this.xrLabel2.Borders = DevExpress.XtraPrinting.BorderSide.All;
            ((DevExpress.XtraReports.UI.XRControl)this.xrLabel2).CanGrow = false;
            ((DevExpress.XtraReports.Expressions.ExpressionBindingCollectionBase<DevExpress.XtraReports.UI.ExpressionBinding>)(((DevExpress.XtraReports.UI.XRControl)(this.xrLabel2)).ExpressionBindings)).AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Parties].[Second].[SellingParty]")});
            ((DevExpress.XtraReports.UI.XRControl)this.xrLabel2).Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            ((DevExpress.XtraReports.UI.XRControl)this.xrLabel2).LocationFloat = new DevExpress.Utils.PointFloat(2F, 2.000001F);
            ((DevExpress.XtraReports.UI.XRControl)this.xrLabel2).Name = "xrLabel2";
            ((DevExpress.XtraReports.UI.XRControl)this.xrLabel2).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)this.xrLabel2).SizeF = new System.Drawing.SizeF(12F, 12F);
            ((DevExpress.XtraReports.UI.XRControl)this.xrLabel2).StylePriority.UseBorders = false;
            ((DevExpress.XtraReports.UI.XRControl)this.xrLabel2).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)this.xrLabel2).StylePriority.UseTextAlignment = false;
            ((DevExpress.XtraReports.UI.XRControl)this.xrLabel2).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            ((DevExpress.XtraReports.UI.XRControl)this.xrLabel2).WordWrap = false;
            // 
            // xrTableCell154
            // 
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell154).CanGrow = false;
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell154).Name = "xrTableCell154";
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell154).Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 2, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell154).StylePriority.UsePadding = false;
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell154).Text = "Selling Party";
            this.xrTableCell154.Weight = 1.6604930265450184D;
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell154).WordWrap = false;
            // 
            // xrTableCell155
            // 
            this.xrTableCell155.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell155).CanGrow = false;
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell155).Name = "xrTableCell155";
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell155).Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 2, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell155).StylePriority.UseBorders = false;
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell155).StylePriority.UsePadding = false;
            this.xrTableCell155.Weight = 7D;
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell155).WordWrap = false;
            // 
            // xrTableCell157
            // 
            this.xrTableCell157.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right;
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell157).CanGrow = false;
            ((DevExpress.XtraReports.Expressions.ExpressionBindingCollectionBase<DevExpress.XtraReports.UI.ExpressionBinding>)(((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell157)).ExpressionBindings)).AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Parties].[Second].[LineIDNumber]\n")});
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell157).Name = "xrTableCell157";
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell157).Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 2, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell157).StylePriority.UseBorders = false;
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell157).StylePriority.UsePadding = false;
            this.xrTableCell157.Weight = 2D;
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell157).WordWrap = false;
            // 
            // xrTableRow34
            // 
            this.xrTableRow34.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell156,
            this.xrTableCell165,
            this.xrTableCell166,
            this.xrTableCell167,
            this.xrTableCell189,
            this.xrTableCell168,
            this.xrTableCell169,
            this.xrTableCell170});
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableRow34).Name = "xrTableRow34";
            this.xrTableRow34.Weight = 0.6000000000000005D;
            // 
            // xrTableCell156
            // 
            this.xrTableCell156.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
            ((DevExpress.XtraReports.UI.XRLabel)this.xrTableCell156).Multiline = true;
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell156).Name = "xrTableCell156";
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell156).StylePriority.UseBorders = false;
            this.xrTableCell156.Weight = 0.13580314141732673D;
            // 
            // xrTableCell165
            // 
            this.xrTableCell165.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell165).CanGrow = false;
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell165).Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel263});
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell165).Name = "xrTableCell165";
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell165).StylePriority.UseBorders = false;
            this.xrTableCell165.Weight = 0.2037038320376549D;
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell165).WordWrap = false;
            // 
            // xrLabel263
            // 
            this.xrLabel263.Borders = DevExpress.XtraPrinting.BorderSide.All;
            ((DevExpress.XtraReports.UI.XRControl)this.xrLabel263).CanGrow = false;
            ((DevExpress.XtraReports.Expressions.ExpressionBindingCollectionBase<DevExpress.XtraReports.UI.ExpressionBinding>)(((DevExpress.XtraReports.UI.XRControl)(this.xrLabel263)).ExpressionBindings)).AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Parties].[Third].[Manufacturer]")});
            ((DevExpress.XtraReports.UI.XRControl)this.xrLabel263).Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            ((DevExpress.XtraReports.UI.XRControl)this.xrLabel263).LocationFloat = new DevExpress.Utils.PointFloat(2.00001F, 2F);
            ((DevExpress.XtraReports.UI.XRControl)this.xrLabel263).Name = "xrLabel263";
            ((DevExpress.XtraReports.UI.XRControl)this.xrLabel263).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)this.xrLabel263).SizeF = new System.Drawing.SizeF(12F, 12F);
            ((DevExpress.XtraReports.UI.XRControl)this.xrLabel263).StylePriority.UseBorders = false;
            ((DevExpress.XtraReports.UI.XRControl)this.xrLabel263).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)this.xrLabel263).StylePriority.UseTextAlignment = false;
            ((DevExpress.XtraReports.UI.XRControl)this.xrLabel263).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            ((DevExpress.XtraReports.UI.XRControl)this.xrLabel263).WordWrap = false;
            // 
            // xrTableCell166
            // 
            this.xrTableCell166.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell166).CanGrow = false;
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell166).Name = "xrTableCell166";
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell166).Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 2, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell166).StylePriority.UseBorders = false;
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell166).StylePriority.UsePadding = false;
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell166).Text = "Manufacturer";
            this.xrTableCell166.Weight = 1.6604930265450184D;
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell166).WordWrap = false;
            // 
            // xrTableCell167
            // 
            this.xrTableCell167.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell167).CanGrow = false;
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell167).Name = "xrTableCell167";
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell167).Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 2, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell167).StylePriority.UseBorders = false;
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell167).StylePriority.UsePadding = false;
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell167).Text = "Name:";
            this.xrTableCell167.Weight = 0.60468124578028566D;
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell167).WordWrap = false;
            // 
            // xrTableCell189
            // 
            this.xrTableCell189.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell189).CanGrow = false;
            ((DevExpress.XtraReports.Expressions.ExpressionBindingCollectionBase<DevExpress.XtraReports.UI.ExpressionBinding>)(((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell189)).ExpressionBindings)).AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Parties].[Third].[PartyName]\n")});
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell189).Name = "xrTableCell189";
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell189).Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 2, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell189).StylePriority.UseBorders = false;
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell189).StylePriority.UsePadding = false;
            this.xrTableCell189.Weight = 6.395318754219714D;
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell189).WordWrap = false;
            // 
            // xrTableCell168
            // 
            this.xrTableCell168.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
            ((DevExpress.XtraReports.UI.XRLabel)this.xrTableCell168).Multiline = true;
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell168).Name = "xrTableCell168";
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell168).Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 2, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell168).StylePriority.UseBorders = false;
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell168).StylePriority.UsePadding = false;
            this.xrTableCell168.Weight = 0.13580249268331645D;
            // 
            // xrTableCell169
            // 
            this.xrTableCell169.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell169).CanGrow = false;
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell169).Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel267});
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell169).Name = "xrTableCell169";
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell169).Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 2, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell169).StylePriority.UseBorders = false;
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell169).StylePriority.UsePadding = false;
            this.xrTableCell169.Weight = 0.20370372725121777D;
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell169).WordWrap = false;
            // 
            // xrLabel267
            // 
            this.xrLabel267.Borders = DevExpress.XtraPrinting.BorderSide.All;
            ((DevExpress.XtraReports.UI.XRControl)this.xrLabel267).CanGrow = false;
        }
    }
}
