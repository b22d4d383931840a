using System;
using System.Collections.Generic;
using DevExpress.Utils;
using System.ComponentModel;
using DevExpress.XtraEditors;
using System.Windows.Forms;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraEditors.Controls;

namespace RALBETO.Shipments
{
    public partial class ImporterSecurityFilingEdit: DevExpress.XtraEditors.XtraForm, RALBETO.Windows.Forms.Common.IEntityEditForm, RALBETO.Broker.Common.IParametrize
    {
        private void InitializeComponentPart4()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ImporterSecurityFilingEdit));
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions14 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject37 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject38 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject39 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject40 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions15 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject41 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject42 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject43 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject44 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions16 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject45 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject46 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject47 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject48 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions17 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject49 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject50 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject51 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject52 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions5 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject6 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject7 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject8 = new DevExpress.Utils.SerializableAppearanceObject();

            editorButtonImageOptions15.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions15.Image")));
            this.ralbetoEntityLookupEdit11.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.OpenLink, "", -1, true, true, false, editorButtonImageOptions14, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject37, serializableAppearanceObject38, serializableAppearanceObject39, serializableAppearanceObject40, "", "btOpen", null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions15, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject41, serializableAppearanceObject42, serializableAppearanceObject43, serializableAppearanceObject44, "", "btInfo", null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.ralbetoEntityLookupEdit11.Properties.CloseOnLostFocus = false;
            this.ralbetoEntityLookupEdit11.Properties.Column = null;
            this.ralbetoEntityLookupEdit11.Properties.OptionEntityInfo = true;
            this.ralbetoEntityLookupEdit11.Properties.OptionEntityOpen = true;
            this.ralbetoEntityLookupEdit11.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.ralbetoEntityLookupEdit11.Size = new System.Drawing.Size(640, 20);
            this.ralbetoEntityLookupEdit11.StyleController = this.layout;
            this.ralbetoEntityLookupEdit11.TabIndex = 43;            //
            // ralbetoEntityLookupEdit12
            // 
            this.ralbetoEntityLookupEdit12.AutoCompleteSourceName = "StuffingLocation";
            this.ralbetoEntityLookupEdit12.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsShipments, "StuffingLocation", true));
            this.ralbetoEntityLookupEdit12.Location = new System.Drawing.Point(439, 527);
            this.ralbetoEntityLookupEdit12.Name = "ralbetoEntityLookupEdit12";
            editorButtonImageOptions17.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions17.Image")));
            this.ralbetoEntityLookupEdit12.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.OpenLink, "", -1, true, true, false, editorButtonImageOptions16, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject45, serializableAppearanceObject46, serializableAppearanceObject47, serializableAppearanceObject48, "", "btOpen", null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions17, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject49, serializableAppearanceObject50, serializableAppearanceObject51, serializableAppearanceObject52, "", "btInfo", null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.ralbetoEntityLookupEdit12.Properties.CloseOnLostFocus = false;
            this.ralbetoEntityLookupEdit12.Properties.Column = null;
            this.ralbetoEntityLookupEdit12.Properties.OptionEntityInfo = true;
            this.ralbetoEntityLookupEdit12.Properties.OptionEntityOpen = true;
            this.ralbetoEntityLookupEdit12.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.ralbetoEntityLookupEdit12.Size = new System.Drawing.Size(640, 20);
            this.ralbetoEntityLookupEdit12.StyleController = this.layout;
            this.ralbetoEntityLookupEdit12.TabIndex = 44;
            // 
            // bTransportationMode
            // 
            this.bTransportationMode.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsISF, "TransportationMode", true));
            this.bTransportationMode.Location = new System.Drawing.Point(427, 146);
            this.bTransportationMode.Name = "bTransportationMode";
            this.bTransportationMode.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)});
            this.bTransportationMode.Properties.NullText = "";
            this.bTransportationMode.Size = new System.Drawing.Size(664, 20);
            this.bTransportationMode.StyleController = this.layout;
            this.bTransportationMode.TabIndex = 7;
            // 
            // bCommoditiesCountryOfOrigin
            // 
            this.bCommoditiesCountryOfOrigin.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsCommodities, "CountryOfOrigin", true));
            this.bCommoditiesCountryOfOrigin.Location = new System.Drawing.Point(427, 187);
            this.bCommoditiesCountryOfOrigin.Name = "bCommoditiesCountryOfOrigin";
            this.bCommoditiesCountryOfOrigin.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bCommoditiesCountryOfOrigin.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bCommoditiesCountryOfOrigin.Properties.Appearance.Options.UseBackColor = true;
            this.bCommoditiesCountryOfOrigin.Properties.Appearance.Options.UseForeColor = true;
            this.bCommoditiesCountryOfOrigin.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bCommoditiesCountryOfOrigin.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bCommoditiesCountryOfOrigin.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bCommoditiesCountryOfOrigin.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bCommoditiesCountryOfOrigin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)});
            this.bCommoditiesCountryOfOrigin.Properties.NullText = "";
            this.bCommoditiesCountryOfOrigin.Size = new System.Drawing.Size(664, 20);
            this.bCommoditiesCountryOfOrigin.StyleController = this.layout;
            this.bCommoditiesCountryOfOrigin.TabIndex = 34;
            // 
            // bShipmentImporter
            // 
            this.bShipmentImporter.AutoCompleteSourceName = "Importer";
            this.bShipmentImporter.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsShipments, "Importer", true));
            this.bShipmentImporter.Location = new System.Drawing.Point(427, 164);
            this.bShipmentImporter.Name = "bShipmentImporter";
            this.bShipmentImporter.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bShipmentImporter.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bShipmentImporter.Properties.Appearance.Options.UseBackColor = true;
            this.bShipmentImporter.Properties.Appearance.Options.UseForeColor = true;
            this.bShipmentImporter.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bShipmentImporter.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bShipmentImporter.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bShipmentImporter.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bShipmentImporter.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.OpenLink, "", -1, true, true, false, editorButtonImageOptions5, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, "", "btOpen", null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.bShipmentImporter.Properties.CloseOnLostFocus = false;
            this.bShipmentImporter.Properties.Column = null;
            this.bShipmentImporter.Properties.OptionEntityOpen = true;
            this.bShipmentImporter.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.bShipmentImporter.Size = new System.Drawing.Size(664, 20);
            this.bShipmentImporter.StyleController = this.layout;
            this.bShipmentImporter.TabIndex = 32;
            this.bShipmentImporter.FillRefData += new System.EventHandler(this.bShipmentImporter_FillRefData);
            // 
            // bShipmentsCarrier
            // 
            this.bShipmentsCarrier.AutoCompleteSourceName = "Carrier";
            this.bShipmentsCarrier.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsShipments, "Carrier", true));
            this.bShipmentsCarrier.Location = new System.Drawing.Point(427, 212);
            this.bShipmentsCarrier.Name = "bShipmentsCarrier";
            this.bShipmentsCarrier.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bShipmentsCarrier.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bShipmentsCarrier.Properties.Appearance.Options.UseBackColor = true;
            this.bShipmentsCarrier.Properties.Appearance.Options.UseForeColor = true;
            this.bShipmentsCarrier.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bShipmentsCarrier.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bShipmentsCarrier.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bShipmentsCarrier.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bShipmentsCarrier.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)});
            this.bShipmentsCarrier.Properties.CloseOnLostFocus = false;
            this.bShipmentsCarrier.Properties.Column = null;
            this.bShipmentsCarrier.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.bShipmentsCarrier.Size = new System.Drawing.Size(209, 20);
            this.bShipmentsCarrier.StyleController = this.layout;
            this.bShipmentsCarrier.TabIndex = 33;
            this.bShipmentsCarrier.BeforeShowPopup += new System.EventHandler(this.bShipmentsCarrier_BeforeShowPopup);            // 
            // bMasterBillIssuer
            // 
            this.bMasterBillIssuer.AutoCompleteSourceName = "SCAC";
            this.bMasterBillIssuer.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsShipments, "MasterBillIssuer", true));
            this.bMasterBillIssuer.Location = new System.Drawing.Point(420, 326);
            this.bMasterBillIssuer.Name = "bMasterBillIssuer";
            this.bMasterBillIssuer.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bMasterBillIssuer.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bMasterBillIssuer.Properties.Appearance.Options.UseBackColor = true;
            this.bMasterBillIssuer.Properties.Appearance.Options.UseForeColor = true;
            this.bMasterBillIssuer.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bMasterBillIssuer.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bMasterBillIssuer.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bMasterBillIssuer.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bMasterBillIssuer.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)});
            this.bMasterBillIssuer.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.bMasterBillIssuer.Properties.CloseOnLostFocus = false;
            this.bMasterBillIssuer.Properties.Column = null;
            this.bMasterBillIssuer.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.bMasterBillIssuer.Size = new System.Drawing.Size(216, 20);
            this.bMasterBillIssuer.StyleController = this.layout;
            this.bMasterBillIssuer.TabIndex = 5;            // 
            // bHouseBillIssuer
            // 
            this.bHouseBillIssuer.AutoCompleteSourceName = "SCAC";
            this.bHouseBillIssuer.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsShipments, "HouseBillIssuer", true));
            this.bHouseBillIssuer.Location = new System.Drawing.Point(758, 302);
            this.bHouseBillIssuer.Name = "bHouseBillIssuer";
            this.bHouseBillIssuer.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bHouseBillIssuer.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bHouseBillIssuer.Properties.Appearance.Options.UseBackColor = true;
            this.bHouseBillIssuer.Properties.Appearance.Options.UseForeColor = true;
            this.bHouseBillIssuer.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bHouseBillIssuer.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bHouseBillIssuer.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bHouseBillIssuer.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bHouseBillIssuer.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)});
            this.bHouseBillIssuer.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.bHouseBillIssuer.Properties.CloseOnLostFocus = false;
            this.bHouseBillIssuer.Properties.Column = null;
            this.bHouseBillIssuer.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.bHouseBillIssuer.Size = new System.Drawing.Size(309, 20);
            this.bHouseBillIssuer.StyleController = this.layout;
            this.bHouseBillIssuer.TabIndex = 7;            // 
            // navLoads
            // 
            this.navLoads.ButtonABIEnabled = true;
            this.navLoads.ButtonABIMessagesEnabled = true;
            this.navLoads.ButtonCancelVisible = false;
            this.navLoads.ButtonCheckEnabled = true;
            this.navLoads.ButtonCopyEnabled = true;
            this.navLoads.ButtonDeleteEnabled = true;
            this.navLoads.ButtonEditEnabled = true;
            this.navLoads.ButtonEventEnabled = true;
            this.navLoads.ButtonFilesEnabled = true;
            this.navLoads.ButtonFindInListEnabled = true;
            this.navLoads.ButtonGotoEnabled = true;
            this.navLoads.ButtonMapEnabled = true;
            this.navLoads.ButtonNewEnabled = true;
            this.navLoads.ButtonOpenEnabled = true;
            this.navLoads.ButtonOpenVisible = false;
            this.navLoads.ButtonPostUnPostEnabled = true;
            this.navLoads.ButtonPrintEnabled = true;
            this.navLoads.ButtonQUEEnabled = true;
            this.navLoads.ButtonRefreshEnabled = true;
            this.navLoads.ButtonRefreshVisible = false;
            this.navLoads.ButtonSaveAndCloseEnabled = true;
            this.navLoads.ButtonSaveAndCloseVisible = false;
            this.navLoads.ButtonSaveEnabled = true;
            this.navLoads.ButtonSaveVisible = false;
            this.navLoads.ButtonSendEnabled = true;
            this.navLoads.ButtonUserDataEnabled = true;
            this.navLoads.ButtonViewEnabled = true;
            this.navLoads.ButtonVoidUnVoidEnabled = true;
            this.navLoads.ButtonWizardEnabled = true;
            this.navLoads.ButtonWizardVisible = true;
            this.navLoads.EditSource = null;
            this.navLoads.EntityList = null;
            this.navLoads.Location = new System.Drawing.Point(287, 40);
            this.navLoads.Margin = new System.Windows.Forms.Padding(0);
            this.navLoads.Name = "navLoads";
            this.navLoads.NavigationVisible = false;
            this.navLoads.Size = new System.Drawing.Size(816, 38);
            this.navLoads.TabIndex = 55;
            this.navLoads.ButtonNewClick += new System.EventHandler(this.navLoads_ButtonNewClick);
            this.navLoads.ButtonCopyClick += new System.EventHandler(this.navLoads_ButtonCopyClick);
            this.navLoads.ButtonDeleteClick += new System.EventHandler(this.navLoads_ButtonDeleteClick);
            this.navLoads.ButtonWizardClick += new System.EventHandler(this.navLoads_ButtonWizardClick);
            // 
            // bLoadId
            // 
            this.bLoadId.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsLoads, "Id", true));
            this.bLoadId.Location = new System.Drawing.Point(759, 115);
            this.bLoadId.Name = "bLoadId";
            this.bLoadId.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bLoadId.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bLoadId.Properties.Appearance.Options.UseBackColor = true;
            this.bLoadId.Properties.Appearance.Options.UseForeColor = true;
            this.bLoadId.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bLoadId.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bLoadId.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bLoadId.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bLoadId.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bLoadId.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bLoadId.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bLoadId.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bLoadId.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.bLoadId.Size = new System.Drawing.Size(332, 20);
            this.bLoadId.StyleController = this.layout;
            this.bLoadId.TabIndex = 56;
            // 
            // bLoadLine
            // 
            this.bLoadLine.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsLoads, "Line", true));
            this.bLoadLine.Location = new System.Drawing.Point(427, 115);
            this.bLoadLine.Name = "bLoadLine";
            this.bLoadLine.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bLoadLine.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bLoadLine.Properties.Appearance.Options.UseBackColor = true;
            this.bLoadLine.Properties.Appearance.Options.UseForeColor = true;
            this.bLoadLine.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bLoadLine.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bLoadLine.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bLoadLine.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bLoadLine.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bLoadLine.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bLoadLine.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bLoadLine.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bLoadLine.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.bLoadLine.Size = new System.Drawing.Size(200, 20);
            this.bLoadLine.StyleController = this.layout;
            this.bLoadLine.TabIndex = 57;
            // 
            // bContainerType
            // 
            this.bContainerType.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsLoads, "ContainerType", true));
            this.bContainerType.Location = new System.Drawing.Point(439, 220);
            this.bContainerType.Name = "bContainerType";
            this.bContainerType.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bContainerType.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bContainerType.Properties.Appearance.Options.UseBackColor = true;
            this.bContainerType.Properties.Appearance.Options.UseForeColor = true;
            this.bContainerType.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bContainerType.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bContainerType.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bContainerType.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bContainerType.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bContainerType.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bContainerType.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bContainerType.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bContainerType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)});
            this.bContainerType.Properties.NullText = "";
            this.bContainerType.Size = new System.Drawing.Size(190, 20);
            this.bContainerType.StyleController = this.layout;
            this.bContainerType.TabIndex = 66;            // 
            // ralbetoLookUpEdit3
            // 
            this.ralbetoLookUpEdit3.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsLoads, "EquipmentDescription", true));
            this.ralbetoLookUpEdit3.Location = new System.Drawing.Point(439, 172);
            this.ralbetoLookUpEdit3.Name = "ralbetoLookUpEdit3";
            this.ralbetoLookUpEdit3.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoLookUpEdit3.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoLookUpEdit3.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoLookUpEdit3.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoLookUpEdit3.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.ralbetoLookUpEdit3.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.ralbetoLookUpEdit3.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.ralbetoLookUpEdit3.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ralbetoLookUpEdit3.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoLookUpEdit3.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoLookUpEdit3.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoLookUpEdit3.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoLookUpEdit3.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)});
            this.ralbetoLookUpEdit3.Properties.NullText = "";
            this.ralbetoLookUpEdit3.Size = new System.Drawing.Size(190, 20);
            this.ralbetoLookUpEdit3.StyleController = this.layout;
            this.ralbetoLookUpEdit3.TabIndex = 67;
            this.ralbetoLookUpEdit3.ToolTip = "If this field filled then equipment info will send as ISF to Customs";
            // 
            // ralbetoCalcEdit4
            // 
            this.ralbetoCalcEdit4.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsLoads, "Pieces", true));
            this.ralbetoCalcEdit4.Location = new System.Drawing.Point(761, 196);
            this.ralbetoCalcEdit4.Name = "ralbetoCalcEdit4";
            this.ralbetoCalcEdit4.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoCalcEdit4.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCalcEdit4.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoCalcEdit4.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoCalcEdit4.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.ralbetoCalcEdit4.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCalcEdit4.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.ralbetoCalcEdit4.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ralbetoCalcEdit4.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoCalcEdit4.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCalcEdit4.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoCalcEdit4.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoCalcEdit4.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ralbetoCalcEdit4.Size = new System.Drawing.Size(318, 20);
            this.ralbetoCalcEdit4.StyleController = this.layout;
            this.ralbetoCalcEdit4.TabIndex = 59;
            // 
            // ralbetoCalcEdit5
            // 
            this.ralbetoCalcEdit5.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsLoads, "WeightKg", true));
            this.ralbetoCalcEdit5.Location = new System.Drawing.Point(761, 220);
            this.ralbetoCalcEdit5.Name = "ralbetoCalcEdit5";
            this.ralbetoCalcEdit5.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoCalcEdit5.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCalcEdit5.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoCalcEdit5.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoCalcEdit5.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.ralbetoCalcEdit5.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCalcEdit5.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.ralbetoCalcEdit5.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ralbetoCalcEdit5.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoCalcEdit5.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCalcEdit5.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoCalcEdit5.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoCalcEdit5.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ralbetoCalcEdit5.Size = new System.Drawing.Size(318, 20);
            this.ralbetoCalcEdit5.StyleController = this.layout;
            this.ralbetoCalcEdit5.TabIndex = 60;
            // 
            // ralbetoCalcEdit6
            // 
            this.ralbetoCalcEdit6.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsLoads, "VolumeM", true));
            this.ralbetoCalcEdit6.Location = new System.Drawing.Point(761, 268);
            this.ralbetoCalcEdit6.Name = "ralbetoCalcEdit6";
            this.ralbetoCalcEdit6.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoCalcEdit6.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCalcEdit6.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoCalcEdit6.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoCalcEdit6.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.ralbetoCalcEdit6.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCalcEdit6.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.ralbetoCalcEdit6.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ralbetoCalcEdit6.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoCalcEdit6.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCalcEdit6.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoCalcEdit6.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoCalcEdit6.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ralbetoCalcEdit6.Size = new System.Drawing.Size(318, 20);
            this.ralbetoCalcEdit6.StyleController = this.layout;
            this.ralbetoCalcEdit6.TabIndex = 61;
            // 
            // ralbetoTextEdit10
            // 
            this.ralbetoTextEdit10.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsISF, "EstimatedQuantityUnitOfMeasure", true));
            this.ralbetoTextEdit10.Location = new System.Drawing.Point(696, 88);
            this.ralbetoTextEdit10.Name = "ralbetoTextEdit10";
            this.ralbetoTextEdit10.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoTextEdit10.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit10.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoTextEdit10.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoTextEdit10.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoTextEdit10.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit10.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoTextEdit10.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoTextEdit10.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)});
            this.ralbetoTextEdit10.Properties.NullText = "";
            this.ralbetoTextEdit10.Size = new System.Drawing.Size(407, 20);
            this.ralbetoTextEdit10.StyleController = this.layout;
            this.ralbetoTextEdit10.TabIndex = 57;            // 
            // bPortOfUnlading
            // 
            this.bPortOfUnlading.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsISF, "PortOfUnlading", true));
            this.bPortOfUnlading.Location = new System.Drawing.Point(367, 509);
            this.bPortOfUnlading.Name = "bPortOfUnlading";
            this.bPortOfUnlading.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bPortOfUnlading.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bPortOfUnlading.Properties.Appearance.Options.UseBackColor = true;
            this.bPortOfUnlading.Properties.Appearance.Options.UseForeColor = true;
            this.bPortOfUnlading.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bPortOfUnlading.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bPortOfUnlading.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bPortOfUnlading.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bPortOfUnlading.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bPortOfUnlading.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bPortOfUnlading.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPortOfUnlading.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPortOfUnlading.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.bPortOfUnlading.Properties.CloseOnLostFocus = false;
            this.bPortOfUnlading.Properties.Column = null;
            this.bPortOfUnlading.Size = new System.Drawing.Size(271, 20);
            this.bPortOfUnlading.StyleController = this.layout;
            this.bPortOfUnlading.TabIndex = 17;
            this.bPortOfUnlading.FillRefData += new System.EventHandler(this.bPortOfUnlading_FillRefData);
            // 
            // bPortOfDelivery
            // 
            this.bPortOfDelivery.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsISF, "PortOfDelivery", true));
            this.bPortOfDelivery.Location = new System.Drawing.Point(722, 509);
            this.bPortOfDelivery.Name = "bPortOfDelivery";
            this.bPortOfDelivery.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bPortOfDelivery.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bPortOfDelivery.Properties.Appearance.Options.UseBackColor = true;
            this.bPortOfDelivery.Properties.Appearance.Options.UseForeColor = true;
            this.bPortOfDelivery.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bPortOfDelivery.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bPortOfDelivery.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bPortOfDelivery.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bPortOfDelivery.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bPortOfDelivery.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bPortOfDelivery.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPortOfDelivery.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPortOfDelivery.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.bPortOfDelivery.Properties.CloseOnLostFocus = false;
            this.bPortOfDelivery.Properties.Column = null;
            this.bPortOfDelivery.Size = new System.Drawing.Size(357, 20);
            this.bPortOfDelivery.StyleController = this.layout;
            this.bPortOfDelivery.TabIndex = 19;
            this.bPortOfDelivery.FillRefData += new System.EventHandler(this.bPortOfDelivery_FillRefData);
            // 
            // bPlaceOfDelivery
            // 
            this.bPlaceOfDelivery.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsISF, "PlaceOfDelivery", true));
            this.bPlaceOfDelivery.Location = new System.Drawing.Point(722, 533);
            this.bPlaceOfDelivery.Name = "bPlaceOfDelivery";
            this.bPlaceOfDelivery.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bPlaceOfDelivery.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bPlaceOfDelivery.Properties.Appearance.Options.UseBackColor = true;
            this.bPlaceOfDelivery.Properties.Appearance.Options.UseForeColor = true;
            this.bPlaceOfDelivery.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bPlaceOfDelivery.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bPlaceOfDelivery.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bPlaceOfDelivery.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bPlaceOfDelivery.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bPlaceOfDelivery.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bPlaceOfDelivery.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPlaceOfDelivery.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPlaceOfDelivery.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.bPlaceOfDelivery.Properties.CloseOnLostFocus = false;
            this.bPlaceOfDelivery.Properties.Column = null;
            this.bPlaceOfDelivery.Size = new System.Drawing.Size(357, 20);
            this.bPlaceOfDelivery.StyleController = this.layout;
            this.bPlaceOfDelivery.TabIndex = 20;
            this.bPlaceOfDelivery.FillRefData += new System.EventHandler(this.bPlaceOfDelivery_FillRefData);
            // 
            // bPlaceOfUnlading
            // 
            this.bPlaceOfUnlading.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsISF, "PlaceOfUnlading", true));
            this.bPlaceOfUnlading.Location = new System.Drawing.Point(367, 533);
            this.bPlaceOfUnlading.Name = "bPlaceOfUnlading";
            this.bPlaceOfUnlading.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bPlaceOfUnlading.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bPlaceOfUnlading.Properties.Appearance.Options.UseBackColor = true;
            this.bPlaceOfUnlading.Properties.Appearance.Options.UseForeColor = true;
            this.bPlaceOfUnlading.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bPlaceOfUnlading.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bPlaceOfUnlading.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bPlaceOfUnlading.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bPlaceOfUnlading.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bPlaceOfUnlading.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bPlaceOfUnlading.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPlaceOfUnlading.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPlaceOfUnlading.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.bPlaceOfUnlading.Properties.CloseOnLostFocus = false;
            this.bPlaceOfUnlading.Properties.Column = null;
            this.bPlaceOfUnlading.Size = new System.Drawing.Size(271, 20);
            this.bPlaceOfUnlading.StyleController = this.layout;
            this.bPlaceOfUnlading.TabIndex = 18;
            this.bPlaceOfUnlading.FillRefData += new System.EventHandler(this.bPlaceOfUnlading_FillRefData);
            // 
            // bLoadType
            // 
            this.bLoadType.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsLoads, "LoadType", true));
            this.bLoadType.Location = new System.Drawing.Point(439, 196);
            this.bLoadType.MenuManager = this.barManager1;
            this.bLoadType.Name = "bLoadType";
            this.bLoadType.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bLoadType.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
        }
    }
}
