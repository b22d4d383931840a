namespace RALBETO.InBond
{
    using DevExpress.XtraLayout;
    using DevExpress.XtraLayout.Customization;

    partial class InBondEdit
    {
        private void InitializeComponentPart3()
        {
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions6 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject9 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject10 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject11 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject12 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions9 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject17 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject18 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject19 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject20 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions10 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject21 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject22 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject23 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject24 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions16 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(InBondEdit));
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject25 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject26 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject27 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject28 = new DevExpress.Utils.SerializableAppearanceObject();
            // 
            // bPreviousPort
            // 
            this.bPreviousPort.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black; this.bPreviousPort.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bPreviousPort.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bPreviousPort.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bPreviousPort.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bPreviousPort.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPreviousPort.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPreviousPort.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(
            DevExpress.XtraEditors.Controls.ButtonPredefines.Plus,
            "",
            -1,
            true,
            true,
            false,
            editorButtonImageOptions6,
            new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None),
            serializableAppearanceObject9,
            serializableAppearanceObject10,
            serializableAppearanceObject11,
            serializableAppearanceObject12,
            "",
            "btOpen",
            null,
            DevExpress.Utils.ToolTipAnchor.Default)});
            this.bPreviousPort.Properties.CloseOnLostFocus = false;
            this.bPreviousPort.Properties.Column = null;
            this.bPreviousPort.Properties.OptionEntityOpen = true;
            this.bPreviousPort.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.bPreviousPort.Size = new System.Drawing.Size(273, 20);
            this.bPreviousPort.StyleController = this.layout;
            this.bPreviousPort.TabIndex = 122;
            // 
            // bInBondQuantityFullManifested
            // 
            this.bInBondQuantityFullManifested.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsBills, "InBondQuantityFullManifested", true));
            this.bInBondQuantityFullManifested.Location = new System.Drawing.Point(275, 198);
            this.bInBondQuantityFullManifested.Name = "bInBondQuantityFullManifested";
            this.bInBondQuantityFullManifested.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bInBondQuantityFullManifested.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bInBondQuantityFullManifested.Properties.Appearance.Options.UseBackColor = true;
            this.bInBondQuantityFullManifested.Properties.Appearance.Options.UseForeColor = true;
            this.bInBondQuantityFullManifested.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bInBondQuantityFullManifested.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bInBondQuantityFullManifested.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bInBondQuantityFullManifested.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bInBondQuantityFullManifested.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bInBondQuantityFullManifested.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bInBondQuantityFullManifested.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bInBondQuantityFullManifested.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bInBondQuantityFullManifested.Properties.Caption = "In-Bond Quantity (Full Manifested)";
            this.bInBondQuantityFullManifested.Size = new System.Drawing.Size(472, 20);
            this.bInBondQuantityFullManifested.StyleController = this.layout;
            this.bInBondQuantityFullManifested.TabIndex = 121;
            // 
            // bBillSequenceNumber
            // 
            this.bBillSequenceNumber.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsBills, "SequenceNumber", true));
            this.bBillSequenceNumber.Location = new System.Drawing.Point(853, 115);
            this.bBillSequenceNumber.Name = "bBillSequenceNumber";
            this.bBillSequenceNumber.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bBillSequenceNumber.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bBillSequenceNumber.Properties.Appearance.Options.UseBackColor = true;
            this.bBillSequenceNumber.Properties.Appearance.Options.UseForeColor = true;
            this.bBillSequenceNumber.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bBillSequenceNumber.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bBillSequenceNumber.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bBillSequenceNumber.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bBillSequenceNumber.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bBillSequenceNumber.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bBillSequenceNumber.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bBillSequenceNumber.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bBillSequenceNumber.Size = new System.Drawing.Size(251, 20);
            this.bBillSequenceNumber.StyleController = this.layout;
            this.bBillSequenceNumber.TabIndex = 120;
            // 
            // bClientRef
            // 
            this.bClientRef.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsInBond, "ClientRef", true));
            this.bClientRef.Location = new System.Drawing.Point(453, 97);
            this.bClientRef.Name = "bClientRef";
            this.bClientRef.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bClientRef.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bClientRef.Properties.Appearance.Options.UseBackColor = true;
            this.bClientRef.Properties.Appearance.Options.UseForeColor = true;
            this.bClientRef.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bClientRef.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bClientRef.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bClientRef.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bClientRef.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bClientRef.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bClientRef.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bClientRef.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bClientRef.Size = new System.Drawing.Size(312, 20);
            this.bClientRef.StyleController = this.layout;
            this.bClientRef.TabIndex = 110;
            // 
            // bImportingCarrier
            // 
            this.bImportingCarrier.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsInBond, "ImportingCarrier", true));
            this.bImportingCarrier.Location = new System.Drawing.Point(453, 451);
            this.bImportingCarrier.Name = "bImportingCarrier";
            this.bImportingCarrier.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bImportingCarrier.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bImportingCarrier.Properties.Appearance.Options.UseBackColor = true;
            this.bImportingCarrier.Properties.Appearance.Options.UseForeColor = true;
            this.bImportingCarrier.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bImportingCarrier.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bImportingCarrier.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bImportingCarrier.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bImportingCarrier.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bImportingCarrier.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bImportingCarrier.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bImportingCarrier.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bImportingCarrier.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(
            DevExpress.XtraEditors.Controls.ButtonPredefines.Plus,
            "",
            -1,
            true,
            true,
            false,
            editorButtonImageOptions9,
            new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None),
            serializableAppearanceObject17,
            serializableAppearanceObject18,
            serializableAppearanceObject19,
            serializableAppearanceObject20,
            "",
            "btOpen",
            null,
            DevExpress.Utils.ToolTipAnchor.Default)});
            this.bImportingCarrier.Properties.CloseOnLostFocus = false;
            this.bImportingCarrier.Properties.Column = null;
            this.bImportingCarrier.Properties.OptionEntityOpen = true;
            this.bImportingCarrier.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.bImportingCarrier.Size = new System.Drawing.Size(786, 20);
            this.bImportingCarrier.StyleController = this.layout;
            this.bImportingCarrier.TabIndex = 109;
            // 
            // bValue
            // 
            this.bValue.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsInBond, "Value", true));
            this.bValue.Location = new System.Drawing.Point(453, 358);
            this.bValue.Name = "bValue";
            this.bValue.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bValue.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bValue.Properties.Appearance.Options.UseBackColor = true;
            this.bValue.Properties.Appearance.Options.UseForeColor = true;
            this.bValue.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bValue.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bValue.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bValue.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bValue.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bValue.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bValue.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bValue.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bValue.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.bValue.Size = new System.Drawing.Size(786, 20);
            this.bValue.StyleController = this.layout;
            this.bValue.TabIndex = 104;
            // 
            // bPortOfForeignDestination
            // 
            this.bPortOfForeignDestination.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsInBond, "PortOfForeignDestination", true));
            this.bPortOfForeignDestination.Location = new System.Drawing.Point(453, 334);
            this.bPortOfForeignDestination.Name = "bPortOfForeignDestination";
            this.bPortOfForeignDestination.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bPortOfForeignDestination.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bPortOfForeignDestination.Properties.Appearance.Options.UseBackColor = true;
            this.bPortOfForeignDestination.Properties.Appearance.Options.UseForeColor = true;
            this.bPortOfForeignDestination.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bPortOfForeignDestination.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bPortOfForeignDestination.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bPortOfForeignDestination.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bPortOfForeignDestination.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bPortOfForeignDestination.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bPortOfForeignDestination.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPortOfForeignDestination.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPortOfForeignDestination.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.bPortOfForeignDestination.Properties.CloseOnLostFocus = false;
            this.bPortOfForeignDestination.Properties.Column = null;
            this.bPortOfForeignDestination.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.bPortOfForeignDestination.Size = new System.Drawing.Size(786, 20);
            this.bPortOfForeignDestination.StyleController = this.layout;
            this.bPortOfForeignDestination.TabIndex = 103;
            // 
            // bPortOfDestination
            // 
            this.bPortOfDestination.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsInBond, "PortOfDestination", true));
            this.bPortOfDestination.Location = new System.Drawing.Point(465, 250);
            this.bPortOfDestination.Name = "bPortOfDestination";
            this.bPortOfDestination.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bPortOfDestination.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bPortOfDestination.Properties.Appearance.Options.UseBackColor = true;
            this.bPortOfDestination.Properties.Appearance.Options.UseForeColor = true;
            this.bPortOfDestination.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bPortOfDestination.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bPortOfDestination.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bPortOfDestination.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bPortOfDestination.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bPortOfDestination.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bPortOfDestination.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPortOfDestination.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPortOfDestination.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.bPortOfDestination.Properties.CloseOnLostFocus = false;
            this.bPortOfDestination.Properties.Column = null;
            this.bPortOfDestination.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.bPortOfDestination.Size = new System.Drawing.Size(762, 20);
            this.bPortOfDestination.StyleController = this.layout;
            this.bPortOfDestination.TabIndex = 102;
            // 
            // bCarrier
            // 
            this.bCarrier.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsInBond, "Carrier", true));
            this.bCarrier.Location = new System.Drawing.Point(465, 298);
            this.bCarrier.Name = "bCarrier";
            this.bCarrier.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bCarrier.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bCarrier.Properties.Appearance.Options.UseBackColor = true;
            this.bCarrier.Properties.Appearance.Options.UseForeColor = true;
            this.bCarrier.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bCarrier.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bCarrier.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bCarrier.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bCarrier.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bCarrier.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bCarrier.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bCarrier.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            editorButtonImageOptions16.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions16.Image")));
            this.bCarrier.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(
            DevExpress.XtraEditors.Controls.ButtonPredefines.Plus,
            "",
            -1,
            true,
            true,
            false,
            editorButtonImageOptions10,
            new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None),
            serializableAppearanceObject21,
            serializableAppearanceObject22,
            serializableAppearanceObject23,
            serializableAppearanceObject24,
            "",
            "btOpen",
            null,
            DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(
            DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph,
            "",
            -1,
            true,
            true,
            false,
            editorButtonImageOptions16,
            new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None),
            serializableAppearanceObject25,
            serializableAppearanceObject26,
            serializableAppearanceObject27,
            serializableAppearanceObject28,
            "",
            "btInfo",
            null,
            DevExpress.Utils.ToolTipAnchor.Default)});
            this.bCarrier.Properties.CloseOnLostFocus = false;
            this.bCarrier.Properties.Column = null;
            this.bCarrier.Properties.OptionEntityInfo = true;
            this.bCarrier.Properties.OptionEntityOpen = true;
            this.bCarrier.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.bCarrier.Size = new System.Drawing.Size(762, 20);
            this.bCarrier.StyleController = this.layout;
            this.bCarrier.TabIndex = 101;
            // 
            // bInBondNumber
            // 
            this.bInBondNumber.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsInBond, "InBondNumber", true));
            this.bInBondNumber.Location = new System.Drawing.Point(465, 178);
            this.bInBondNumber.Name = "bInBondNumber";
            this.bInBondNumber.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bInBondNumber.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bInBondNumber.Properties.Appearance.Options.UseBackColor = true;
            this.bInBondNumber.Properties.Appearance.Options.UseForeColor = true;
            this.bInBondNumber.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bInBondNumber.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bInBondNumber.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bInBondNumber.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bInBondNumber.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bInBondNumber.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bInBondNumber.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bInBondNumber.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bInBondNumber.Size = new System.Drawing.Size(762, 20);
            this.bInBondNumber.StyleController = this.layout;
            this.bInBondNumber.TabIndex = 100;
            // 
            // bInBondEntryType
            // 
            this.bInBondEntryType.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsInBond, "InBondEntryType", true));
            this.bInBondEntryType.Location = new System.Drawing.Point(465, 226);
            this.bInBondEntryType.Name = "bInBondEntryType";
            this.bInBondEntryType.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bInBondEntryType.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bInBondEntryType.Properties.Appearance.Options.UseBackColor = true;
            this.bInBondEntryType.Properties.Appearance.Options.UseForeColor = true;
            this.bInBondEntryType.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bInBondEntryType.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bInBondEntryType.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bInBondEntryType.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bInBondEntryType.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bInBondEntryType.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bInBondEntryType.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bInBondEntryType.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bInBondEntryType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.bInBondEntryType.Properties.NullText = "";
            this.bInBondEntryType.Size = new System.Drawing.Size(762, 20);
            this.bInBondEntryType.StyleController = this.layout;
            this.bInBondEntryType.TabIndex = 99;
            this.bInBondEntryType.FillRefData += new System.EventHandler(this.bInBondEntryType_FillRefData);
            // 
            // navReferences
            // 
            this.navReferences.ButtonABIEnabled = true;
            this.navReferences.ButtonABIMessagesEnabled = true;
            this.navReferences.ButtonCancelVisible = false;
            this.navReferences.ButtonCheckEnabled = true;
            this.navReferences.ButtonCopyEnabled = true;
            this.navReferences.ButtonDeleteEnabled = true;
            this.navReferences.ButtonEditEnabled = true;
            this.navReferences.ButtonEventEnabled = true;
            this.navReferences.ButtonFilesEnabled = true;
            this.navReferences.ButtonFindInListEnabled = true;
            this.navReferences.ButtonGotoEnabled = true;
            this.navReferences.ButtonMapEnabled = true;
            this.navReferences.ButtonNewEnabled = true;
            this.navReferences.ButtonOpenEnabled = true;
            this.navReferences.ButtonOpenVisible = false;
            this.navReferences.ButtonPostUnPostEnabled = true;
            this.navReferences.ButtonPrintEnabled = true;
            this.navReferences.ButtonQUEEnabled = true;
            this.navReferences.ButtonRefreshEnabled = true;
            this.navReferences.ButtonRefreshVisible = false;
            this.navReferences.ButtonSaveAndCloseEnabled = true;
            this.navReferences.ButtonSaveAndCloseVisible = false;
            this.navReferences.ButtonSaveEnabled = true;
            this.navReferences.ButtonSaveVisible = false;
            this.navReferences.ButtonSendEnabled = true;
            this.navReferences.ButtonUserDataEnabled = true;
            this.navReferences.ButtonViewEnabled = true;
            this.navReferences.ButtonVoidUnVoidEnabled = true;
            this.navReferences.ButtonWizardEnabled = true;
            this.navReferences.EditSource = null;
            this.navReferences.EntityList = null;
            this.navReferences.Location = new System.Drawing.Point(275, 198);
            this.navReferences.Margin = new System.Windows.Forms.Padding(0);
            this.navReferences.Name = "navReferences";
            this.navReferences.NavigationVisible = false;
            this.navReferences.Size = new System.Drawing.Size(952, 38);
            this.navReferences.TabIndex = 98;
            this.navReferences.ButtonNewClick += new System.EventHandler(this.navReferences_ButtonNewClick);
            this.navReferences.ButtonCopyClick += new System.EventHandler(this.navReferences_ButtonCopyClick);
            this.navReferences.ButtonDeleteClick += new System.EventHandler(this.navReferences_ButtonDeleteClick);
            // 
            // gridReferences
            // 
            this.gridReferences.DataSource = this.bsInBondBillReference;
            this.gridReferences.Location = new System.Drawing.Point(275, 240);
            this.gridReferences.MainView = this.gvReferences;
            this.gridReferences.Name = "gridReferences";
            this.gridReferences.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.riInBondBillReferenceNumber,
            this.riInBondBillReferenceQlf});
            this.gridReferences.Size = new System.Drawing.Size(952, 255);
            this.gridReferences.TabIndex = 97;
            this.gridReferences.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvReferences});
            // 
            // bsInBondBillReference
            // 
            this.bsInBondBillReference.DataMember = "References";
            this.bsInBondBillReference.DataSource = this.bsBills;
            this.bsInBondBillReference.ListChanged += new System.ComponentModel.ListChangedEventHandler(this.InBondBillReference_ListChanged);
            // 
            // gvReferences
            // 
            this.gvReferences.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn18,
            this.gridColumn19,
            this.gridColumn20,
            this.gridColumn21});
            this.gvReferences.GridControl = this.gridReferences;
            this.gvReferences.Name = "gvReferences";
            this.gvReferences.OptionsView.ShowGroupPanel = false;
            this.gvReferences.CustomDrawCell += new DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventHandler(this.gvReferences_CustomDrawCell);
            this.gvReferences.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gvReferences_CellValueChanged);
            // 
            // gridColumn18
            // 
            this.gridColumn18.FieldName = "Id";
            this.gridColumn18.Name = "gridColumn18";
            this.gridColumn18.OptionsColumn.AllowEdit = false;
            this.gridColumn18.Visible = true;
            this.gridColumn18.VisibleIndex = 0;
            this.gridColumn18.Width = 40;
            // 
            // gridColumn19
            // 
            this.gridColumn19.FieldName = "Line";
            this.gridColumn19.Name = "gridColumn19";
            this.gridColumn19.OptionsColumn.AllowEdit = false;
            this.gridColumn19.Visible = true;
            this.gridColumn19.VisibleIndex = 1;
            this.gridColumn19.Width = 45;
            // 
            // gridColumn20
            // 
            this.gridColumn20.Caption = "Qualifier";
            this.gridColumn20.ColumnEdit = this.riInBondBillReferenceQlf;
            this.gridColumn20.FieldName = "Qualifier";
            this.gridColumn20.Name = "gridColumn20";
            this.gridColumn20.Visible = true;
            this.gridColumn20.VisibleIndex = 2;
            this.gridColumn20.Width = 190;
            // 
            // riInBondBillReferenceQlf
            // 
            this.riInBondBillReferenceQlf.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.riInBondBillReferenceQlf.Appearance.ForeColor = System.Drawing.Color.Black;
            this.riInBondBillReferenceQlf.Appearance.Options.UseBackColor = true;
            this.riInBondBillReferenceQlf.Appearance.Options.UseForeColor = true;
            this.riInBondBillReferenceQlf.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.riInBondBillReferenceQlf.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.riInBondBillReferenceQlf.AppearanceDisabled.Options.UseBackColor = true;
            this.riInBondBillReferenceQlf.AppearanceDisabled.Options.UseForeColor = true;
            this.riInBondBillReferenceQlf.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.riInBondBillReferenceQlf.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.riInBondBillReferenceQlf.AppearanceReadOnly.Options.UseBackColor = true;
            this.riInBondBillReferenceQlf.AppearanceReadOnly.Options.UseForeColor = true;
            this.riInBondBillReferenceQlf.AutoHeight = false;
            this.riInBondBillReferenceQlf.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(
            DevExpress.XtraEditors.Controls.ButtonPredefines.Delete),
            new DevExpress.XtraEditors.Controls.EditorButton(
            DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.riInBondBillReferenceQlf.Name = "riInBondBillReferenceQlf";
            this.riInBondBillReferenceQlf.NullText = "";
            // 
            // gridColumn21
            // 
            this.gridColumn21.Caption = "Reference identifier";
            this.gridColumn21.ColumnEdit = this.riInBondBillReferenceNumber;
            this.gridColumn21.FieldName = "ReferenceIdentifier";
            this.gridColumn21.Name = "gridColumn21";
            this.gridColumn21.Visible = true;
            this.gridColumn21.VisibleIndex = 3;
            this.gridColumn21.Width = 558;
            // 
            // riInBondBillReferenceNumber
            // 
            this.riInBondBillReferenceNumber.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.riInBondBillReferenceNumber.Appearance.ForeColor = System.Drawing.Color.Black;
            this.riInBondBillReferenceNumber.Appearance.Options.UseBackColor = true;
            this.riInBondBillReferenceNumber.Appearance.Options.UseForeColor = true;
            this.riInBondBillReferenceNumber.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.riInBondBillReferenceNumber.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.riInBondBillReferenceNumber.AppearanceDisabled.Options.UseBackColor = true;
            this.riInBondBillReferenceNumber.AppearanceDisabled.Options.UseForeColor = true;
            this.riInBondBillReferenceNumber.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.riInBondBillReferenceNumber.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.riInBondBillReferenceNumber.AppearanceReadOnly.Options.UseBackColor = true;
            this.riInBondBillReferenceNumber.AppearanceReadOnly.Options.UseForeColor = true;
            this.riInBondBillReferenceNumber.AutoHeight = false;
            this.riInBondBillReferenceNumber.MaxLength = 40;
            this.riInBondBillReferenceNumber.Name = "riInBondBillReferenceNumber";
            // 
            // gridHazardousMeterials
            // 
            this.gridHazardousMeterials.DataSource = this.bsInBondBillContainerHazardousMaterials;
            this.gridHazardousMeterials.Location = new System.Drawing.Point(275, 312);
            this.gridHazardousMeterials.MainView = this.gvHazardous;
            this.gridHazardousMeterials.Name = "gridHazardousMeterials";
            this.gridHazardousMeterials.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemRalbetoTextEdit4});
            this.gridHazardousMeterials.Size = new System.Drawing.Size(952, 98);
            this.gridHazardousMeterials.TabIndex = 96;
            this.gridHazardousMeterials.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvHazardous});
            // 
            // bsInBondBillContainerHazardousMaterials
            // 
            this.bsInBondBillContainerHazardousMaterials.DataMember = "HazardousMaterials";
            this.bsInBondBillContainerHazardousMaterials.DataSource = this.bsContainers;
            this.bsInBondBillContainerHazardousMaterials.ListChanged += new System.ComponentModel.ListChangedEventHandler(this.bsInBondBillContainerHazardousMaterials_ListChanged);
            // 
            // gvHazardous
            // 
            this.gvHazardous.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn15,
            this.gridColumn16,
            this.gridColumn17});
            this.gvHazardous.GridControl = this.gridHazardousMeterials;
            this.gvHazardous.Name = "gvHazardous";
            this.gvHazardous.OptionsView.ShowGroupPanel = false;
            this.gvHazardous.CustomDrawCell += new DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventHandler(this.gvHazardous_CustomDrawCell);
            this.gvHazardous.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gvHazardous_CellValueChanged);
            // 
            // gridColumn15
            // 
            this.gridColumn15.FieldName = "Id";
            this.gridColumn15.Name = "gridColumn15";
            this.gridColumn15.OptionsColumn.AllowEdit = false;
            this.gridColumn15.Visible = true;
            this.gridColumn15.VisibleIndex = 0;
            this.gridColumn15.Width = 41;
            // 
            // gridColumn16
            // 
            this.gridColumn16.FieldName = "Line";
            this.gridColumn16.Name = "gridColumn16";
            this.gridColumn16.OptionsColumn.AllowEdit = false;
            this.gridColumn16.Visible = true;
            this.gridColumn16.VisibleIndex = 1;
            this.gridColumn16.Width = 47;
            // 
            // gridColumn17
            // 
            this.gridColumn17.Caption = "Code";
            this.gridColumn17.ColumnEdit = this.repositoryItemRalbetoTextEdit4;
            this.gridColumn17.FieldName = "HazardousMaterialCode";
            this.gridColumn17.Name = "gridColumn17";
            this.gridColumn17.Visible = true;
            this.gridColumn17.VisibleIndex = 2;
            this.gridColumn17.Width = 690;
            // 
            // repositoryItemRalbetoTextEdit4
            // 
            this.repositoryItemRalbetoTextEdit4.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.repositoryItemRalbetoTextEdit4.Appearance.ForeColor = System.Drawing.Color.Black;
            this.repositoryItemRalbetoTextEdit4.Appearance.Options.UseBackColor = true;
            this.repositoryItemRalbetoTextEdit4.Appearance.Options.UseForeColor = true;
            this.repositoryItemRalbetoTextEdit4.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.repositoryItemRalbetoTextEdit4.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.repositoryItemRalbetoTextEdit4.AppearanceDisabled.Options.UseBackColor = true;
            this.repositoryItemRalbetoTextEdit4.AppearanceDisabled.Options.UseForeColor = true;
            this.repositoryItemRalbetoTextEdit4.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.repositoryItemRalbetoTextEdit4.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.repositoryItemRalbetoTextEdit4.AppearanceReadOnly.Options.UseBackColor = true;
            this.repositoryItemRalbetoTextEdit4.AppearanceReadOnly.Options.UseForeColor = true;
            this.repositoryItemRalbetoTextEdit4.AutoHeight = false;
            this.repositoryItemRalbetoTextEdit4.MaxLength = 40;
            this.repositoryItemRalbetoTextEdit4.Name = "repositoryItemRalbetoTextEdit4";
            // 
            // navHazardous
            // 
            this.navHazardous.ButtonABIEnabled = true;
            this.navHazardous.ButtonABIMessagesEnabled = true;
            this.navHazardous.ButtonCancelVisible = false;
            this.navHazardous.ButtonCheckEnabled = true;
            this.navHazardous.ButtonCopyEnabled = true;
            this.navHazardous.ButtonDeleteEnabled = true;
            this.navHazardous.ButtonEditEnabled = true;
            this.navHazardous.ButtonEventEnabled = true;
            this.navHazardous.ButtonFilesEnabled = true;
            this.navHazardous.ButtonFindInListEnabled = true;
            this.navHazardous.ButtonGotoEnabled = true;
            this.navHazardous.ButtonMapEnabled = true;
            this.navHazardous.ButtonNewEnabled = true;
            this.navHazardous.ButtonOpenEnabled = true;
            this.navHazardous.ButtonOpenVisible = false;
            this.navHazardous.ButtonPostUnPostEnabled = true;
            this.navHazardous.ButtonPrintEnabled = true;
            this.navHazardous.ButtonQUEEnabled = true;
            this.navHazardous.ButtonRefreshEnabled = true;
            this.navHazardous.ButtonRefreshVisible = false;
            this.navHazardous.ButtonSaveAndCloseEnabled = true;
            this.navHazardous.ButtonSaveAndCloseVisible = false;
            this.navHazardous.ButtonSaveEnabled = true;
            this.navHazardous.ButtonSaveVisible = false;
            this.navHazardous.ButtonSendEnabled = true;
            this.navHazardous.ButtonUserDataEnabled = true;
            this.navHazardous.ButtonViewEnabled = true;
            this.navHazardous.ButtonVoidUnVoidEnabled = true;
            this.navHazardous.ButtonWizardEnabled = true;
            this.navHazardous.EditSource = null;
            this.navHazardous.EntityList = null;
            this.navHazardous.Location = new System.Drawing.Point(275, 270);
            this.navHazardous.Margin = new System.Windows.Forms.Padding(0);
            this.navHazardous.Name = "navHazardous";
            this.navHazardous.NavigationVisible = false;
            this.navHazardous.Size = new System.Drawing.Size(952, 38);
            this.navHazardous.TabIndex = 95;
            this.navHazardous.ButtonNewClick += new System.EventHandler(this.navHazardous_ButtonNewClick);
            this.navHazardous.ButtonCopyClick += new System.EventHandler(this.navHazardous_ButtonCopyClick);
            this.navHazardous.ButtonDeleteClick += new System.EventHandler(this.navHazardous_ButtonDeleteClick);
            // 
            // bBillLine
            // 
            this.bBillLine.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsBills, "Line", true));
            this.bBillLine.Location = new System.Drawing.Point(328, 115);
            this.bBillLine.Name = "bBillLine";
            this.bBillLine.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bBillLine.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bBillLine.Properties.Appearance.Options.UseBackColor = true;
            this.bBillLine.Properties.Appearance.Options.UseForeColor = true;
            this.bBillLine.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bBillLine.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bBillLine.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bBillLine.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bBillLine.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bBillLine.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bBillLine.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bBillLine.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bBillLine.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.bBillLine.Size = new System.Drawing.Size(331, 20);
            this.bBillLine.StyleController = this.layout;
            this.bBillLine.TabIndex = 94;
            // 
            // bBillId
            // 
            this.bBillId.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsBills, "Id", true));
            this.bBillId.Location = new System.Drawing.Point(1173, 115);
            this.bBillId.Name = "bBillId";
            this.bBillId.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bBillId.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bBillId.Properties.Appearance.Options.UseBackColor = true;
            this.bBillId.Properties.Appearance.Options.UseForeColor = true;
            this.bBillId.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bBillId.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bBillId.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bBillId.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bBillId.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bBillId.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bBillId.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bBillId.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bBillId.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.bBillId.Size = new System.Drawing.Size(66, 20);
            this.bBillId.StyleController = this.layout;
            this.bBillId.TabIndex = 93;
            // 
            // navBill
            // 
            this.navBill.ButtonABIEnabled = true;
            this.navBill.ButtonABIMessagesEnabled = true;
            this.navBill.ButtonABIMessagesVisible = true;
            this.navBill.ButtonCancelVisible = false;
            this.navBill.ButtonCheckEnabled = true;
            this.navBill.ButtonCopyEnabled = true;
            this.navBill.ButtonDeleteEnabled = true;
            this.navBill.ButtonEditEnabled = true;
            this.navBill.ButtonEventEnabled = true;
            this.navBill.ButtonFilesEnabled = true;
            this.navBill.ButtonFindInListEnabled = true;
            this.navBill.ButtonGotoEnabled = true;
            this.navBill.ButtonMapEnabled = true;
            this.navBill.ButtonNewEnabled = true;
            this.navBill.ButtonOpenEnabled = true;
            this.navBill.ButtonOpenVisible = false;
            this.navBill.ButtonPostUnPostEnabled = true;
            this.navBill.ButtonPrintEnabled = true;
            this.navBill.ButtonQUEEnabled = true;
            this.navBill.ButtonQUEVisible = true;
            this.navBill.ButtonRefreshEnabled = true;
            this.navBill.ButtonRefreshVisible = false;
            this.navBill.ButtonSaveAndCloseEnabled = true;
            this.navBill.ButtonSaveAndCloseVisible = false;
            this.navBill.ButtonSaveEnabled = true;
            this.navBill.ButtonSaveVisible = false;
            this.navBill.ButtonSendEnabled = true;
            this.navBill.ButtonUserDataEnabled = true;
            this.navBill.ButtonViewEnabled = true;
            this.navBill.ButtonVoidUnVoidEnabled = true;
            this.navBill.ButtonWizardEnabled = true;
            this.navBill.EditSource = null;
            this.navBill.EntityList = null;
            this.navBill.Location = new System.Drawing.Point(251, 40);
            this.navBill.Margin = new System.Windows.Forms.Padding(0);
            this.navBill.Name = "navBill";
            this.navBill.NavigationVisible = false;
            this.navBill.Size = new System.Drawing.Size(1000, 38);
            this.navBill.TabIndex = 92;
            this.navBill.ButtonNewClick += new System.EventHandler(this.navBill_ButtonNewClick);
            this.navBill.ButtonCopyClick += new System.EventHandler(this.navBill_ButtonCopyClick);
            this.navBill.ButtonDeleteClick += new System.EventHandler(this.navBill_ButtonDeleteClick);
            this.navBill.ButtonQUEClick += new System.EventHandler(this.navBill_ButtonQUEClick);
            this.navBill.ButtonABIMessagesClick += new System.EventHandler(this.navBill_ButtonABIMessagesClick);
        }
    }
}
