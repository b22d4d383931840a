#pragma warning disable 1591

namespace RALBETO.PGA
{
	partial class NMFSIMC001Edit
	{
	
		#region Windows Form Designer generated code

	    private void InitializeComponentPart3()
	    {
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions730 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject714 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject715 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject716 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject717 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions731 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject718 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject719 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject720 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject721 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions732 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject722 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject723 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject724 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject725 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions733 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject726 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject727 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject728 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject729 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions734 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject730 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject731 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject732 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject733 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions735 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject734 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject735 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject736 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject737 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions736 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject738 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject739 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject740 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject741 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions737 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject742 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject743 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject744 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject745 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions738 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject746 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject747 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject748 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject749 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions739 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject750 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject751 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject752 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject753 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions740 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject754 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject755 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject756 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject757 = new DevExpress.Utils.SerializableAppearanceObject();
			this.bPG19_CN_PG21_CN.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.bPG19_CN_PG21_CN.Properties.Appearance.Options.UseBackColor = true;
			this.bPG19_CN_PG21_CN.Properties.Appearance.Options.UseForeColor = true;
			this.bPG19_CN_PG21_CN.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
			this.bPG19_CN_PG21_CN.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
			this.bPG19_CN_PG21_CN.Properties.AppearanceDisabled.Options.UseBackColor = true;
			this.bPG19_CN_PG21_CN.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.bPG19_CN_PG21_CN.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
			this.bPG19_CN_PG21_CN.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
			this.bPG19_CN_PG21_CN.Properties.AppearanceReadOnly.Options.UseBackColor = true;
			this.bPG19_CN_PG21_CN.Properties.AppearanceReadOnly.Options.UseForeColor = true;
			this.bPG19_CN_PG21_CN.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis),
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, true, false, editorButtonImageOptions730, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject714, serializableAppearanceObject715, serializableAppearanceObject716, serializableAppearanceObject717, "", "btOpen", null, DevExpress.Utils.ToolTipAnchor.Default)});
			this.bPG19_CN_PG21_CN.Properties.CloseOnLostFocus = false;
			this.bPG19_CN_PG21_CN.Properties.Column = null;
			this.bPG19_CN_PG21_CN.Properties.OptionEntityOpen = true;
			this.bPG19_CN_PG21_CN.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.SingleClick;
			this.bPG19_CN_PG21_CN.Size = new System.Drawing.Size(372, 20);
			this.bPG19_CN_PG21_CN.StyleController = this.layout;
			this.bPG19_CN_PG21_CN.TabIndex = 17;
			this.bPG19_CZ_PG21_CZ.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsNMFSIMC001, "PG19_CZ_PG21_CZ", true));
			this.bPG19_CZ_PG21_CZ.Location = new System.Drawing.Point(785, 451);
			this.bPG19_CZ_PG21_CZ.Name = "bPG19_CZ_PG21_CZ";
			this.bPG19_CZ_PG21_CZ.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
			this.bPG19_CZ_PG21_CZ.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.bPG19_CZ_PG21_CZ.Properties.Appearance.Options.UseBackColor = true;
			this.bPG19_CZ_PG21_CZ.Properties.Appearance.Options.UseForeColor = true;
			this.bPG19_CZ_PG21_CZ.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
			this.bPG19_CZ_PG21_CZ.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
			this.bPG19_CZ_PG21_CZ.Properties.AppearanceDisabled.Options.UseBackColor = true;
			this.bPG19_CZ_PG21_CZ.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.bPG19_CZ_PG21_CZ.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
			this.bPG19_CZ_PG21_CZ.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
			this.bPG19_CZ_PG21_CZ.Properties.AppearanceReadOnly.Options.UseBackColor = true;
			this.bPG19_CZ_PG21_CZ.Properties.AppearanceReadOnly.Options.UseForeColor = true;
			this.bPG19_CZ_PG21_CZ.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis),
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, true, false, editorButtonImageOptions731, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject718, serializableAppearanceObject719, serializableAppearanceObject720, serializableAppearanceObject721, "", "btOpen", null, DevExpress.Utils.ToolTipAnchor.Default)});
			this.bPG19_CZ_PG21_CZ.Properties.CloseOnLostFocus = false;
			this.bPG19_CZ_PG21_CZ.Properties.Column = null;
			this.bPG19_CZ_PG21_CZ.Properties.OptionEntityOpen = true;
			this.bPG19_CZ_PG21_CZ.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.SingleClick;
			this.bPG19_CZ_PG21_CZ.Size = new System.Drawing.Size(372, 20);
			this.bPG19_CZ_PG21_CZ.StyleController = this.layout;
			this.bPG19_CZ_PG21_CZ.TabIndex = 17;
			this.bPG19_CR_PG21_CR.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsNMFSIMC001, "PG19_CR_PG21_CR", true));
			this.bPG19_CR_PG21_CR.Location = new System.Drawing.Point(785, 475);
			this.bPG19_CR_PG21_CR.Name = "bPG19_CR_PG21_CR";
			this.bPG19_CR_PG21_CR.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
			this.bPG19_CR_PG21_CR.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.bPG19_CR_PG21_CR.Properties.Appearance.Options.UseBackColor = true;
			this.bPG19_CR_PG21_CR.Properties.Appearance.Options.UseForeColor = true;
			this.bPG19_CR_PG21_CR.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
			this.bPG19_CR_PG21_CR.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
			this.bPG19_CR_PG21_CR.Properties.AppearanceDisabled.Options.UseBackColor = true;
			this.bPG19_CR_PG21_CR.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.bPG19_CR_PG21_CR.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
			this.bPG19_CR_PG21_CR.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
			this.bPG19_CR_PG21_CR.Properties.AppearanceReadOnly.Options.UseBackColor = true;
			this.bPG19_CR_PG21_CR.Properties.AppearanceReadOnly.Options.UseForeColor = true;
			this.bPG19_CR_PG21_CR.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis),
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, true, false, editorButtonImageOptions732, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject722, serializableAppearanceObject723, serializableAppearanceObject724, serializableAppearanceObject725, "", "btOpen", null, DevExpress.Utils.ToolTipAnchor.Default)});
			this.bPG19_CR_PG21_CR.Properties.CloseOnLostFocus = false;
			this.bPG19_CR_PG21_CR.Properties.Column = null;
			this.bPG19_CR_PG21_CR.Properties.OptionEntityOpen = true;
			this.bPG19_CR_PG21_CR.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.SingleClick;
			this.bPG19_CR_PG21_CR.Size = new System.Drawing.Size(372, 20);
			this.bPG19_CR_PG21_CR.StyleController = this.layout;
			this.bPG19_CR_PG21_CR.TabIndex = 17;
			this.bPG19_EX.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsNMFSIMC001, "PG19_EX", true));
			this.bPG19_EX.Location = new System.Drawing.Point(221, 499);
			this.bPG19_EX.Name = "bPG19_EX";
			this.bPG19_EX.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
			this.bPG19_EX.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.bPG19_EX.Properties.Appearance.Options.UseBackColor = true;
			this.bPG19_EX.Properties.Appearance.Options.UseForeColor = true;
			this.bPG19_EX.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
			this.bPG19_EX.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
			this.bPG19_EX.Properties.AppearanceDisabled.Options.UseBackColor = true;
			this.bPG19_EX.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.bPG19_EX.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
			this.bPG19_EX.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
			this.bPG19_EX.Properties.AppearanceReadOnly.Options.UseBackColor = true;
			this.bPG19_EX.Properties.AppearanceReadOnly.Options.UseForeColor = true;
			this.bPG19_EX.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis),
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, true, false, editorButtonImageOptions733, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject726, serializableAppearanceObject727, serializableAppearanceObject728, serializableAppearanceObject729, "", "btOpen", null, DevExpress.Utils.ToolTipAnchor.Default)});
			this.bPG19_EX.Properties.CloseOnLostFocus = false;
			this.bPG19_EX.Properties.Column = null;
			this.bPG19_EX.Properties.OptionEntityOpen = true;
			this.bPG19_EX.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.SingleClick;
			this.bPG19_EX.Size = new System.Drawing.Size(368, 20);
			this.bPG19_EX.StyleController = this.layout;
			this.bPG19_EX.TabIndex = 16;
			this.bPG19_EX.FillRefData += new System.EventHandler(this.bPG19_EX_FillRefData);
			this.bPG19_EX_PG21_EX.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsNMFSIMC001, "PG19_EX_PG21_EX", true));
			this.bPG19_EX_PG21_EX.Location = new System.Drawing.Point(785, 499);
			this.bPG19_EX_PG21_EX.Name = "bPG19_EX_PG21_EX";
			this.bPG19_EX_PG21_EX.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
			this.bPG19_EX_PG21_EX.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.bPG19_EX_PG21_EX.Properties.Appearance.Options.UseBackColor = true;
			this.bPG19_EX_PG21_EX.Properties.Appearance.Options.UseForeColor = true;
			this.bPG19_EX_PG21_EX.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
			this.bPG19_EX_PG21_EX.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
			this.bPG19_EX_PG21_EX.Properties.AppearanceDisabled.Options.UseBackColor = true;
			this.bPG19_EX_PG21_EX.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.bPG19_EX_PG21_EX.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
			this.bPG19_EX_PG21_EX.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
			this.bPG19_EX_PG21_EX.Properties.AppearanceReadOnly.Options.UseBackColor = true;
			this.bPG19_EX_PG21_EX.Properties.AppearanceReadOnly.Options.UseForeColor = true;
			this.bPG19_EX_PG21_EX.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis),
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, true, false, editorButtonImageOptions734, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject730, serializableAppearanceObject731, serializableAppearanceObject732, serializableAppearanceObject733, "", "btOpen", null, DevExpress.Utils.ToolTipAnchor.Default)});
			this.bPG19_EX_PG21_EX.Properties.CloseOnLostFocus = false;
			this.bPG19_EX_PG21_EX.Properties.Column = null;
			this.bPG19_EX_PG21_EX.Properties.OptionEntityOpen = true;
			this.bPG19_EX_PG21_EX.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.SingleClick;
			this.bPG19_EX_PG21_EX.Size = new System.Drawing.Size(372, 20);
			this.bPG19_EX_PG21_EX.StyleController = this.layout;
			this.bPG19_EX_PG21_EX.TabIndex = 17;
			this.bPG19_EXE.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsNMFSIMC001, "PG19_EXE", true));
			this.bPG19_EXE.Location = new System.Drawing.Point(221, 523);
			this.bPG19_EXE.Name = "bPG19_EXE";
			this.bPG19_EXE.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
			this.bPG19_EXE.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.bPG19_EXE.Properties.Appearance.Options.UseBackColor = true;
			this.bPG19_EXE.Properties.Appearance.Options.UseForeColor = true;
			this.bPG19_EXE.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
			this.bPG19_EXE.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
			this.bPG19_EXE.Properties.AppearanceDisabled.Options.UseBackColor = true;
			this.bPG19_EXE.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.bPG19_EXE.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
			this.bPG19_EXE.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
			this.bPG19_EXE.Properties.AppearanceReadOnly.Options.UseBackColor = true;
			this.bPG19_EXE.Properties.AppearanceReadOnly.Options.UseForeColor = true;
			this.bPG19_EXE.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis),
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, true, false, editorButtonImageOptions735, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject734, serializableAppearanceObject735, serializableAppearanceObject736, serializableAppearanceObject737, "", "btOpen", null, DevExpress.Utils.ToolTipAnchor.Default)});
			this.bPG19_EXE.Properties.CloseOnLostFocus = false;
			this.bPG19_EXE.Properties.Column = null;
			this.bPG19_EXE.Properties.OptionEntityOpen = true;
			this.bPG19_EXE.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.SingleClick;
			this.bPG19_EXE.Size = new System.Drawing.Size(368, 20);
			this.bPG19_EXE.StyleController = this.layout;
			this.bPG19_EXE.TabIndex = 16;
			this.bPG19_EXE.FillRefData += new System.EventHandler(this.bPG19_EXE_FillRefData);
			this.bPG19_EXE_PG21_EXE.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsNMFSIMC001, "PG19_EXE_PG21_EXE", true));
			this.bPG19_EXE_PG21_EXE.Location = new System.Drawing.Point(785, 523);
			this.bPG19_EXE_PG21_EXE.Name = "bPG19_EXE_PG21_EXE";
			this.bPG19_EXE_PG21_EXE.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
			this.bPG19_EXE_PG21_EXE.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.bPG19_EXE_PG21_EXE.Properties.Appearance.Options.UseBackColor = true;
			this.bPG19_EXE_PG21_EXE.Properties.Appearance.Options.UseForeColor = true;
			this.bPG19_EXE_PG21_EXE.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
			this.bPG19_EXE_PG21_EXE.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
			this.bPG19_EXE_PG21_EXE.Properties.AppearanceDisabled.Options.UseBackColor = true;
			this.bPG19_EXE_PG21_EXE.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.bPG19_EXE_PG21_EXE.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
			this.bPG19_EXE_PG21_EXE.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
			this.bPG19_EXE_PG21_EXE.Properties.AppearanceReadOnly.Options.UseBackColor = true;
			this.bPG19_EXE_PG21_EXE.Properties.AppearanceReadOnly.Options.UseForeColor = true;
			this.bPG19_EXE_PG21_EXE.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis),
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, true, false, editorButtonImageOptions736, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject738, serializableAppearanceObject739, serializableAppearanceObject740, serializableAppearanceObject741, "", "btOpen", null, DevExpress.Utils.ToolTipAnchor.Default)});
			this.bPG19_EXE_PG21_EXE.Properties.CloseOnLostFocus = false;
			this.bPG19_EXE_PG21_EXE.Properties.Column = null;
			this.bPG19_EXE_PG21_EXE.Properties.OptionEntityOpen = true;
			this.bPG19_EXE_PG21_EXE.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.SingleClick;
			this.bPG19_EXE_PG21_EXE.Size = new System.Drawing.Size(372, 20);
			this.bPG19_EXE_PG21_EXE.StyleController = this.layout;
			this.bPG19_EXE_PG21_EXE.TabIndex = 17;
			this.bPG19_PRE.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsNMFSIMC001, "PG19_PRE", true));
			this.bPG19_PRE.Location = new System.Drawing.Point(221, 547);
			this.bPG19_PRE.Name = "bPG19_PRE";
			this.bPG19_PRE.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
			this.bPG19_PRE.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.bPG19_PRE.Properties.Appearance.Options.UseBackColor = true;
			this.bPG19_PRE.Properties.Appearance.Options.UseForeColor = true;
			this.bPG19_PRE.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
			this.bPG19_PRE.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
			this.bPG19_PRE.Properties.AppearanceDisabled.Options.UseBackColor = true;
			this.bPG19_PRE.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.bPG19_PRE.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
			this.bPG19_PRE.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
			this.bPG19_PRE.Properties.AppearanceReadOnly.Options.UseBackColor = true;
			this.bPG19_PRE.Properties.AppearanceReadOnly.Options.UseForeColor = true;
			this.bPG19_PRE.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis),
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, true, false, editorButtonImageOptions737, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject742, serializableAppearanceObject743, serializableAppearanceObject744, serializableAppearanceObject745, "", "btOpen", null, DevExpress.Utils.ToolTipAnchor.Default)});
			this.bPG19_PRE.Properties.CloseOnLostFocus = false;
			this.bPG19_PRE.Properties.Column = null;
			this.bPG19_PRE.Properties.OptionEntityOpen = true;
			this.bPG19_PRE.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.SingleClick;
			this.bPG19_PRE.Size = new System.Drawing.Size(368, 20);
			this.bPG19_PRE.StyleController = this.layout;
			this.bPG19_PRE.TabIndex = 16;
			this.bPG19_PRE.FillRefData += new System.EventHandler(this.bPG19_PRE_FillRefData);
			this.bPG19_PRE_PG21_PRE.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsNMFSIMC001, "PG19_PRE_PG21_PRE", true));
			this.bPG19_PRE_PG21_PRE.Location = new System.Drawing.Point(785, 547);
			this.bPG19_PRE_PG21_PRE.Name = "bPG19_PRE_PG21_PRE";
			this.bPG19_PRE_PG21_PRE.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
			this.bPG19_PRE_PG21_PRE.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.bPG19_PRE_PG21_PRE.Properties.Appearance.Options.UseBackColor = true;
			this.bPG19_PRE_PG21_PRE.Properties.Appearance.Options.UseForeColor = true;
			this.bPG19_PRE_PG21_PRE.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
			this.bPG19_PRE_PG21_PRE.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
			this.bPG19_PRE_PG21_PRE.Properties.AppearanceDisabled.Options.UseBackColor = true;
			this.bPG19_PRE_PG21_PRE.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.bPG19_PRE_PG21_PRE.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
			this.bPG19_PRE_PG21_PRE.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
			this.bPG19_PRE_PG21_PRE.Properties.AppearanceReadOnly.Options.UseBackColor = true;
			this.bPG19_PRE_PG21_PRE.Properties.AppearanceReadOnly.Options.UseForeColor = true;
			this.bPG19_PRE_PG21_PRE.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis),
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, true, false, editorButtonImageOptions738, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject746, serializableAppearanceObject747, serializableAppearanceObject748, serializableAppearanceObject749, "", "btOpen", null, DevExpress.Utils.ToolTipAnchor.Default)});
			this.bPG19_PRE_PG21_PRE.Properties.CloseOnLostFocus = false;
			this.bPG19_PRE_PG21_PRE.Properties.Column = null;
			this.bPG19_PRE_PG21_PRE.Properties.OptionEntityOpen = true;
			this.bPG19_PRE_PG21_PRE.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.SingleClick;
			this.bPG19_PRE_PG21_PRE.Size = new System.Drawing.Size(372, 20);
			this.bPG19_PRE_PG21_PRE.StyleController = this.layout;
			this.bPG19_PRE_PG21_PRE.TabIndex = 17;
			this.bPG19_GD.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsNMFSIMC001, "PG19_GD", true));
			this.bPG19_GD.Location = new System.Drawing.Point(221, 571);
			this.bPG19_GD.Name = "bPG19_GD";
			this.bPG19_GD.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
			this.bPG19_GD.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.bPG19_GD.Properties.Appearance.Options.UseBackColor = true;
			this.bPG19_GD.Properties.Appearance.Options.UseForeColor = true;
			this.bPG19_GD.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
			this.bPG19_GD.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
			this.bPG19_GD.Properties.AppearanceDisabled.Options.UseBackColor = true;
			this.bPG19_GD.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.bPG19_GD.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
			this.bPG19_GD.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
			this.bPG19_GD.Properties.AppearanceReadOnly.Options.UseBackColor = true;
			this.bPG19_GD.Properties.AppearanceReadOnly.Options.UseForeColor = true;
			this.bPG19_GD.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis),
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, true, false, editorButtonImageOptions739, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject750, serializableAppearanceObject751, serializableAppearanceObject752, serializableAppearanceObject753, "", "btOpen", null, DevExpress.Utils.ToolTipAnchor.Default)});
			this.bPG19_GD.Properties.CloseOnLostFocus = false;
			this.bPG19_GD.Properties.Column = null;
			this.bPG19_GD.Properties.OptionEntityOpen = true;
			this.bPG19_GD.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.SingleClick;
			this.bPG19_GD.Size = new System.Drawing.Size(368, 20);
			this.bPG19_GD.StyleController = this.layout;
			this.bPG19_GD.TabIndex = 16;
			this.bPG19_GD.FillRefData += new System.EventHandler(this.bPG19_GD_FillRefData);
			this.bPG19_GD_PG21_GD.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsNMFSIMC001, "PG19_GD_PG21_GD", true));
			this.bPG19_GD_PG21_GD.Location = new System.Drawing.Point(785, 571);
			this.bPG19_GD_PG21_GD.Name = "bPG19_GD_PG21_GD";
			this.bPG19_GD_PG21_GD.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
			this.bPG19_GD_PG21_GD.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.bPG19_GD_PG21_GD.Properties.Appearance.Options.UseBackColor = true;
			this.bPG19_GD_PG21_GD.Properties.Appearance.Options.UseForeColor = true;
			this.bPG19_GD_PG21_GD.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
			this.bPG19_GD_PG21_GD.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
			this.bPG19_GD_PG21_GD.Properties.AppearanceDisabled.Options.UseBackColor = true;
			this.bPG19_GD_PG21_GD.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.bPG19_GD_PG21_GD.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
			this.bPG19_GD_PG21_GD.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
			this.bPG19_GD_PG21_GD.Properties.AppearanceReadOnly.Options.UseBackColor = true;
			this.bPG19_GD_PG21_GD.Properties.AppearanceReadOnly.Options.UseForeColor = true;
			this.bPG19_GD_PG21_GD.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis),
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, true, false, editorButtonImageOptions740, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject754, serializableAppearanceObject755, serializableAppearanceObject756, serializableAppearanceObject757, "", "btOpen", null, DevExpress.Utils.ToolTipAnchor.Default)});
			this.bPG19_GD_PG21_GD.Properties.CloseOnLostFocus = false;
			this.bPG19_GD_PG21_GD.Properties.Column = null;
			this.bPG19_GD_PG21_GD.Properties.OptionEntityOpen = true;
			this.bPG19_GD_PG21_GD.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.SingleClick;
			this.bPG19_GD_PG21_GD.Size = new System.Drawing.Size(372, 20);
			this.bPG19_GD_PG21_GD.StyleController = this.layout;
			this.bPG19_GD_PG21_GD.TabIndex = 17;
			this.bPG29_CommodityNetQuantity1UOM.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsNMFSIMC001, "PG29_CommodityNetQuantity1UOM", true));
			this.bPG29_CommodityNetQuantity1UOM.EditValue = "ralbetoEntityLookupEdit24";
			this.bPG29_CommodityNetQuantity1UOM.Location = new System.Drawing.Point(277, 331);
			this.bPG29_CommodityNetQuantity1UOM.Name = "bPG29_CommodityNetQuantity1UOM";
			this.bPG29_CommodityNetQuantity1UOM.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
			this.bPG29_CommodityNetQuantity1UOM.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.bPG29_CommodityNetQuantity1UOM.Properties.Appearance.Options.UseBackColor = true;
			this.bPG29_CommodityNetQuantity1UOM.Properties.Appearance.Options.UseForeColor = true;
			this.bPG29_CommodityNetQuantity1UOM.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
			this.bPG29_CommodityNetQuantity1UOM.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
			this.bPG29_CommodityNetQuantity1UOM.Properties.AppearanceDisabled.Options.UseBackColor = true;
			this.bPG29_CommodityNetQuantity1UOM.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.bPG29_CommodityNetQuantity1UOM.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
			this.bPG29_CommodityNetQuantity1UOM.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
			this.bPG29_CommodityNetQuantity1UOM.Properties.AppearanceReadOnly.Options.UseBackColor = true;
			this.bPG29_CommodityNetQuantity1UOM.Properties.AppearanceReadOnly.Options.UseForeColor = true;
			this.bPG29_CommodityNetQuantity1UOM.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis)});
			this.bPG29_CommodityNetQuantity1UOM.Properties.NullText = "";
			this.bPG29_CommodityNetQuantity1UOM.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.SingleClick;
			this.bPG29_CommodityNetQuantity1UOM.Size = new System.Drawing.Size(880, 20);
			this.bPG29_CommodityNetQuantity1UOM.StyleController = this.layout;
			this.bPG29_CommodityNetQuantity1UOM.TabIndex = 111;
			this.bPG32_CountryOfFirstLanding.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsNMFSIMC001, "PG32_CountryOfFirstLanding", true));
			this.bPG32_CountryOfFirstLanding.Location = new System.Drawing.Point(277, 307);
			this.bPG32_CountryOfFirstLanding.Name = "bPG32_CountryOfFirstLanding";
			this.bPG32_CountryOfFirstLanding.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
			this.bPG32_CountryOfFirstLanding.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.bPG32_CountryOfFirstLanding.Properties.Appearance.Options.UseBackColor = true;
			this.bPG32_CountryOfFirstLanding.Properties.Appearance.Options.UseForeColor = true;
			this.bPG32_CountryOfFirstLanding.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
			this.bPG32_CountryOfFirstLanding.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
			this.bPG32_CountryOfFirstLanding.Properties.AppearanceDisabled.Options.UseBackColor = true;
			this.bPG32_CountryOfFirstLanding.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.bPG32_CountryOfFirstLanding.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
			this.bPG32_CountryOfFirstLanding.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
			this.bPG32_CountryOfFirstLanding.Properties.AppearanceReadOnly.Options.UseBackColor = true;
			this.bPG32_CountryOfFirstLanding.Properties.AppearanceReadOnly.Options.UseForeColor = true;
			this.bPG32_CountryOfFirstLanding.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis)});
			this.bPG32_CountryOfFirstLanding.Properties.NullText = "";
			this.bPG32_CountryOfFirstLanding.Size = new System.Drawing.Size(880, 20);
			this.bPG32_CountryOfFirstLanding.StyleController = this.layout;
			this.bPG32_CountryOfFirstLanding.TabIndex = 117;
			this.layoutControlItem12.Control = this.bPG06_ProcessingStartDate;
			this.layoutControlItem12.Location = new System.Drawing.Point(0, 24);
			this.layoutControlItem12.Name = "layoutControlItem12";
			this.layoutControlItem12.Size = new System.Drawing.Size(571, 24);
			this.layoutControlItem12.Text = "PG06. Processing start date:";
			this.layoutControlItem12.TextSize = new System.Drawing.Size(236, 13);
			this.layoutControlItem9.Control = this.bPG06_CountryCode;
			this.layoutControlItem9.CustomizationFormText = "Country:";
			this.layoutControlItem9.Location = new System.Drawing.Point(0, 0);
			this.layoutControlItem9.Name = "layoutControlItem9";
			this.layoutControlItem9.Size = new System.Drawing.Size(571, 24);
			this.layoutControlItem9.Text = "PG06. Country:";
			this.layoutControlItem9.TextSize = new System.Drawing.Size(236, 13);
			this.layoutControlItem10.Control = this.bPG06_ProcessingTypeCode;
			this.layoutControlItem10.CustomizationFormText = "Processing type code:";
			this.layoutControlItem10.Location = new System.Drawing.Point(571, 24);
			this.layoutControlItem10.Name = "layoutControlItem10";
			this.layoutControlItem10.Size = new System.Drawing.Size(561, 24);
			this.layoutControlItem10.Text = "PG06. Processing type code:";
			this.layoutControlItem10.TextSize = new System.Drawing.Size(236, 13);
			this.layoutControlItem13.Control = this.bPG06_GeographicLocation;
			this.layoutControlItem13.CustomizationFormText = "Geographic location:";
			this.layoutControlItem13.Location = new System.Drawing.Point(571, 0);
			this.layoutControlItem13.Name = "layoutControlItem13";
			this.layoutControlItem13.Size = new System.Drawing.Size(561, 24);
			this.layoutControlItem13.Text = "PG06. Geographic location:";
			this.layoutControlItem13.TextSize = new System.Drawing.Size(236, 13);
			this.tcHeader.Location = new System.Drawing.Point(0, 234);
			this.tcHeader.Name = "tcHeader";
			this.tcHeader.SelectedTabPage = this.tPG14;
			this.tcHeader.Size = new System.Drawing.Size(1156, 345);
			this.tcHeader.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
			this.tPG14,
			this.tPG19,
			this.tPG24,
			this.tPG29,
			this.tPG32});
			this.tPG14.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
			this.layoutControlItem2,
			this.layoutControlItem4});
			this.tPG14.Location = new System.Drawing.Point(0, 0);
			this.tPG14.Name = "tPG14";
			this.tPG14.Size = new System.Drawing.Size(1132, 298);
			this.tPG14.Text = "PG14. License";
			this.layoutControlItem2.Control = this.bPG14_LPCONumberOrNameNM4;
			this.layoutControlItem2.Location = new System.Drawing.Point(0, 0);
			this.layoutControlItem2.Name = "layoutControlItem2";
			this.layoutControlItem2.Size = new System.Drawing.Size(1132, 24);
		}

		#endregion
    }
}

#pragma warning restore 1591
