/*
 * Lays out the price level form's rate tabs by placing captioned calc editors in layout groups
 * with fixed positions and sizes. It wires the top navigator's refresh, edit, cancel and save
 * clicks to the form's handlers, adds the layout and navigator, then calls EndInit and
 * ResumeLayout.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using RALBETO.Windows.Forms.Common;
using DevExpress.XtraGrid.Columns;
using DevExpress.LookAndFeel.Helpers;
using RALBETO.Broker.Standard;
using RALBETO.Broker.Common;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraTreeList;
using RALBETO.FileMaintenace;
using System.Reflection.Emit;
using DevExpress.XtraGrid.Repository;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.Base.ViewInfo;
using RALBETO.Windows.Forms;
using DevExpress.Utils;
namespace RALBETO.FileMaintenace
{
    public partial class PriceLevelEdit : Form, IEntityEditForm, IParametrize
    {

        #region Temp
        /// <summary>
        /// Calls EndInit and layout.ResumeLayout(false) at its end, so it belongs after the
        /// property settings that should be committed in the same initialization pass.
        /// </summary>
        private void InitializeComponentPart5()
        {
            this.lgCEContainers.Size = new Size(383, 93);
            this.lgCEContainers.Text = "Containers";

            this.layoutControlItem22.Control = this.ralbetoCalcEdit16;
            this.layoutControlItem22.Location = new Point(0, 24);
            this.layoutControlItem22.Name = "layoutControlItem22";
            this.layoutControlItem22.Size = new Size(359, 24);
            this.layoutControlItem22.Text = "Additional container rate:";
            this.layoutControlItem22.TextSize = new Size(200, 13);

            this.layoutControlItem25.Control = this.ralbetoCalcEdit19;
            this.layoutControlItem25.Location = new Point(0, 0);
            this.layoutControlItem25.Name = "layoutControlItem25";
            this.layoutControlItem25.Size = new Size(359, 24);
            this.layoutControlItem25.Text = "Container free:";
            this.layoutControlItem25.TextSize = new Size(200, 13);

            this.lgCEInvoices.Items.AddRange(new BaseLayoutItem[] {
            this.layoutControlItem24,
            this.layoutControlItem23});
            this.lgCEInvoices.Location = new Point(399, 117);
            this.lgCEInvoices.Name = "lgCEInvoices";
            this.lgCEInvoices.Size = new Size(383, 93);
            this.lgCEInvoices.Text = "Invoices";

            this.layoutControlItem24.Control = this.ralbetoCalcEdit18;
            this.layoutControlItem24.Location = new Point(0, 24);
            this.layoutControlItem24.Name = "layoutControlItem24";
            this.layoutControlItem24.Size = new Size(359, 24);
            this.layoutControlItem24.Text = "Additional invoice rate:";
            this.layoutControlItem24.TextSize = new Size(200, 13);

            this.layoutControlItem23.Control = this.ralbetoCalcEdit17;
            this.layoutControlItem23.Location = new Point(0, 0);
            this.layoutControlItem23.Name = "layoutControlItem23";
            this.layoutControlItem23.Size = new Size(359, 24);
            this.layoutControlItem23.Text = "Invoices free:";
            this.layoutControlItem23.TextSize = new Size(200, 13);

            this.lgCEArticles.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem9,
            this.layoutControlItem16});
            this.lgCEArticles.Location = new Point(0, 210);
            this.lgCEArticles.Name = "lgCEArticles";
            this.lgCEArticles.Size = new Size(399, 93);
            this.lgCEArticles.Text = "Articles";

            this.layoutControlItem9.Control = this.ralbetoCalcEdit4;
            this.layoutControlItem9.Location = new Point(0, 0);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new Size(375, 24);
            this.layoutControlItem9.Text = "Articles free:";
            this.layoutControlItem9.TextSize = new Size(200, 13);

            this.layoutControlItem16.Control = this.ralbetoCalcEdit7;
            this.layoutControlItem16.Location = new Point(0, 24);
            this.layoutControlItem16.Name = "layoutControlItem16";

            this.layoutControlItem16.Size = new Size(375, 24);
            this.layoutControlItem16.Text = "Additional article rate:";
            this.layoutControlItem16.TextSize = new Size(200, 13);

            this.lgCEInsurance.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem11,
            this.layoutControlItem17});
            this.lgCEInsurance.Location = new Point(399, 303);
            this.lgCEInsurance.Name = "lgCEInsurance";
            this.lgCEInsurance.Size = new Size(383, 93);
            this.lgCEInsurance.Text = "Insurance";

            this.layoutControlItem11.Control = this.ralbetoCalcEdit23;
            this.layoutControlItem11.Location = new Point(0, 0);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Size = new Size(359, 24);
            this.layoutControlItem11.Text = "Minimum:";
            this.layoutControlItem11.TextSize = new Size(200, 13);

            this.layoutControlItem17.Control = this.ralbetoCalcEdit24;
            this.layoutControlItem17.Location = new Point(0, 24);
            this.layoutControlItem17.Name = "layoutControlItem17";
            this.layoutControlItem17.Size = new Size(359, 24);
            this.layoutControlItem17.Text = "Rate per $1 000:";
            this.layoutControlItem17.TextSize = new Size(200, 13);

            // 
            // gISF
            // 
            this.gISF.Items.AddRange(new BaseLayoutItem[] {
            this.lgISFBond,
            this.lgISFRate,
            this.emptySpaceItem1});
            this.gISF.Location = new Point(0, 0);
            this.gISF.Name = "gISF";
            this.gISF.Size = new Size(782, 529);
            // 
            // lgISFBond
            // 
            this.lgISFBond.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem21});
            this.lgISFBond.Location = new Point(0, 69);
            this.lgISFBond.Name = "lgISFBond";
            this.lgISFBond.Size = new Size(782, 69);
            this.lgISFBond.Text = "Single ISF Bond:";
            // 
            // layoutControlItem21
            // 
            this.layoutControlItem21.Control = this.ralbetoCalcEdit12;
            this.layoutControlItem21.Location = new Point(0, 0);
            this.layoutControlItem21.Name = "layoutControlItem21";
            this.layoutControlItem21.Size = new Size(758, 24);
            this.layoutControlItem21.Text = "Single ISF Bond:";
            this.layoutControlItem21.TextSize = new Size(200, 13);
            // 
            // lgISFRate
            // 
            this.lgISFRate.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem4});
            this.lgISFRate.Location = new Point(0, 0);
            this.lgISFRate.Name = "lgISFRate";
            this.lgISFRate.Size = new Size(782, 69);
            this.lgISFRate.Text = "ISF rates:";
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.ralbetoCalcEdit8;
            this.layoutControlItem4.Location = new Point(0, 0);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new Size(758, 24);
            this.layoutControlItem4.Text = "Base rate (per ISF):";
            this.layoutControlItem4.TextSize = new Size(200, 13);
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new Point(0, 138);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new Size(782, 391);
            this.emptySpaceItem1.TextSize = new Size(0, 0);
            // 
            // gBreakBulk
            // 
            this.gBreakBulk.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup9});
            this.gBreakBulk.Location = new Point(0, 0);
            this.gBreakBulk.Name = "gBreakBulk";
            this.gBreakBulk.Size = new Size(782, 529);
            // 
            // layoutControlGroup9
            // 
            this.layoutControlGroup9.Items.AddRange(new BaseLayoutItem[] {
                this.layoutControlGroup3,
                this.layoutControlGroup7,
                this.layoutControlGroup8,
                this.layoutControlGroup11,
                this.layoutControlGroup23});
            this.layoutControlGroup9.Location = new Point(0, 0);
            this.layoutControlGroup9.Name = "layoutControlGroup9";
            this.layoutControlGroup9.Size = new Size(782, 529);
            this.layoutControlGroup9.Text = "Break bulk rates";
            // 
            // layoutControlGroup3
            // 
            this.layoutControlGroup3.Items.AddRange(new BaseLayoutItem[] {
                this.layoutControlItem10,
                this.layoutControlItem14});
            this.layoutControlGroup3.Location = new Point(0, 324);
            this.layoutControlGroup3.Name = "layoutControlGroup3";
            this.layoutControlGroup3.Size = new Size(758, 160);
            this.layoutControlGroup3.Visibility = LayoutVisibility.Never;
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.navBB_Details;
            this.layoutControlItem10.Location = new Point(0, 0);
            this.layoutControlItem10.MaxSize = new Size(0, 42);
            this.layoutControlItem10.MinSize = new Size(5, 42);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new Size(734, 42);
            this.layoutControlItem10.SizeConstraintsType = SizeConstraintsType.Custom;
            this.layoutControlItem10.TextSize = new Size(0, 0);
            this.layoutControlItem10.TextVisible = false;
            // 
            // layoutControlItem14
            // 
            this.layoutControlItem14.Control = this.gridControl1;
            this.layoutControlItem14.Location = new Point(0, 42);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.Size = new Size(734, 73);
            this.layoutControlItem14.TextSize = new Size(0, 0);
            this.layoutControlItem14.TextVisible = false;
            // 
            // layoutControlGroup7
            // 
            this.layoutControlGroup7.Items.AddRange(new BaseLayoutItem[] {
                this.liBreakBulk_DocumentationFee,
                this.liBreakBulk_DocumentationFee_AdditionalShipment});
            this.layoutControlGroup7.Location = new Point(0, 69);
            this.layoutControlGroup7.Name = "layoutControlGroup7";
            this.layoutControlGroup7.Size = new Size(758, 93);
            this.layoutControlGroup7.Text = "Regular document handling";
            // 
            // liBreakBulk_DocumentationFee
            // 
            this.liBreakBulk_DocumentationFee.Control = this.BB_DocumentationFee;
            this.liBreakBulk_DocumentationFee.Location = new Point(0, 0);
            this.liBreakBulk_DocumentationFee.Name = "liBreakBulk_DocumentationFee";
            this.liBreakBulk_DocumentationFee.Size = new Size(734, 24);
            this.liBreakBulk_DocumentationFee.Text = "Shipment documentation fee:";
            this.liBreakBulk_DocumentationFee.TextSize = new Size(200, 13);
            // 
            // liBreakBulk_DocumentationFee_AdditionalShipment
            // 
            this.liBreakBulk_DocumentationFee_AdditionalShipment.Control = this.bBB_DocumentationFeeAdditionalShipment;
            this.liBreakBulk_DocumentationFee_AdditionalShipment.Location = new Point(0, 24);
            this.liBreakBulk_DocumentationFee_AdditionalShipment.Name = "liBreakBulk_DocumentationFee_AdditionalShipment";
            this.liBreakBulk_DocumentationFee_AdditionalShipment.Size = new Size(734, 24);
            this.liBreakBulk_DocumentationFee_AdditionalShipment.Text = "Additional shipment documentation fee:";
            this.liBreakBulk_DocumentationFee_AdditionalShipment.TextSize = new Size(200, 13);
            // 
            // layoutControlGroup8
            // 
            this.layoutControlGroup8.Items.AddRange(new BaseLayoutItem[] {
                this.liBreakBulk_DocumentationFee_AdditionalShipment_Specific,
                this.liBreakBulk_DocumentationFee_Specific});
            this.layoutControlGroup8.Location = new Point(0, 162);
            this.layoutControlGroup8.Name = "layoutControlGroup8";
            this.layoutControlGroup8.Size = new Size(758, 93);
            this.layoutControlGroup8.Text = "Specific document handling (if BB has more than 2 houses for 1 importer)";
            // 
            // liBreakBulk_DocumentationFee_AdditionalShipment_Specific
            // 
            this.liBreakBulk_DocumentationFee_AdditionalShipment_Specific.Control = this.bBB_DocumentationFeeAdditionalShipment_Specific;
            this.liBreakBulk_DocumentationFee_AdditionalShipment_Specific.Location = new Point(0, 24);
            this.liBreakBulk_DocumentationFee_AdditionalShipment_Specific.Name = "liBreakBulk_DocumentationFee_AdditionalShipment_Specific";
            this.liBreakBulk_DocumentationFee_AdditionalShipment_Specific.Size = new Size(734, 24);
            this.liBreakBulk_DocumentationFee_AdditionalShipment_Specific.Text = "Additional shipment documentation fee:";
            this.liBreakBulk_DocumentationFee_AdditionalShipment_Specific.TextSize = new Size(200, 13);
            // 
            // liBreakBulk_DocumentationFee_Specific
            // 
            this.liBreakBulk_DocumentationFee_Specific.Control = this.bBB_DocumentationFee_Specific;
            this.liBreakBulk_DocumentationFee_Specific.Location = new Point(0, 0);
            this.liBreakBulk_DocumentationFee_Specific.Name = "liBreakBulk_DocumentationFee_Specific";
            this.liBreakBulk_DocumentationFee_Specific.Size = new Size(734, 24);
            this.liBreakBulk_DocumentationFee_Specific.Text = "Shipment documentation fee:";
            this.liBreakBulk_DocumentationFee_Specific.TextSize = new Size(200, 13);
            // 
            // layoutControlGroup11
            // 
            this.layoutControlGroup11.Items.AddRange(new BaseLayoutItem[] {
                this.liBreakBulk_ShipmentConsolidationFee});
            this.layoutControlGroup11.Location = new Point(0, 255);
            this.layoutControlGroup11.Name = "layoutControlGroup11";
            this.layoutControlGroup11.Size = new Size(758, 69);
            this.layoutControlGroup11.Text = "To bill all houses except first one in case when we have more than 2 houses in consolidation";
            // 
            // liBreakBulk_ShipmentConsolidationFee
            // 
            this.liBreakBulk_ShipmentConsolidationFee.Control = this.bBB_ConsolidationHandling;
            this.liBreakBulk_ShipmentConsolidationFee.Location = new Point(0, 0);
            this.liBreakBulk_ShipmentConsolidationFee.Name = "liBreakBulk_ShipmentConsolidationFee";
            this.liBreakBulk_ShipmentConsolidationFee.Size = new Size(734, 24);
            this.liBreakBulk_ShipmentConsolidationFee.Text = "Shipment consolidation fee:";
            this.liBreakBulk_ShipmentConsolidationFee.TextSize = new Size(200, 13);
            // 
            // layoutControlGroup23
            // 
            this.layoutControlGroup23.Items.AddRange(new BaseLayoutItem[] {
                this.liBreakBulk_DocumentationFeeAirfreightShipment});
            this.layoutControlGroup23.Location = new Point(0, 0);
            this.layoutControlGroup23.Name = "layoutControlGroup23";
            this.layoutControlGroup23.Size = new Size(758, 69);
            this.layoutControlGroup23.Text = "Airfreight document handling";
            // 
            // liBreakBulk_DocumentationFeeAirfreightShipment
            // 
            this.liBreakBulk_DocumentationFeeAirfreightShipment.Control = this.bBB_DocumentationFeeAirfreightShipment;
            this.liBreakBulk_DocumentationFeeAirfreightShipment.Location = new Point(0, 0);
            this.liBreakBulk_DocumentationFeeAirfreightShipment.Name = "liBreakBulk_DocumentationFeeAirfreightShipment";
            this.liBreakBulk_DocumentationFeeAirfreightShipment.Size = new Size(734, 24);
            this.liBreakBulk_DocumentationFeeAirfreightShipment.Text = "Shipment flat rate:";
            this.liBreakBulk_DocumentationFeeAirfreightShipment.TextSize = new Size(200, 13);

            // 
            // gAgent
            // 
            this.gAgent.Items.AddRange(new BaseLayoutItem[] { this.emptySpaceItem2, this.layoutControlGroup4 });
            this.gAgent.Location = new Point(0, 0);
            this.gAgent.Name = "gAgent";
            this.gAgent.Size = new Size(782, 529);
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.Location = new Point(0, 93);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new Size(782, 436);
            this.emptySpaceItem2.TextSize = new Size(0, 0);
            // 
            // layoutControlGroup4
            // 
            this.layoutControlGroup4.Items.AddRange(new BaseLayoutItem[] {
            this.layoutControlItem7,
            this.layoutControlItem15});
            this.layoutControlGroup4.Location = new Point(0, 0);
            this.layoutControlGroup4.Name = "layoutControlGroup4";
            this.layoutControlGroup4.Size = new Size(782, 93);
            this.layoutControlGroup4.Text = "Commercial basis";
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.ralbetoCalcEdit21;
            this.layoutControlItem7.Location = new Point(0, 0);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new Size(758, 24);
            this.layoutControlItem7.Text = "Freight charge - FCL:";
            this.layoutControlItem7.TextSize = new Size(200, 13);
            // 
            // layoutControlItem15
            // 
            this.layoutControlItem15.Control = this.ralbetoCalcEdit22;
            this.layoutControlItem15.Location = new Point(0, 24);
            this.layoutControlItem15.Name = "layoutControlItem15";
            this.layoutControlItem15.Size = new Size(758, 24);
            this.layoutControlItem15.Text = "Freight charge - LCL:";
            this.layoutControlItem15.TextSize = new Size(200, 13);

            // 
            // gSalesman
            // 
            this.gSalesman.CustomizationFormText = "gSalesman";
            this.gSalesman.Items.AddRange(new BaseLayoutItem[] { this.layoutControlGroup6, this.layoutControlGroup5 });
            this.gSalesman.Location = new Point(0, 0);
            this.gSalesman.Name = "gSalesman";
            this.gSalesman.Size = new Size(782, 529);
            // 
            // layoutControlGroup6
            // 
            this.layoutControlGroup6.Items.AddRange(new BaseLayoutItem[] { this.layoutControlItem26, this.layoutControlItem27, this.layoutControlItem28, this.layoutControlItem29, this.layoutControlItem30 });
            this.layoutControlGroup6.Location = new Point(0, 0);
            this.layoutControlGroup6.Name = "layoutControlGroup6";
            this.layoutControlGroup6.Size = new Size(782, 165);
            this.layoutControlGroup6.Text = "Salesman Setting Parameters";
            // 
            // layoutControlItem26
            // 
            this.layoutControlItem26.Control = this.ralbetoCalcEdit25;
            this.layoutControlItem26.Location = new Point(0, 0);
            this.layoutControlItem26.Name = "layoutControlItem26";
            this.layoutControlItem26.Size = new Size(758, 24);
            this.layoutControlItem26.Text = "Finance:";
            this.layoutControlItem26.TextSize = new Size(200, 13);
            // 
            // layoutControlItem27
            // 
            this.layoutControlItem27.Control = this.ralbetoCalcEdit26;
            this.layoutControlItem27.Location = new Point(0, 24);
            this.layoutControlItem27.Name = "layoutControlItem27";
            this.layoutControlItem27.Size = new Size(758, 24);
            this.layoutControlItem27.Text = "Commision:";
            this.layoutControlItem27.TextSize = new Size(200, 13);
            // 
            // layoutControlItem28
            // 
            this.layoutControlItem28.Control = this.ralbetoCalcEdit27;
            this.layoutControlItem28.Location = new Point(0, 48);
            this.layoutControlItem28.Name = "layoutControlItem28";
            this.layoutControlItem28.Size = new Size(758, 24);
            this.layoutControlItem28.Text = "Cost per Breakbulk Charge:";
            this.layoutControlItem28.TextSize = new Size(200, 13);
            // 
            // layoutControlItem29
            // 
            this.layoutControlItem29.Control = this.ralbetoCalcEdit28;
            this.layoutControlItem29.Location = new Point(0, 72);
            this.layoutControlItem29.Name = "layoutControlItem29";
            this.layoutControlItem29.Size = new Size(758, 24);
            this.layoutControlItem29.Text = "Charge for delivery handling:";
            this.layoutControlItem29.TextSize = new Size(200, 13);
            // 
            // layoutControlItem30
            // 
            this.layoutControlItem30.Control = this.ralbetoCheckEdit1;
            this.layoutControlItem30.Location = new Point(0, 96);
            this.layoutControlItem30.Name = "layoutControlItem30";
            this.layoutControlItem30.Size = new Size(758, 24);
            this.layoutControlItem30.Text = "Net office profit:";
            this.layoutControlItem30.TextSize = new Size(200, 13);
            // 
            // layoutControlGroup5
            // 
            this.layoutControlGroup5.Items.AddRange(new BaseLayoutItem[] { this.layoutControlItem31, this.layoutControlItem32 });
            this.layoutControlGroup5.Location = new Point(0, 165);
            this.layoutControlGroup5.Name = "layoutControlGroup5";
            this.layoutControlGroup5.Size = new Size(782, 364);
            this.layoutControlGroup5.Text = "Prices by Charges";
            // 
            // layoutControlItem31
            // 
            this.layoutControlItem31.Control = this.navSalesmanCharges;
            this.layoutControlItem31.Location = new Point(0, 0);
            this.layoutControlItem31.MaxSize = new Size(0, 42);
            this.layoutControlItem31.MinSize = new Size(5, 42);
            this.layoutControlItem31.Name = "layoutControlItem31";
            this.layoutControlItem31.Size = new Size(758, 42);
            this.layoutControlItem31.SizeConstraintsType = SizeConstraintsType.Custom;
            this.layoutControlItem31.TextSize = new Size(0, 0);
            this.layoutControlItem31.TextVisible = false;
            // 
            // layoutControlItem32
            // 
            this.layoutControlItem32.Control = this.gridControl2;
            this.layoutControlItem32.Location = new Point(0, 42);
            this.layoutControlItem32.Name = "layoutControlItem32";
            this.layoutControlItem32.Size = new Size(758, 277);
            this.layoutControlItem32.TextSize = new Size(0, 0);
            this.layoutControlItem32.TextVisible = false;
            // 
            // gCFS
            // 
            this.gCFS.Items.AddRange(new BaseLayoutItem[] { this.layoutControlGroup12 });
            this.gCFS.Location = new Point(0, 0);
            this.gCFS.Name = "gCFS";
            this.gCFS.Size = new Size(782, 529);
            // 
            // layoutControlGroup12
            // 
            this.layoutControlGroup12.Items.AddRange(new BaseLayoutItem[] {
            this.layoutControlGroup13,
            this.emptySpaceItem3,
            this.layoutControlGroup14,
            this.layoutControlGroup15,
            this.layoutControlGroup16,
            this.layoutControlGroup17,
            this.emptySpaceItem4,
            this.layoutControlItem44,
            this.layoutControlGroup18});
            this.layoutControlGroup12.Location = new Point(0, 0);
            this.layoutControlGroup12.Name = "layoutControlGroup12";
            this.layoutControlGroup12.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignModeGroup.AlignLocal;
            this.layoutControlGroup12.Size = new Size(782, 529);
            this.layoutControlGroup12.Text = "Container Freigh Station (CFS) rates";
            // 
            // layoutControlGroup13
            // 
            this.layoutControlGroup13.Items.AddRange(new BaseLayoutItem[] {
            this.layoutControlItem34,
            this.layoutControlItem18,
            this.layoutControlItem35 });
            this.layoutControlGroup13.Location = new Point(0, 125);
            this.layoutControlGroup13.Name = "layoutControlGroup13";
            this.layoutControlGroup13.Size = new Size(267, 117);
            this.layoutControlGroup13.Text = "Rate per 100 Lb:";
            // 
            // layoutControlItem34
            // 
            this.layoutControlItem34.Control = this.ralbetoCalcEdit15;
            this.layoutControlItem34.Location = new Point(0, 0);
            this.layoutControlItem34.Name = "layoutControlItem34";
            this.layoutControlItem34.Size = new Size(243, 24);
            this.layoutControlItem34.Text = "Rate:";
            this.layoutControlItem34.TextSize = new Size(48, 13);
            // 
            // layoutControlItem18
            // 
            this.layoutControlItem18.Control = this.ralbetoCalcEdit9;
            this.layoutControlItem18.Location = new Point(0, 24);
            this.layoutControlItem18.Name = "layoutControlItem18";
            this.layoutControlItem18.Size = new Size(243, 24);
            this.layoutControlItem18.Text = "Minimum:";
            this.layoutControlItem18.TextSize = new Size(48, 13);
            // 
            // layoutControlItem35
            // 
            this.layoutControlItem35.Control = this.ralbetoCalcEdit20;
            this.layoutControlItem35.Location = new Point(0, 48);
            this.layoutControlItem35.Name = "layoutControlItem35";
            this.layoutControlItem35.Size = new Size(243, 24);
            this.layoutControlItem35.Text = "Maximum:";
            this.layoutControlItem35.TextSize = new Size(48, 13);
            // 
            // emptySpaceItem3
            // 
            this.emptySpaceItem3.AllowHotTrack = false;
            this.emptySpaceItem3.Location = new Point(0, 335);
            this.emptySpaceItem3.Name = "emptySpaceItem3";
            this.emptySpaceItem3.Size = new Size(758, 149);
            this.emptySpaceItem3.TextSize = new Size(0, 0);
            // 
            // layoutControlGroup14
            // 
            this.layoutControlGroup14.Items.AddRange(new BaseLayoutItem[] {
            this.layoutControlItem37,
            this.layoutControlItem33 });
            this.layoutControlGroup14.Location = new Point(267, 125);
            this.layoutControlGroup14.Name = "layoutControlGroup14";
            this.layoutControlGroup14.Size = new Size(268, 117);
            this.layoutControlGroup14.Text = "Rate per pallet:";
            // 
            // layoutControlItem37
            // 
            this.layoutControlItem37.Control = this.ralbetoCalcEdit30;
            this.layoutControlItem37.Location = new Point(0, 24);
            this.layoutControlItem37.Name = "layoutControlItem37";
            this.layoutControlItem37.Size = new Size(244, 48);
            this.layoutControlItem37.Text = "Minimum:";
            this.layoutControlItem37.TextSize = new Size(44, 13);
            // 
            // layoutControlItem33
            // 
            this.layoutControlItem33.Control = this.ralbetoCalcEdit13;
            this.layoutControlItem33.Location = new Point(0, 0);
            this.layoutControlItem33.Name = "layoutControlItem33";
            this.layoutControlItem33.Size = new Size(244, 24);
            this.layoutControlItem33.Text = "Rate:";
            this.layoutControlItem33.TextSize = new Size(44, 13);
            // 
            // layoutControlGroup15
            // 
            this.layoutControlGroup15.Items.AddRange(new BaseLayoutItem[] {
            this.layoutControlItem38,
            this.layoutControlItem39 });
            this.layoutControlGroup15.Location = new Point(535, 125);
            this.layoutControlGroup15.Name = "layoutControlGroup15";
            this.layoutControlGroup15.Size = new Size(223, 117);
            this.layoutControlGroup15.Text = "Chasis per m3:";
            // 
            // layoutControlItem38
            // 
            this.layoutControlItem38.Control = this.ralbetoCalcEdit31;
            this.layoutControlItem38.Location = new Point(0, 0);
            this.layoutControlItem38.Name = "layoutControlItem38";
            this.layoutControlItem38.Size = new Size(199, 24);
            this.layoutControlItem38.Text = "Rate:";
            this.layoutControlItem38.TextSize = new Size(44, 13);
            // 
            // layoutControlItem39
            // 
            this.layoutControlItem39.Control = this.ralbetoCalcEdit32;
            this.layoutControlItem39.Location = new Point(0, 24);
            this.layoutControlItem39.Name = "layoutControlItem39";
            this.layoutControlItem39.Size = new Size(199, 48);
            this.layoutControlItem39.Text = "Minimum:";
            this.layoutControlItem39.TextSize = new Size(44, 13);
            // 
            // layoutControlGroup16
            // 
            this.layoutControlGroup16.Items.AddRange(new BaseLayoutItem[] {
            this.layoutControlItem41,
            this.layoutControlItem40 });
            this.layoutControlGroup16.Location = new Point(0, 242);
            this.layoutControlGroup16.Name = "layoutControlGroup16";
            this.layoutControlGroup16.Size = new Size(267, 93);
            this.layoutControlGroup16.Text = "Equipmement per m3:";
            // 
            // layoutControlItem41
            // 
            this.layoutControlItem41.Control = this.ralbetoCalcEdit34;
            this.layoutControlItem41.Location = new Point(0, 24);
            this.layoutControlItem41.Name = "layoutControlItem41";
            this.layoutControlItem41.Size = new Size(243, 24);
            this.layoutControlItem41.Text = "Minimum:";
            this.layoutControlItem41.TextSize = new Size(44, 13);
            // 
            // layoutControlItem40
            // 
            this.layoutControlItem40.Control = this.ralbetoCalcEdit33;
            this.layoutControlItem40.Location = new Point(0, 0);
            this.layoutControlItem40.Name = "layoutControlItem40";
            this.layoutControlItem40.Size = new Size(243, 24);
            this.layoutControlItem40.Text = "Rate:";
            this.layoutControlItem40.TextSize = new Size(44, 13);
            // 
            // layoutControlGroup17
            // 
            this.layoutControlGroup17.Items.AddRange(new BaseLayoutItem[] {
            this.layoutControlItem42,
            this.layoutControlItem43 });
            this.layoutControlGroup17.Location = new Point(267, 242);
            this.layoutControlGroup17.Name = "layoutControlGroup17";
            this.layoutControlGroup17.Size = new Size(268, 93);
            this.layoutControlGroup17.Text = "Fuel per m3:";
            // 
            // layoutControlItem42
            // 
            this.layoutControlItem42.Control = this.ralbetoCalcEdit35;
            this.layoutControlItem42.Location = new Point(0, 0);
            this.layoutControlItem42.Name = "layoutControlItem42";
            this.layoutControlItem42.Size = new Size(244, 24);
            this.layoutControlItem42.Text = "Rate:";
            this.layoutControlItem42.TextSize = new Size(44, 13);
            // 
            // layoutControlItem43
            // 
            this.layoutControlItem43.Control = this.ralbetoCalcEdit36;
            this.layoutControlItem43.Location = new Point(0, 24);
            this.layoutControlItem43.Name = "layoutControlItem43";
            this.layoutControlItem43.Size = new Size(244, 24);
            this.layoutControlItem43.Text = "Minimum:";
            this.layoutControlItem43.TextSize = new Size(44, 13);
            // 
            // emptySpaceItem4
            // 
            this.emptySpaceItem4.AllowHotTrack = false;
            this.emptySpaceItem4.Location = new Point(535, 242);
            this.emptySpaceItem4.Name = "emptySpaceItem4";
            this.emptySpaceItem4.Size = new Size(223, 93);
            this.emptySpaceItem4.TextSize = new Size(0, 0);
            // 
            // layoutControlItem44
            // 
            this.layoutControlItem44.Control = this.lCFS;
            this.layoutControlItem44.Location = new Point(0, 0);
            this.layoutControlItem44.Name = "layoutControlItem44";
            this.layoutControlItem44.Size = new Size(758, 32);
            this.layoutControlItem44.TextSize = new Size(0, 0);
            this.layoutControlItem44.TextVisible = false;
            // 
            // layoutControlGroup18
            // 
            this.layoutControlGroup18.Items.AddRange(new BaseLayoutItem[] {
            this.layoutControlItem36,
            this.layoutControlItem45 });
            this.layoutControlGroup18.Location = new Point(0, 32);
            this.layoutControlGroup18.Name = "layoutControlGroup18";
            this.layoutControlGroup18.Size = new Size(758, 93);
            this.layoutControlGroup18.Text = "Flat rates:";
            // 
            // layoutControlItem36
            // 
            this.layoutControlItem36.Control = this.ralbetoCalcEdit29;
            this.layoutControlItem36.Location = new Point(0, 0);
            this.layoutControlItem36.Name = "layoutControlItem36";
            this.layoutControlItem36.Size = new Size(734, 24);
            this.layoutControlItem36.Text = "Flat rate:";
            this.layoutControlItem36.TextSize = new Size(169, 13);
            // 
            // layoutControlItem45
            // 
            this.layoutControlItem45.Control = this.ralbetoCalcEdit37;
            this.layoutControlItem45.Location = new Point(0, 24);
            this.layoutControlItem45.Name = "layoutControlItem45";
            this.layoutControlItem45.Size = new Size(734, 24);
            this.layoutControlItem45.Text = "Trucker Interchange Receipt (TIR):";
            this.layoutControlItem45.TextSize = new Size(169, 13);

            // 
            // gFlatFee
            // 
            this.gFlatFee.Items.AddRange(new BaseLayoutItem[] {
            this.layoutControlGroup22});
            this.gFlatFee.Location = new Point(0, 0);
            this.gFlatFee.Name = "gFlatFee";
            this.gFlatFee.Size = new Size(782, 529);
            // 
            // layoutControlGroup22
            // 
            this.layoutControlGroup22.Items.AddRange(new BaseLayoutItem[] {
            this.layoutControlItem46,
            this.layoutControlItem48});
            this.layoutControlGroup22.Location = new Point(0, 0);
            this.layoutControlGroup22.Name = "layoutControlGroup22";
            this.layoutControlGroup22.Size = new Size(782, 529);
            this.layoutControlGroup22.Text = "Flat fee charges";
            // 
            // layoutControlItem46
            // 
            this.layoutControlItem46.Control = this.gridControl3;
            this.layoutControlItem46.Location = new Point(0, 42);
            this.layoutControlItem46.Name = "layoutControlItem46";
            this.layoutControlItem46.Size = new Size(758, 442);
            this.layoutControlItem46.TextSize = new Size(0, 0);
            this.layoutControlItem46.TextVisible = false;
            // 
            // layoutControlItem48
            // 
            this.layoutControlItem48.Control = this.navFlatFee_Details;
            this.layoutControlItem48.Location = new Point(0, 0);
            this.layoutControlItem48.MaxSize = new Size(0, 42);
            this.layoutControlItem48.MinSize = new Size(5, 42);
            this.layoutControlItem48.Name = "layoutControlItem48";
            this.layoutControlItem48.Size = new Size(758, 42);
            this.layoutControlItem48.SizeConstraintsType = SizeConstraintsType.Custom;
            this.layoutControlItem48.TextSize = new Size(0, 0);
            this.layoutControlItem48.TextVisible = false;

            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.Items.AddRange(new BaseLayoutItem[] { this.layoutControlItem5, this.layoutControlItem13, this.liId });
            this.layoutControlGroup2.Location = new Point(219, 0);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignModeGroup.AlignLocal;
            this.layoutControlGroup2.Size = new Size(806, 69);
            this.layoutControlGroup2.Text = "Price level:";
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.bCode;
            this.layoutControlItem5.Location = new Point(0, 0);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new Size(269, 24);
            this.layoutControlItem5.Text = "Code:";
            this.layoutControlItem5.TextSize = new Size(29, 13);
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.Control = this.bName;
            this.layoutControlItem13.Location = new Point(269, 0);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Size = new Size(256, 24);
            this.layoutControlItem13.Text = "Name";
            this.layoutControlItem13.TextSize = new Size(29, 13);
            // 
            // liId
            // 
            this.liId.Control = this.bId;
            this.liId.Location = new Point(525, 0);
            this.liId.Name = "liId";
            this.liId.Size = new Size(257, 24);
            this.liId.Text = "Id:";
            this.liId.TextSize = new Size(29, 13);

            // 
            // nav
            // 
            this.nav.ButtonABIEnabled = true;
            this.nav.ButtonABIMessagesEnabled = true;
            this.nav.ButtonCancelVisible = false;
            this.nav.ButtonCheckEnabled = true;
            this.nav.ButtonCopyEnabled = true;
            this.nav.ButtonCopyVisible = false;
            this.nav.ButtonDeleteEnabled = true;
            this.nav.ButtonDeleteVisible = false;
            this.nav.ButtonEditEnabled = true;
            this.nav.ButtonEventEnabled = true;
            this.nav.ButtonFilesEnabled = true;
            this.nav.ButtonFindInListEnabled = true;
            this.nav.ButtonGotoEnabled = true;
            this.nav.ButtonMapEnabled = true;
            this.nav.ButtonNewEnabled = true;
            this.nav.ButtonNewVisible = false;
            this.nav.ButtonOpenEnabled = true;
            this.nav.ButtonOpenVisible = false;
            this.nav.ButtonPostUnPostEnabled = true;
            this.nav.ButtonPrintEnabled = true;
            this.nav.ButtonQUEEnabled = true;
            this.nav.ButtonRefreshEnabled = true;
            this.nav.ButtonSaveAndCloseEnabled = true;
            this.nav.ButtonSaveEnabled = true;
            this.nav.ButtonSendEnabled = true;
            this.nav.ButtonUserDataEnabled = true;
            this.nav.ButtonViewEnabled = true;
            this.nav.ButtonVoidUnVoidEnabled = true;
            this.nav.ButtonWizardEnabled = true;
            this.nav.Dock = DockStyle.Top;
            this.nav.EditSource = null;
            this.nav.EntityList = null;
            this.nav.Location = new Point(0, 0);
            this.nav.Margin = new System.Windows.Forms.Padding(0);
            this.nav.Name = "nav";
            this.nav.NavigationVisible = false;
            this.nav.Padding = new System.Windows.Forms.Padding(3);
            this.nav.Size = new Size(1031, 42);
            this.nav.TabIndex = 0;
            this.nav.ButtonRefreshClick += new EventHandler(nav_ButtonRefreshClick);
            this.nav.ButtonEditClick += new EventHandler(nav_ButtonEditClick);
            this.nav.ButtonCancelClick += new EventHandler(nav_ButtonCancelClick);
            this.nav.ButtonSaveClick += new EventHandler(nav_ButtonSaveClick);
            this.nav.ButtonSaveAndCloselClick += new EventHandler(nav_ButtonSaveAndCloselClick);


            this.layoutControlGroup19.Location = new Point(0, 0);
            this.layoutControlGroup19.Name = "layoutControlGroup19";
            this.layoutControlGroup19.Size = new Size(840, 524);

            this.layoutControlGroup20.Location = new Point(0, 0);
            this.layoutControlGroup20.Name = "layoutControlGroup20";
            this.layoutControlGroup20.Size = new Size(850, 87);
            this.tabbedControlGroup1.Location = new Point(0, 0);
            this.tabbedControlGroup1.Name = "tabbedControlGroup1";
            this.tabbedControlGroup1.SelectedTabPage = this.layoutControlGroup21;
            this.tabbedControlGroup1.Size = new Size(858, 89);
            this.tabbedControlGroup1.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup21});
            // 
            // layoutControlGroup21
            // 
            this.layoutControlGroup21.Location = new Point(0, 0);
            this.layoutControlGroup21.Name = "layoutControlGroup21";
            this.layoutControlGroup21.Size = new Size(834, 42);
            this.emptySpaceItem5.AllowHotTrack = false;
            this.emptySpaceItem5.Location = new Point(0, 48);
            this.emptySpaceItem5.Name = "emptySpaceItem5";
            this.emptySpaceItem5.Size = new Size(384, 24);
            this.emptySpaceItem5.TextSize = new Size(0, 0);

            // 
            // PriceLevelEdit
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            // 
            // PriceLevelEdit
            // 
            this.ClientSize = new Size(1031, 693);
            this.Controls.Add(this.layout);
            this.Controls.Add(this.nav);
            this.Name = "PriceLevelEdit";
            this.Text = "Price level";

            ((ISupportInitialize)(this.bsPriceLevel)).EndInit();
            ((ISupportInitialize)(this.layout)).EndInit();
            this.layout.ResumeLayout(false);
            ((ISupportInitialize)(this.bBB_DocumentationFeeAirfreightShipment.Properties)).EndInit();
            ((ISupportInitialize)(this.bId.Properties)).EndInit();
            ((ISupportInitialize)(this.bCE_PGA_FDA_AdditionalLineRate.Properties)).EndInit();
            ((ISupportInitialize)(this.bCE_PGA_FDARateLinesCount.Properties)).EndInit();
            ((ISupportInitialize)(this.ralbetoCheckEdit1.Properties)).EndInit();
            ((ISupportInitialize)(this.bsPriceLevelSalesman)).EndInit();
            ((ISupportInitialize)(this.gridControl3)).EndInit();
            ((ISupportInitialize)(this.bsPriceLevelFlatFee)).EndInit();
            ((ISupportInitialize)(this.gvFlatFee_Details)).EndInit();
            ((ISupportInitialize)(this.riCharge)).EndInit();
            ((ISupportInitialize)(this.riAmount)).EndInit();
            ((ISupportInitialize)(this.repositoryItemComboBox1)).EndInit();
            ((ISupportInitialize)(this.repositoryItemCalcEdit1)).EndInit();

        }


        #endregion
    }
}
