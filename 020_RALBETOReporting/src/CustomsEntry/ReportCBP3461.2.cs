/*
 * Builds rows of the report's party table for the third and fourth parties, pairing caption cells
 * with cells bound to Parties fields.
 */
using DevExpress.XtraReports.UI;
using DevExpress.XtraPrinting;
using DevExpress.Utils;
using RALBETO.Broker.Common;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;

namespace RALBETO.Reporting.CustomsEntry
{
    public partial class ReportCBP3461 : ReportCBP3461Base, IReport, IParametrize
    {

        #region Designer generated code
        /// <summary>
        /// Cell weights are relative widths within their row, so changing one weight resizes that
        /// row's other cells.
        /// </summary>
        private void InitializeComponentPart5()
        {
                // xrLabel267
                ExpressionBinding[] expressionBindingArray288 = new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[Parties].[Third].[IRS]") };
                xrLabel267.ExpressionBindings.AddRange(expressionBindingArray288);
                xrLabel267.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
                xrLabel267.LocationFloat = new PointFloat(2.000002F, 2F);
                xrLabel267.Name = "xrLabel267";
                xrLabel267.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
                xrLabel267.SizeF = new SizeF(12F, 12F);
                xrLabel267.StylePriority.UseBorders = false;
                xrLabel267.StylePriority.UseFont = false;
                xrLabel267.StylePriority.UseTextAlignment = false;
                xrLabel267.TextAlignment = TextAlignment.MiddleCenter;
                xrLabel267.WordWrap = false;
                // xrTableCell170
                xrTableCell170.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
                xrTableCell170.Multiline = true;
                xrTableCell170.Name = "xrTableCell170";
                xrTableCell170.Padding = new PaddingInfo(5, 2, 0, 0, 100F);
                xrTableCell170.StylePriority.UseBorders = false;
                xrTableCell170.StylePriority.UsePadding = false;
                xrTableCell170.Text = "IRS";
                xrTableCell170.Weight = 1.6604937800654658D;
                // xrTableRow35
                xrTableRow35.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell159,
            this.xrTableCell171,
            this.xrTableCell172,
            this.xrTableCell173,
            this.xrTableCell190,
            this.xrTableCell174,
            this.xrTableCell175,
            this.xrTableCell176});
                xrTableRow35.Name = "xrTableRow35";
                xrTableRow35.Weight = 0.6000000000000005D;
                // xrTableCell159
                xrTableCell159.Borders = DevExpress.XtraPrinting.BorderSide.Left;
                xrTableCell159.Multiline = true;
                xrTableCell159.Name = "xrTableCell159";
                xrTableCell159.StylePriority.UseBorders = false;
                xrTableCell159.Weight = 0.13580314141732674D;
                // xrTableCell171
                xrTableCell171.Borders = DevExpress.XtraPrinting.BorderSide.None;
                xrTableCell171.CanGrow = false;
                xrTableCell171.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            xrLabel264});
                xrTableCell171.Name = "xrTableCell171";
                xrTableCell171.StylePriority.UseBorders = false;
                xrTableCell171.Weight = 0.2037038320376549D;
                xrTableCell171.WordWrap = false;
                // xrLabel264
                xrLabel264.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom | DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right;
                xrLabel264.CanGrow = false;
                ExpressionBinding[] expressionBindingArray289 = new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[Parties].[Third].[Consignee]") };
                xrLabel264.ExpressionBindings.AddRange(expressionBindingArray289);
                xrLabel264.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
                xrLabel264.LocationFloat = new PointFloat(2.00001F, 2F);
                xrLabel264.Name = "xrLabel264";
                xrLabel264.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
                xrLabel264.SizeF = new SizeF(12F, 12F);
                xrLabel264.StylePriority.UseBorders = false;
                xrLabel264.StylePriority.UseFont = false;
                xrLabel264.StylePriority.UseTextAlignment = false;
                xrLabel264.TextAlignment = TextAlignment.MiddleCenter;
                xrLabel264.WordWrap = false;
                // xrTableCell172
                xrTableCell172.CanGrow = false;
                xrTableCell172.Name = "xrTableCell172";
                xrTableCell172.Padding = new PaddingInfo(5, 2, 0, 0, 100F);
                xrTableCell172.StylePriority.UsePadding = false;
                xrTableCell172.Text = "Consignee";
                xrTableCell172.Weight = 1.6604930265450184D;
                xrTableCell172.WordWrap = false;
                // xrTableCell173
                xrTableCell173.Borders = DevExpress.XtraPrinting.BorderSide.Left;
                xrTableCell173.CanGrow = false;
                xrTableCell173.Name = "xrTableCell173";
                xrTableCell173.Padding = new PaddingInfo(5, 2, 0, 0, 100F);
                xrTableCell173.StylePriority.UseBorders = false;
                xrTableCell173.StylePriority.UsePadding = false;
                xrTableCell173.Text = "Street Address:";
                xrTableCell173.Weight = 1.2049380643868153D;
                xrTableCell173.WordWrap = false;
                // xrTableCell190
                xrTableCell190.Borders = DevExpress.XtraPrinting.BorderSide.None;
                xrTableCell190.CanGrow = false;
                ExpressionBinding[] expressionBindingArray290 = new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[Parties].[Third].[PartyAddress]") };
                xrTableCell190.ExpressionBindings.AddRange(expressionBindingArray290);
                xrTableCell190.Name = "xrTableCell190";
                xrTableCell190.Padding = new PaddingInfo(5, 2, 0, 0, 100F);
                xrTableCell190.StylePriority.UseBorders = false;
                xrTableCell190.StylePriority.UsePadding = false;
                xrTableCell190.Weight = 5.795061935613185D;
                xrTableCell190.WordWrap = false;
                // xrTableCell174
                xrTableCell174.Borders = DevExpress.XtraPrinting.BorderSide.Left;
                xrTableCell174.Multiline = true;
                xrTableCell174.Name = "xrTableCell174";
                xrTableCell174.Padding = new PaddingInfo(5, 2, 0, 0, 100F);
                xrTableCell174.StylePriority.UseBorders = false;
                xrTableCell174.StylePriority.UsePadding = false;
                xrTableCell174.Weight = 0.13580249268331646D;
                // xrTableCell175
                xrTableCell175.Borders = DevExpress.XtraPrinting.BorderSide.None;
                xrTableCell175.CanGrow = false;
                xrTableCell175.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            xrLabel268});
                xrTableCell175.Name = "xrTableCell175";
                xrTableCell175.Padding = new PaddingInfo(5, 2, 0, 0, 100F);
                xrTableCell175.StylePriority.UseBorders = false;
                xrTableCell175.StylePriority.UsePadding = false;
                xrTableCell175.Weight = 0.20370372725121777D;
                xrTableCell175.WordWrap = false;
                // xrLabel268
                xrLabel268.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom | DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right;
                xrLabel268.CanGrow = false;
                ExpressionBinding[] expressionBindingArray291 = new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[Parties].[Third].[SSN]") };
                xrLabel268.ExpressionBindings.AddRange(expressionBindingArray291);
                xrLabel268.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
                xrLabel268.LocationFloat = new PointFloat(2F, 2F);
                xrLabel268.Name = "xrLabel268";
                xrLabel268.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
                xrLabel268.SizeF = new SizeF(12F, 12F);
                xrLabel268.StylePriority.UseBorders = false;
                xrLabel268.StylePriority.UseFont = false;
                xrLabel268.StylePriority.UseTextAlignment = false;
                xrLabel268.TextAlignment = TextAlignment.MiddleCenter;
                // xrTableCell176
                xrTableCell176.Borders = DevExpress.XtraPrinting.BorderSide.Right;
                xrTableCell176.Multiline = true;
                xrTableCell176.Name = "xrTableCell176";
                xrTableCell176.Padding = new PaddingInfo(5, 2, 0, 0, 100F);
                xrTableCell176.StylePriority.UseBorders = false;
                xrTableCell176.StylePriority.UsePadding = false;
                xrTableCell176.Text = "SSN";
                xrTableCell176.Weight = 1.6604937800654658D;
                // xrTableRow36
                xrTableRow36.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell177,
            this.xrTableCell178,
            this.xrTableCell179,
            this.xrTableCell180,
            this.xrTableCell198,
            this.xrTableCell201,
            this.xrTableCell200,
            this.xrTableCell199,
            this.xrTableCell202,
            this.xrTableCell181,
            this.xrTableCell182,
            this.xrTableCell183});
                xrTableRow36.Name = "xrTableRow36";
                xrTableRow36.Weight = 0.6000000000000005D;
                // xrTableCell177
                xrTableCell177.Borders = DevExpress.XtraPrinting.BorderSide.Left;
                xrTableCell177.Multiline = true;
                xrTableCell177.Name = "xrTableCell177";
                xrTableCell177.StylePriority.UseBorders = false;
                xrTableCell177.Weight = 0.13580314141732674D;
                // xrTableCell178
                xrTableCell178.Borders = DevExpress.XtraPrinting.BorderSide.None;
                xrTableCell178.CanGrow = false;
                xrTableCell178.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            xrLabel265});
                xrTableCell178.Name = "xrTableCell178";
                xrTableCell178.StylePriority.UseBorders = false;
                xrTableCell178.Weight = 0.2037038320376549D;
                xrTableCell178.WordWrap = false;
                // xrLabel265
                xrLabel265.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom | DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right;
                xrLabel265.CanGrow = false;
                ExpressionBinding[] expressionBindingArray292 = new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[Parties].[Third].[BuyingParty]") };
                xrLabel265.ExpressionBindings.AddRange(expressionBindingArray292);
                xrLabel265.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
                xrLabel265.LocationFloat = new PointFloat(2F, 2F);
                xrLabel265.Name = "xrLabel265";
                xrLabel265.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
                xrLabel265.SizeF = new SizeF(12F, 12F);
                xrLabel265.StylePriority.UseBorders = false;
                xrLabel265.StylePriority.UseFont = false;
                xrLabel265.StylePriority.UseTextAlignment = false;
                xrLabel265.TextAlignment = TextAlignment.MiddleCenter;
                xrLabel265.WordWrap = false;
                // xrTableCell179
                xrTableCell179.CanGrow = false;
                xrTableCell179.Name = "xrTableCell179";
                xrTableCell179.Padding = new PaddingInfo(5, 2, 0, 0, 100F);
                xrTableCell179.StylePriority.UsePadding = false;
                xrTableCell179.Text = "Buying Party";
                xrTableCell179.Weight = 1.6604930265450184D;
                xrTableCell179.WordWrap = false;
                // xrTableCell180
                xrTableCell180.Borders = DevExpress.XtraPrinting.BorderSide.Left;
                xrTableCell180.CanGrow = false;
                xrTableCell180.Name = "xrTableCell180";
                xrTableCell180.Padding = new PaddingInfo(5, 2, 0, 0, 100F);
                xrTableCell180.StylePriority.UseBorders = false;
                xrTableCell180.StylePriority.UsePadding = false;
                xrTableCell180.Text = "City:";
                xrTableCell180.Weight = 0.6021206514334976D;
                xrTableCell180.WordWrap = false;
                // xrTableCell198
                xrTableCell198.Borders = DevExpress.XtraPrinting.BorderSide.None;
                xrTableCell198.CanGrow = false;
                ExpressionBinding[] expressionBindingArray293 = new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[Parties].[Third].[PartyCity]") };
                xrTableCell198.ExpressionBindings.AddRange(expressionBindingArray293);
                xrTableCell198.Name = "xrTableCell198";
                xrTableCell198.Padding = new PaddingInfo(5, 2, 0, 0, 100F);
                xrTableCell198.StylePriority.UseBorders = false;
                xrTableCell198.StylePriority.UsePadding = false;
                xrTableCell198.Weight = 1.5880021648642455D;
                xrTableCell198.WordWrap = false;
                // xrTableCell201
                xrTableCell201.Borders = DevExpress.XtraPrinting.BorderSide.None;
                xrTableCell201.CanGrow = false;
                xrTableCell201.Name = "xrTableCell201";
                xrTableCell201.Padding = new PaddingInfo(5, 2, 0, 0, 100F);
                xrTableCell201.StylePriority.UseBorders = false;
                xrTableCell201.StylePriority.UsePadding = false;
                xrTableCell201.Text = "State:";
                xrTableCell201.Weight = 0.6716071611569254D;
                xrTableCell201.WordWrap = false;
                // xrTableCell200
                xrTableCell200.Borders = DevExpress.XtraPrinting.BorderSide.None;
                xrTableCell200.CanGrow = false;
                ExpressionBinding[] expressionBindingArray294 = new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[Parties].[Third].[PartyState]") };
                xrTableCell200.ExpressionBindings.AddRange(expressionBindingArray294);
                xrTableCell200.Name = "xrTableCell200";
                xrTableCell200.Padding = new PaddingInfo(5, 2, 0, 0, 100F);
                xrTableCell200.StylePriority.UseBorders = false;
                xrTableCell200.StylePriority.UsePadding = false;
                xrTableCell200.Weight = 1.9283935358494888D;
                xrTableCell200.WordWrap = false;
                // xrTableCell199
                xrTableCell199.Borders = DevExpress.XtraPrinting.BorderSide.None;
                xrTableCell199.CanGrow = false;
                xrTableCell199.Name = "xrTableCell199";
                xrTableCell199.Padding = new PaddingInfo(5, 2, 0, 0, 100F);
                xrTableCell199.StylePriority.UseBorders = false;
                xrTableCell199.StylePriority.UsePadding = false;
                xrTableCell199.Text = "Zip Code:";
                xrTableCell199.Weight = 0.8283971621666426D;
                xrTableCell199.WordWrap = false;
                // xrTableCell202
                xrTableCell202.Borders = DevExpress.XtraPrinting.BorderSide.None;
                xrTableCell202.CanGrow = false;
                ExpressionBinding[] expressionBindingArray295 = new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[Parties].[Third].[PartyZip]") };
                xrTableCell202.ExpressionBindings.AddRange(expressionBindingArray295);
                xrTableCell202.Name = "xrTableCell202";
                xrTableCell202.Padding = new PaddingInfo(5, 2, 0, 0, 100F);
                xrTableCell202.StylePriority.UseBorders = false;
                xrTableCell202.StylePriority.UsePadding = false;
                xrTableCell202.Weight = 1.3814793245292005D;
                xrTableCell202.WordWrap = false;
                // xrTableCell181
                xrTableCell181.Borders = DevExpress.XtraPrinting.BorderSide.Left;
                xrTableCell181.Multiline = true;
                xrTableCell181.Name = "xrTableCell181";
                xrTableCell181.Padding = new PaddingInfo(5, 2, 0, 0, 100F);
                xrTableCell181.StylePriority.UseBorders = false;
                xrTableCell181.StylePriority.UsePadding = false;
                xrTableCell181.Weight = 0.13580249268331646D;
                // xrTableCell182
                xrTableCell182.Borders = DevExpress.XtraPrinting.BorderSide.None;
                xrTableCell182.CanGrow = false;
                xrTableCell182.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            xrLabel269});
                xrTableCell182.Name = "xrTableCell182";
                xrTableCell182.Padding = new PaddingInfo(5, 2, 0, 0, 100F);
                xrTableCell182.StylePriority.UseBorders = false;
                xrTableCell182.StylePriority.UsePadding = false;
                xrTableCell182.Weight = 0.20370372725121777D;
                xrTableCell182.WordWrap = false;
                // xrLabel269
                xrLabel269.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom | DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right;
                xrLabel269.CanGrow = false;
                ExpressionBinding[] expressionBindingArray296 = new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[Parties].[Third].[CBPAssigned]") };
                xrLabel269.ExpressionBindings.AddRange(expressionBindingArray296);
                xrLabel269.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
                xrLabel269.LocationFloat = new PointFloat(2F, 2F);
                xrLabel269.Name = "xrLabel269";
                xrLabel269.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
                xrLabel269.SizeF = new SizeF(12F, 12F);
                xrLabel269.StylePriority.UseBorders = false;
                xrLabel269.StylePriority.UseFont = false;
                xrLabel269.StylePriority.UseTextAlignment = false;
                xrLabel269.TextAlignment = TextAlignment.MiddleCenter;
                xrLabel269.WordWrap = false;
                // xrTableCell183
                xrTableCell183.Borders = DevExpress.XtraPrinting.BorderSide.Right;
                xrTableCell183.Multiline = true;
                xrTableCell183.Name = "xrTableCell183";
                xrTableCell183.Padding = new PaddingInfo(5, 2, 0, 0, 100F);
                xrTableCell183.StylePriority.UseBorders = false;
                xrTableCell183.StylePriority.UsePadding = false;
                xrTableCell183.Text = "CBP Assigned";
                xrTableCell183.Weight = 1.6604937800654658D;
                // xrTableRow37
                xrTableRow37.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell184,
            this.xrTableCell185,
            this.xrTableCell186,
            this.xrTableCell187,
            this.xrTableCell188});
                xrTableRow37.Name = "xrTableRow37";
                xrTableRow37.Weight = 0.6000000000000005D;
                // xrTableCell184
                xrTableCell184.Borders = DevExpress.XtraPrinting.BorderSide.Left;
                xrTableCell184.Multiline = true;
                xrTableCell184.Name = "xrTableCell184";
                xrTableCell184.StylePriority.UseBorders = false;
                xrTableCell184.Weight = 0.13580314141732674D;
                // xrTableCell185
                xrTableCell185.Borders = DevExpress.XtraPrinting.BorderSide.None;
                xrTableCell185.CanGrow = false;
                xrTableCell185.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            xrLabel266});
                xrTableCell185.Name = "xrTableCell185";
                xrTableCell185.StylePriority.UseBorders = false;
                xrTableCell185.Weight = 0.2037038320376549D;
                xrTableCell185.WordWrap = false;
                // xrLabel266
                xrLabel266.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom | DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right;
                xrLabel266.CanGrow = false;
                ExpressionBinding[] expressionBindingArray297 = new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[Parties].[Third].[SellingParty]") };
                xrLabel266.ExpressionBindings.AddRange(expressionBindingArray297);
                xrLabel266.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
                xrLabel266.LocationFloat = new PointFloat(2F, 2F);
                xrLabel266.Name = "xrLabel266";
                xrLabel266.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
                xrLabel266.SizeF = new SizeF(12F, 12F);
                xrLabel266.StylePriority.UseBorders = false;
                xrLabel266.StylePriority.UseFont = false;
                xrLabel266.StylePriority.UseTextAlignment = false;
                xrLabel266.TextAlignment = TextAlignment.MiddleCenter;
                xrLabel266.WordWrap = false;
                // xrTableCell186
                xrTableCell186.CanGrow = false;
                xrTableCell186.Name = "xrTableCell186";
                xrTableCell186.Padding = new PaddingInfo(5, 2, 0, 0, 100F);
                xrTableCell186.StylePriority.UsePadding = false;
                xrTableCell186.Text = "Selling Party";
                xrTableCell186.Weight = 1.6604930265450184D;
                xrTableCell186.WordWrap = false;
                // xrTableCell187
                xrTableCell187.Borders = DevExpress.XtraPrinting.BorderSide.Left;
                xrTableCell187.CanGrow = false;
                xrTableCell187.Name = "xrTableCell187";
                xrTableCell187.Padding = new PaddingInfo(5, 2, 0, 0, 100F);
                xrTableCell187.StylePriority.UseBorders = false;
                xrTableCell187.StylePriority.UsePadding = false;
                xrTableCell187.Weight = 7D;
                xrTableCell187.WordWrap = false;
                // xrTableCell188
                xrTableCell188.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right;
                xrTableCell188.CanGrow = false;
                ExpressionBinding[] expressionBindingArray298 = new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[Parties].[Third].[LineIDNumber]") };
                xrTableCell188.ExpressionBindings.AddRange(expressionBindingArray298);
                xrTableCell188.Name = "xrTableCell188";
                xrTableCell188.Padding = new PaddingInfo(5, 2, 0, 0, 100F);
                xrTableCell188.StylePriority.UseBorders = false;
                xrTableCell188.StylePriority.UsePadding = false;
                xrTableCell188.Weight = 2D;
                xrTableCell188.WordWrap = false;
                // xrTableRow38
                xrTableRow38.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell191,
            this.xrTableCell192,
            this.xrTableCell193,
            this.xrTableCell194,
            this.xrTableCell222,
            this.xrTableCell195,
            this.xrTableCell196,
            this.xrTableCell197});
                xrTableRow38.Name = "xrTableRow38";
                xrTableRow38.Weight = 0.6000000000000005D;
                // xrTableCell191
                xrTableCell191.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Left;
                xrTableCell191.Multiline = true;
                xrTableCell191.Name = "xrTableCell191";
                xrTableCell191.StylePriority.UseBorders = false;
                xrTableCell191.Weight = 0.13580314141732674D;
                // xrTableCell192
                xrTableCell192.Borders = DevExpress.XtraPrinting.BorderSide.Top;
                xrTableCell192.CanGrow = false;
                xrTableCell192.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            xrLabel270});
                xrTableCell192.Name = "xrTableCell192";
                xrTableCell192.StylePriority.UseBorders = false;
                xrTableCell192.Weight = 0.2037038320376549D;
                xrTableCell192.WordWrap = false;
                // xrLabel270
                xrLabel270.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom | DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right;
                xrLabel270.CanGrow = false;
                ExpressionBinding[] expressionBindingArray299 = new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[Parties].[Fourth].[Manufacturer]") };
                xrLabel270.ExpressionBindings.AddRange(expressionBindingArray299);
                xrLabel270.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
                xrLabel270.LocationFloat = new PointFloat(2.00001F, 2.000001F);
                xrLabel270.Name = "xrLabel270";
                xrLabel270.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
                xrLabel270.SizeF = new SizeF(12F, 12F);
                xrLabel270.StylePriority.UseBorders = false;
                xrLabel270.StylePriority.UseFont = false;
                xrLabel270.StylePriority.UseTextAlignment = false;
                xrLabel270.TextAlignment = TextAlignment.MiddleCenter;
                xrLabel270.WordWrap = false;
                // xrTableCell193
                xrTableCell193.Borders = DevExpress.XtraPrinting.BorderSide.Top;
                xrTableCell193.CanGrow = false;
                xrTableCell193.Name = "xrTableCell193";
                xrTableCell193.Padding = new PaddingInfo(5, 2, 0, 0, 100F);
                xrTableCell193.StylePriority.UseBorders = false;
                xrTableCell193.StylePriority.UsePadding = false;
                xrTableCell193.Text = "Manufacturer";
                xrTableCell193.Weight = 1.6604930265450184D;
                xrTableCell193.WordWrap = false;
                // xrTableCell194
                xrTableCell194.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
                xrTableCell194.CanGrow = false;
                xrTableCell194.Name = "xrTableCell194";
                xrTableCell194.Padding = new PaddingInfo(5, 2, 0, 0, 100F);
                xrTableCell194.StylePriority.UseBorders = false;
                xrTableCell194.StylePriority.UsePadding = false;
                xrTableCell194.Text = "Name:";
                xrTableCell194.Weight = 0.6046812457802857D;
                xrTableCell194.WordWrap = false;
                // xrTableCell222
                xrTableCell222.Borders = DevExpress.XtraPrinting.BorderSide.Top;
                xrTableCell222.CanGrow = false;
                ExpressionBinding[] expressionBindingArray300 = new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[Parties].[Fourth].[PartyName]\n\n") };
                xrTableCell222.ExpressionBindings.AddRange(expressionBindingArray300);
                xrTableCell222.Name = "xrTableCell222";
                xrTableCell222.Padding = new PaddingInfo(5, 2, 0, 0, 100F);
                xrTableCell222.StylePriority.UseBorders = false;
                xrTableCell222.StylePriority.UsePadding = false;
                xrTableCell222.Weight = 6.395318754219714D;
                xrTableCell222.WordWrap = false;
                // xrTableCell195
                xrTableCell195.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Left;
                xrTableCell195.Multiline = true;
                xrTableCell195.Name = "xrTableCell195";
                xrTableCell195.Padding = new PaddingInfo(5, 2, 0, 0, 100F);
                xrTableCell195.StylePriority.UseBorders = false;
                xrTableCell195.StylePriority.UsePadding = false;
                xrTableCell195.Weight = 0.13580249268331646D;
                // xrTableCell196
                xrTableCell196.Borders = DevExpress.XtraPrinting.BorderSide.Top;
                xrTableCell196.CanGrow = false;
                xrTableCell196.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            xrLabel274});
                xrTableCell196.Name = "xrTableCell196";
                xrTableCell196.Padding = new PaddingInfo(5, 2, 0, 0, 100F);
                xrTableCell196.StylePriority.UseBorders = false;
                xrTableCell196.StylePriority.UsePadding = false;
                xrTableCell196.Weight = 0.20370372725121777D;
                xrTableCell196.WordWrap = false;
                // xrLabel274
                xrLabel274.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom | DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right;
                xrLabel274.CanGrow = false;
                ExpressionBinding[] expressionBindingArray301 = new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[Parties].[Fourth].[IRS]") };
                xrLabel274.ExpressionBindings.AddRange(expressionBindingArray301);
                xrLabel274.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
                xrLabel274.LocationFloat = new PointFloat(2.000002F, 2F);
                xrLabel274.Name = "xrLabel274";
                xrLabel274.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
                xrLabel274.SizeF = new SizeF(12F, 12F);
                xrLabel274.StylePriority.UseBorders = false;
                xrLabel274.StylePriority.UseFont = false;
                xrLabel274.StylePriority.UseTextAlignment = false;
                xrLabel274.TextAlignment = TextAlignment.MiddleCenter;
                xrLabel274.WordWrap = false;
                // xrTableCell197
                xrTableCell197.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
                xrTableCell197.Multiline = true;
                xrTableCell197.Name = "xrTableCell197";
                xrTableCell197.Padding = new PaddingInfo(5, 2, 0, 0, 100F);
                xrTableCell197.StylePriority.UseBorders = false;
                xrTableCell197.StylePriority.UsePadding = false;
                xrTableCell197.Text = "IRS";
                xrTableCell197.Weight = 1.6604937800654658D;
                // xrTableRow39
                xrTableRow39.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell203,
            this.xrTableCell204,
            this.xrTableCell205,
            this.xrTableCell206,
            this.xrTableCell223,
            this.xrTableCell207,
            this.xrTableCell208,
            this.xrTableCell209});
                xrTableRow39.Name = "xrTableRow39";
                xrTableRow39.Weight = 0.6000000000000005D;
                // xrTableCell203
                xrTableCell203.Borders = DevExpress.XtraPrinting.BorderSide.Left;
                xrTableCell203.Multiline = true;
                xrTableCell203.Name = "xrTableCell203";
                xrTableCell203.StylePriority.UseBorders = false;
                xrTableCell203.Weight = 0.13580314141732674D;
                // xrTableCell204
                xrTableCell204.Borders = DevExpress.XtraPrinting.BorderSide.None;
                xrTableCell204.CanGrow = false;
                xrTableCell204.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            xrLabel271});
                xrTableCell204.Name = "xrTableCell204";
                xrTableCell204.StylePriority.UseBorders = false;
                xrTableCell204.Weight = 0.2037038320376549D;
                xrTableCell204.WordWrap = false;
                // xrLabel271
                xrLabel271.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom | DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right;
                xrLabel271.CanGrow = false;
                ExpressionBinding[] expressionBindingArray302 = new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[Parties].[Fourth].[Consignee]") };
                xrLabel271.ExpressionBindings.AddRange(expressionBindingArray302);
                xrLabel271.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
                xrLabel271.LocationFloat = new PointFloat(2.00001F, 2F);
                xrLabel271.Name = "xrLabel271";
                xrLabel271.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
                xrLabel271.SizeF = new SizeF(12F, 12F);
                xrLabel271.StylePriority.UseBorders = false;
                xrLabel271.StylePriority.UseFont = false;
                xrLabel271.StylePriority.UseTextAlignment = false;
                xrLabel271.TextAlignment = TextAlignment.MiddleCenter;
                xrLabel271.WordWrap = false;
                // xrTableCell205
                xrTableCell205.CanGrow = false;
                xrTableCell205.Name = "xrTableCell205";
                xrTableCell205.Padding = new PaddingInfo(5, 2, 0, 0, 100F);
                xrTableCell205.StylePriority.UsePadding = false;
                xrTableCell205.Text = "Consignee";
                xrTableCell205.Weight = 1.6604930265450184D;
                xrTableCell205.WordWrap = false;
                // xrTableCell206
                xrTableCell206.Borders = DevExpress.XtraPrinting.BorderSide.Left;
                xrTableCell206.CanGrow = false;
                xrTableCell206.Name = "xrTableCell206";
                xrTableCell206.Padding = new PaddingInfo(5, 2, 0, 0, 100F);
                xrTableCell206.StylePriority.UseBorders = false;
                xrTableCell206.StylePriority.UsePadding = false;
                xrTableCell206.Text = "Street Address:";
                xrTableCell206.Weight = 1.2049361994237078D;
                xrTableCell206.WordWrap = false;
                // xrTableCell223
                xrTableCell223.Borders = DevExpress.XtraPrinting.BorderSide.None;
                xrTableCell223.CanGrow = false;
                ExpressionBinding[] expressionBindingArray303 = new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[Parties].[Fourth].[PartyAddress]") };
                xrTableCell223.ExpressionBindings.AddRange(expressionBindingArray303);
                xrTableCell223.Name = "xrTableCell223";
                xrTableCell223.Padding = new PaddingInfo(5, 2, 0, 0, 100F);
                xrTableCell223.StylePriority.UseBorders = false;
                xrTableCell223.StylePriority.UsePadding = false;
                xrTableCell223.Weight = 5.795063800576292D;
                xrTableCell223.WordWrap = false;
                // xrTableCell207
                xrTableCell207.Borders = DevExpress.XtraPrinting.BorderSide.Left;
                xrTableCell207.Multiline = true;
                xrTableCell207.Name = "xrTableCell207";
                xrTableCell207.Padding = new PaddingInfo(5, 2, 0, 0, 100F);
                xrTableCell207.StylePriority.UseBorders = false;
                xrTableCell207.StylePriority.UsePadding = false;
                xrTableCell207.Weight = 0.13580249268331646D;
                // xrTableCell208
                xrTableCell208.Borders = DevExpress.XtraPrinting.BorderSide.None;
                xrTableCell208.CanGrow = false;
                xrTableCell208.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            xrLabel275});
                xrTableCell208.Name = "xrTableCell208";
                xrTableCell208.Padding = new PaddingInfo(5, 2, 0, 0, 100F);
                xrTableCell208.StylePriority.UseBorders = false;
                xrTableCell208.StylePriority.UsePadding = false;
                xrTableCell208.Weight = 0.20370372725121777D;
                xrTableCell208.WordWrap = false;
                // xrLabel275
                xrLabel275.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom | DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right;
                xrLabel275.CanGrow = false;
                ExpressionBinding[] expressionBindingArray304 = new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[Parties].[Fourth].[SSN]") };
                xrLabel275.ExpressionBindings.AddRange(expressionBindingArray304);
                xrLabel275.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
                xrLabel275.LocationFloat = new PointFloat(2F, 2F);
                xrLabel275.Name = "xrLabel275";
                xrLabel275.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
                xrLabel275.SizeF = new SizeF(12F, 12F);
                xrLabel275.StylePriority.UseBorders = false;
                xrLabel275.StylePriority.UseFont = false;
                xrLabel275.StylePriority.UseTextAlignment = false;
                xrLabel275.TextAlignment = TextAlignment.MiddleCenter;
                // xrTableCell209
                xrTableCell209.Borders = DevExpress.XtraPrinting.BorderSide.Right;
                xrTableCell209.Multiline = true;
                xrTableCell209.Name = "xrTableCell209";
                xrTableCell209.Padding = new PaddingInfo(5, 2, 0, 0, 100F);
                xrTableCell209.StylePriority.UseBorders = false;
                xrTableCell209.StylePriority.UsePadding = false;
                xrTableCell209.Text = "SSN";
                xrTableCell209.Weight = 1.6604937800654658D;
                // xrTableRow40
                xrTableRow40.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell210,
            this.xrTableCell211,
            this.xrTableCell212,
            this.xrTableCell213,
            this.xrTableCell224,
            this.xrTableCell226,
            this.xrTableCell227,
            this.xrTableCell228,
            this.xrTableCell225,
            this.xrTableCell214,
            this.xrTableCell215,
            this.xrTableCell216});
                xrTableRow40.Name = "xrTableRow40";
                xrTableRow40.Weight = 0.6000000000000005D;
                // xrTableCell210
                xrTableCell210.Borders = DevExpress.XtraPrinting.BorderSide.Left;
                xrTableCell210.Multiline = true;
                xrTableCell210.Name = "xrTableCell210";
                xrTableCell210.StylePriority.UseBorders = false;
                xrTableCell210.Weight = 0.13580314141732674D;
                // xrTableCell211
                xrTableCell211.Borders = DevExpress.XtraPrinting.BorderSide.None;
                xrTableCell211.CanGrow = false;
                xrTableCell211.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            xrLabel272});
                xrTableCell211.Name = "xrTableCell211";
                xrTableCell211.StylePriority.UseBorders = false;
                xrTableCell211.Weight = 0.2037038320376549D;
                xrTableCell211.WordWrap = false;
                // xrLabel272
                xrLabel272.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom | DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right;
                xrLabel272.CanGrow = false;
                ExpressionBinding[] expressionBindingArray305 = new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[Parties].[Fourth].[BuyingParty]") };
                xrLabel272.ExpressionBindings.AddRange(expressionBindingArray305);
                xrLabel272.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
                xrLabel272.LocationFloat = new PointFloat(2.000008F, 2F);
                xrLabel272.Name = "xrLabel272";
                xrLabel272.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
                xrLabel272.SizeF = new SizeF(12F, 12F);
                xrLabel272.StylePriority.UseBorders = false;
                xrLabel272.StylePriority.UseFont = false;
                xrLabel272.StylePriority.UseTextAlignment = false;
                xrLabel272.TextAlignment = TextAlignment.MiddleCenter;
                xrLabel272.WordWrap = false;
                // xrTableCell212
                xrTableCell212.CanGrow = false;
                xrTableCell212.Name = "xrTableCell212";
                xrTableCell212.Padding = new PaddingInfo(5, 2, 0, 0, 100F);
                xrTableCell212.StylePriority.UsePadding = false;
                xrTableCell212.Text = "Buying Party";
                xrTableCell212.Weight = 1.6604930265450184D;
                xrTableCell212.WordWrap = false;
                // xrTableCell213
                xrTableCell213.Borders = DevExpress.XtraPrinting.BorderSide.Left;
                xrTableCell213.CanGrow = false;
                xrTableCell213.Name = "xrTableCell213";
                xrTableCell213.Padding = new PaddingInfo(5, 2, 0, 0, 100F);
                xrTableCell213.StylePriority.UseBorders = false;
                xrTableCell213.StylePriority.UsePadding = false;
                xrTableCell213.Text = "City:";
                xrTableCell213.Weight = 0.6021204442153745D;
                xrTableCell213.WordWrap = false;
                // xrTableCell224
                xrTableCell224.Borders = DevExpress.XtraPrinting.BorderSide.None;
                xrTableCell224.CanGrow = false;
                ExpressionBinding[] expressionBindingArray306 = new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[Parties].[Fourth].[PartyCity]") };
                xrTableCell224.ExpressionBindings.AddRange(expressionBindingArray306);
                xrTableCell224.Name = "xrTableCell224";
                xrTableCell224.Padding = new PaddingInfo(5, 2, 0, 0, 100F);
                xrTableCell224.StylePriority.UseBorders = false;
                xrTableCell224.StylePriority.UsePadding = false;
                xrTableCell224.Weight = 1.5880018163610385D;
                xrTableCell224.WordWrap = false;
                // xrTableCell226
                xrTableCell226.Borders = DevExpress.XtraPrinting.BorderSide.None;
                xrTableCell226.CanGrow = false;
                xrTableCell226.Name = "xrTableCell226";
                xrTableCell226.Padding = new PaddingInfo(5, 2, 0, 0, 100F);
                xrTableCell226.StylePriority.UseBorders = false;
                xrTableCell226.StylePriority.UsePadding = false;
            }
        #endregion
    }
}
