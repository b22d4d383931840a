using DevExpress.XtraReports.UI;
using RALBETO.Broker.Common;
using System.ComponentModel;

namespace RALBETO.Reporting.CustomsEntry
{
  public partial class ReportCBP3461Obsolete : ReportCBP3461Base, IReport, IParametrize
  {
    /// <summary>
    /// Required method for Designer support - do not modify
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponentPart8()
    {
      this.xrLabel215.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Shipments].[UnitOfMeasure1]")});
      this.xrLabel215.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
      this.xrLabel215.LocationFloat = new DevExpress.Utils.PointFloat(5F, 18F);
      this.xrLabel215.Name = "xrLabel215";
      this.xrLabel215.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.xrLabel215.SizeF = new System.Drawing.SizeF(145.9996F, 15.00007F);
      this.xrLabel215.StylePriority.UseBorders = false;
      this.xrLabel215.StylePriority.UseFont = false;
      this.xrLabel215.StylePriority.UseTextAlignment = false;
      this.xrLabel215.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
      // 
      // xrLabel216
      // 
      this.xrLabel216.Borders = DevExpress.XtraPrinting.BorderSide.None;
      this.xrLabel216.CanGrow = false;
      this.xrLabel216.Font = new DevExpress.Drawing.DXFont("Arial", 8.25F, DevExpress.Drawing.DXFontStyle.Bold, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0)))});
      this.xrLabel216.LocationFloat = new DevExpress.Utils.PointFloat(5F, 2F);
      this.xrLabel216.Name = "xrLabel216";
      this.xrLabel216.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.xrLabel216.SizeF = new System.Drawing.SizeF(145.9996F, 15.00007F);
      this.xrLabel216.StylePriority.UseBorders = false;
      this.xrLabel216.StylePriority.UseFont = false;
      this.xrLabel216.StylePriority.UseTextAlignment = false;
      this.xrLabel216.Text = "32. UNIT OF MEASURE:";
      this.xrLabel216.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
      // 
      // xrPanel59
      // 
      this.xrPanel59.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)));
      this.xrPanel59.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel213,
            this.xrLabel214});
      this.xrPanel59.LocationFloat = new DevExpress.Utils.PointFloat(465.0006F, 49.99988F);
      this.xrPanel59.Name = "xrPanel59";
      this.xrPanel59.SizeF = new System.Drawing.SizeF(174.9996F, 35.00012F);
      this.xrPanel59.StylePriority.UseBorders = false;
      // 
      // xrLabel213
      // 
      this.xrLabel213.Borders = DevExpress.XtraPrinting.BorderSide.None;
      this.xrLabel213.CanGrow = false;
      this.xrLabel213.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Shipments].[Quantity1]")});
      this.xrLabel213.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
      this.xrLabel213.LocationFloat = new DevExpress.Utils.PointFloat(5.000009F, 17.99995F);
      this.xrLabel213.Name = "xrLabel213";
      this.xrLabel213.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.xrLabel213.SizeF = new System.Drawing.SizeF(166.9998F, 15.00007F);
      this.xrLabel213.StylePriority.UseBorders = false;
      this.xrLabel213.StylePriority.UseFont = false;
      this.xrLabel213.StylePriority.UseTextAlignment = false;
      this.xrLabel213.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
      // 
      // xrLabel214
      // 
      this.xrLabel214.Borders = DevExpress.XtraPrinting.BorderSide.None;
      this.xrLabel214.CanGrow = false;
      this.xrLabel214.Font = new DevExpress.Drawing.DXFont("Arial", 8.25F, DevExpress.Drawing.DXFontStyle.Bold, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0)))});
      this.xrLabel214.LocationFloat = new DevExpress.Utils.PointFloat(5.000009F, 2.000088F);
      this.xrLabel214.Name = "xrLabel214";
      this.xrLabel214.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.xrLabel214.SizeF = new System.Drawing.SizeF(166.9998F, 15.00007F);
      this.xrLabel214.StylePriority.UseBorders = false;
      this.xrLabel214.StylePriority.UseFont = false;
      this.xrLabel214.StylePriority.UseTextAlignment = false;
      this.xrLabel214.Text = "31. QUANTITY:";
      this.xrLabel214.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
      // 
      // xrPanel58
      // 
      this.xrPanel58.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)));
      this.xrPanel58.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel211,
            this.xrLabel212});
      this.xrPanel58.LocationFloat = new DevExpress.Utils.PointFloat(236.0001F, 49.99988F);
      this.xrPanel58.Name = "xrPanel58";
      this.xrPanel58.SizeF = new System.Drawing.SizeF(229.0001F, 35.00006F);
      this.xrPanel58.StylePriority.UseBorders = false;
      // 
      // xrLabel211
      // 
      this.xrLabel211.Borders = DevExpress.XtraPrinting.BorderSide.None;
      this.xrLabel211.CanGrow = false;
      this.xrLabel211.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Shipments].[BOLNumber1]")});
      this.xrLabel211.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
      this.xrLabel211.LocationFloat = new DevExpress.Utils.PointFloat(5.000009F, 17.99995F);
      this.xrLabel211.Name = "xrLabel211";
      this.xrLabel211.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.xrLabel211.SizeF = new System.Drawing.SizeF(214.9999F, 15.00007F);
      this.xrLabel211.StylePriority.UseBorders = false;
      this.xrLabel211.StylePriority.UseFont = false;
      this.xrLabel211.StylePriority.UseTextAlignment = false;
      this.xrLabel211.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
      // 
      // xrLabel212
      // 
      this.xrLabel212.Borders = DevExpress.XtraPrinting.BorderSide.None;
      this.xrLabel212.CanGrow = false;
      this.xrLabel212.Font = new DevExpress.Drawing.DXFont("Arial", 8.25F, DevExpress.Drawing.DXFontStyle.Bold, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0)))});
      this.xrLabel212.LocationFloat = new DevExpress.Utils.PointFloat(4.999987F, 2.000046F);
      this.xrLabel212.Name = "xrLabel212";
      this.xrLabel212.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.xrLabel212.SizeF = new System.Drawing.SizeF(215F, 15.00007F);
      this.xrLabel212.StylePriority.UseBorders = false;
      this.xrLabel212.StylePriority.UseFont = false;
      this.xrLabel212.StylePriority.UseTextAlignment = false;
      this.xrLabel212.Text = "30. BOL NUMBER:";
      this.xrLabel212.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
      // 
      // xrPanel57
      // 
      this.xrPanel57.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)
            | DevExpress.XtraPrinting.BorderSide.Right)));
      this.xrPanel57.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel209,
            this.xrLabel210});
      this.xrPanel57.LocationFloat = new DevExpress.Utils.PointFloat(640F, 15F);
      this.xrPanel57.Name = "xrPanel57";
      this.xrPanel57.SizeF = new System.Drawing.SizeF(159F, 35F);
      this.xrPanel57.StylePriority.UseBorders = false;
      // 
      // xrLabel209
      // 
      this.xrLabel209.Borders = DevExpress.XtraPrinting.BorderSide.None;
      this.xrLabel209.CanGrow = false;
      this.xrLabel209.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[SCACCarrierID1]")});
      this.xrLabel209.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
      this.xrLabel209.LocationFloat = new DevExpress.Utils.PointFloat(4.999966F, 17.99995F);
      this.xrLabel209.Name = "xrLabel209";
      this.xrLabel209.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.xrLabel209.SizeF = new System.Drawing.SizeF(145.9996F, 15.00007F);
      this.xrLabel209.StylePriority.UseBorders = false;
      this.xrLabel209.StylePriority.UseFont = false;
      this.xrLabel209.StylePriority.UseTextAlignment = false;
      this.xrLabel209.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
      // 
      // xrLabel210
      // 
      this.xrLabel210.Borders = DevExpress.XtraPrinting.BorderSide.None;
      this.xrLabel210.CanGrow = false;
      this.xrLabel210.Font = new DevExpress.Drawing.DXFont("Arial", 8.25F, DevExpress.Drawing.DXFontStyle.Bold, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0)))});
      this.xrLabel210.LocationFloat = new DevExpress.Utils.PointFloat(5F, 2F);
      this.xrLabel210.Name = "xrLabel210";
      this.xrLabel210.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.xrLabel210.SizeF = new System.Drawing.SizeF(145.9997F, 15.00007F);
      this.xrLabel210.StylePriority.UseBorders = false;
      this.xrLabel210.StylePriority.UseFont = false;
      this.xrLabel210.StylePriority.UseTextAlignment = false;
      this.xrLabel210.Text = "28. SCAC/CARRIER ID:";
      this.xrLabel210.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
      // 
      // xrPanel53
      // 
      this.xrPanel53.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)));
      this.xrPanel53.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel180,
            this.xrLabel181,
            this.xrLabel182,
            this.xrLabel183,
            this.xrLabel184,
            this.xrLabel185,
            this.xrLabel186,
            this.xrLabel187,
            this.xrLabel188,
            this.xrLabel208});
      this.xrPanel53.LocationFloat = new DevExpress.Utils.PointFloat(210F, 15F);
      this.xrPanel53.Name = "xrPanel53";
      this.xrPanel53.SizeF = new System.Drawing.SizeF(430.0001F, 34.99994F);
      this.xrPanel53.StylePriority.UseBorders = false;
      // 
      // xrLabel180
      // 
      this.xrLabel180.Borders = DevExpress.XtraPrinting.BorderSide.None;
      this.xrLabel180.CanGrow = false;
      this.xrLabel180.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
      this.xrLabel180.LocationFloat = new DevExpress.Utils.PointFloat(341F, 9.999424F);
      this.xrLabel180.Name = "xrLabel180";
      this.xrLabel180.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.xrLabel180.SizeF = new System.Drawing.SizeF(84.99997F, 14.99998F);
      this.xrLabel180.StylePriority.UseBorders = false;
      this.xrLabel180.StylePriority.UseFont = false;
      this.xrLabel180.StylePriority.UseTextAlignment = false;
      this.xrLabel180.Text = "Regular/Simple";
      this.xrLabel180.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
      // 
      // xrLabel181
      // 
      this.xrLabel181.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)
            | DevExpress.XtraPrinting.BorderSide.Right)
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
      this.xrLabel181.CanGrow = false;
      this.xrLabel181.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Shipments].[BOLTypeRegular1]")});
      this.xrLabel181.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
      this.xrLabel181.LocationFloat = new DevExpress.Utils.PointFloat(320F, 10.0001F);
      this.xrLabel181.Name = "xrLabel181";
      this.xrLabel181.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.xrLabel181.SizeF = new System.Drawing.SizeF(15F, 15.00001F);
      this.xrLabel181.StylePriority.UseBorders = false;
      this.xrLabel181.StylePriority.UseFont = false;
      this.xrLabel181.StylePriority.UseTextAlignment = false;
      this.xrLabel181.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
      // 
      // xrLabel182
      // 
      this.xrLabel182.Borders = DevExpress.XtraPrinting.BorderSide.None;
      this.xrLabel182.CanGrow = false;
      this.xrLabel182.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
      this.xrLabel182.LocationFloat = new DevExpress.Utils.PointFloat(269.0002F, 9.999365F);
      this.xrLabel182.Name = "xrLabel182";
      this.xrLabel182.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.xrLabel182.SizeF = new System.Drawing.SizeF(43.99985F, 14.99998F);
      this.xrLabel182.StylePriority.UseBorders = false;
      this.xrLabel182.StylePriority.UseFont = false;
      this.xrLabel182.StylePriority.UseTextAlignment = false;
      this.xrLabel182.Text = "House";
      this.xrLabel182.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
      // 
      // xrLabel183
      // 
      this.xrLabel183.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)
            | DevExpress.XtraPrinting.BorderSide.Right)
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
      this.xrLabel183.CanGrow = false;
      this.xrLabel183.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Shipments].[BOLTypeHouse1]")});
      this.xrLabel183.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
      this.xrLabel183.LocationFloat = new DevExpress.Utils.PointFloat(254.0002F, 9.999424F);
      this.xrLabel183.Name = "xrLabel183";
      this.xrLabel183.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.xrLabel183.SizeF = new System.Drawing.SizeF(15F, 15.00001F);
      this.xrLabel183.StylePriority.UseBorders = false;
      this.xrLabel183.StylePriority.UseFont = false;
      this.xrLabel183.StylePriority.UseTextAlignment = false;
      this.xrLabel183.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
      // 
      // xrLabel184
      // 
      this.xrLabel184.Borders = DevExpress.XtraPrinting.BorderSide.None;
      this.xrLabel184.CanGrow = false;
      this.xrLabel184.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
      this.xrLabel184.LocationFloat = new DevExpress.Utils.PointFloat(202F, 10.0001F);
      this.xrLabel184.Name = "xrLabel184";
      this.xrLabel184.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.xrLabel184.SizeF = new System.Drawing.SizeF(43.00003F, 14.99998F);
      this.xrLabel184.StylePriority.UseBorders = false;
      this.xrLabel184.StylePriority.UseFont = false;
      this.xrLabel184.StylePriority.UseTextAlignment = false;
      this.xrLabel184.Text = "Master";
      this.xrLabel184.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
      // 
      // xrLabel185
      // 
      this.xrLabel185.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)
            | DevExpress.XtraPrinting.BorderSide.Right)
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
      this.xrLabel185.CanGrow = false;
      this.xrLabel185.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Shipments].[BOLTypeMaster1]")});
      this.xrLabel185.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
      this.xrLabel185.LocationFloat = new DevExpress.Utils.PointFloat(182F, 9.99943F);
      this.xrLabel185.Name = "xrLabel185";
      this.xrLabel185.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.xrLabel185.SizeF = new System.Drawing.SizeF(15F, 15.00001F);
      this.xrLabel185.StylePriority.UseBorders = false;
      this.xrLabel185.StylePriority.UseFont = false;
      this.xrLabel185.StylePriority.UseTextAlignment = false;
      this.xrLabel185.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
      // 
      // xrLabel186
      // 
      this.xrLabel186.Borders = DevExpress.XtraPrinting.BorderSide.None;
      this.xrLabel186.CanGrow = false;
      this.xrLabel186.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
      this.xrLabel186.LocationFloat = new DevExpress.Utils.PointFloat(128.0556F, 9.999424F);
      this.xrLabel186.Name = "xrLabel186";
      this.xrLabel186.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.xrLabel186.SizeF = new System.Drawing.SizeF(46.0556F, 14.99998F);
      this.xrLabel186.StylePriority.UseBorders = false;
      this.xrLabel186.StylePriority.UseFont = false;
      this.xrLabel186.StylePriority.UseTextAlignment = false;
      this.xrLabel186.Text = "In-Bond";
      this.xrLabel186.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
      // 
      // xrLabel187
      // 
      this.xrLabel187.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)
            | DevExpress.XtraPrinting.BorderSide.Right)
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
      this.xrLabel187.CanGrow = false;
      this.xrLabel187.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Shipments].[BOLTypeInBond1]")});
      this.xrLabel187.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
      this.xrLabel187.LocationFloat = new DevExpress.Utils.PointFloat(110.9999F, 9.999424F);
      this.xrLabel187.Name = "xrLabel187";
      this.xrLabel187.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.xrLabel187.SizeF = new System.Drawing.SizeF(15F, 15F);
      this.xrLabel187.StylePriority.UseBorders = false;
      this.xrLabel187.StylePriority.UseFont = false;
      this.xrLabel187.StylePriority.UseTextAlignment = false;
      this.xrLabel187.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
      // 
      // xrLabel188
      // 
      this.xrLabel188.Borders = DevExpress.XtraPrinting.BorderSide.None;
      this.xrLabel188.CanGrow = false;
      this.xrLabel188.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
      this.xrLabel188.LocationFloat = new DevExpress.Utils.PointFloat(32.91668F, 10.0001F);
      this.xrLabel188.Name = "xrLabel188";
      this.xrLabel188.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.xrLabel188.SizeF = new System.Drawing.SizeF(66.08331F, 14.99998F);
      this.xrLabel188.StylePriority.UseBorders = false;
      this.xrLabel188.StylePriority.UseFont = false;
      this.xrLabel188.StylePriority.UseTextAlignment = false;
      this.xrLabel188.Text = " BOL TYPE:";
      this.xrLabel188.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
      // 
      // xrLabel208
      // 
      this.xrLabel208.Borders = DevExpress.XtraPrinting.BorderSide.None;
      this.xrLabel208.CanGrow = false;
      this.xrLabel208.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
      this.xrLabel208.LocationFloat = new DevExpress.Utils.PointFloat(5F, 10F);
      this.xrLabel208.Name = "xrLabel208";
      this.xrLabel208.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.xrLabel208.SizeF = new System.Drawing.SizeF(20.99998F, 15.00007F);
      this.xrLabel208.StylePriority.UseBorders = false;
      this.xrLabel208.StylePriority.UseFont = false;
      this.xrLabel208.StylePriority.UseTextAlignment = false;
      this.xrLabel208.Text = "27.";
      this.xrLabel208.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
      // 
      // xrPanel52
      // 
      this.xrPanel52.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)));
      this.xrPanel52.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel177,
            this.xrLabel178,
            this.xrLabel179});
      this.xrPanel52.LocationFloat = new DevExpress.Utils.PointFloat(110F, 15F);
      this.xrPanel52.Name = "xrPanel52";
      this.xrPanel52.SizeF = new System.Drawing.SizeF(99.99994F, 34.99994F);
      this.xrPanel52.StylePriority.UseBorders = false;
      // 
      // xrLabel177
      // 
      this.xrLabel177.Borders = DevExpress.XtraPrinting.BorderSide.None;
      this.xrLabel177.CanGrow = false;
      this.xrLabel177.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
      this.xrLabel177.LocationFloat = new DevExpress.Utils.PointFloat(49.99994F, 10.0001F);
      this.xrLabel177.Name = "xrLabel177";
      this.xrLabel177.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.xrLabel177.SizeF = new System.Drawing.SizeF(50F, 14.99998F);
      this.xrLabel177.StylePriority.UseBorders = false;
      this.xrLabel177.StylePriority.UseFont = false;
      this.xrLabel177.StylePriority.UseTextAlignment = false;
      this.xrLabel177.Text = "Split Bill";
      this.xrLabel177.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
      // 
      // xrLabel178
      // 
      this.xrLabel178.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)
            | DevExpress.XtraPrinting.BorderSide.Right)
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
      this.xrLabel178.CanGrow = false;
      this.xrLabel178.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Shipments].[SplitBill]")});
      this.xrLabel178.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
      this.xrLabel178.LocationFloat = new DevExpress.Utils.PointFloat(29.99995F, 10F);
      this.xrLabel178.Name = "xrLabel178";
      this.xrLabel178.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.xrLabel178.SizeF = new System.Drawing.SizeF(14.99999F, 15F);
      this.xrLabel178.StylePriority.UseBorders = false;
      this.xrLabel178.StylePriority.UseFont = false;
      this.xrLabel178.StylePriority.UseTextAlignment = false;
      this.xrLabel178.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
      // 
      // xrLabel179
      // 
      this.xrLabel179.Borders = DevExpress.XtraPrinting.BorderSide.None;
      this.xrLabel179.CanGrow = false;
      this.xrLabel179.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
      this.xrLabel179.LocationFloat = new DevExpress.Utils.PointFloat(5F, 10F);
      this.xrLabel179.Name = "xrLabel179";
      this.xrLabel179.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.xrLabel179.SizeF = new System.Drawing.SizeF(20.99998F, 15.00007F);
      this.xrLabel179.StylePriority.UseBorders = false;
      this.xrLabel179.StylePriority.UseFont = false;
      this.xrLabel179.StylePriority.UseTextAlignment = false;
      this.xrLabel179.Text = "26.";
      this.xrLabel179.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
      // 
      // xrLabel176
      // 
      this.xrLabel176.BackColor = System.Drawing.Color.LightGray;
      this.xrLabel176.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)
            | DevExpress.XtraPrinting.BorderSide.Right)));
      this.xrLabel176.CanGrow = false;
      this.xrLabel176.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
      this.xrLabel176.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
      this.xrLabel176.Name = "xrLabel176";
      this.xrLabel176.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.xrLabel176.SizeF = new System.Drawing.SizeF(799.9999F, 15F);
      this.xrLabel176.StylePriority.UseBackColor = false;
      this.xrLabel176.StylePriority.UseBorders = false;
      this.xrLabel176.StylePriority.UseFont = false;
      this.xrLabel176.Text = "BILL OF LADING INFORMATION (Use additional block below for a second Bill of Ladin" +
    "g)";
      // 
      // xrPanel51
      // 
      this.xrPanel51.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)));
      this.xrPanel51.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel173,
            this.xrLabel174,
            this.xrLabel175});
      this.xrPanel51.LocationFloat = new DevExpress.Utils.PointFloat(0F, 15F);
      this.xrPanel51.Name = "xrPanel51";
      this.xrPanel51.SizeF = new System.Drawing.SizeF(110F, 35F);
      this.xrPanel51.StylePriority.UseBorders = false;
      // 
      // xrLabel173
      // 
      this.xrLabel173.Borders = DevExpress.XtraPrinting.BorderSide.None;
      this.xrLabel173.CanGrow = false;
      this.xrLabel173.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
      this.xrLabel173.LocationFloat = new DevExpress.Utils.PointFloat(50F, 10F);
      this.xrLabel173.Name = "xrLabel173";
      this.xrLabel173.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.xrLabel173.SizeF = new System.Drawing.SizeF(56F, 15.00007F);
      this.xrLabel173.StylePriority.UseBorders = false;
      this.xrLabel173.StylePriority.UseFont = false;
      this.xrLabel173.StylePriority.UseTextAlignment = false;
      this.xrLabel173.Text = "Non-AMS";
      this.xrLabel173.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
      // 
      // xrLabel174
      // 
      this.xrLabel174.Borders = DevExpress.XtraPrinting.BorderSide.None;
      this.xrLabel174.CanGrow = false;
      this.xrLabel174.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
      this.xrLabel174.LocationFloat = new DevExpress.Utils.PointFloat(5F, 10F);
      this.xrLabel174.Name = "xrLabel174";
      this.xrLabel174.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.xrLabel174.SizeF = new System.Drawing.SizeF(20.99998F, 15.00007F);
      this.xrLabel174.StylePriority.UseBorders = false;
      this.xrLabel174.StylePriority.UseFont = false;
      this.xrLabel174.StylePriority.UseTextAlignment = false;
      this.xrLabel174.Text = "25.";
      this.xrLabel174.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
      // 
      // xrLabel175
      // 
      this.xrLabel175.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)
            | DevExpress.XtraPrinting.BorderSide.Right)
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
      this.xrLabel175.CanGrow = false;
      this.xrLabel175.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Shipments].[NonAMS]")});
      this.xrLabel175.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
      this.xrLabel175.LocationFloat = new DevExpress.Utils.PointFloat(30F, 10F);
      this.xrLabel175.Name = "xrLabel175";
      this.xrLabel175.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.xrLabel175.SizeF = new System.Drawing.SizeF(14.99999F, 15.00001F);
      this.xrLabel175.StylePriority.UseBorders = false;
      this.xrLabel175.StylePriority.UseFont = false;
      this.xrLabel175.StylePriority.UseTextAlignment = false;
      this.xrLabel175.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
      // 
      // xrPanel50
      // 
      this.xrPanel50.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)));
      this.xrPanel50.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel171,
            this.xrLabel172});
      this.xrPanel50.LocationFloat = new DevExpress.Utils.PointFloat(0F, 49.99991F);
      this.xrPanel50.Name = "xrPanel50";
      this.xrPanel50.SizeF = new System.Drawing.SizeF(236.0001F, 35F);
      this.xrPanel50.StylePriority.UseBorders = false;
      // 
      // xrLabel171
      // 
      this.xrLabel171.Borders = DevExpress.XtraPrinting.BorderSide.None;
      this.xrLabel171.CanGrow = false;
      this.xrLabel171.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Shipments].[InBondNumber1]")});
      this.xrLabel171.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
      this.xrLabel171.LocationFloat = new DevExpress.Utils.PointFloat(5.000009F, 17.99995F);
      this.xrLabel171.Name = "xrLabel171";
      this.xrLabel171.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.xrLabel171.SizeF = new System.Drawing.SizeF(224F, 15.00007F);
      this.xrLabel171.StylePriority.UseBorders = false;
      this.xrLabel171.StylePriority.UseFont = false;
      this.xrLabel171.StylePriority.UseTextAlignment = false;
      this.xrLabel171.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
      // 
      // xrLabel172
      // 
      this.xrLabel172.Borders = DevExpress.XtraPrinting.BorderSide.None;
      this.xrLabel172.CanGrow = false;
      this.xrLabel172.Font = new DevExpress.Drawing.DXFont("Arial", 8.25F, DevExpress.Drawing.DXFontStyle.Bold, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0)))});
      this.xrLabel172.LocationFloat = new DevExpress.Utils.PointFloat(5.000009F, 2.000088F);
      this.xrLabel172.Name = "xrLabel172";
      this.xrLabel172.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.xrLabel172.SizeF = new System.Drawing.SizeF(224F, 15.00007F);
      this.xrLabel172.StylePriority.UseBorders = false;
      this.xrLabel172.StylePriority.UseFont = false;
      this.xrLabel172.StylePriority.UseTextAlignment = false;
      this.xrLabel172.Text = "29. IN-BOND NUMBER:";
      this.xrLabel172.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
      // 
      // xrPanel49
      // 
      this.xrPanel49.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)));
      this.xrPanel49.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel161,
            this.xrLabel162,
            this.xrLabel163,
            this.xrLabel164,
            this.xrLabel165,
            this.xrLabel166,
            this.xrLabel167,
            this.xrLabel168,
            this.xrLabel169,
            this.xrLabel170});
      this.xrPanel49.LocationFloat = new DevExpress.Utils.PointFloat(0F, 85F);
      this.xrPanel49.Name = "xrPanel49";
      this.xrPanel49.SizeF = new System.Drawing.SizeF(640F, 35F);
      this.xrPanel49.StylePriority.UseBorders = false;
      // 
      // xrLabel161
      // 
      this.xrLabel161.Borders = DevExpress.XtraPrinting.BorderSide.None;
      this.xrLabel161.CanGrow = false;
      this.xrLabel161.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
      this.xrLabel161.LocationFloat = new DevExpress.Utils.PointFloat(513.9999F, 10.00002F);
      this.xrLabel161.Name = "xrLabel161";
      this.xrLabel161.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.xrLabel161.SizeF = new System.Drawing.SizeF(84.99994F, 14.99998F);
      this.xrLabel161.StylePriority.UseBorders = false;
      this.xrLabel161.StylePriority.UseFont = false;
      this.xrLabel161.StylePriority.UseTextAlignment = false;
      this.xrLabel161.Text = "Regular/Simple";
      this.xrLabel161.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
      // 
      // xrLabel162
      // 
      this.xrLabel162.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)
            | DevExpress.XtraPrinting.BorderSide.Right)
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
      this.xrLabel162.CanGrow = false;
      this.xrLabel162.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Shipments].[BOLTypeRegular2]")});
      this.xrLabel162.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
      this.xrLabel162.LocationFloat = new DevExpress.Utils.PointFloat(496F, 10.00002F);
      this.xrLabel162.Name = "xrLabel162";
      this.xrLabel162.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.xrLabel162.SizeF = new System.Drawing.SizeF(15F, 15F);
      this.xrLabel162.StylePriority.UseBorders = false;
      this.xrLabel162.StylePriority.UseFont = false;
      this.xrLabel162.StylePriority.UseTextAlignment = false;
      this.xrLabel162.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
      // 
      // xrLabel163
      // 
      this.xrLabel163.Borders = DevExpress.XtraPrinting.BorderSide.None;
      this.xrLabel163.CanGrow = false;
      this.xrLabel163.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
      this.xrLabel163.LocationFloat = new DevExpress.Utils.PointFloat(436.0002F, 9.999424F);
      this.xrLabel163.Name = "xrLabel163";
      this.xrLabel163.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.xrLabel163.SizeF = new System.Drawing.SizeF(43.00003F, 14.99998F);
      this.xrLabel163.StylePriority.UseBorders = false;
      this.xrLabel163.StylePriority.UseFont = false;
      this.xrLabel163.StylePriority.UseTextAlignment = false;
      this.xrLabel163.Text = "House";
      this.xrLabel163.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
      // 
      // xrLabel164
      // 
      this.xrLabel164.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)
            | DevExpress.XtraPrinting.BorderSide.Right)
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
      this.xrLabel164.CanGrow = false;
      this.xrLabel164.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Shipments].[BOLTypeHouse2]")});
      this.xrLabel164.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
      this.xrLabel164.LocationFloat = new DevExpress.Utils.PointFloat(419F, 9.999932F);
      this.xrLabel164.Name = "xrLabel164";
      this.xrLabel164.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.xrLabel164.SizeF = new System.Drawing.SizeF(14.99997F, 15.00001F);
      this.xrLabel164.StylePriority.UseBorders = false;
      this.xrLabel164.StylePriority.UseFont = false;
      this.xrLabel164.StylePriority.UseTextAlignment = false;
      this.xrLabel164.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
      // 
      // xrLabel165
      // 
      this.xrLabel165.Borders = DevExpress.XtraPrinting.BorderSide.None;
      this.xrLabel165.CanGrow = false;
      this.xrLabel165.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
      this.xrLabel165.LocationFloat = new DevExpress.Utils.PointFloat(364F, 10.00002F);
      this.xrLabel165.Name = "xrLabel165";
      this.xrLabel165.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.xrLabel165.SizeF = new System.Drawing.SizeF(43.00003F, 14.99998F);
      this.xrLabel165.StylePriority.UseBorders = false;
      this.xrLabel165.StylePriority.UseFont = false;
      this.xrLabel165.StylePriority.UseTextAlignment = false;
      this.xrLabel165.Text = "Master";
      this.xrLabel165.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
      // 
      // xrLabel166
      // 
      this.xrLabel166.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)
            | DevExpress.XtraPrinting.BorderSide.Right)
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
      this.xrLabel166.CanGrow = false;
      this.xrLabel166.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Shipments].[BOLTypeMaster2]")});
      this.xrLabel166.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
      this.xrLabel166.LocationFloat = new DevExpress.Utils.PointFloat(344F, 10.00002F);
      this.xrLabel166.Name = "xrLabel166";
      this.xrLabel166.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.xrLabel166.SizeF = new System.Drawing.SizeF(15F, 15.00001F);
      this.xrLabel166.StylePriority.UseBorders = false;
      this.xrLabel166.StylePriority.UseFont = false;
      this.xrLabel166.StylePriority.UseTextAlignment = false;
      this.xrLabel166.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
      // 
      // xrLabel167
      // 
      this.xrLabel167.Borders = DevExpress.XtraPrinting.BorderSide.None;
      this.xrLabel167.CanGrow = false;
      this.xrLabel167.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
      this.xrLabel167.LocationFloat = new DevExpress.Utils.PointFloat(279.4999F, 9.999424F);
      this.xrLabel167.Name = "xrLabel167";
      this.xrLabel167.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.xrLabel167.SizeF = new System.Drawing.SizeF(46.0556F, 14.99998F);
      this.xrLabel167.StylePriority.UseBorders = false;
      this.xrLabel167.StylePriority.UseFont = false;
      this.xrLabel167.StylePriority.UseTextAlignment = false;
      this.xrLabel167.Text = "In-Bond";
      this.xrLabel167.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
      // 
      // xrLabel168
      // 
      this.xrLabel168.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)
            | DevExpress.XtraPrinting.BorderSide.Right)
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
      this.xrLabel168.CanGrow = false;
      this.xrLabel168.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Shipments].[BOLTypeInBond2]")});
      this.xrLabel168.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
      this.xrLabel168.LocationFloat = new DevExpress.Utils.PointFloat(259.0001F, 9.999932F);
      this.xrLabel168.Name = "xrLabel168";
      this.xrLabel168.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.xrLabel168.SizeF = new System.Drawing.SizeF(15.00003F, 15F);
      this.xrLabel168.StylePriority.UseBorders = false;
      this.xrLabel168.StylePriority.UseFont = false;
      this.xrLabel168.StylePriority.UseTextAlignment = false;
      this.xrLabel168.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
    }
  }
}
