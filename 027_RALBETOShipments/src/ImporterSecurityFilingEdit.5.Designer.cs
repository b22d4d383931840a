using System;

using System.ComponentModel;

using DevExpress.XtraEditors;
using DevExpress.XtraLayout;

using RALBETO.Windows.Forms;
using DevExpress.XtraGrid;

namespace RALBETO.Shipments
{
    partial class ImporterSecurityFilingEdit
    {
        private void InitializeComponentPart5()
        {
            this.bLoadType.Properties.Appearance.Options.UseBackColor = true;
            this.bLoadType.Properties.Appearance.Options.UseForeColor = true;
            this.bLoadType.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bLoadType.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bLoadType.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bLoadType.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bLoadType.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bLoadType.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bLoadType.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bLoadType.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bLoadType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo), new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)});
            this.bLoadType.Properties.NullText = "";
            this.bLoadType.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.bLoadType.Size = new System.Drawing.Size(190, 20);
            this.bLoadType.StyleController = this.layout;
            this.bLoadType.TabIndex = 75;
            this.bLoadType.FillRefData += new System.EventHandler(this.bLoadType_FillRefData);
            //
            // layoutControlGroup1
            //
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
                this.layoutControlItem2,
                this.tabGroup,
                this.splitterItem1});
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.layoutControlGroup1.Size = new System.Drawing.Size(1120, 674);
            this.layoutControlGroup1.TextVisible = false;
            //
            // layoutControlItem2
            //
            this.layoutControlItem2.Control = this.bMap;
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem2.MinSize = new System.Drawing.Size(104, 24);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(260, 668);
            this.layoutControlItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem2.TextVisible = false;
            //
            // tabGroup
            //
            this.tabGroup.Location = new System.Drawing.Point(270, 0);
            this.tabGroup.Name = "tabGroup";
            this.tabGroup.SelectedTabPage = this.gCommodities;
            this.tabGroup.Size = new System.Drawing.Size(844, 668);
            this.tabGroup.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
                this.gISF,
                this.gEstimatedInfo,
                this.gShipments,
                this.gCommodities,
                this.gLoads,
                this.gCommercialEntities});
            this.tabGroup.Text = "Tabs";
            //
            // gCommodities
            //
            this.gCommodities.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
                this.layoutControlItem7,
                this.lgCommodity,
                this.emptySpaceItem4});
            this.gCommodities.Location = new System.Drawing.Point(0, 0);
            this.gCommodities.Name = "gCommodities";
            this.gCommodities.Size = new System.Drawing.Size(820, 621);
            this.gCommodities.Text = "Commodities";
            //
            // layoutControlItem7
            //
            this.layoutControlItem7.Control = this.navISFCommodities;
            this.layoutControlItem7.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem7.MaxSize = new System.Drawing.Size(0, 42);
            this.layoutControlItem7.MinSize = new System.Drawing.Size(5, 42);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(820, 42);
            this.layoutControlItem7.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem7.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem7.TextVisible = false;
            //
            // lgCommodity
            //
            this.lgCommodity.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
                this.layoutControlItem12,
                this.layoutControlItem11,
                this.layoutControlItem10,
                this.layoutControlItem8,
                this.liCommoditiesId,
                this.layoutControlItem9});
            this.lgCommodity.Location = new System.Drawing.Point(0, 42);
            this.lgCommodity.Name = "lgCommodity";
            this.lgCommodity.Size = new System.Drawing.Size(820, 165);
            this.lgCommodity.Text = "Commodity";
            //
            // layoutControlItem12
            //
            this.layoutControlItem12.Control = this.bCommoditiesCountryOfOrigin;
            this.layoutControlItem12.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Size = new System.Drawing.Size(796, 24);
            this.layoutControlItem12.Text = "Country of origin:";
            this.layoutControlItem12.TextSize = new System.Drawing.Size(116, 13);
            //
            // layoutControlItem11
            //
            this.layoutControlItem11.Control = this.bCommoditiesManufacturer;
            this.layoutControlItem11.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Size = new System.Drawing.Size(796, 24);
            this.layoutControlItem11.Text = "Manufacturer:";
            this.layoutControlItem11.TextSize = new System.Drawing.Size(116, 13);
            //
            // layoutControlItem10
            //
            this.layoutControlItem10.Control = this.bISFCommoditiesHarmonizedTariffNumber;
            this.layoutControlItem10.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new System.Drawing.Size(796, 24);
            this.layoutControlItem10.Text = "Tariff #:";
            this.layoutControlItem10.TextSize = new System.Drawing.Size(116, 13);
            //
            // layoutControlItem8
            //
            this.layoutControlItem8.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.layoutControlItem8.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem8.Control = this.bISFCommoditiesLine;
            this.layoutControlItem8.CustomizationFormText = "Line:";
            this.layoutControlItem8.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(358, 24);
            this.layoutControlItem8.Text = "Line:";
            this.layoutControlItem8.TextSize = new System.Drawing.Size(116, 13);
            //
            // liCommoditiesId
            //
            this.liCommoditiesId.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.liCommoditiesId.AppearanceItemCaption.Options.UseFont = true;
            this.liCommoditiesId.Control = this.bISFCommoditiesId;
            this.liCommoditiesId.Location = new System.Drawing.Point(358, 0);
            this.liCommoditiesId.Name = "liCommoditiesId";
            this.liCommoditiesId.Size = new System.Drawing.Size(438, 24);
            this.liCommoditiesId.Text = "Id:";
            this.liCommoditiesId.TextSize = new System.Drawing.Size(116, 13);
            //
            // layoutControlItem9
            //
            this.layoutControlItem9.Control = this.ralbetoTextEdit3;
            this.layoutControlItem9.Location = new System.Drawing.Point(0, 96);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(796, 24);
            this.layoutControlItem9.Text = "Description:";
            this.layoutControlItem9.TextSize = new System.Drawing.Size(116, 13);
            //
            // emptySpaceItem4
            //
            this.emptySpaceItem4.AllowHotTrack = false;
            this.emptySpaceItem4.Location = new System.Drawing.Point(0, 207);
            this.emptySpaceItem4.Name = "emptySpaceItem4";
            this.emptySpaceItem4.Size = new System.Drawing.Size(820, 414);
            this.emptySpaceItem4.TextSize = new System.Drawing.Size(0, 0);
            //
            // gISF
            //
            this.gISF.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
                this.layoutControlItem4,
                this.layoutControlItem5,
                this.ItemForTransactionNumber,
                this.layoutControlGroup6,
                this.lgISFHeader,
                this.layoutControlItem44,
                this.gISF5,
                this.emptySpaceItem1,
                this.liId});
            this.gISF.Location = new System.Drawing.Point(0, 0);
            this.gISF.Name = "gISF";
            this.gISF.Size = new System.Drawing.Size(820, 621);
            this.gISF.Text = "ISF";
            //
            // layoutControlItem4
            //
            this.layoutControlItem4.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.layoutControlItem4.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem4.Control = this.bNumber;
            this.layoutControlItem4.CustomizationFormText = "Number:";
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem4.MinSize = new System.Drawing.Size(50, 25);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(187, 25);
            this.layoutControlItem4.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem4.Text = "Number:";
            this.layoutControlItem4.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem4.TextSize = new System.Drawing.Size(60, 13);
            this.layoutControlItem4.TextToControlDistance = 3;
            //
            // layoutControlItem5
            //
            this.layoutControlItem5.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.layoutControlItem5.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem5.Control = this.ralbetoDateEdit1;
            this.layoutControlItem5.CustomizationFormText = "Date:";
            this.layoutControlItem5.Location = new System.Drawing.Point(215, 0);
            this.layoutControlItem5.MaxSize = new System.Drawing.Size(204, 25);
            this.layoutControlItem5.MinSize = new System.Drawing.Size(204, 25);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(204, 25);
            this.layoutControlItem5.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem5.Text = "Date:";
            this.layoutControlItem5.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem5.TextSize = new System.Drawing.Size(60, 13);
            this.layoutControlItem5.TextToControlDistance = 3;
            //
            // ItemForTransactionNumber
            //
            this.ItemForTransactionNumber.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.ItemForTransactionNumber.AppearanceItemCaption.Options.UseFont = true;
            this.ItemForTransactionNumber.Control = this.bTransactionNumber;
            this.ItemForTransactionNumber.CustomizationFormText = "Transaction #:";
            this.ItemForTransactionNumber.Location = new System.Drawing.Point(419, 0);
            this.ItemForTransactionNumber.MinSize = new System.Drawing.Size(50, 25);
            this.ItemForTransactionNumber.Name = "ItemForTransactionNumber";
            this.ItemForTransactionNumber.Size = new System.Drawing.Size(203, 25);
            this.ItemForTransactionNumber.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.ItemForTransactionNumber.Text = "Transaction #:";
            this.ItemForTransactionNumber.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.ItemForTransactionNumber.TextSize = new System.Drawing.Size(95, 13);
            this.ItemForTransactionNumber.TextToControlDistance = 3;
            //
            // layoutControlGroup6
            //
            this.layoutControlGroup6.CustomizationFormText = "Bond";
            this.layoutControlGroup6.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
                this.layoutControlItem30,
                this.layoutControlItem31,
                this.layoutControlItem32,
                this.layoutControlItem39,
                this.layoutControlItem29});
            this.layoutControlGroup6.Location = new System.Drawing.Point(0, 238);
            this.layoutControlGroup6.Name = "layoutControlGroup6";
            this.layoutControlGroup6.Size = new System.Drawing.Size(820, 165);
            this.layoutControlGroup6.Text = "Bond";
            //
            // layoutControlItem30
            //
            this.layoutControlItem30.Control = this.bBondHolder;
            this.layoutControlItem30.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem30.Name = "layoutControlItem30";
            this.layoutControlItem30.Size = new System.Drawing.Size(796, 24);
            this.layoutControlItem30.Text = "Bond holder:";
            this.layoutControlItem30.TextSize = new System.Drawing.Size(116, 13);
            //
            // layoutControlItem31
            //
            this.layoutControlItem31.Control = this.bBondReferenceNumber;
            this.layoutControlItem31.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem31.Name = "layoutControlItem31";
            this.layoutControlItem31.Size = new System.Drawing.Size(796, 24);
            this.layoutControlItem31.Text = "Bond reference #:";
            this.layoutControlItem31.TextSize = new System.Drawing.Size(116, 13);
            //
            // layoutControlItem32
            //
            this.layoutControlItem32.Control = this.bSuretyCode;
            this.layoutControlItem32.Location = new System.Drawing.Point(0, 96);
            this.layoutControlItem32.Name = "layoutControlItem32";
            this.layoutControlItem32.Size = new System.Drawing.Size(796, 24);
            this.layoutControlItem32.Text = "Surety code:";
            this.layoutControlItem32.TextSize = new System.Drawing.Size(116, 13);
            //
            // layoutControlItem39
            //
            this.layoutControlItem39.Control = this.bBondType;
            this.layoutControlItem39.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem39.Name = "layoutControlItem39";
            this.layoutControlItem39.Size = new System.Drawing.Size(796, 24);
            this.layoutControlItem39.Text = "Bond type:";
            this.layoutControlItem39.TextSize = new System.Drawing.Size(116, 13);
            //
            // layoutControlItem29
            //
            this.layoutControlItem29.Control = this.bBondActivityCode;
            this.layoutControlItem29.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem29.Name = "layoutControlItem29";
            this.layoutControlItem29.Size = new System.Drawing.Size(796, 24);
            this.layoutControlItem29.Text = "Bond activity code:";
            this.layoutControlItem29.TextSize = new System.Drawing.Size(116, 13);
            //
            // lgISFHeader
            //
            this.lgISFHeader.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
                this.ItemForImporter,
                this.ItemForTransportationMode,
                this.ItemForCarrier,
                this.layoutControlItem26,
                this.layoutControlItem27,
                this.layoutControlItem43,
                this.layoutControlItem60});
            this.lgISFHeader.Location = new System.Drawing.Point(0, 25);
            this.lgISFHeader.Name = "lgISFHeader";
            this.lgISFHeader.Size = new System.Drawing.Size(820, 213);
            this.lgISFHeader.Text = "ISF";
            //
            // ItemForImporter
            //
            this.ItemForImporter.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.ItemForImporter.AppearanceItemCaption.Options.UseFont = true;
            this.ItemForImporter.Control = this.bImporter;
            this.ItemForImporter.CustomizationFormText = "Importer:";
            this.ItemForImporter.Location = new System.Drawing.Point(0, 24);
            this.ItemForImporter.Name = "ItemForImporter";
            this.ItemForImporter.Size = new System.Drawing.Size(796, 24);
            this.ItemForImporter.Text = "Importer:";
            this.ItemForImporter.TextSize = new System.Drawing.Size(116, 13);
            //
            // ItemForTransportationMode
            //
            this.ItemForTransportationMode.Control = this.bTransportationMode;
            this.ItemForTransportationMode.CustomizationFormText = "Transportation Mode:";
            this.ItemForTransportationMode.Location = new System.Drawing.Point(0, 48);
            this.ItemForTransportationMode.Name = "ItemForTransportationMode";
            this.ItemForTransportationMode.Size = new System.Drawing.Size(796, 24);
            this.ItemForTransportationMode.Text = "Transportation Mode:";
            this.ItemForTransportationMode.TextSize = new System.Drawing.Size(116, 13);
            //
            // ItemForCarrier
            //
            this.ItemForCarrier.Control = this.bCarrier;
            this.ItemForCarrier.CustomizationFormText = "Carrier:";
            this.ItemForCarrier.Location = new System.Drawing.Point(0, 72);
            this.ItemForCarrier.Name = "ItemForCarrier";
            this.ItemForCarrier.Size = new System.Drawing.Size(796, 24);
            this.ItemForCarrier.Text = "Carrier:";
            this.ItemForCarrier.TextSize = new System.Drawing.Size(116, 13);
            //
            // layoutControlItem26
            //
            this.layoutControlItem26.Control = this.bSubmissionType;
            this.layoutControlItem26.Location = new System.Drawing.Point(0, 120);
            this.layoutControlItem26.Name = "layoutControlItem26";
            this.layoutControlItem26.Size = new System.Drawing.Size(796, 24);
            this.layoutControlItem26.Text = "Submission type:";
            this.layoutControlItem26.TextSize = new System.Drawing.Size(116, 13);
            //
            // layoutControlItem27
            //
            this.layoutControlItem27.Control = this.bShipmentType;
            this.layoutControlItem27.Location = new System.Drawing.Point(0, 144);
            this.layoutControlItem27.Name = "layoutControlItem27";
            this.layoutControlItem27.Size = new System.Drawing.Size(796, 24);
            this.layoutControlItem27.Text = "Shipment type:";
            this.layoutControlItem27.TextSize = new System.Drawing.Size(116, 13);
            //
            // layoutControlItem43
            //
            this.layoutControlItem43.Control = this.ralbetoTextEdit2;
            this.layoutControlItem43.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem43.Name = "layoutControlItem43";
            this.layoutControlItem43.Size = new System.Drawing.Size(796, 24);
            this.layoutControlItem43.Text = "Client ref:";
            this.layoutControlItem43.TextSize = new System.Drawing.Size(116, 13);
            //
            // layoutControlItem60
            //
            this.layoutControlItem60.Control = this.bActionReasonCode;
            this.layoutControlItem60.Location = new System.Drawing.Point(0, 96);
            this.layoutControlItem60.Name = "layoutControlItem60";
            this.layoutControlItem60.Size = new System.Drawing.Size(796, 24);
            this.layoutControlItem60.Text = "Action reason:";
            this.layoutControlItem60.TextSize = new System.Drawing.Size(116, 13);
            //
            // layoutControlItem44
            //
            this.layoutControlItem44.Control = this.btShowFullNumber;
            this.layoutControlItem44.Location = new System.Drawing.Point(187, 0);
            this.layoutControlItem44.MaxSize = new System.Drawing.Size(28, 0);
            this.layoutControlItem44.MinSize = new System.Drawing.Size(28, 24);
            this.layoutControlItem44.Name = "layoutControlItem44";
            this.layoutControlItem44.Size = new System.Drawing.Size(28, 25);
            this.layoutControlItem44.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem44.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem44.TextVisible = false;
            //
            // gISF5
            //
            this.gISF5.CustomizationFormText = "Bond";
            this.gISF5.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
                this.layoutControlGroup7,
                this.layoutControlGroup8});
            this.gISF5.Location = new System.Drawing.Point(0, 403);
            this.gISF5.Name = "gISF5";
            this.gISF5.Size = new System.Drawing.Size(820, 138);
            this.gISF5.Text = "ISF-5";
            //
            // layoutControlGroup7
            //
            this.layoutControlGroup7.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
                this.layoutControlItem66,
                this.layoutControlItem49});
            this.layoutControlGroup7.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup7.Name = "layoutControlGroup7";
            this.layoutControlGroup7.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignModeGroup.AlignLocal;
            this.layoutControlGroup7.Size = new System.Drawing.Size(355, 93);
            this.layoutControlGroup7.Text = "Foreign place of unlading (port or location)";
            //
            // layoutControlItem66
            //
            this.layoutControlItem66.Control = this.bPortOfUnlading;
            this.layoutControlItem66.CustomizationFormText = "Bond type:";
            this.layoutControlItem66.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem66.Name = "layoutControlItem66";
            this.layoutControlItem66.Size = new System.Drawing.Size(331, 24);
            this.layoutControlItem66.Text = "Port:";
            this.layoutControlItem66.TextSize = new System.Drawing.Size(44, 13);
            //
            // layoutControlItem49
            //
            this.layoutControlItem49.Control = this.bPlaceOfUnlading;
            this.layoutControlItem49.CustomizationFormText = "Bond activity code:";
            this.layoutControlItem49.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem49.Name = "layoutControlItem49";
            this.layoutControlItem49.Size = new System.Drawing.Size(331, 24);
            this.layoutControlItem49.Text = "Location:";
            this.layoutControlItem49.TextSize = new System.Drawing.Size(44, 13);
            //
            // layoutControlGroup8
            //
            this.layoutControlGroup8.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
                this.layoutControlItem63,
                this.layoutControlItem64});
            this.layoutControlGroup8.Location = new System.Drawing.Point(355, 0);
            this.layoutControlGroup8.Name = "layoutControlGroup8";
            this.layoutControlGroup8.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignModeGroup.AlignLocal;
            this.layoutControlGroup8.Size = new System.Drawing.Size(441, 93);
            this.layoutControlGroup8.Text = "Foreign place of delivery (port or location)";
            //
            // layoutControlItem63
            //
            this.layoutControlItem63.Control = this.bPortOfDelivery;
            this.layoutControlItem63.CustomizationFormText = "Bond type:";
            this.layoutControlItem63.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem63.Name = "layoutControlItem63";
            this.layoutControlItem63.Size = new System.Drawing.Size(417, 24);
            this.layoutControlItem63.Text = "Port:";
            this.layoutControlItem63.TextSize = new System.Drawing.Size(44, 13);
            //
            // layoutControlItem64
            //
            this.layoutControlItem64.Control = this.bPlaceOfDelivery;
            this.layoutControlItem64.CustomizationFormText = "Bond type:";
            this.layoutControlItem64.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem64.Name = "layoutControlItem64";
            this.layoutControlItem64.Size = new System.Drawing.Size(417, 24);
            this.layoutControlItem64.Text = "Location:";
            this.layoutControlItem64.TextSize = new System.Drawing.Size(44, 13);
            //
            // emptySpaceItem1
            //
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 541);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(820, 80);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            //
            // liId
            //
            this.liId.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.liId.AppearanceItemCaption.Options.UseFont = true;
            this.liId.Control = this.bId;
            this.liId.CustomizationFormText = "Id:";
            this.liId.Location = new System.Drawing.Point(622, 0);
            this.liId.MinSize = new System.Drawing.Size(50, 25);
            this.liId.Name = "liId";
            this.liId.Size = new System.Drawing.Size(198, 25);
            this.liId.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.liId.Text = "Id:";
            this.liId.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.liId.TextSize = new System.Drawing.Size(60, 13);
            this.liId.TextToControlDistance = 3;
            //
            // gEstimatedInfo
            //
            this.gEstimatedInfo.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
                this.layoutControlItem33,
                this.layoutControlItem36,
                this.layoutControlItem35,
                this.layoutControlItem34,
                this.layoutControlItem37,
                this.layoutControlItem38,
                this.emptySpaceItem2});
            this.gEstimatedInfo.Location = new System.Drawing.Point(0, 0);
            this.gEstimatedInfo.Name = "gEstimatedInfo";
            this.gEstimatedInfo.Size = new System.Drawing.Size(820, 621);
            this.gEstimatedInfo.Text = "Estimated info";
            //
            // layoutControlItem33
            //
            this.layoutControlItem33.Control = this.ralbetoLookUpEdit5;
            this.layoutControlItem33.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem33.Name = "layoutControlItem33";
            this.layoutControlItem33.Size = new System.Drawing.Size(820, 24);
            this.layoutControlItem33.Text = "Shipment sub-type:";
            this.layoutControlItem33.TextSize = new System.Drawing.Size(116, 13);
            //
            // layoutControlItem36
            //
            this.layoutControlItem36.Control = this.ralbetoCalcEdit2;
            this.layoutControlItem36.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem36.Name = "layoutControlItem36";
            this.layoutControlItem36.Size = new System.Drawing.Size(409, 24);
            this.layoutControlItem36.Text = "Estimated weight:";
            this.layoutControlItem36.TextSize = new System.Drawing.Size(116, 13);
            //
            // layoutControlItem35
            //
            this.layoutControlItem35.Control = this.ralbetoCalcEdit1;
            this.layoutControlItem35.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem35.Name = "layoutControlItem35";
            this.layoutControlItem35.Size = new System.Drawing.Size(409, 24);
            this.layoutControlItem35.Text = "Estimated quantity:";
            this.layoutControlItem35.TextSize = new System.Drawing.Size(116, 13);
            //
            // layoutControlItem34
            //
            this.layoutControlItem34.Control = this.calcEdit1;
            this.layoutControlItem34.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem34.Name = "layoutControlItem34";
            this.layoutControlItem34.Size = new System.Drawing.Size(820, 24);
            this.layoutControlItem34.Text = "Estimated value:";
            this.layoutControlItem34.TextSize = new System.Drawing.Size(116, 13);
            //
            // layoutControlItem37
            //
            this.layoutControlItem37.Control = this.ralbetoLookUpEdit6;
            this.layoutControlItem37.Location = new System.Drawing.Point(409, 72);
            this.layoutControlItem37.Name = "layoutControlItem37";
            this.layoutControlItem37.Size = new System.Drawing.Size(411, 24);
            this.layoutControlItem37.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem37.TextVisible = false;
            //
            // layoutControlItem38
            //
            this.layoutControlItem38.Control = this.ralbetoTextEdit10;
            this.layoutControlItem38.Location = new System.Drawing.Point(409, 48);
            this.layoutControlItem38.Name = "layoutControlItem38";
            this.layoutControlItem38.Size = new System.Drawing.Size(411, 24);
            this.layoutControlItem38.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem38.TextVisible = false;
            //
            // emptySpaceItem2
            //
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.Location = new System.Drawing.Point(0, 96);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(820, 525);
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            //
            // gShipments
            //
            this.gShipments.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
                this.layoutControlItem13,
                this.lgShipment,
                this.emptySpaceItem3});
            this.gShipments.Location = new System.Drawing.Point(0, 0);
            this.gShipments.Name = "gShipmants";
            this.gShipments.Size = new System.Drawing.Size(820, 621);
            this.gShipments.Text = "Shipments";
            //
            // layoutControlItem13
            //
            this.layoutControlItem13.Control = this.navShipments;
            this.layoutControlItem13.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem13.MaxSize = new System.Drawing.Size(0, 42);
            this.layoutControlItem13.MinSize = new System.Drawing.Size(5, 42);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Size = new System.Drawing.Size(820, 42);
            this.layoutControlItem13.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem13.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem13.TextVisible = false;
            //
            // lgShipment
            //
            this.lgShipment.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
                this.layoutControlItem19,
                this.layoutControlItem20,
                this.layoutControlItem18,
                this.layoutControlItem15,
                this.layoutControlItem16,
                this.layoutControlItem41,
                this.layoutControlGroup4,
                this.layoutControlGroup2,
                this.layoutControlItem42,
                this.layoutControlItem45,
                this.liShipmentsId});
            this.lgShipment.Location = new System.Drawing.Point(0, 42);
            this.lgShipment.Name = "lgShipment";
            this.lgShipment.Size = new System.Drawing.Size(820, 550);
            this.lgShipment.Text = "Shipment (Bill)";
            //
            // layoutControlItem19
            //
            this.layoutControlItem19.Control = this.bShipmentsNumber;
            this.layoutControlItem19.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem19.MinSize = new System.Drawing.Size(50, 25);
            this.layoutControlItem19.Name = "layoutControlItem19";
            this.layoutControlItem19.Size = new System.Drawing.Size(432, 25);
            this.layoutControlItem19.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem19.Text = "Number:";
            this.layoutControlItem19.TextSize = new System.Drawing.Size(116, 13);
            //
            // layoutControlItem20
            //
            this.layoutControlItem20.Control = this.ralbetoDateEdit2;
            this.layoutControlItem20.Location = new System.Drawing.Point(432, 0);
            this.layoutControlItem20.Name = "layoutControlItem20";
            this.layoutControlItem20.Size = new System.Drawing.Size(182, 25);
            this.layoutControlItem20.Text = "Date:";
            this.layoutControlItem20.TextSize = new System.Drawing.Size(116, 13);
            //
            // layoutControlItem18
            //
            this.layoutControlItem18.Control = this.bShipmentTransportationMode;
            this.layoutControlItem18.Location = new System.Drawing.Point(0, 73);
            this.layoutControlItem18.Name = "layoutControlItem18";
            this.layoutControlItem18.Size = new System.Drawing.Size(796, 24);
            this.layoutControlItem18.Text = "Transportation mode:";
            this.layoutControlItem18.TextSize = new System.Drawing.Size(116, 13);
            //
            // layoutControlItem15
            //
            this.layoutControlItem15.Control = this.bShipmentsCarrier;
            this.layoutControlItem15.CustomizationFormText = "Manufacturer:";
            this.layoutControlItem15.Location = new System.Drawing.Point(0, 97);
            this.layoutControlItem15.Name = "layoutControlItem15";
            this.layoutControlItem15.Size = new System.Drawing.Size(341, 24);
            this.layoutControlItem15.Text = "Carrier:";
            this.layoutControlItem15.TextSize = new System.Drawing.Size(116, 13);
            //
            // layoutControlItem16
            //
            this.layoutControlItem16.Control = this.bShipmentImporter;
            this.layoutControlItem16.CustomizationFormText = "Tariff #:";
            this.layoutControlItem16.Location = new System.Drawing.Point(0, 49);
            this.layoutControlItem16.Name = "layoutControlItem16";
            this.layoutControlItem16.Size = new System.Drawing.Size(796, 24);
            this.layoutControlItem16.Text = "Importer:";
            this.layoutControlItem16.TextSize = new System.Drawing.Size(116, 13);
            //
            // layoutControlItem41
            //
            this.layoutControlItem41.Control = this.ralbetoTextEdit8;
            this.layoutControlItem41.Location = new System.Drawing.Point(0, 25);
            this.layoutControlItem41.Name = "layoutControlItem41";
            this.layoutControlItem41.Size = new System.Drawing.Size(341, 24);
            this.layoutControlItem41.Text = "Client ref:";
            this.layoutControlItem41.TextSize = new System.Drawing.Size(116, 13);
            //
            // layoutControlGroup4
            //
            this.layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
                this.layoutControlGroup9,
                this.lgHouseBill});
            this.layoutControlGroup4.Location = new System.Drawing.Point(0, 121);
            this.layoutControlGroup4.Name = "layoutControlGroup4";
            this.layoutControlGroup4.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignModeGroup.AlignLocal;
            this.layoutControlGroup4.Size = new System.Drawing.Size(796, 162);
            this.layoutControlGroup4.Text = "Bills";
            //
            // layoutControlGroup9
            //
            this.layoutControlGroup9.CustomizationFormText = "Master bill";
            this.layoutControlGroup9.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
                this.ItemForMasterBillIssuer,
                this.ItemForMasterBillNumber,
                this.layoutControlItem3});
            this.layoutControlGroup9.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup9.Name = "layoutControlGroup9";
            this.layoutControlGroup9.Size = new System.Drawing.Size(341, 117);
            this.layoutControlGroup9.Text = "Regular/Master bill";
            //
            // ItemForMasterBillIssuer
            //
            this.ItemForMasterBillIssuer.Control = this.bMasterBillIssuer;
            this.ItemForMasterBillIssuer.CustomizationFormText = "Master Bill Issuer:";
            this.ItemForMasterBillIssuer.Location = new System.Drawing.Point(0, 24);
            this.ItemForMasterBillIssuer.Name = "ItemForMasterBillIssuer";
            this.ItemForMasterBillIssuer.Size = new System.Drawing.Size(317, 24);
            this.ItemForMasterBillIssuer.Text = "Master Bill Issuer:";
            this.ItemForMasterBillIssuer.TextSize = new System.Drawing.Size(85, 13);
            //
            // ItemForMasterBillNumber
            //
            this.ItemForMasterBillNumber.Control = this.bMasterBillNumber;
            this.ItemForMasterBillNumber.CustomizationFormText = "Master Bill #:";
            this.ItemForMasterBillNumber.Location = new System.Drawing.Point(0, 48);
            this.ItemForMasterBillNumber.Name = "ItemForMasterBillNumber";
            this.ItemForMasterBillNumber.Size = new System.Drawing.Size(317, 24);
            this.ItemForMasterBillNumber.Text = "Master Bill #:";
            this.ItemForMasterBillNumber.TextSize = new System.Drawing.Size(85, 13);
            //
            // layoutControlItem3
            //
            this.layoutControlItem3.Control = this.bIsRegularBill;
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(317, 24);
            this.layoutControlItem3.Text = "Regular bill:";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(85, 13);
            //
            // lgHouseBill
            //
            this.lgHouseBill.CustomizationFormText = "House bill";
            this.lgHouseBill.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
                this.ItemForHouseBillIssuer,
                this.ItemForHouseBillNumber,
                this.ItemForSubHouseBillNumber});
            this.lgHouseBill.Location = new System.Drawing.Point(341, 0);
            this.lgHouseBill.Name = "lgHouseBill";
            this.lgHouseBill.Size = new System.Drawing.Size(431, 117);
            this.lgHouseBill.Text = "House bill";
            //
            // ItemForHouseBillIssuer
            //
            this.ItemForHouseBillIssuer.Control = this.bHouseBillIssuer;
            this.ItemForHouseBillIssuer.CustomizationFormText = "House Bill Issuer:";
            this.ItemForHouseBillIssuer.Location = new System.Drawing.Point(0, 0);
            this.ItemForHouseBillIssuer.Name = "ItemForHouseBillIssuer";
            this.ItemForHouseBillIssuer.Size = new System.Drawing.Size(407, 24);
            this.ItemForHouseBillIssuer.Text = "House Bill Issuer:";
            this.ItemForHouseBillIssuer.TextSize = new System.Drawing.Size(82, 13);
            //
            // ItemForHouseBillNumber
            //
            this.ItemForHouseBillNumber.Control = this.bHouseBillNumber;
            this.ItemForHouseBillNumber.CustomizationFormText = "House Bill #:";
            this.ItemForHouseBillNumber.Location = new System.Drawing.Point(0, 24);
            this.ItemForHouseBillNumber.Name = "ItemForHouseBillNumber";
            this.ItemForHouseBillNumber.Size = new System.Drawing.Size(407, 24);
            this.ItemForHouseBillNumber.Text = "House Bill #:";
            this.ItemForHouseBillNumber.TextSize = new System.Drawing.Size(82, 13);
            //
            // ItemForSubHouseBillNumber
            //
            this.ItemForSubHouseBillNumber.Control = this.ralbetoTextEdit7;
            this.ItemForSubHouseBillNumber.CustomizationFormText = "Sub House Bill #:";
            this.ItemForSubHouseBillNumber.Location = new System.Drawing.Point(0, 48);
            this.ItemForSubHouseBillNumber.Name = "ItemForSubHouseBillNumber";
            this.ItemForSubHouseBillNumber.Size = new System.Drawing.Size(407, 24);
            this.ItemForSubHouseBillNumber.Text = "Sub House Bill #:";
            this.ItemForSubHouseBillNumber.TextSize = new System.Drawing.Size(82, 13);
            //
            // layoutControlGroup2
            //
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
                this.layoutControlItem14,
                this.layoutControlItem21,
                this.layoutControlItem22,
                this.layoutControlItem23,
                this.layoutControlItem24,
                this.emptySpaceItem5,
                this.layoutControlItem25});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 283);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Size = new System.Drawing.Size(796, 222);
            this.layoutControlGroup2.Text = "Commercial entities";
            //
            // layoutControlItem14
            //
            this.layoutControlItem14.Control = this.ralbetoEntityLookupEdit7;
            this.layoutControlItem14.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.Size = new System.Drawing.Size(772, 24);
            this.layoutControlItem14.Text = "Consignee:";
            this.layoutControlItem14.TextSize = new System.Drawing.Size(116, 13);
            //
            // layoutControlItem21
            //
            this.layoutControlItem21.Control = this.ralbetoEntityLookupEdit10;
            this.layoutControlItem21.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem21.Name = "layoutControlItem21";
            this.layoutControlItem21.Size = new System.Drawing.Size(772, 24);
            this.layoutControlItem21.Text = "Seller:";
            this.layoutControlItem21.TextSize = new System.Drawing.Size(116, 13);
            //
            // layoutControlItem22
            //
            this.layoutControlItem22.Control = this.ralbetoEntityLookupEdit9;
            this.layoutControlItem22.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem22.Name = "layoutControlItem22";
            this.layoutControlItem22.Size = new System.Drawing.Size(772, 24);
            this.layoutControlItem22.Text = "Buyer:";
            this.layoutControlItem22.TextSize = new System.Drawing.Size(116, 13);
            //
            // layoutControlItem23
            //
            this.layoutControlItem23.Control = this.ralbetoEntityLookupEdit8;
            this.layoutControlItem23.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem23.Name = "layoutControlItem23";
            this.layoutControlItem23.Size = new System.Drawing.Size(772, 24);
            this.layoutControlItem23.Text = "ShipTo:";
            this.layoutControlItem23.TextSize = new System.Drawing.Size(116, 13);
            //
            // layoutControlItem24
            //
            this.layoutControlItem24.Control = this.ralbetoEntityLookupEdit11;
            this.layoutControlItem24.Location = new System.Drawing.Point(0, 120);
            this.layoutControlItem24.Name = "layoutControlItem24";
            this.layoutControlItem24.Size = new System.Drawing.Size(772, 24);
            this.layoutControlItem24.Text = "Consolidator:";
            this.layoutControlItem24.TextSize = new System.Drawing.Size(116, 13);
            //
            // emptySpaceItem5
            //
            this.emptySpaceItem5.AllowHotTrack = false;
            this.emptySpaceItem5.Location = new System.Drawing.Point(0, 144);
            this.emptySpaceItem5.Name = "emptySpaceItem5";
            this.emptySpaceItem5.Size = new System.Drawing.Size(772, 33);
            this.emptySpaceItem5.TextSize = new System.Drawing.Size(0, 0);
            //
            // layoutControlItem25
            //
            this.layoutControlItem25.Control = this.ralbetoEntityLookupEdit12;
            this.layoutControlItem25.Location = new System.Drawing.Point(0, 96);
            this.layoutControlItem25.Name = "layoutControlItem25";
            this.layoutControlItem25.Size = new System.Drawing.Size(772, 24);
            this.layoutControlItem25.Text = "Stuffing location:";
            this.layoutControlItem25.TextSize = new System.Drawing.Size(116, 13);
            //
            // layoutControlItem42
            //
            this.layoutControlItem42.Control = this.ralbetoTextEdit9;
            this.layoutControlItem42.Location = new System.Drawing.Point(341, 25);
            this.layoutControlItem42.Name = "layoutControlItem42";
            this.layoutControlItem42.Size = new System.Drawing.Size(455, 24);
            this.layoutControlItem42.Text = "Booking #:";
            this.layoutControlItem42.TextSize = new System.Drawing.Size(116, 13);
            //
            // layoutControlItem45
            //
            this.layoutControlItem45.Control = this.ralbetoDateEdit4;
            this.layoutControlItem45.Location = new System.Drawing.Point(341, 97);
            this.layoutControlItem45.Name = "layoutControlItem45";
            this.layoutControlItem45.Size = new System.Drawing.Size(455, 24);
            this.layoutControlItem45.Text = "Export date:";
            this.layoutControlItem45.TextSize = new System.Drawing.Size(116, 13);
            //
            // liShipmentsId
            //
            this.liShipmentsId.Control = this.bShipmentsId;
            this.liShipmentsId.CustomizationFormText = "Id:";
            this.liShipmentsId.Location = new System.Drawing.Point(614, 0);
            this.liShipmentsId.Name = "liShipmentsId";
            this.liShipmentsId.Size = new System.Drawing.Size(182, 25);
            this.liShipmentsId.Text = "Id:";
            this.liShipmentsId.TextSize = new System.Drawing.Size(116, 13);
            //
            // emptySpaceItem3
            //
            this.emptySpaceItem3.AllowHotTrack = false;
            this.emptySpaceItem3.Location = new System.Drawing.Point(0, 592);
        }
    }
}
