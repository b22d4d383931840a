using DevExpress.Utils;
using DevExpress.Utils.Drawing;
using DevExpress.Utils.Svg;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraEditors.Controls;
using RALBETO.Windows.Forms;
using RALBETO.Windows.Forms.Controls;

namespace RALBETO.Bookings
{
	public partial class BookingConsolidationEdit : DevExpress.XtraEditors.XtraForm, RALBETO.Windows.Forms.Common.IEntityEditForm
	{        
		private void InitializeComponentPart6()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BookingConsolidationEdit));
			DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions5 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject103 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject104 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject105 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject106 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions6 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject107 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject108 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject109 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject110 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions7 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject111 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject112 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject113 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject114 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions8 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject115 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject116 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject117 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject118 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions9 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject119 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject120 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject121 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject122 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions10 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject123 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject124 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject125 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject126 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions11 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject127 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject128 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject129 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject130 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions12 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject131 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject132 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject133 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject134 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions13 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject135 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject136 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject137 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject138 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions14 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject139 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject140 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject141 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject142 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions15 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject143 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject144 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject145 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject146 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions16 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject147 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject148 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject149 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject150 = new DevExpress.Utils.SerializableAppearanceObject();

			this.bHouseBillNumber.Location = new System.Drawing.Point(803, 492);
			this.bHouseBillNumber.Name = "bHouseBillNumber";
			this.bHouseBillNumber.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
			this.bHouseBillNumber.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.bHouseBillNumber.Properties.Appearance.Options.UseBackColor = true;
			this.bHouseBillNumber.Properties.Appearance.Options.UseForeColor = true;
			this.bHouseBillNumber.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
			this.bHouseBillNumber.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
			this.bHouseBillNumber.Properties.AppearanceReadOnly.Options.UseBackColor = true;
			this.bHouseBillNumber.Properties.AppearanceReadOnly.Options.UseForeColor = true;
			this.bHouseBillNumber.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.bHouseBillNumber.Size = new System.Drawing.Size(268, 20);
			this.bHouseBillNumber.StyleController = this.layout;
			this.bHouseBillNumber.TabIndex = 8;
			// 
			// ralbetoTextEdit7
			// 
			this.ralbetoTextEdit7.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsShipments, "SubHouseBillNumber", true));
			this.ralbetoTextEdit7.Location = new System.Drawing.Point(803, 516);
			this.ralbetoTextEdit7.Name = "ralbetoTextEdit7";
			this.ralbetoTextEdit7.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
			this.ralbetoTextEdit7.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.ralbetoTextEdit7.Properties.Appearance.Options.UseBackColor = true;
			this.ralbetoTextEdit7.Properties.Appearance.Options.UseForeColor = true;
			this.ralbetoTextEdit7.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
			this.ralbetoTextEdit7.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
			this.ralbetoTextEdit7.Properties.AppearanceReadOnly.Options.UseBackColor = true;
			this.ralbetoTextEdit7.Properties.AppearanceReadOnly.Options.UseForeColor = true;
			this.ralbetoTextEdit7.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.ralbetoTextEdit7.Size = new System.Drawing.Size(268, 20);
			this.ralbetoTextEdit7.StyleController = this.layout;
			this.ralbetoTextEdit7.TabIndex = 9;
			// 
			// bNumber
			// 
			this.bNumber.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsBookingConsolidationInfo, "BookingConsolidationNumber", true));
			this.bNumber.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.bNumber.Location = new System.Drawing.Point(420, 64);
			this.bNumber.Name = "bNumber";
			this.bNumber.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.bNumber.Properties.Appearance.Options.UseFont = true;
			this.bNumber.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Buffered;
			this.bNumber.Properties.MaskSettings.Set("mask", "N00");
			this.bNumber.Size = new System.Drawing.Size(167, 20);
			this.bNumber.StyleController = this.layout;
			this.bNumber.TabIndex = 1;
			// 
			// bShipmentsId
			// 
			this.bShipmentsId.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsShipments, "Id", true));
			this.bShipmentsId.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.bShipmentsId.Location = new System.Drawing.Point(742, 115);
			this.bShipmentsId.Name = "bShipmentsId";
			this.bShipmentsId.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.bShipmentsId.Properties.Appearance.Options.UseFont = true;
			this.bShipmentsId.Properties.ReadOnly = true;
			this.bShipmentsId.Size = new System.Drawing.Size(353, 20);
			this.bShipmentsId.StyleController = this.layout;
			this.bShipmentsId.TabIndex = 1;
			// 
			// bShipmentsNumber
			// 
			this.bShipmentsNumber.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsShipments, "Number", true));
			this.bShipmentsNumber.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.bShipmentsNumber.Location = new System.Drawing.Point(357, 115);
			this.bShipmentsNumber.Name = "bShipmentsNumber";
			this.bShipmentsNumber.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.bShipmentsNumber.Properties.Appearance.Options.UseFont = true;
			this.bShipmentsNumber.Properties.ReadOnly = true;
			this.bShipmentsNumber.Size = new System.Drawing.Size(328, 20);
			this.bShipmentsNumber.StyleController = this.layout;
			this.bShipmentsNumber.TabIndex = 36;
			// 
			// ralbetoEntityLookupEdit7
			// 
			this.ralbetoEntityLookupEdit7.AutoCompleteSourceName = "Consignee";
			this.ralbetoEntityLookupEdit7.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsShipments, "Consignee", true));
			this.ralbetoEntityLookupEdit7.Location = new System.Drawing.Point(410, 318);
			this.ralbetoEntityLookupEdit7.Name = "ralbetoEntityLookupEdit7";
			editorButtonImageOptions6.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions6.Image")));
			this.ralbetoEntityLookupEdit7.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.DropDown),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Undo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Redo, "", -1, true, true, false, editorButtonImageOptions5, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject103, serializableAppearanceObject104, serializableAppearanceObject105, serializableAppearanceObject106, "", "btOpen", null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions6, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject107, serializableAppearanceObject108, serializableAppearanceObject109, serializableAppearanceObject110, "", "btInfo", null, DevExpress.Utils.ToolTipAnchor.Default)});
			this.ralbetoEntityLookupEdit7.Properties.CloseOnLostFocus = false;
			this.ralbetoEntityLookupEdit7.Properties.Column = null;
			this.ralbetoEntityLookupEdit7.Properties.OptionEntityInfo = true;
			this.ralbetoEntityLookupEdit7.Properties.OptionEntityOpen = true;
			this.ralbetoEntityLookupEdit7.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
			this.ralbetoEntityLookupEdit7.Size = new System.Drawing.Size(673, 20);
			this.ralbetoEntityLookupEdit7.StyleController = this.layout;
			this.ralbetoEntityLookupEdit7.TabIndex = 39;
			// 
			// ralbetoEntityLookupEdit10
			// 
			this.ralbetoEntityLookupEdit10.AutoCompleteSourceName = "Seller";
			this.ralbetoEntityLookupEdit10.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsShipments, "Seller", true));
			this.ralbetoEntityLookupEdit10.Location = new System.Drawing.Point(410, 342);
			this.ralbetoEntityLookupEdit10.Name = "ralbetoEntityLookupEdit10";
			editorButtonImageOptions8.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions8.Image")));
			this.ralbetoEntityLookupEdit10.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.DropDown),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Undo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Redo, "", -1, true, true, false, editorButtonImageOptions7, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject111, serializableAppearanceObject112, serializableAppearanceObject113, serializableAppearanceObject114, "", "btOpen", null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions8, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject115, serializableAppearanceObject116, serializableAppearanceObject117, serializableAppearanceObject118, "", "btInfo", null, DevExpress.Utils.ToolTipAnchor.Default)});
			this.ralbetoEntityLookupEdit10.Properties.CloseOnLostFocus = false;
			this.ralbetoEntityLookupEdit10.Properties.Column = null;
			this.ralbetoEntityLookupEdit10.Properties.OptionEntityInfo = true;
			this.ralbetoEntityLookupEdit10.Properties.OptionEntityOpen = true;
			this.ralbetoEntityLookupEdit10.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
			this.ralbetoEntityLookupEdit10.Size = new System.Drawing.Size(673, 20);
			this.ralbetoEntityLookupEdit10.StyleController = this.layout;
			this.ralbetoEntityLookupEdit10.TabIndex = 40;
			// 
			// ralbetoEntityLookupEdit9
			// 
			this.ralbetoEntityLookupEdit9.AutoCompleteSourceName = "Buyer";
			this.ralbetoEntityLookupEdit9.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsShipments, "Buyer", true));
			this.ralbetoEntityLookupEdit9.Location = new System.Drawing.Point(410, 366);
			this.ralbetoEntityLookupEdit9.Name = "ralbetoEntityLookupEdit9";
			editorButtonImageOptions10.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions10.Image")));
			this.ralbetoEntityLookupEdit9.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.DropDown),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Undo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Redo, "", -1, true, true, false, editorButtonImageOptions9, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject119, serializableAppearanceObject120, serializableAppearanceObject121, serializableAppearanceObject122, "", "btOpen", null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions10, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject123, serializableAppearanceObject124, serializableAppearanceObject125, serializableAppearanceObject126, "", "btInfo", null, DevExpress.Utils.ToolTipAnchor.Default)});
			this.ralbetoEntityLookupEdit9.Properties.CloseOnLostFocus = false;
			this.ralbetoEntityLookupEdit9.Properties.Column = null;
			this.ralbetoEntityLookupEdit9.Properties.OptionEntityInfo = true;
			this.ralbetoEntityLookupEdit9.Properties.OptionEntityOpen = true;
			this.ralbetoEntityLookupEdit9.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
			this.ralbetoEntityLookupEdit9.Size = new System.Drawing.Size(673, 20);
			this.ralbetoEntityLookupEdit9.StyleController = this.layout;
			this.ralbetoEntityLookupEdit9.TabIndex = 41;
			// 
			// ralbetoEntityLookupEdit8
			// 
			this.ralbetoEntityLookupEdit8.AutoCompleteSourceName = "ShipTo";
			this.ralbetoEntityLookupEdit8.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsShipments, "ShipTo", true));
			this.ralbetoEntityLookupEdit8.Location = new System.Drawing.Point(410, 390);
			this.ralbetoEntityLookupEdit8.Name = "ralbetoEntityLookupEdit8";
			editorButtonImageOptions12.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions12.Image")));
			this.ralbetoEntityLookupEdit8.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.DropDown),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Undo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Redo, "", -1, true, true, false, editorButtonImageOptions11, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject127, serializableAppearanceObject128, serializableAppearanceObject129, serializableAppearanceObject130, "", "btOpen", null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions12, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject131, serializableAppearanceObject132, serializableAppearanceObject133, serializableAppearanceObject134, "", "btInfo", null, DevExpress.Utils.ToolTipAnchor.Default)});
			this.ralbetoEntityLookupEdit8.Properties.CloseOnLostFocus = false;
			this.ralbetoEntityLookupEdit8.Properties.Column = null;
			this.ralbetoEntityLookupEdit8.Properties.OptionEntityInfo = true;
			this.ralbetoEntityLookupEdit8.Properties.OptionEntityOpen = true;
			this.ralbetoEntityLookupEdit8.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
			this.ralbetoEntityLookupEdit8.Size = new System.Drawing.Size(673, 20);
			this.ralbetoEntityLookupEdit8.StyleController = this.layout;
			this.ralbetoEntityLookupEdit8.TabIndex = 42;
			// 
			// ralbetoEntityLookupEdit11
			// 
			this.ralbetoEntityLookupEdit11.AutoCompleteSourceName = "Consolidator";
			this.ralbetoEntityLookupEdit11.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsShipments, "Consolidator", true));
			this.ralbetoEntityLookupEdit11.Location = new System.Drawing.Point(410, 438);
			this.ralbetoEntityLookupEdit11.Name = "ralbetoEntityLookupEdit11";
			editorButtonImageOptions14.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions14.Image")));
			this.ralbetoEntityLookupEdit11.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.DropDown),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Undo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Redo, "", -1, true, true, false, editorButtonImageOptions13, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject135, serializableAppearanceObject136, serializableAppearanceObject137, serializableAppearanceObject138, "", "btOpen", null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions14, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject139, serializableAppearanceObject140, serializableAppearanceObject141, serializableAppearanceObject142, "", "btInfo", null, DevExpress.Utils.ToolTipAnchor.Default)});
			this.ralbetoEntityLookupEdit11.Properties.CloseOnLostFocus = false;
			this.ralbetoEntityLookupEdit11.Properties.Column = null;
			this.ralbetoEntityLookupEdit11.Properties.OptionEntityInfo = true;
			this.ralbetoEntityLookupEdit11.Properties.OptionEntityOpen = true;
			this.ralbetoEntityLookupEdit11.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
			this.ralbetoEntityLookupEdit11.Size = new System.Drawing.Size(673, 20);
			this.ralbetoEntityLookupEdit11.StyleController = this.layout;
			this.ralbetoEntityLookupEdit11.TabIndex = 43;
			// 
			// ralbetoEntityLookupEdit12
			// 
			this.ralbetoEntityLookupEdit12.AutoCompleteSourceName = "StuffingLocation";
			this.ralbetoEntityLookupEdit12.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsShipments, "StuffingLocation", true));
			this.ralbetoEntityLookupEdit12.Location = new System.Drawing.Point(410, 414);
			this.ralbetoEntityLookupEdit12.Name = "ralbetoEntityLookupEdit12";
			editorButtonImageOptions16.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions16.Image")));
			this.ralbetoEntityLookupEdit12.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.DropDown),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Undo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Redo, "", -1, true, true, false, editorButtonImageOptions15, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject143, serializableAppearanceObject144, serializableAppearanceObject145, serializableAppearanceObject146, "", "btOpen", null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions16, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject147, serializableAppearanceObject148, serializableAppearanceObject149, serializableAppearanceObject150, "", "btInfo", null, DevExpress.Utils.ToolTipAnchor.Default)});
			this.ralbetoEntityLookupEdit12.Properties.CloseOnLostFocus = false;
			this.ralbetoEntityLookupEdit12.Properties.Column = null;
			this.ralbetoEntityLookupEdit12.Properties.OptionEntityInfo = true;
			this.ralbetoEntityLookupEdit12.Properties.OptionEntityOpen = true;
			this.ralbetoEntityLookupEdit12.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
			this.ralbetoEntityLookupEdit12.Size = new System.Drawing.Size(673, 20);
			this.ralbetoEntityLookupEdit12.StyleController = this.layout;
			this.ralbetoEntityLookupEdit12.TabIndex = 44;
			// 
			// bTransportationMode
			// 
			this.bTransportationMode.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsBookingConsolidationInfo, "TransportationMode", true));
			this.bTransportationMode.Location = new System.Drawing.Point(432, 169);
			this.bTransportationMode.Name = "bTransportationMode";
			this.bTransportationMode.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.DropDown),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Undo)});
			this.bTransportationMode.Properties.NullText = "";
			this.bTransportationMode.Size = new System.Drawing.Size(663, 20);
			this.bTransportationMode.StyleController = this.layout;
			this.bTransportationMode.TabIndex = 7;
			this.bTransportationMode.FillRefData += new System.EventHandler(this.bTransportationMode_FillRefData);
			// 
			// bMasterBillIssuer
			// 
			this.bMasterBillIssuer.AutoCompleteSourceName = "SCAC";
			this.bMasterBillIssuer.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsShipments, "MasterBillIssuer", true));
			this.bMasterBillIssuer.Location = new System.Drawing.Point(806, 375);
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
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.DropDown),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Undo)});
			this.bMasterBillIssuer.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.bMasterBillIssuer.Properties.CloseOnLostFocus = false;
			this.bMasterBillIssuer.Properties.Column = null;
			this.bMasterBillIssuer.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
			this.bMasterBillIssuer.Size = new System.Drawing.Size(265, 20);
			this.bMasterBillIssuer.StyleController = this.layout;
			this.bMasterBillIssuer.TabIndex = 5;
			// 
			// bHouseBillIssuer
			// 
			this.bHouseBillIssuer.AutoCompleteSourceName = "SCAC";
			this.bHouseBillIssuer.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsShipments, "HouseBillIssuer", true));
			this.bHouseBillIssuer.Location = new System.Drawing.Point(803, 468);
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
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.DropDown),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Undo)});
			this.bHouseBillIssuer.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.bHouseBillIssuer.Properties.CloseOnLostFocus = false;
			this.bHouseBillIssuer.Properties.Column = null;
			this.bHouseBillIssuer.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
			this.bHouseBillIssuer.Size = new System.Drawing.Size(268, 20);
			this.bHouseBillIssuer.StyleController = this.layout;
			this.bHouseBillIssuer.TabIndex = 7;
			// 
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
			this.navLoads.Location = new System.Drawing.Point(292, 40);
			this.navLoads.Margin = new System.Windows.Forms.Padding(0);
			this.navLoads.Name = "navLoads";
			this.navLoads.NavigationVisible = false;
			this.navLoads.Size = new System.Drawing.Size(815, 38);
			this.navLoads.TabIndex = 55;
			this.navLoads.ButtonNewClick += new System.EventHandler(this.navLoads_ButtonNewClick);
			this.navLoads.ButtonCopyClick += new System.EventHandler(this.navLoads_ButtonCopyClick);
			this.navLoads.ButtonDeleteClick += new System.EventHandler(this.navLoads_ButtonDeleteClick);
			this.navLoads.ButtonWizardClick += new System.EventHandler(this.navLoads_ButtonWizardClick);
			// 
			// bLoadId
			// 
			this.bLoadId.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsLoads, "Id", true));
			this.bLoadId.Location = new System.Drawing.Point(829, 115);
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
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.DropDown)});
			this.bLoadId.Size = new System.Drawing.Size(266, 20);
			this.bLoadId.StyleController = this.layout;
			this.bLoadId.TabIndex = 56;
			// 
			// bLoadLine
			// 
			this.bLoadLine.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsLoads, "Line", true));
			this.bLoadLine.Location = new System.Drawing.Point(432, 115);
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
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.DropDown)});
			this.bLoadLine.Size = new System.Drawing.Size(265, 20);
			this.bLoadLine.StyleController = this.layout;
			this.bLoadLine.TabIndex = 57;
			// 
			// bContainerType
			// 
			this.bContainerType.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsLoads, "ContainerType", true));
			this.bContainerType.Location = new System.Drawing.Point(444, 220);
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
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.DropDown),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Undo)});
			this.bContainerType.Properties.NullText = "";
			this.bContainerType.Size = new System.Drawing.Size(208, 20);
			this.bContainerType.StyleController = this.layout;
			this.bContainerType.TabIndex = 66;
			// 
			// ralbetoLookUpEdit3
			// 
			this.ralbetoLookUpEdit3.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsLoads, "EquipmentDescription", true));
			this.ralbetoLookUpEdit3.Location = new System.Drawing.Point(444, 172);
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
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.DropDown),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Undo)});
			this.ralbetoLookUpEdit3.Properties.NullText = "";
			this.ralbetoLookUpEdit3.Size = new System.Drawing.Size(208, 20);
			this.ralbetoLookUpEdit3.StyleController = this.layout;
			this.ralbetoLookUpEdit3.TabIndex = 67;
			this.ralbetoLookUpEdit3.ToolTip = "If this field filed then equipment info will send as ISF to Customs";
			// 
			// ralbetoCalcEdit4
			// 
			this.ralbetoCalcEdit4.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsLoads, "Pieces", true));
			this.ralbetoCalcEdit4.Location = new System.Drawing.Point(784, 196);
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
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.DropDown)});
			this.ralbetoCalcEdit4.Size = new System.Drawing.Size(299, 20);
			this.ralbetoCalcEdit4.StyleController = this.layout;
			this.ralbetoCalcEdit4.TabIndex = 59;
			// 
			// ralbetoCalcEdit5
			// 
			this.ralbetoCalcEdit5.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsLoads, "WeightKg", true));
			this.ralbetoCalcEdit5.Location = new System.Drawing.Point(784, 220);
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
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.DropDown)});
			this.ralbetoCalcEdit5.Size = new System.Drawing.Size(299, 20);
			this.ralbetoCalcEdit5.StyleController = this.layout;
			this.ralbetoCalcEdit5.TabIndex = 60;
			// 
			// ralbetoCalcEdit6
			// 
			this.ralbetoCalcEdit6.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsLoads, "VolumeM", true));
			this.ralbetoCalcEdit6.Location = new System.Drawing.Point(784, 268);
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
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.DropDown)});
			this.ralbetoCalcEdit6.Size = new System.Drawing.Size(299, 20);
			this.ralbetoCalcEdit6.StyleController = this.layout;
			this.ralbetoCalcEdit6.TabIndex = 61;
			// 
			// bLoadType
			// 
			this.bLoadType.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsLoads, "LoadType", true));
			this.bLoadType.Location = new System.Drawing.Point(444, 196);
		}

	}
}
