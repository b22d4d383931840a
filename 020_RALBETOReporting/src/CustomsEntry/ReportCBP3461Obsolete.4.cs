/*
 * Lays out, styles and binds this form's panels and labels to HeaderInfo fields at print time.
 */
namespace RALBETO.Reporting.CustomsEntry
{
    /// <summary>
    /// CBP Form 3461 report - obsolete layout
    /// </summary>
    public partial class ReportCBP3461Obsolete : ReportCBP3461Base, IReport, RALBETO.Broker.Common.IParametrize
    {
        /// <summary>
        /// Child positions are relative to their panel, so xrLabel57 at (5,2) inside xrPanel24 at
        /// (270,428) prints at about (275,430).
        /// </summary>
        private void InitializeComponentPart4()
        {
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel113)).SizeF = new System.Drawing.SizeF(386.0004F, 50F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel113)).StylePriority.UseBorders = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel113)).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel113)).Text = "xrLabel113";
            // 
            // xrLabel157 - Checkbox: Other agency action required
            // 
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel157)).Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom | DevExpress.XtraPrinting.BorderSide.Right)));
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel157)).CanGrow = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel157)).ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[HeaderInfo].[OtherAgencyActionRequired]")});
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel157)).LocationFloat = new DevExpress.Utils.PointFloat(9F, 2F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel157)).Name = "xrLabel157";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel157)).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel157)).SizeF = new System.Drawing.SizeF(15F, 15F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel157)).StylePriority.UseBorders = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel157)).StylePriority.UseTextAlignment = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel157)).Text = "X";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel157)).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel158 - Checkbox: Entry rejected
            // 
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel158)).Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom | DevExpress.XtraPrinting.BorderSide.Right)));
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel158)).CanGrow = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel158)).ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[HeaderInfo].[EntryRejected]")});
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel158)).LocationFloat = new DevExpress.Utils.PointFloat(8.999984F, 95.00014F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel158)).Name = "xrLabel158";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel158)).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel158)).SizeF = new System.Drawing.SizeF(15F, 15F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel158)).StylePriority.UseBorders = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel158)).StylePriority.UseTextAlignment = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel158)).Text = "X";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel158)).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel159 - Checkbox: CBP examination required
            // 
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel159)).Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom | DevExpress.XtraPrinting.BorderSide.Right)));
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel159)).CanGrow = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel159)).ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[HeaderInfo].[CBPExaminationrequired]")});
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel159)).LocationFloat = new DevExpress.Utils.PointFloat(9.000015F, 75.00019F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel159)).Name = "xrLabel159";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel159)).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel159)).SizeF = new System.Drawing.SizeF(15F, 15F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel159)).StylePriority.UseBorders = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel159)).StylePriority.UseTextAlignment = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel159)).Text = "X";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel159)).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrPanel24 - Line 20: Header Party Name/Address
            // 
            ((DevExpress.XtraReports.UI.XRControl)(this.xrPanel24)).Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)));
            ((DevExpress.XtraReports.UI.XRControl)(this.xrPanel24)).CanGrow = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrPanel24)).Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel57});
            ((DevExpress.XtraReports.UI.XRControl)(this.xrPanel24)).LocationFloat = new DevExpress.Utils.PointFloat(270F, 428F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrPanel24)).Name = "xrPanel24";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrPanel24)).SizeF = new System.Drawing.SizeF(264.9999F, 20F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrPanel24)).StylePriority.UseBorders = false;
            // 
            // xrLabel57
            // 
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel57)).Borders = DevExpress.XtraPrinting.BorderSide.None;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel57)).CanGrow = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel57)).Font = new DevExpress.Drawing.DXFont("Arial", 8.25F, DevExpress.Drawing.DXFontStyle.Bold, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] { new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0))) });
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel57)).LocationFloat = new DevExpress.Utils.PointFloat(5.000009F, 2.000003F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel57)).Name = "xrLabel57";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel57)).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel57)).SizeF = new System.Drawing.SizeF(255F, 15F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel57)).StylePriority.UseBorders = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel57)).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel57)).StylePriority.UseTextAlignment = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel57)).Text = "20. HEADER PARTY TYPE NAME/ADDRESS";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel57)).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrPanel23 - Line 19: Header Party Type
            // 
            ((DevExpress.XtraReports.UI.XRControl)(this.xrPanel23)).Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)));
            ((DevExpress.XtraReports.UI.XRControl)(this.xrPanel23)).CanGrow = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrPanel23)).Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel56});
            ((DevExpress.XtraReports.UI.XRControl)(this.xrPanel23)).LocationFloat = new DevExpress.Utils.PointFloat(0.0001271566F, 428F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrPanel23)).Name = "xrPanel23";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrPanel23)).SizeF = new System.Drawing.SizeF(270F, 20F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrPanel23)).StylePriority.UseBorders = false;
            // 
            // xrLabel56
            // 
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel56)).Borders = DevExpress.XtraPrinting.BorderSide.None;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel56)).CanGrow = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel56)).Font = new DevExpress.Drawing.DXFont("Arial", 8.25F, DevExpress.Drawing.DXFontStyle.Bold, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] { new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0))) });
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel56)).LocationFloat = new DevExpress.Utils.PointFloat(5.000003F, 2.000003F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel56)).Name = "xrLabel56";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel56)).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel56)).SizeF = new System.Drawing.SizeF(255F, 14.99998F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel56)).StylePriority.UseBorders = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel56)).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel56)).StylePriority.UseTextAlignment = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel56)).Text = "19. HEADER PARTY TYPE";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel56)).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrPanel19 - Line 16: Conveyance Name
            // 
            ((DevExpress.XtraReports.UI.XRControl)(this.xrPanel19)).Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right)));
            ((DevExpress.XtraReports.UI.XRControl)(this.xrPanel19)).CanGrow = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrPanel19)).Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel48,
            this.xrLabel49});
            ((DevExpress.XtraReports.UI.XRControl)(this.xrPanel19)).LocationFloat = new DevExpress.Utils.PointFloat(250F, 328F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrPanel19)).Name = "xrPanel19";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrPanel19)).SizeF = new System.Drawing.SizeF(550F, 34.99997F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrPanel19)).StylePriority.UseBorders = false;
            // 
            // xrLabel48
            // 
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel48)).Borders = DevExpress.XtraPrinting.BorderSide.None;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel48)).CanGrow = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel48)).Font = new DevExpress.Drawing.DXFont("Arial", 8.25F, DevExpress.Drawing.DXFontStyle.Bold, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] { new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0))) });
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel48)).LocationFloat = new DevExpress.Utils.PointFloat(5.000009F, 1.999961F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel48)).Name = "xrLabel48";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel48)).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel48)).SizeF = new System.Drawing.SizeF(534F, 15F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel48)).StylePriority.UseBorders = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel48)).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel48)).StylePriority.UseTextAlignment = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel48)).Text = "16. CONVEYANCE NAME/FTZ ZONE ID:";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel48)).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel49
            // 
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel49)).Borders = DevExpress.XtraPrinting.BorderSide.None;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel49)).CanGrow = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel49)).ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[HeaderInfo].[ConveyanceName]")});
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel49)).Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel49)).LocationFloat = new DevExpress.Utils.PointFloat(5.000009F, 17.99999F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel49)).Name = "xrLabel49";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel49)).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel49)).SizeF = new System.Drawing.SizeF(533.9999F, 14.99998F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel49)).StylePriority.UseBorders = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel49)).StylePriority.UseFont = false;
            // 
            // xrPanel18 - Line 15: G.O. Number
            // 
            ((DevExpress.XtraReports.UI.XRControl)(this.xrPanel18)).Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)));
            ((DevExpress.XtraReports.UI.XRControl)(this.xrPanel18)).CanGrow = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrPanel18)).Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel46,
            this.xrLabel47});
            ((DevExpress.XtraReports.UI.XRControl)(this.xrPanel18)).LocationFloat = new DevExpress.Utils.PointFloat(0.0001271566F, 328F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrPanel18)).Name = "xrPanel18";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrPanel18)).SizeF = new System.Drawing.SizeF(250F, 34.99997F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrPanel18)).StylePriority.UseBorders = false;
            // 
            // xrLabel46
            // 
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel46)).Borders = DevExpress.XtraPrinting.BorderSide.None;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel46)).CanGrow = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel46)).Font = new DevExpress.Drawing.DXFont("Arial", 8.25F, DevExpress.Drawing.DXFontStyle.Bold, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] { new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0))) });
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel46)).LocationFloat = new DevExpress.Utils.PointFloat(5.000009F, 1.999961F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel46)).Name = "xrLabel46";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel46)).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel46)).SizeF = new System.Drawing.SizeF(235F, 15F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel46)).StylePriority.UseBorders = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel46)).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel46)).StylePriority.UseTextAlignment = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel46)).Text = "15. G.O. NUMBER:";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel46)).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel47
            // 
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel47)).Borders = DevExpress.XtraPrinting.BorderSide.None;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel47)).CanGrow = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel47)).ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[HeaderInfo].[GONumber]")});
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel47)).Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel47)).LocationFloat = new DevExpress.Utils.PointFloat(5.000009F, 17.99999F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel47)).Name = "xrLabel47";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel47)).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel47)).SizeF = new System.Drawing.SizeF(235F, 14.99998F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel47)).StylePriority.UseBorders = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel47)).StylePriority.UseFont = false;
            // 
            // xrPanel17 - Line 14: Location of Goods
            // 
            ((DevExpress.XtraReports.UI.XRControl)(this.xrPanel17)).Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right)));
            ((DevExpress.XtraReports.UI.XRControl)(this.xrPanel17)).CanGrow = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrPanel17)).Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel44,
            this.xrLabel45});
            ((DevExpress.XtraReports.UI.XRControl)(this.xrPanel17)).LocationFloat = new DevExpress.Utils.PointFloat(485F, 267.9999F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrPanel17)).Name = "xrPanel17";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrPanel17)).SizeF = new System.Drawing.SizeF(315F, 60F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrPanel17)).StylePriority.UseBorders = false;
            // 
            // xrLabel44
            // 
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel44)).Borders = DevExpress.XtraPrinting.BorderSide.None;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel44)).CanGrow = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel44)).Font = new DevExpress.Drawing.DXFont("Arial", 8.25F, DevExpress.Drawing.DXFontStyle.Bold, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] { new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0))) });
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel44)).LocationFloat = new DevExpress.Utils.PointFloat(5.000009F, 2.000003F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel44)).Name = "xrLabel44";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel44)).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel44)).SizeF = new System.Drawing.SizeF(298.9999F, 15F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel44)).StylePriority.UseBorders = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel44)).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel44)).StylePriority.UseTextAlignment = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel44)).Text = "14. LOCATION OF GOODS (FIRMS):";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel44)).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel45
            // 
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel45)).Borders = DevExpress.XtraPrinting.BorderSide.None;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel45)).CanGrow = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel45)).ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[HeaderInfo].[LocationOfGoods]")});
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel45)).Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel45)).LocationFloat = new DevExpress.Utils.PointFloat(5.000009F, 18.00001F);
            this.xrLabel45.Multiline = true;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel45)).Name = "xrLabel45";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel45)).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel45)).SizeF = new System.Drawing.SizeF(298.9999F, 37.00004F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel45)).StylePriority.UseBorders = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel45)).StylePriority.UseFont = false;
            // 
            // xrPanel16 - Line 13: Mode of Transportation
            // 
            ((DevExpress.XtraReports.UI.XRControl)(this.xrPanel16)).Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)));
            ((DevExpress.XtraReports.UI.XRControl)(this.xrPanel16)).CanGrow = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrPanel16)).Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel128,
            this.xrLabel127,
            this.xrLabel126,
            this.xrLabel125,
            this.xrLabel124,
            this.xrLabel123,
            this.xrLabel122,
            this.xrLabel36,
            this.xrLabel37,
            this.xrLabel38,
            this.xrLabel39,
            this.xrLabel40,
            this.xrLabel41,
            this.xrLabel42,
            this.xrLabel43});
            ((DevExpress.XtraReports.UI.XRControl)(this.xrPanel16)).LocationFloat = new DevExpress.Utils.PointFloat(250F, 267.9999F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrPanel16)).Name = "xrPanel16";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrPanel16)).SizeF = new System.Drawing.SizeF(235F, 60F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrPanel16)).StylePriority.UseBorders = false;
            // 
            // xrLabel128
            // 
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel128)).Borders = DevExpress.XtraPrinting.BorderSide.All;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel128)).CanGrow = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel128)).ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[HeaderInfo].[MOTOther]")});
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel128)).Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel128)).LocationFloat = new DevExpress.Utils.PointFloat(165F, 39.99999F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel128)).Name = "xrLabel128";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel128)).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel128)).SizeF = new System.Drawing.SizeF(15F, 15F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel128)).StylePriority.UseBorders = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel128)).StylePriority.UseFont = false;
            // 
            // xrLabel127
            // 
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel127)).Borders = DevExpress.XtraPrinting.BorderSide.All;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel127)).CanGrow = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel127)).ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[HeaderInfo].[MOTPipeline]")});
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel127)).Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel127)).LocationFloat = new DevExpress.Utils.PointFloat(95F, 40F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel127)).Name = "xrLabel127";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel127)).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel127)).SizeF = new System.Drawing.SizeF(15F, 15F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel127)).StylePriority.UseBorders = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel127)).StylePriority.UseFont = false;
            // 
            // xrLabel126
            // 
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel126)).Borders = DevExpress.XtraPrinting.BorderSide.All;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel126)).CanGrow = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel126)).ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[HeaderInfo].[MOTHandCarry]")});
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel126)).Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel126)).LocationFloat = new DevExpress.Utils.PointFloat(5.000035F, 39.99999F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel126)).Name = "xrLabel126";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel126)).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel126)).SizeF = new System.Drawing.SizeF(15F, 15F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel126)).StylePriority.UseBorders = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel126)).StylePriority.UseFont = false;
            // 
            // xrLabel125
            // 
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel125)).Borders = DevExpress.XtraPrinting.BorderSide.All;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel125)).CanGrow = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel125)).ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[HeaderInfo].[MOTTruck]")});
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel125)).Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel125)).LocationFloat = new DevExpress.Utils.PointFloat(165F, 18.00003F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel125)).Name = "xrLabel125";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel125)).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel125)).SizeF = new System.Drawing.SizeF(15F, 15F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel125)).StylePriority.UseBorders = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel125)).StylePriority.UseFont = false;
            // 
            // xrLabel124
            // 
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel124)).Borders = DevExpress.XtraPrinting.BorderSide.All;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel124)).CanGrow = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel124)).ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[HeaderInfo].[MOTRail]")});
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel124)).Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel124)).LocationFloat = new DevExpress.Utils.PointFloat(115F, 18F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel124)).Name = "xrLabel124";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel124)).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel124)).SizeF = new System.Drawing.SizeF(15F, 15F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel124)).StylePriority.UseBorders = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel124)).StylePriority.UseFont = false;
            // 
            // xrLabel123
            // 
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel123)).Borders = DevExpress.XtraPrinting.BorderSide.All;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel123)).CanGrow = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel123)).ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[HeaderInfo].[MOTOcean]")});
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel123)).Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel123)).LocationFloat = new DevExpress.Utils.PointFloat(55F, 18F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel123)).Name = "xrLabel123";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel123)).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel123)).SizeF = new System.Drawing.SizeF(15F, 15F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel123)).StylePriority.UseBorders = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel123)).StylePriority.UseFont = false;
            // 
            // xrLabel122
            // 
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel122)).Borders = DevExpress.XtraPrinting.BorderSide.All;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel122)).CanGrow = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel122)).ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[HeaderInfo].[MOTAir]")});
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel122)).Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel122)).LocationFloat = new DevExpress.Utils.PointFloat(5.000003F, 18.00003F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel122)).Name = "xrLabel122";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel122)).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel122)).SizeF = new System.Drawing.SizeF(15F, 15F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel122)).StylePriority.UseBorders = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel122)).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel122)).StylePriority.UseTextAlignment = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel122)).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel36
            // 
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel36)).Borders = DevExpress.XtraPrinting.BorderSide.None;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel36)).CanGrow = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel36)).Font = new DevExpress.Drawing.DXFont("Arial", 8.25F, DevExpress.Drawing.DXFontStyle.Bold, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] { new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0))) });
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel36)).LocationFloat = new DevExpress.Utils.PointFloat(5.000009F, 2.000003F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel36)).Name = "xrLabel36";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel36)).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel36)).SizeF = new System.Drawing.SizeF(216.0556F, 15F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel36)).StylePriority.UseBorders = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel36)).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel36)).StylePriority.UseTextAlignment = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel36)).Text = "13. MODE OF TRANSPORTATION:";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel36)).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel37
            // 
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel37)).Borders = DevExpress.XtraPrinting.BorderSide.None;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel37)).CanGrow = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel37)).Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel37)).LocationFloat = new DevExpress.Utils.PointFloat(21F, 18F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel37)).Name = "xrLabel37";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel37)).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel37)).SizeF = new System.Drawing.SizeF(22.91667F, 15.00001F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel37)).StylePriority.UseBorders = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel37)).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel37)).StylePriority.UseTextAlignment = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel37)).Text = "Air";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel37)).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel38
            // 
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel38)).Borders = DevExpress.XtraPrinting.BorderSide.None;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel38)).CanGrow = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel38)).Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel38)).LocationFloat = new DevExpress.Utils.PointFloat(71F, 18F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel38)).Name = "xrLabel38";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel38)).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel38)).SizeF = new System.Drawing.SizeF(37.99997F, 15F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel38)).StylePriority.UseBorders = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel38)).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel38)).StylePriority.UseTextAlignment = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel38)).Text = "Ocean";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel38)).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel39
            // 
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel39)).Borders = DevExpress.XtraPrinting.BorderSide.None;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel39)).CanGrow = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel39)).Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel39)).LocationFloat = new DevExpress.Utils.PointFloat(131F, 18F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel39)).Name = "xrLabel39";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel39)).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel39)).SizeF = new System.Drawing.SizeF(26.00006F, 15.00003F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel39)).StylePriority.UseBorders = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel39)).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel39)).StylePriority.UseTextAlignment = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel39)).Text = "Rail";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel39)).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel40
            // 
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel40)).Borders = DevExpress.XtraPrinting.BorderSide.None;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel40)).CanGrow = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel40)).Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel40)).LocationFloat = new DevExpress.Utils.PointFloat(21F, 40.00003F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel40)).Name = "xrLabel40";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel40)).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel40)).SizeF = new System.Drawing.SizeF(64.99994F, 15F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel40)).StylePriority.UseBorders = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel40)).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel40)).StylePriority.UseTextAlignment = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel40)).Text = "Hand Carry";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel40)).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel41
            // 
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel41)).Borders = DevExpress.XtraPrinting.BorderSide.None;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel41)).CanGrow = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel41)).Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel41)).LocationFloat = new DevExpress.Utils.PointFloat(111.5556F, 40F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel41)).Name = "xrLabel41";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel41)).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel41)).SizeF = new System.Drawing.SizeF(42.36111F, 15F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel41)).StylePriority.UseBorders = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel41)).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel41)).StylePriority.UseTextAlignment = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel41)).Text = "Pipeline";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel41)).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel42
            // 
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel42)).Borders = DevExpress.XtraPrinting.BorderSide.None;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel42)).CanGrow = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel42)).Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel42)).LocationFloat = new DevExpress.Utils.PointFloat(181F, 40F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel42)).Name = "xrLabel42";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel42)).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel42)).SizeF = new System.Drawing.SizeF(31.25F, 15.00003F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel42)).StylePriority.UseBorders = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel42)).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel42)).StylePriority.UseTextAlignment = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel42)).Text = "Other";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel42)).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel43
            // 
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel43)).Borders = DevExpress.XtraPrinting.BorderSide.None;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel43)).CanGrow = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel43)).Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel43)).LocationFloat = new DevExpress.Utils.PointFloat(181F, 18F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel43)).Name = "xrLabel43";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel43)).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel43)).SizeF = new System.Drawing.SizeF(35.00002F, 14.99998F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel43)).StylePriority.UseBorders = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel43)).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel43)).StylePriority.UseTextAlignment = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel43)).Text = "Truck";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel43)).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrPanel15 - Line 12: Port of Unlading
            // 
            ((DevExpress.XtraReports.UI.XRControl)(this.xrPanel15)).Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)));
            ((DevExpress.XtraReports.UI.XRControl)(this.xrPanel15)).CanGrow = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrPanel15)).Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel34,
            this.xrLabel35});
            ((DevExpress.XtraReports.UI.XRControl)(this.xrPanel15)).LocationFloat = new DevExpress.Utils.PointFloat(0.0001271566F, 267.9999F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrPanel15)).Name = "xrPanel15";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrPanel15)).SizeF = new System.Drawing.SizeF(250F, 60F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrPanel15)).StylePriority.UseBorders = false;
            // 
            // xrLabel34
            // 
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel34)).Borders = DevExpress.XtraPrinting.BorderSide.None;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel34)).Font = new DevExpress.Drawing.DXFont("Arial", 8.25F, DevExpress.Drawing.DXFontStyle.Bold, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] { new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0))) });
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel34)).LocationFloat = new DevExpress.Utils.PointFloat(5.000009F, 2.000003F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel34)).Name = "xrLabel34";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel34)).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel34)).SizeF = new System.Drawing.SizeF(235F, 15F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel34)).StylePriority.UseBorders = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel34)).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel34)).StylePriority.UseTextAlignment = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel34)).Text = "12. PORT OF UNLADING:";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel34)).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel35
            // 
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel35)).Borders = DevExpress.XtraPrinting.BorderSide.None;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel35)).CanGrow = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel35)).ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[HeaderInfo].[PortOfUnlading]")});
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel35)).Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel35)).LocationFloat = new DevExpress.Utils.PointFloat(5.000009F, 18.00001F);
            this.xrLabel35.Multiline = true;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel35)).Name = "xrLabel35";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel35)).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel35)).SizeF = new System.Drawing.SizeF(235F, 37F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel35)).StylePriority.UseBorders = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel35)).StylePriority.UseFont = false;
            // 
            // xrPanel14 - Line 10: Originating Whse
            // 
            ((DevExpress.XtraReports.UI.XRControl)(this.xrPanel14)).Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)));
            ((DevExpress.XtraReports.UI.XRControl)(this.xrPanel14)).Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel30,
            this.xrLabel31});
            ((DevExpress.XtraReports.UI.XRControl)(this.xrPanel14)).LocationFloat = new DevExpress.Utils.PointFloat(250F, 232.9999F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrPanel14)).Name = "xrPanel14";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrPanel14)).SizeF = new System.Drawing.SizeF(390F, 35F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrPanel14)).StylePriority.UseBorders = false;
            // 
            // xrLabel30
            // 
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel30)).Borders = DevExpress.XtraPrinting.BorderSide.None;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel30)).CanGrow = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel30)).Font = new DevExpress.Drawing.DXFont("Arial", 8.25F, DevExpress.Drawing.DXFontStyle.Bold, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] { new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0))) });
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel30)).LocationFloat = new DevExpress.Utils.PointFloat(5.000009F, 2.000003F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel30)).Name = "xrLabel30";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel30)).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel30)).SizeF = new System.Drawing.SizeF(375F, 15F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel30)).StylePriority.UseBorders = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel30)).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel30)).StylePriority.UseTextAlignment = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel30)).Text = "10. ORIGINATING WHSE ENTRY NUMBER (For Entry Type 22 Only):";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel30)).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel31
            // 
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel31)).Borders = DevExpress.XtraPrinting.BorderSide.None;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel31)).CanGrow = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel31)).ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[HeaderInfo].[Originating]")});
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel31)).Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel31)).LocationFloat = new DevExpress.Utils.PointFloat(5.000009F, 17.99999F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel31)).Name = "xrLabel31";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel31)).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel31)).SizeF = new System.Drawing.SizeF(375F, 15F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel31)).StylePriority.UseBorders = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel31)).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel31)).Text = "xrLabel31";
            // 
            // xrPanel13 - Line 11: Surety
            // 
            ((DevExpress.XtraReports.UI.XRControl)(this.xrPanel13)).Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right)));
            ((DevExpress.XtraReports.UI.XRControl)(this.xrPanel13)).CanGrow = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrPanel13)).Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel32,
            this.xrLabel33});
            ((DevExpress.XtraReports.UI.XRControl)(this.xrPanel13)).LocationFloat = new DevExpress.Utils.PointFloat(640.0001F, 232.9999F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrPanel13)).Name = "xrPanel13";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrPanel13)).SizeF = new System.Drawing.SizeF(160F, 34.99998F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrPanel13)).StylePriority.UseBorders = false;
            // 
            // xrLabel32
            // 
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel32)).Borders = DevExpress.XtraPrinting.BorderSide.None;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel32)).CanGrow = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel32)).Font = new DevExpress.Drawing.DXFont("Arial", 8.25F, DevExpress.Drawing.DXFontStyle.Bold, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] { new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0))) });
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel32)).LocationFloat = new DevExpress.Utils.PointFloat(4.999966F, 2.000003F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel32)).Name = "xrLabel32";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel32)).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel32)).SizeF = new System.Drawing.SizeF(144.0001F, 15F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel32)).StylePriority.UseBorders = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel32)).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel32)).StylePriority.UseTextAlignment = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel32)).Text = "11. SURETY CODE";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel32)).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel33
            // 
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel33)).Borders = DevExpress.XtraPrinting.BorderSide.None;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel33)).CanGrow = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel33)).ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[HeaderInfo].[SuretyCode]")});
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel33)).Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel33)).LocationFloat = new DevExpress.Utils.PointFloat(4.999966F, 17.99999F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel33)).Name = "xrLabel33";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel33)).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel33)).SizeF = new System.Drawing.SizeF(144F, 15F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel33)).StylePriority.UseBorders = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel33)).StylePriority.UseFont = false;
            // 
            // xrPanel12 - Line 9: Entry Type
            // 
            ((DevExpress.XtraReports.UI.XRControl)(this.xrPanel12)).Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)));
            ((DevExpress.XtraReports.UI.XRControl)(this.xrPanel12)).Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel28,
            this.xrLabel29});
            ((DevExpress.XtraReports.UI.XRControl)(this.xrPanel12)).LocationFloat = new DevExpress.Utils.PointFloat(0.0001271566F, 232.9999F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrPanel12)).Name = "xrPanel12";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrPanel12)).SizeF = new System.Drawing.SizeF(250F, 35F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrPanel12)).StylePriority.UseBorders = false;
            // 
            // xrLabel28
            // 
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel28)).Borders = DevExpress.XtraPrinting.BorderSide.None;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel28)).CanGrow = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel28)).Font = new DevExpress.Drawing.DXFont("Arial", 8.25F, DevExpress.Drawing.DXFontStyle.Bold, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] { new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0))) });
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel28)).LocationFloat = new DevExpress.Utils.PointFloat(5.000003F, 2.000003F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel28)).Name = "xrLabel28";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel28)).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel28)).SizeF = new System.Drawing.SizeF(235F, 15F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel28)).StylePriority.UseBorders = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel28)).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel28)).StylePriority.UseTextAlignment = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel28)).Text = "9. ENTRY TYPE";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel28)).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel29
            // 
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel29)).Borders = DevExpress.XtraPrinting.BorderSide.None;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel29)).CanGrow = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel29)).ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[HeaderInfo].[EntryType]")});
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel29)).Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel29)).LocationFloat = new DevExpress.Utils.PointFloat(5.000003F, 17.99999F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel29)).Name = "xrLabel29";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel29)).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel29)).SizeF = new System.Drawing.SizeF(235F, 15F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel29)).StylePriority.UseBorders = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel29)).StylePriority.UseFont = false;
            // 
            // xrPanel11
            // 
            ((DevExpress.XtraReports.UI.XRControl)(this.xrPanel11)).Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right)));
            ((DevExpress.XtraReports.UI.XRControl)(this.xrPanel11)).Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel24,
            this.xrLabel25});
            ((DevExpress.XtraReports.UI.XRControl)(this.xrPanel11)).LocationFloat = new DevExpress.Utils.PointFloat(575.0001F, 198F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrPanel11)).Name = "xrPanel11";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrPanel11)).SizeF = new System.Drawing.SizeF(225F, 35.00002F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrPanel11)).StylePriority.UseBorders = false;
            // 
            // xrLabel24
            // 
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel24)).Borders = DevExpress.XtraPrinting.BorderSide.None;
        }
    }
}
