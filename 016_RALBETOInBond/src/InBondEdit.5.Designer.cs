using RALBETO.Broker.Common;
using RALBETO.Windows.Forms.Common;

namespace RALBETO.InBond
{
    partial class InBondEdit
    {
        private void InitializeComponentPart7()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(InBondEdit));
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions11 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject editorButtonImageOptions12 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject editorButtonImageOptions13 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject editorButtonImageOptions14 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject editorButtonImageOptions15 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions16 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject editorButtonImageOptions17 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject editorButtonImageOptions18 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject editorButtonImageOptions19 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject editorButtonImageOptions20 = new DevExpress.Utils.SerializableAppearanceObject();

            this.bConveyanceType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Undo)});
            this.bConveyanceType.Properties.NullText = "";
            this.bConveyanceType.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.bConveyanceType.Size = new System.Drawing.Size(786, 20);
            this.bConveyanceType.StyleController = this.layout;
            this.bConveyanceType.TabIndex = 119;
            this.bConveyanceType.FillRefData += new System.EventHandler(this.bConveyanceType_FillRefData);
            // 
            // bImporter
            // 
            this.bImporter.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsBills, "Importer", true));
            this.bImporter.Location = new System.Drawing.Point(465, 342);
            this.bImporter.Name = "bImporter";
            this.bImporter.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bImporter.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bImporter.Properties.Appearance.Options.UseBackColor = true;
            this.bImporter.Properties.Appearance.Options.UseForeColor = true;
            this.bImporter.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bImporter.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bImporter.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bImporter.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bImporter.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bImporter.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bImporter.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bImporter.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            editorButtonImageOptions11.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions11.Image")));
            this.bImporter.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Undo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions11, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), editorButtonImageOptions12, editorButtonImageOptions13, editorButtonImageOptions14, editorButtonImageOptions15, "", "btInfo", null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Redo, "", -1, true, true, false, editorButtonImageOptions16, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), editorButtonImageOptions17, editorButtonImageOptions18, editorButtonImageOptions19, editorButtonImageOptions20, "", "btOpen", null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.bImporter.Properties.CloseOnLostFocus = false;
            this.bImporter.Properties.Column = null;
            this.bImporter.Properties.OptionEntityInfo = true;
            this.bImporter.Properties.OptionEntityOpen = true;
            this.bImporter.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.bImporter.Size = new System.Drawing.Size(762, 20);
            this.bImporter.StyleController = this.layout;
            this.bImporter.TabIndex = 40;
            // 
            // bCBPPortDirector
            // 
            this.bCBPPortDirector.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsBills, "CBPPortDirector", true));
            this.bCBPPortDirector.Location = new System.Drawing.Point(465, 414);
            this.bCBPPortDirector.Name = "bCBPPortDirector";
            this.bCBPPortDirector.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bCBPPortDirector.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bCBPPortDirector.Properties.Appearance.Options.UseBackColor = true;
            this.bCBPPortDirector.Properties.Appearance.Options.UseForeColor = true;
            this.bCBPPortDirector.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bCBPPortDirector.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bCBPPortDirector.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bCBPPortDirector.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bCBPPortDirector.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bCBPPortDirector.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bCBPPortDirector.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bCBPPortDirector.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bCBPPortDirector.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Undo)});
            this.bCBPPortDirector.Properties.CloseOnLostFocus = false;
            this.bCBPPortDirector.Properties.Column = null;
            this.bCBPPortDirector.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.bCBPPortDirector.Size = new System.Drawing.Size(762, 20);
            this.bCBPPortDirector.StyleController = this.layout;
            this.bCBPPortDirector.TabIndex = 31;
            // 
            // bPreviousFilerCode
            // 
            this.bPreviousFilerCode.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsBills, "PreviousFilerCode", true));
            this.bPreviousFilerCode.Location = new System.Drawing.Point(477, 348);
            this.bPreviousFilerCode.Name = "bPreviousFilerCode";
            this.bPreviousFilerCode.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bPreviousFilerCode.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bPreviousFilerCode.Properties.Appearance.Options.UseBackColor = true;
            this.bPreviousFilerCode.Properties.Appearance.Options.UseForeColor = true;
            this.bPreviousFilerCode.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bPreviousFilerCode.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bPreviousFilerCode.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bPreviousFilerCode.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bPreviousFilerCode.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bPreviousFilerCode.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bPreviousFilerCode.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPreviousFilerCode.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPreviousFilerCode.Size = new System.Drawing.Size(271, 20);
            this.bPreviousFilerCode.StyleController = this.layout;
            this.bPreviousFilerCode.TabIndex = 25;
            // 
            // ralbetoDateEdit1
            // 
            this.ralbetoDateEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsBills, "ExportationDate", true));
            this.ralbetoDateEdit1.EditValue = null;
            this.ralbetoDateEdit1.Location = new System.Drawing.Point(987, 438);
            this.ralbetoDateEdit1.Name = "ralbetoDateEdit1";
            this.ralbetoDateEdit1.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoDateEdit1.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoDateEdit1.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoDateEdit1.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoDateEdit1.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.ralbetoDateEdit1.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.ralbetoDateEdit1.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.ralbetoDateEdit1.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ralbetoDateEdit1.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoDateEdit1.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoDateEdit1.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoDateEdit1.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoDateEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ralbetoDateEdit1.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ralbetoDateEdit1.Properties.DateTimeKind = System.DateTimeKind.Unspecified;
            this.ralbetoDateEdit1.Size = new System.Drawing.Size(240, 20);
            this.ralbetoDateEdit1.StyleController = this.layout;
            this.ralbetoDateEdit1.TabIndex = 23;
            // 
            // ralbetoEntityLookupEdit1
            // 
            this.ralbetoEntityLookupEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsBills, "CountryOfExportation", true));
            this.ralbetoEntityLookupEdit1.Location = new System.Drawing.Point(465, 438);
            this.ralbetoEntityLookupEdit1.Name = "ralbetoEntityLookupEdit1";
            this.ralbetoEntityLookupEdit1.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoEntityLookupEdit1.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoEntityLookupEdit1.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoEntityLookupEdit1.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoEntityLookupEdit1.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.ralbetoEntityLookupEdit1.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.ralbetoEntityLookupEdit1.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.ralbetoEntityLookupEdit1.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ralbetoEntityLookupEdit1.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoEntityLookupEdit1.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoEntityLookupEdit1.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoEntityLookupEdit1.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoEntityLookupEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Undo)});
            this.ralbetoEntityLookupEdit1.Properties.NullText = "";
            this.ralbetoEntityLookupEdit1.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.ralbetoEntityLookupEdit1.Size = new System.Drawing.Size(328, 20);
            this.ralbetoEntityLookupEdit1.StyleController = this.layout;
            this.ralbetoEntityLookupEdit1.TabIndex = 31;
            // 
            // bInBondPort
            // 
            this.bInBondPort.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsInBond, "InBondPort", true));
            this.bInBondPort.Location = new System.Drawing.Point(465, 202);
            this.bInBondPort.Name = "bInBondPort";
            this.bInBondPort.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bInBondPort.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bInBondPort.Properties.Appearance.Options.UseBackColor = true;
            this.bInBondPort.Properties.Appearance.Options.UseForeColor = true;
            this.bInBondPort.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bInBondPort.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bInBondPort.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bInBondPort.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bInBondPort.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bInBondPort.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bInBondPort.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bInBondPort.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bInBondPort.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Undo)});
            this.bInBondPort.Properties.CloseOnLostFocus = false;
            this.bInBondPort.Properties.Column = null;
            this.bInBondPort.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.bInBondPort.Size = new System.Drawing.Size(762, 20);
            this.bInBondPort.StyleController = this.layout;
            this.bInBondPort.TabIndex = 102;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.tabGroup,
            this.layoutControlItem1,
            this.splitterItem1});
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.layoutControlGroup1.Size = new System.Drawing.Size(1268, 681);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // tabGroup
            // 
            this.tabGroup.Location = new System.Drawing.Point(234, 0);
            this.tabGroup.Name = "tabGroup";
            this.tabGroup.SelectedTabPage = this.gAMSContainer;
            this.tabGroup.Size = new System.Drawing.Size(1028, 675);
            this.tabGroup.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.gInBond,
            this.gBills,
            this.gContainer,
            this.gAMSContainer});
            // 
            // gInBond
            // 
            this.gInBond.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem5,
            this.layoutControlGroup3,
            this.lgInBondHeader,
            this.layoutControlItem4,
            this.layoutControlGroup9,
            this.liId});
            this.gInBond.Location = new System.Drawing.Point(0, 0);
            this.gInBond.Name = "gInBond";
            this.gInBond.Size = new System.Drawing.Size(1004, 628);
            this.gInBond.Text = "InBond";
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.bDate;
            this.layoutControlItem5.Location = new System.Drawing.Point(407, 0);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(408, 24);
            this.layoutControlItem5.Text = "Date:";
            this.layoutControlItem5.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem5.TextSize = new System.Drawing.Size(60, 13);
            this.layoutControlItem5.TextToControlDistance = 5;
            // 
            // layoutControlGroup3
            // 
            this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem15,
            this.layoutControlItem16,
            this.layoutControlItem18,
            this.layoutControlItem20,
            this.layoutControlItem17,
            this.layoutControlItem19,
            this.layoutControlItem14,
            this.layoutControlItem55,
            this.layoutControlItem58});
            this.layoutControlGroup3.Location = new System.Drawing.Point(0, 354);
            this.layoutControlGroup3.Name = "layoutControlGroup3";
            this.layoutControlGroup3.Size = new System.Drawing.Size(1004, 189);
            this.layoutControlGroup3.Text = "Conveyance Information";
            // 
            // layoutControlItem15
            // 
            this.layoutControlItem15.Control = this.bImportingCarrierCountry;
            this.layoutControlItem15.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem15.Name = "layoutControlItem15";
            this.layoutControlItem15.Size = new System.Drawing.Size(479, 24);
            this.layoutControlItem15.Text = "Country of importing carrier:";
            this.layoutControlItem15.TextSize = new System.Drawing.Size(178, 13);
            // 
            // layoutControlItem16
            // 
            this.layoutControlItem16.Control = this.bImportingConveyanceName;
            this.layoutControlItem16.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem16.Name = "layoutControlItem16";
            this.layoutControlItem16.Size = new System.Drawing.Size(479, 24);
            this.layoutControlItem16.Text = "Conveyance name:";
            this.layoutControlItem16.TextSize = new System.Drawing.Size(178, 13);
            // 
            // layoutControlItem18
            // 
            this.layoutControlItem18.Control = this.bPortOfImportingConveyanceArrival;
            this.layoutControlItem18.Location = new System.Drawing.Point(0, 96);
            this.layoutControlItem18.Name = "layoutControlItem18";
            this.layoutControlItem18.Size = new System.Drawing.Size(479, 24);
            this.layoutControlItem18.Text = "Port of importing conveyance arrival:";
            this.layoutControlItem18.TextSize = new System.Drawing.Size(178, 13);
            // 
            // layoutControlItem20
            // 
            this.layoutControlItem20.Control = this.bLocation;
            this.layoutControlItem20.Location = new System.Drawing.Point(0, 120);
            this.layoutControlItem20.Name = "layoutControlItem20";
            this.layoutControlItem20.Size = new System.Drawing.Size(980, 24);
            this.layoutControlItem20.Text = "Location:";
            this.layoutControlItem20.TextSize = new System.Drawing.Size(178, 13);
            // 
            // layoutControlItem17
            // 
            this.layoutControlItem17.Control = this.bVoyageFlightTripNumber;
            this.layoutControlItem17.Location = new System.Drawing.Point(479, 72);
            this.layoutControlItem17.Name = "layoutControlItem17";
            this.layoutControlItem17.Size = new System.Drawing.Size(501, 24);
            this.layoutControlItem17.Text = "Voyage/Flight/Trip #:";
            this.layoutControlItem17.TextSize = new System.Drawing.Size(178, 13);
            // 
            // layoutControlItem19
            // 
            this.layoutControlItem19.Control = this.bEstimatedDateOfArrival;
            this.layoutControlItem19.Location = new System.Drawing.Point(479, 96);
            this.layoutControlItem19.Name = "layoutControlItem19";
            this.layoutControlItem19.Size = new System.Drawing.Size(501, 24);
            this.layoutControlItem19.Text = "Estimated date of arrival:";
            this.layoutControlItem19.TextSize = new System.Drawing.Size(178, 13);
            // 
            // layoutControlItem14
            // 
            this.layoutControlItem14.Control = this.bImportingTransportationMode;
            this.layoutControlItem14.Location = new System.Drawing.Point(479, 48);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.Size = new System.Drawing.Size(501, 24);
            this.layoutControlItem14.Text = "Mode of transport:";
            this.layoutControlItem14.TextSize = new System.Drawing.Size(178, 13);
            // 
            // layoutControlItem55
            // 
            this.layoutControlItem55.Control = this.bConveyanceType;
            this.layoutControlItem55.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem55.Name = "layoutControlItem55";
            this.layoutControlItem55.Size = new System.Drawing.Size(980, 24);
            this.layoutControlItem55.Text = "Conveyance type:";
            this.layoutControlItem55.TextSize = new System.Drawing.Size(178, 13);
            // 
            // layoutControlItem58
            // 
            this.layoutControlItem58.Control = this.bImportingCarrier;
            this.layoutControlItem58.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem58.Name = "layoutControlItem58";
            this.layoutControlItem58.Size = new System.Drawing.Size(980, 24);
            this.layoutControlItem58.Text = "Importing Carrier:";
            this.layoutControlItem58.TextSize = new System.Drawing.Size(178, 13);
            // 
            // lgInBondHeader
            // 
            this.lgInBondHeader.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem12,
            this.layoutControlItem59,
            this.layoutControlItem60,
            this.layoutControlItem11,
            this.layoutControlGroup5});
            this.lgInBondHeader.Location = new System.Drawing.Point(0, 24);
            this.lgInBondHeader.Name = "lgInBondHeader";
            this.lgInBondHeader.Size = new System.Drawing.Size(1004, 330);
            this.lgInBondHeader.Text = "In-Bond header";
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this.bValue;
            this.layoutControlItem12.Location = new System.Drawing.Point(0, 261);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Size = new System.Drawing.Size(980, 24);
            this.layoutControlItem12.Text = "Value:";
            this.layoutControlItem12.TextSize = new System.Drawing.Size(178, 13);
            // 
            // layoutControlItem59
            // 
            this.layoutControlItem59.Control = this.bClientRef;
            this.layoutControlItem59.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem59.Name = "layoutControlItem59";
            this.layoutControlItem59.Size = new System.Drawing.Size(506, 24);
            this.layoutControlItem59.Text = "Client Ref:";
            this.layoutControlItem59.TextSize = new System.Drawing.Size(178, 13);
            // 
            // layoutControlItem60
            // 
            this.layoutControlItem60.Control = this.bBTAFDAIndicator;
            this.layoutControlItem60.CustomizationFormText = "Merchandise processing fee: exempt:";
            this.layoutControlItem60.Location = new System.Drawing.Point(506, 0);
            this.layoutControlItem60.Name = "layoutControlItem60";
            this.layoutControlItem60.Size = new System.Drawing.Size(474, 24);
            this.layoutControlItem60.Text = "BTA/FDA Indicator";
            this.layoutControlItem60.TextSize = new System.Drawing.Size(178, 13);
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.bPortOfForeignDestination;
            this.layoutControlItem11.Location = new System.Drawing.Point(0, 237);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Size = new System.Drawing.Size(980, 24);
            this.layoutControlItem11.Text = "Port of foreign destination:";
            this.layoutControlItem11.TextSize = new System.Drawing.Size(178, 13);
            // 
            // layoutControlGroup5
            // 
            this.layoutControlGroup5.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem8,
            this.layoutControlItem7,
            this.layoutControlItem10,
            this.layoutControlItem9,
            this.layoutControlItem81,
            this.layoutControlItem82,
            this.layoutControlItem87});
            this.layoutControlGroup5.Location = new System.Drawing.Point(0, 24);
            this.layoutControlGroup5.Name = "layoutControlGroup5";
            this.layoutControlGroup5.Size = new System.Drawing.Size(980, 213);
            this.layoutControlGroup5.Text = "In-bond";
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.bInBondNumber;
            this.layoutControlItem8.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(956, 24);
            this.layoutControlItem8.Text = "In-Bond number:";
            this.layoutControlItem8.TextSize = new System.Drawing.Size(178, 13);
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.bInBondEntryType;
            this.layoutControlItem7.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(956, 24);
            this.layoutControlItem7.Text = "Type:";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(178, 13);
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.bPortOfDestination;
            this.layoutControlItem10.Location = new System.Drawing.Point(0, 96);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new System.Drawing.Size(956, 24);
            this.layoutControlItem10.Text = "U.S. Port of destination:";
            this.layoutControlItem10.TextSize = new System.Drawing.Size(178, 13);
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.bCarrier;
            this.layoutControlItem9.CustomizationFormText = "Carrier";
            this.layoutControlItem9.Location = new System.Drawing.Point(0, 144);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(956, 24);
            this.layoutControlItem9.Text = "In-Bond Carrier:";
            this.layoutControlItem9.TextSize = new System.Drawing.Size(178, 13);
            // 
            // layoutControlItem81
            // 
            this.layoutControlItem81.Control = this.ralbetoTextEdit2;
            this.layoutControlItem81.Location = new System.Drawing.Point(0, 120);
            this.layoutControlItem81.Name = "layoutControlItem81";
            this.layoutControlItem81.Size = new System.Drawing.Size(956, 24);
            this.layoutControlItem81.Text = "Party of disposition:";
            this.layoutControlItem81.TextSize = new System.Drawing.Size(178, 13);
            // 
            // layoutControlItem82
            // 
            this.layoutControlItem82.Control = this.bInBondActionStatus;
            this.layoutControlItem82.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem82.Name = "layoutControlItem82";
            this.layoutControlItem82.Size = new System.Drawing.Size(956, 24);
            this.layoutControlItem82.Text = "The last In-Bond action status:";
            this.layoutControlItem82.TextSize = new System.Drawing.Size(178, 13);
            // 
            // layoutControlItem87
            // 
            this.layoutControlItem87.Control = this.bInBondPort;
            this.layoutControlItem87.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem87.CustomizationFormText = "U.S. Port of destination:";
            this.layoutControlItem87.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem87.Name = "layoutControlItem87";
            this.layoutControlItem87.Size = new System.Drawing.Size(956, 24);
            this.layoutControlItem87.Text = "In-Bond port:";
            this.layoutControlItem87.TextSize = new System.Drawing.Size(178, 13);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.bNumber;
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(407, 24);
            this.layoutControlItem4.Text = "Number:";
            this.layoutControlItem4.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem4.TextSize = new System.Drawing.Size(60, 13);
            this.layoutControlItem4.TextToControlDistance = 5;
            // 
            // layoutControlGroup9
            // 
            this.layoutControlGroup9.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem29,
            this.emptySpaceItem6,
            this.layoutControlItem86});
            this.layoutControlGroup9.Location = new System.Drawing.Point(0, 543);
            this.layoutControlGroup9.Name = "layoutControlGroup9";
            this.layoutControlGroup9.Size = new System.Drawing.Size(1004, 85);
            this.layoutControlGroup9.Text = "Customs entry";
            // 
            // layoutControlItem29
            // 
            this.layoutControlItem29.Control = this.bCustomsEntryFilerCode;
            this.layoutControlItem29.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem29.Name = "layoutControlItem29";
            this.layoutControlItem29.Size = new System.Drawing.Size(490, 24);
            this.layoutControlItem29.Text = "Filer code:";
            this.layoutControlItem29.TextSize = new System.Drawing.Size(178, 13);
            // 
            // emptySpaceItem6
            // 
            this.emptySpaceItem6.AllowHotTrack = false;
            this.emptySpaceItem6.Location = new System.Drawing.Point(0, 24);
            this.emptySpaceItem6.Name = "emptySpaceItem6";
            this.emptySpaceItem6.Size = new System.Drawing.Size(980, 16);
            this.emptySpaceItem6.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem86
            // 
            this.layoutControlItem86.Control = this.bCustomsEntryNumber;
            this.layoutControlItem86.Location = new System.Drawing.Point(490, 0);
            this.layoutControlItem86.Name = "layoutControlItem86";
            this.layoutControlItem86.Size = new System.Drawing.Size(490, 24);
            this.layoutControlItem86.Text = "Customs entry number:";
            this.layoutControlItem86.TextSize = new System.Drawing.Size(178, 13);
            // 
            // liId
            // 
            this.liId.Control = this.bId;
            this.liId.Location = new System.Drawing.Point(815, 0);
            this.liId.Name = "liId";
            this.liId.Size = new System.Drawing.Size(189, 24);
            this.liId.Text = "Id:";
            this.liId.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.liId.TextSize = new System.Drawing.Size(60, 13);
            this.liId.TextToControlDistance = 5;
            // 
            // gBills
            // 
            this.gBills.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem78,
            this.lgBill,
            this.emptySpaceItem4});
            this.gBills.Location = new System.Drawing.Point(0, 0);
            this.gBills.MoveFocusDirection = DevExpress.XtraLayout.MoveFocusDirectionGroup.BackAndForeFromCycleRoot;
            this.gBills.Name = "gBills";
            this.gBills.Size = new System.Drawing.Size(1004, 628);
            this.gBills.Text = "Bill";
            // 
            // layoutControlItem78
            // 
            this.layoutControlItem78.Control = this.navBill;
            this.layoutControlItem78.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem78.MaxSize = new System.Drawing.Size(0, 42);
            this.layoutControlItem78.MinSize = new System.Drawing.Size(5, 42);
            this.layoutControlItem78.Name = "layoutControlItem78";
            this.layoutControlItem78.Size = new System.Drawing.Size(1004, 42);
            this.layoutControlItem78.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem78.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem78.TextVisible = false;
            // 
            // lgBill
            // 
            this.lgBill.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.tgBill,
            this.layoutControlItem80,
            this.layoutControlItem105,
            this.layoutControlItem56,
            this.liBillId});
            this.lgBill.Location = new System.Drawing.Point(0, 42);
            this.lgBill.Name = "lgBill";
            this.lgBill.Size = new System.Drawing.Size(1004, 441);
            this.lgBill.Text = "Bill";
            // 
            // tgBill
            // 
            this.tgBill.Location = new System.Drawing.Point(0, 48);
            this.tgBill.Name = "tgBill";
            this.tgBill.SelectedTabPage = this.lgReferences;
            this.tgBill.Size = new System.Drawing.Size(980, 348);
            this.tgBill.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.tabBill,
            this.layoutControlGroup8,
            this.layoutControlGroup7,
            this.lgReferences});
            // 
            // lgReferences
            // 
            this.lgReferences.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem3,
            this.layoutControlItem6});
            this.lgReferences.Location = new System.Drawing.Point(0, 0);
            this.lgReferences.Name = "lgReferences";
            this.lgReferences.Size = new System.Drawing.Size(956, 301);
            this.lgReferences.Text = "References";
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.gridReferences;
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 42);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(956, 259);
            this.layoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem3.TextVisible = false;
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.navReferences;
            this.layoutControlItem6.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem6.MaxSize = new System.Drawing.Size(0, 42);
            this.layoutControlItem6.MinSize = new System.Drawing.Size(5, 42);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(956, 42);
            this.layoutControlItem6.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem6.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem6.TextVisible = false;
            // 
            // tabBill
            // 
            this.tabBill.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup4,
            this.layoutControlGroup6,
            this.layoutControlGroup12,
            this.liInBondQuantity,
            this.layoutControlItem13});
            this.tabBill.Location = new System.Drawing.Point(0, 0);
            this.tabBill.Name = "tabBill";
            this.tabBill.Size = new System.Drawing.Size(956, 301);
            this.tabBill.Text = "Bill";
            // 
            // layoutControlGroup4
            // 
            this.layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.ItemForMasterBillNumber,
            this.ItemForMasterBillIssuer});
            this.layoutControlGroup4.Location = new System.Drawing.Point(0, 24);
            this.layoutControlGroup4.Name = "layoutControlGroup4";
            this.layoutControlGroup4.Size = new System.Drawing.Size(476, 93);
            this.layoutControlGroup4.Text = "Master bill";
            // 
            // ItemForMasterBillNumber
            // 
            this.ItemForMasterBillNumber.Control = this.bMasterBillNumber;
            this.ItemForMasterBillNumber.CustomizationFormText = "Master Bill #:";
            this.ItemForMasterBillNumber.Location = new System.Drawing.Point(0, 24);
            this.ItemForMasterBillNumber.Name = "ItemForMasterBillNumber";
            this.ItemForMasterBillNumber.Size = new System.Drawing.Size(452, 24);
            this.ItemForMasterBillNumber.Text = "Master Bill #:";
            this.ItemForMasterBillNumber.TextSize = new System.Drawing.Size(178, 13);
            // 
            // ItemForMasterBillIssuer
            // 
            this.ItemForMasterBillIssuer.Control = this.bMasterBillIssuer;
            this.ItemForMasterBillIssuer.CustomizationFormText = "Master Bill Issuer:";
            this.ItemForMasterBillIssuer.Location = new System.Drawing.Point(0, 0);
            this.ItemForMasterBillIssuer.Name = "ItemForMasterBillIssuer";
            this.ItemForMasterBillIssuer.Size = new System.Drawing.Size(452, 24);
            this.ItemForMasterBillIssuer.Text = "Master Bill Issuer:";
            this.ItemForMasterBillIssuer.TextSize = new System.Drawing.Size(178, 13);
            // 
            // layoutControlGroup6
            // 
            this.layoutControlGroup6.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem21,
            this.layoutControlItem23});
            this.layoutControlGroup6.Location = new System.Drawing.Point(476, 24);
            this.layoutControlGroup6.Name = "layoutControlGroup6";
            this.layoutControlGroup6.Size = new System.Drawing.Size(480, 93);
            this.layoutControlGroup6.Text = "House bill";
            // 
            // layoutControlItem21
            // 
            this.layoutControlItem21.Control = this.bHouseBillIssuer;
            this.layoutControlItem21.CustomizationFormText = "House Bill Issuer:";
            this.layoutControlItem21.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem21.Name = "layoutControlItem21";
            this.layoutControlItem21.Size = new System.Drawing.Size(456, 24);
            this.layoutControlItem21.Text = "House Bill Issuer:";
            this.layoutControlItem21.TextSize = new System.Drawing.Size(178, 13);
            // 
            // layoutControlItem23
            // 
            this.layoutControlItem23.Control = this.bHouseBillNumber;
            this.layoutControlItem23.CustomizationFormText = "House Bill #:";
            this.layoutControlItem23.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem23.Name = "layoutControlItem23";
            this.layoutControlItem23.Size = new System.Drawing.Size(456, 24);
            this.layoutControlItem23.Text = "House Bill #:";
            this.layoutControlItem23.TextSize = new System.Drawing.Size(178, 13);
            // 
            // layoutControlGroup12
            // 
            this.layoutControlGroup12.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.emptySpaceItem5,
            this.layoutControlItem57,
            this.layoutControlItem63,
            this.layoutControlItem24,
            this.layoutControlItem62});
            this.layoutControlGroup12.Location = new System.Drawing.Point(0, 117);
            this.layoutControlGroup12.Name = "layoutControlGroup12";
            this.layoutControlGroup12.Size = new System.Drawing.Size(956, 184);
            this.layoutControlGroup12.Text = "Previous In-bond";
            // 
            // emptySpaceItem5
            // 
            this.emptySpaceItem5.AllowHotTrack = false;
            this.emptySpaceItem5.Location = new System.Drawing.Point(0, 48);
            this.emptySpaceItem5.Name = "emptySpaceItem5";
            this.emptySpaceItem5.Size = new System.Drawing.Size(932, 91);
            this.emptySpaceItem5.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem57
            // 
            this.layoutControlItem57.Control = this.bPreviousFilerCode;
            this.layoutControlItem57.CustomizationFormText = "Previous In-bond #:";
            this.layoutControlItem57.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem57.Name = "layoutControlItem57";
            this.layoutControlItem57.Size = new System.Drawing.Size(465, 24);
            this.layoutControlItem57.Text = "Filler code:";
            this.layoutControlItem57.TextSize = new System.Drawing.Size(178, 13);
            // 
            // layoutControlItem63
            // 
            this.layoutControlItem63.Control = this.bPreviousITDate;
            this.layoutControlItem63.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem63.Name = "layoutControlItem63";
            this.layoutControlItem63.Size = new System.Drawing.Size(465, 24);
            this.layoutControlItem63.Text = "In-bond date:";
            this.layoutControlItem63.TextSize = new System.Drawing.Size(178, 13);
            // 
            // layoutControlItem24
            // 
            this.layoutControlItem24.Control = this.bPreviousInBondNumber;
            this.layoutControlItem24.Location = new System.Drawing.Point(465, 0);
            this.layoutControlItem24.Name = "layoutControlItem24";
            this.layoutControlItem24.Size = new System.Drawing.Size(467, 24);
            this.layoutControlItem24.Text = "In-bond #:";
            this.layoutControlItem24.TextSize = new System.Drawing.Size(178, 13);
            // 
            // layoutControlItem62
            // 
            this.layoutControlItem62.Control = this.bPreviousPort;
            this.layoutControlItem62.Location = new System.Drawing.Point(465, 24);
            this.layoutControlItem62.Name = "layoutControlItem62";
            this.layoutControlItem62.Size = new System.Drawing.Size(467, 24);
            this.layoutControlItem62.Text = "Port:";
            this.layoutControlItem62.TextSize = new System.Drawing.Size(178, 13);
            // 
            // liInBondQuantity
            // 
            this.liInBondQuantity.Control = this.bInBondQuantity;
            this.liInBondQuantity.Location = new System.Drawing.Point(476, 0);
            this.liInBondQuantity.Name = "liInBondQuantity";
            this.liInBondQuantity.Size = new System.Drawing.Size(480, 24);
            this.liInBondQuantity.Text = "In-Bond quantity:";
            this.liInBondQuantity.TextSize = new System.Drawing.Size(178, 13);
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.Control = this.bInBondQuantityFullManifested;
            this.layoutControlItem13.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Size = new System.Drawing.Size(476, 24);
            this.layoutControlItem13.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem13.TextVisible = false;
            // 
            // layoutControlGroup8
            // 
            this.layoutControlGroup8.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem30,
            this.layoutControlItem31,
            this.layoutControlItem32,
            this.layoutControlItem33,
            this.layoutControlItem34,
            this.layoutControlItem35,
            this.layoutControlItem36,
            this.layoutControlItem37,
            this.layoutControlItem38,
            this.layoutControlItem40,
            this.emptySpaceItem3,
            this.layoutControlItem54,
            this.layoutControlItem61,
            this.layoutControlItem39,
            this.layoutControlItem25,
            this.layoutControlItem64,
            this.layoutControlItem65,
            this.layoutControlItem66,
            this.layoutControlItem68});
            this.layoutControlGroup8.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup8.Name = "layoutControlGroup8";
            this.layoutControlGroup8.Size = new System.Drawing.Size(956, 301);
            this.layoutControlGroup8.Text = "Bill details";
            // 
            // layoutControlItem30
            // 
            this.layoutControlItem30.Control = this.bForeignPortOfLading;
            this.layoutControlItem30.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem30.Name = "layoutControlItem30";
            this.layoutControlItem30.Size = new System.Drawing.Size(522, 24);
            this.layoutControlItem30.Text = "Foreign port of lading:";
            this.layoutControlItem30.TextSize = new System.Drawing.Size(178, 13);
            // 
            // layoutControlItem31
            // 
            this.layoutControlItem31.Control = this.bManifestQuantity;
            this.layoutControlItem31.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem31.Name = "layoutControlItem31";
            this.layoutControlItem31.Size = new System.Drawing.Size(522, 24);
        }
    }
}
