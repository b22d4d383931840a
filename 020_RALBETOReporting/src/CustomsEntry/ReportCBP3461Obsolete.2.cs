/*
 * Lays out bordered panels and labels, binding party boxes, signature image, phone and date to
 * data fields.
 */
#pragma warning disable 1591

namespace RALBETO.Reporting.CustomsEntry {

    public partial class ReportCBP3461Obsolete : ReportCBP3461Base, IReport, RALBETO.Broker.Common.IParametrize {
        /// <summary>
        /// Bound text and images are filled in when each control's BeforePrint expression is
        /// evaluated.
        /// </summary>
        private void InitializeComponentPart2() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ReportCBP3461));
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel147)).SizeF = new System.Drawing.SizeF(15F, 15F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel147)).StylePriority.UseBorders = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel147)).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel147)).StylePriority.UseTextAlignment = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel147)).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrPanel33)).Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)));
            ((DevExpress.XtraReports.UI.XRControl)(this.xrPanel33)).CanGrow = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrPanel33)).Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel84});
            ((DevExpress.XtraReports.UI.XRControl)(this.xrPanel33)).LocationFloat = new DevExpress.Utils.PointFloat(269.9999F, 508F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrPanel33)).Name = "xrPanel33";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrPanel33)).SizeF = new System.Drawing.SizeF(265F, 60F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrPanel33)).StylePriority.UseBorders = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel84)).Borders = DevExpress.XtraPrinting.BorderSide.None;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel84)).CanGrow = false;
            ((DevExpress.XtraReports.Expressions.ExpressionBindingCollectionBase<DevExpress.XtraReports.UI.ExpressionBinding>)(((DevExpress.XtraReports.UI.XRControl)(this.xrLabel84)).ExpressionBindings)).AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Parties.Second.LineNameAddress]")});
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel84)).Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel84)).LocationFloat = new DevExpress.Utils.PointFloat(5F, 1.999969F);
            this.xrLabel84.Multiline = true;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel84)).Name = "xrLabel84";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel84)).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel84)).SizeF = new System.Drawing.SizeF(255.0001F, 50.00003F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel84)).StylePriority.UseBorders = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel84)).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel84)).StylePriority.UseTextAlignment = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel84)).TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrPanel43)).Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)));
            ((DevExpress.XtraReports.UI.XRControl)(this.xrPanel43)).CanGrow = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrPanel43)).Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel107});
            ((DevExpress.XtraReports.UI.XRControl)(this.xrPanel43)).LocationFloat = new DevExpress.Utils.PointFloat(7.947286E-05F, 822.9999F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrPanel43)).Name = "xrPanel43";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrPanel43)).SizeF = new System.Drawing.SizeF(400F, 20.00006F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrPanel43)).StylePriority.UseBorders = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel107)).Borders = DevExpress.XtraPrinting.BorderSide.None;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel107)).CanGrow = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel107)).Font = new DevExpress.Drawing.DXFont("Arial", 8.25F, DevExpress.Drawing.DXFontStyle.Bold, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0)))});
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel107)).LocationFloat = new DevExpress.Utils.PointFloat(5.000003F, 2F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel107)).Name = "xrLabel107";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel107)).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel107)).SizeF = new System.Drawing.SizeF(389.9999F, 15F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel107)).StylePriority.UseBorders = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel107)).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel107)).StylePriority.UseTextAlignment = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel107)).Text = "BROKER OR OTHER GOVT. AGENCY USE";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel107)).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrPanel40)).Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)));
            ((DevExpress.XtraReports.UI.XRControl)(this.xrPanel40)).CanGrow = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrPanel40)).Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrPictureBox1,
            this.xrLabel160,
            this.xrLabel102});
            ((DevExpress.XtraReports.UI.XRControl)(this.xrPanel40)).LocationFloat = new DevExpress.Utils.PointFloat(7.947286E-05F, 744.9999F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrPanel40)).Name = "xrPanel40";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrPanel40)).SizeF = new System.Drawing.SizeF(400F, 43F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrPanel40)).StylePriority.UseBorders = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrPictureBox1)).Borders = DevExpress.XtraPrinting.BorderSide.None;
            ((DevExpress.XtraReports.Expressions.ExpressionBindingCollectionBase<DevExpress.XtraReports.UI.ExpressionBinding>)(((DevExpress.XtraReports.UI.XRControl)(this.xrPictureBox1)).ExpressionBindings)).AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "ImageSource", "[SignImage]")});
            ((DevExpress.XtraReports.UI.XRControl)(this.xrPictureBox1)).LocationFloat = new DevExpress.Utils.PointFloat(242.9166F, 2F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrPictureBox1)).Name = "xrPictureBox1";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrPictureBox1)).SizeF = new System.Drawing.SizeF(151.9997F, 38F);
            this.xrPictureBox1.Sizing = DevExpress.XtraPrinting.ImageSizeMode.Squeeze;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrPictureBox1)).StylePriority.UseBorders = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel160)).Borders = DevExpress.XtraPrinting.BorderSide.None;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel160)).CanGrow = false;
            ((DevExpress.XtraReports.Expressions.ExpressionBindingCollectionBase<DevExpress.XtraReports.UI.ExpressionBinding>)(((DevExpress.XtraReports.UI.XRControl)(this.xrLabel160)).ExpressionBindings)).AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[HeaderInfo].[SignatureOfApplicant]")});
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel160)).Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel160)).LocationFloat = new DevExpress.Utils.PointFloat(5.000299F, 17.00006F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel160)).Name = "xrLabel160";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel160)).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel160)).SizeF = new System.Drawing.SizeF(234.9997F, 23F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel160)).StylePriority.UseBorders = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel160)).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel160)).StylePriority.UseTextAlignment = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel160)).Text = "xrLabel104";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel160)).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel102)).Borders = DevExpress.XtraPrinting.BorderSide.None;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel102)).CanGrow = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel102)).Font = new DevExpress.Drawing.DXFont("Arial", 8.25F, DevExpress.Drawing.DXFontStyle.Bold, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0)))});
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel102)).LocationFloat = new DevExpress.Utils.PointFloat(5.000002F, 2F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel102)).Name = "xrLabel102";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel102)).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel102)).SizeF = new System.Drawing.SizeF(235F, 15F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel102)).StylePriority.UseBorders = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel102)).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel102)).StylePriority.UseTextAlignment = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel102)).Text = "SIGNATURE OF APPLICANT:";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel102)).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrPanel41)).Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)));
            ((DevExpress.XtraReports.UI.XRControl)(this.xrPanel41)).CanGrow = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrPanel41)).Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel103,
            this.xrLabel104});
            ((DevExpress.XtraReports.UI.XRControl)(this.xrPanel41)).LocationFloat = new DevExpress.Utils.PointFloat(7.947286E-05F, 788F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrPanel41)).Name = "xrPanel41";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrPanel41)).SizeF = new System.Drawing.SizeF(270F, 35F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrPanel41)).StylePriority.UseBorders = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel103)).Borders = DevExpress.XtraPrinting.BorderSide.None;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel103)).CanGrow = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel103)).Font = new DevExpress.Drawing.DXFont("Arial", 8.25F, DevExpress.Drawing.DXFontStyle.Bold, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0)))});
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel103)).LocationFloat = new DevExpress.Utils.PointFloat(5.000009F, 2.000003F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel103)).Name = "xrLabel103";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel103)).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel103)).SizeF = new System.Drawing.SizeF(260F, 15F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel103)).StylePriority.UseBorders = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel103)).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel103)).StylePriority.UseTextAlignment = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel103)).Text = "PHONE NUMBER:";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel103)).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel104)).Borders = DevExpress.XtraPrinting.BorderSide.None;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel104)).CanGrow = false;
            ((DevExpress.XtraReports.Expressions.ExpressionBindingCollectionBase<DevExpress.XtraReports.UI.ExpressionBinding>)(((DevExpress.XtraReports.UI.XRControl)(this.xrLabel104)).ExpressionBindings)).AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[HeaderInfo].[PhoneNumber]")});
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel104)).Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel104)).LocationFloat = new DevExpress.Utils.PointFloat(5.000003F, 18F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel104)).Name = "xrLabel104";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel104)).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel104)).SizeF = new System.Drawing.SizeF(260F, 15F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel104)).StylePriority.UseBorders = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel104)).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel104)).Text = "xrLabel104";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrPanel30)).Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)));
            ((DevExpress.XtraReports.UI.XRControl)(this.xrPanel30)).CanGrow = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrPanel30)).Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel138,
            this.xrLabel137,
            this.xrLabel72,
            this.xrLabel77,
            this.xrLabel78,
            this.xrLabel79,
            this.xrLabel139,
            this.xrLabel140});
            ((DevExpress.XtraReports.UI.XRControl)(this.xrPanel30)).LocationFloat = new DevExpress.Utils.PointFloat(7.947286E-05F, 568.0001F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrPanel30)).Name = "xrPanel30";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrPanel30)).SizeF = new System.Drawing.SizeF(270F, 60F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrPanel30)).StylePriority.UseBorders = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel138)).Borders = DevExpress.XtraPrinting.BorderSide.All;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel138)).CanGrow = false;
            ((DevExpress.XtraReports.Expressions.ExpressionBindingCollectionBase<DevExpress.XtraReports.UI.ExpressionBinding>)(((DevExpress.XtraReports.UI.XRControl)(this.xrLabel138)).ExpressionBindings)).AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Parties.Third.Consignee]")});
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel138)).Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel138)).LocationFloat = new DevExpress.Utils.PointFloat(10F, 30F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel138)).Name = "xrLabel138";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel138)).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel138)).SizeF = new System.Drawing.SizeF(15F, 15F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel138)).StylePriority.UseBorders = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel138)).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel138)).StylePriority.UseTextAlignment = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel138)).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel137)).Borders = DevExpress.XtraPrinting.BorderSide.All;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel137)).CanGrow = false;
            ((DevExpress.XtraReports.Expressions.ExpressionBindingCollectionBase<DevExpress.XtraReports.UI.ExpressionBinding>)(((DevExpress.XtraReports.UI.XRControl)(this.xrLabel137)).ExpressionBindings)).AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Parties.Third.Manufacturer]")});
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel137)).Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel137)).LocationFloat = new DevExpress.Utils.PointFloat(9.99997F, 10.99993F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel137)).Name = "xrLabel137";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel137)).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel137)).SizeF = new System.Drawing.SizeF(15F, 15F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel137)).StylePriority.UseBorders = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel137)).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel137)).StylePriority.UseTextAlignment = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel137)).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel72)).Borders = DevExpress.XtraPrinting.BorderSide.None;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel72)).CanGrow = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel72)).Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel72)).LocationFloat = new DevExpress.Utils.PointFloat(136F, 30F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel72)).Name = "xrLabel72";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel72)).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel72)).SizeF = new System.Drawing.SizeF(95.99998F, 15F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel72)).StylePriority.UseBorders = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel72)).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel72)).StylePriority.UseTextAlignment = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel72)).Text = "Selling Party";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel72)).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel77)).Borders = DevExpress.XtraPrinting.BorderSide.None;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel77)).CanGrow = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel77)).Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel77)).LocationFloat = new DevExpress.Utils.PointFloat(136F, 11F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel77)).Name = "xrLabel77";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel77)).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel77)).SizeF = new System.Drawing.SizeF(96.05559F, 14.99998F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel77)).StylePriority.UseBorders = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel77)).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel77)).StylePriority.UseTextAlignment = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel77)).Text = "Buying Party";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel77)).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel78)).Borders = DevExpress.XtraPrinting.BorderSide.None;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel78)).CanGrow = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel78)).Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel78)).LocationFloat = new DevExpress.Utils.PointFloat(26F, 30F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel78)).Name = "xrLabel78";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel78)).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel78)).SizeF = new System.Drawing.SizeF(86F, 14.99998F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel78)).StylePriority.UseBorders = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel78)).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel78)).StylePriority.UseTextAlignment = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel78)).Text = "Consignee";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel78)).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel79)).Borders = DevExpress.XtraPrinting.BorderSide.None;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel79)).CanGrow = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel79)).Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel79)).LocationFloat = new DevExpress.Utils.PointFloat(26F, 11F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel79)).Name = "xrLabel79";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel79)).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel79)).SizeF = new System.Drawing.SizeF(85F, 15F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel79)).StylePriority.UseBorders = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel79)).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel79)).StylePriority.UseTextAlignment = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel79)).Text = "Manufacturer";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel79)).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel139)).Borders = DevExpress.XtraPrinting.BorderSide.All;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel139)).CanGrow = false;
            ((DevExpress.XtraReports.Expressions.ExpressionBindingCollectionBase<DevExpress.XtraReports.UI.ExpressionBinding>)(((DevExpress.XtraReports.UI.XRControl)(this.xrLabel139)).ExpressionBindings)).AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Parties.Third.BuyingParty]")});
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel139)).Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel139)).LocationFloat = new DevExpress.Utils.PointFloat(119.9999F, 11F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel139)).Name = "xrLabel139";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel139)).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel139)).SizeF = new System.Drawing.SizeF(15F, 15F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel139)).StylePriority.UseBorders = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel139)).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel139)).StylePriority.UseTextAlignment = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel139)).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel140)).Borders = DevExpress.XtraPrinting.BorderSide.All;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel140)).CanGrow = false;
            ((DevExpress.XtraReports.Expressions.ExpressionBindingCollectionBase<DevExpress.XtraReports.UI.ExpressionBinding>)(((DevExpress.XtraReports.UI.XRControl)(this.xrLabel140)).ExpressionBindings)).AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Parties.Third.SellingParty]")});
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel140)).Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel140)).LocationFloat = new DevExpress.Utils.PointFloat(119.9999F, 29.99999F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel140)).Name = "xrLabel140";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel140)).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel140)).SizeF = new System.Drawing.SizeF(15F, 15F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel140)).StylePriority.UseBorders = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel140)).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel140)).StylePriority.UseTextAlignment = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel140)).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrPanel38)).Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) 
            | DevExpress.XtraPrinting.BorderSide.Right)));
            ((DevExpress.XtraReports.UI.XRControl)(this.xrPanel38)).CanGrow = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrPanel38)).Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel153,
            this.xrLabel97,
            this.xrLabel90,
            this.xrLabel91,
            this.xrLabel92,
            this.xrLabel151,
            this.xrLabel152});
            ((DevExpress.XtraReports.UI.XRControl)(this.xrPanel38)).LocationFloat = new DevExpress.Utils.PointFloat(534.9999F, 568.0001F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrPanel38)).Name = "xrPanel38";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrPanel38)).SizeF = new System.Drawing.SizeF(265F, 60F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrPanel38)).StylePriority.UseBorders = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel153)).Borders = DevExpress.XtraPrinting.BorderSide.All;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel153)).CanGrow = false;
            ((DevExpress.XtraReports.Expressions.ExpressionBindingCollectionBase<DevExpress.XtraReports.UI.ExpressionBinding>)(((DevExpress.XtraReports.UI.XRControl)(this.xrLabel153)).ExpressionBindings)).AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Parties.Third.CBPAssigned]")});
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel153)).Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel153)).LocationFloat = new DevExpress.Utils.PointFloat(155F, 10F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel153)).Name = "xrLabel153";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel153)).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel153)).SizeF = new System.Drawing.SizeF(15F, 15F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel153)).StylePriority.UseBorders = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel153)).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel153)).StylePriority.UseTextAlignment = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel153)).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel97)).Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel97)).CanGrow = false;
            ((DevExpress.XtraReports.Expressions.ExpressionBindingCollectionBase<DevExpress.XtraReports.UI.ExpressionBinding>)(((DevExpress.XtraReports.UI.XRControl)(this.xrLabel97)).ExpressionBindings)).AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Parties.Third.LineIDNumber]")});
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel97)).Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel97)).LocationFloat = new DevExpress.Utils.PointFloat(5F, 37F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel97)).Name = "xrLabel97";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel97)).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel97)).SizeF = new System.Drawing.SizeF(250.6667F, 14.99998F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel97)).StylePriority.UseBorders = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel97)).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel97)).StylePriority.UseTextAlignment = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel97)).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel90)).Borders = DevExpress.XtraPrinting.BorderSide.None;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel90)).CanGrow = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel90)).Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel90)).LocationFloat = new DevExpress.Utils.PointFloat(171F, 10F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel90)).Name = "xrLabel90";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel90)).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel90)).SizeF = new System.Drawing.SizeF(83.00006F, 15F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel90)).StylePriority.UseBorders = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel90)).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel90)).StylePriority.UseTextAlignment = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel90)).Text = "CBP Assigned";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel90)).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel91)).Borders = DevExpress.XtraPrinting.BorderSide.None;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel91)).Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel91)).LocationFloat = new DevExpress.Utils.PointFloat(96F, 10F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel91)).Name = "xrLabel91";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel91)).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel91)).SizeF = new System.Drawing.SizeF(34.99999F, 15F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel91)).StylePriority.UseBorders = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel91)).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel91)).StylePriority.UseTextAlignment = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel91)).Text = "SSN";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel91)).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel92)).Borders = DevExpress.XtraPrinting.BorderSide.None;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel92)).Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel92)).LocationFloat = new DevExpress.Utils.PointFloat(26F, 10F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel92)).Name = "xrLabel92";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel92)).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel92)).SizeF = new System.Drawing.SizeF(28F, 15F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel92)).StylePriority.UseBorders = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel92)).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel92)).StylePriority.UseTextAlignment = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel92)).Text = "IRS";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel92)).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel151)).Borders = DevExpress.XtraPrinting.BorderSide.All;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel151)).CanGrow = false;
            ((DevExpress.XtraReports.Expressions.ExpressionBindingCollectionBase<DevExpress.XtraReports.UI.ExpressionBinding>)(((DevExpress.XtraReports.UI.XRControl)(this.xrLabel151)).ExpressionBindings)).AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Parties.Third.IRS]")});
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel151)).Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel151)).LocationFloat = new DevExpress.Utils.PointFloat(10F, 10F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel151)).Name = "xrLabel151";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel151)).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel151)).SizeF = new System.Drawing.SizeF(15F, 15F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel151)).StylePriority.UseBorders = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel151)).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel151)).StylePriority.UseTextAlignment = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel151)).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel152)).Borders = DevExpress.XtraPrinting.BorderSide.All;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel152)).CanGrow = false;
            ((DevExpress.XtraReports.Expressions.ExpressionBindingCollectionBase<DevExpress.XtraReports.UI.ExpressionBinding>)(((DevExpress.XtraReports.UI.XRControl)(this.xrLabel152)).ExpressionBindings)).AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Parties.Third.SSN]")});
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel152)).Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel152)).LocationFloat = new DevExpress.Utils.PointFloat(80F, 10F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel152)).Name = "xrLabel152";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel152)).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel152)).SizeF = new System.Drawing.SizeF(15F, 15F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel152)).StylePriority.UseBorders = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel152)).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel152)).StylePriority.UseTextAlignment = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel152)).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrPanel42)).Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)));
            ((DevExpress.XtraReports.UI.XRControl)(this.xrPanel42)).CanGrow = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrPanel42)).Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel106,
            this.xrLabel105});
            ((DevExpress.XtraReports.UI.XRControl)(this.xrPanel42)).LocationFloat = new DevExpress.Utils.PointFloat(269.9999F, 788F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrPanel42)).Name = "xrPanel42";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrPanel42)).SizeF = new System.Drawing.SizeF(130F, 35.00006F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrPanel42)).StylePriority.UseBorders = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel106)).Borders = DevExpress.XtraPrinting.BorderSide.None;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel106)).CanGrow = false;
            ((DevExpress.XtraReports.Expressions.ExpressionBindingCollectionBase<DevExpress.XtraReports.UI.ExpressionBinding>)(((DevExpress.XtraReports.UI.XRControl)(this.xrLabel106)).ExpressionBindings)).AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[HeaderInfo].[Date]")});
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel106)).Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel106)).LocationFloat = new DevExpress.Utils.PointFloat(5F, 18F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel106)).Name = "xrLabel106";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel106)).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel106)).SizeF = new System.Drawing.SizeF(120.0001F, 15F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel106)).StylePriority.UseBorders = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel106)).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel106)).StylePriority.UseTextAlignment = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel106)).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel105)).Borders = DevExpress.XtraPrinting.BorderSide.None;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel105)).CanGrow = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel105)).Font = new DevExpress.Drawing.DXFont("Arial", 8.25F, DevExpress.Drawing.DXFontStyle.Bold, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0)))});
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel105)).LocationFloat = new DevExpress.Utils.PointFloat(5F, 2F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel105)).Name = "xrLabel105";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel105)).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel105)).SizeF = new System.Drawing.SizeF(120.0002F, 15.00006F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel105)).StylePriority.UseBorders = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel105)).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel105)).StylePriority.UseTextAlignment = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel105)).Text = "DATE:";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel105)).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrPanel39)).Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)));
            ((DevExpress.XtraReports.UI.XRControl)(this.xrPanel39)).CanGrow = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrPanel39)).Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel101});
            ((DevExpress.XtraReports.UI.XRControl)(this.xrPanel39)).LocationFloat = new DevExpress.Utils.PointFloat(7.947286E-05F, 702.9999F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrPanel39)).Name = "xrPanel39";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrPanel39)).SizeF = new System.Drawing.SizeF(400F, 42F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrPanel39)).StylePriority.UseBorders = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel101)).Borders = DevExpress.XtraPrinting.BorderSide.None;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel101)).CanGrow = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel101)).Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel101)).LocationFloat = new DevExpress.Utils.PointFloat(4.999999F, 2F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel101)).Name = "xrLabel101";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel101)).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel101)).SizeF = new System.Drawing.SizeF(390F, 39F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel101)).StylePriority.UseBorders = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel101)).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel101)).Text = resources.GetString("xrLabel101.Text");
            ((DevExpress.XtraReports.UI.XRControl)(this.xrPanel32)).Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)));
            ((DevExpress.XtraReports.UI.XRControl)(this.xrPanel32)).CanGrow = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrPanel32)).Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel142,
            this.xrLabel141,
            this.xrLabel80,
            this.xrLabel81,
            this.xrLabel82,
            this.xrLabel83,
            this.xrLabel143,
            this.xrLabel144});
            ((DevExpress.XtraReports.UI.XRControl)(this.xrPanel32)).LocationFloat = new DevExpress.Utils.PointFloat(7.947286E-05F, 628.0001F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrPanel32)).Name = "xrPanel32";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrPanel32)).SizeF = new System.Drawing.SizeF(270F, 60.00006F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrPanel32)).StylePriority.UseBorders = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel142)).Borders = DevExpress.XtraPrinting.BorderSide.All;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel142)).CanGrow = false;
            ((DevExpress.XtraReports.Expressions.ExpressionBindingCollectionBase<DevExpress.XtraReports.UI.ExpressionBinding>)(((DevExpress.XtraReports.UI.XRControl)(this.xrLabel142)).ExpressionBindings)).AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Parties.Fourth.Consignee]")});
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel142)).Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel142)).LocationFloat = new DevExpress.Utils.PointFloat(9.99997F, 30.00005F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel142)).Name = "xrLabel142";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel142)).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel142)).SizeF = new System.Drawing.SizeF(15F, 15F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel142)).StylePriority.UseBorders = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel142)).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel142)).StylePriority.UseTextAlignment = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel142)).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel141)).Borders = DevExpress.XtraPrinting.BorderSide.All;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel141)).CanGrow = false;
            ((DevExpress.XtraReports.Expressions.ExpressionBindingCollectionBase<DevExpress.XtraReports.UI.ExpressionBinding>)(((DevExpress.XtraReports.UI.XRControl)(this.xrLabel141)).ExpressionBindings)).AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Parties.Fourth.Manufacturer]")});
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel141)).Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel141)).LocationFloat = new DevExpress.Utils.PointFloat(9.99997F, 9.999974F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel141)).Name = "xrLabel141";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel141)).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel141)).SizeF = new System.Drawing.SizeF(15F, 15F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel141)).StylePriority.UseBorders = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel141)).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel141)).StylePriority.UseTextAlignment = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel141)).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel80)).Borders = DevExpress.XtraPrinting.BorderSide.None;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel80)).CanGrow = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel80)).Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel80)).LocationFloat = new DevExpress.Utils.PointFloat(136F, 10F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel80)).Name = "xrLabel80";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel80)).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel80)).SizeF = new System.Drawing.SizeF(96.0556F, 14.99998F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel80)).StylePriority.UseBorders = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel80)).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel80)).StylePriority.UseTextAlignment = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel80)).Text = "Buying Party";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel80)).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel81)).Borders = DevExpress.XtraPrinting.BorderSide.None;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel81)).CanGrow = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel81)).Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel81)).LocationFloat = new DevExpress.Utils.PointFloat(136F, 29.99999F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel81)).Name = "xrLabel81";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel81)).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel81)).SizeF = new System.Drawing.SizeF(96F, 15.00001F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel81)).StylePriority.UseBorders = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel81)).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel81)).StylePriority.UseTextAlignment = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel81)).Text = "Selling Party";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel81)).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel82)).Borders = DevExpress.XtraPrinting.BorderSide.None;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel82)).CanGrow = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel82)).Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel82)).LocationFloat = new DevExpress.Utils.PointFloat(26F, 30F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel82)).Name = "xrLabel82";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel82)).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel82)).SizeF = new System.Drawing.SizeF(85.99999F, 14.99998F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel82)).StylePriority.UseBorders = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel82)).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel82)).StylePriority.UseTextAlignment = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel82)).Text = "Consignee";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel82)).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel83)).Borders = DevExpress.XtraPrinting.BorderSide.None;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel83)).CanGrow = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel83)).Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel83)).LocationFloat = new DevExpress.Utils.PointFloat(26.00001F, 10F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel83)).Name = "xrLabel83";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel83)).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel83)).SizeF = new System.Drawing.SizeF(84.99999F, 15F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel83)).StylePriority.UseBorders = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel83)).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel83)).StylePriority.UseTextAlignment = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel83)).Text = "Manufacturer";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel83)).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel143)).Borders = DevExpress.XtraPrinting.BorderSide.All;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel143)).CanGrow = false;
            ((DevExpress.XtraReports.Expressions.ExpressionBindingCollectionBase<DevExpress.XtraReports.UI.ExpressionBinding>)(((DevExpress.XtraReports.UI.XRControl)(this.xrLabel143)).ExpressionBindings)).AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Parties.Fourth.BuyingParty]")});
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel143)).Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel143)).LocationFloat = new DevExpress.Utils.PointFloat(120F, 10F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel143)).Name = "xrLabel143";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel143)).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel143)).SizeF = new System.Drawing.SizeF(15F, 15F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel143)).StylePriority.UseBorders = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel143)).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel143)).StylePriority.UseTextAlignment = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel143)).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel144)).Borders = DevExpress.XtraPrinting.BorderSide.All;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel144)).CanGrow = false;
            ((DevExpress.XtraReports.Expressions.ExpressionBindingCollectionBase<DevExpress.XtraReports.UI.ExpressionBinding>)(((DevExpress.XtraReports.UI.XRControl)(this.xrLabel144)).ExpressionBindings)).AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Parties.Fourth.SellingParty]")});
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel144)).Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel144)).LocationFloat = new DevExpress.Utils.PointFloat(120F, 30F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel144)).Name = "xrLabel144";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel144)).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel144)).SizeF = new System.Drawing.SizeF(15F, 15F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel144)).StylePriority.UseBorders = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel144)).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel144)).StylePriority.UseTextAlignment = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel144)).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel100)).BackColor = System.Drawing.Color.LightGray;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel100)).Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) 
            | DevExpress.XtraPrinting.BorderSide.Right)));
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel100)).CanGrow = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel100)).Font = new DevExpress.Drawing.DXFont("Arial", 8.25F, DevExpress.Drawing.DXFontStyle.Bold, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(204)))});
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel100)).LocationFloat = new DevExpress.Utils.PointFloat(399.9998F, 688F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel100)).Name = "xrLabel100";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel100)).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel100)).SizeF = new System.Drawing.SizeF(400F, 15.00006F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel100)).StylePriority.UseBackColor = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel100)).StylePriority.UseBorders = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel100)).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel100)).StylePriority.UseTextAlignment = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel100)).Text = "23. CBP USE ONLY";
        }
    }
}

#pragma warning restore 1591
