using System;
using System.Collections.Generic;
using System.Drawing;

using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using RALBETO.Windows.Forms.Common;
using RALBETO.Windows.Forms.Properties;
namespace RALBETO.PGA
{
public partial class NMFSIMB001Edit : DevExpress.XtraEditors.XtraForm, ITemplateForm, RALBETO.Windows.Forms.Common.IEntityEditForm, RALBETO.Broker.Common.IParametrize
{
	private void InitializeComponentPart3()
	{
		DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
		DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
		DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
		DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
		DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
		DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions2 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
		DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
		DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject6 = new DevExpress.Utils.SerializableAppearanceObject();
		DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject7 = new DevExpress.Utils.SerializableAppearanceObject();
		DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject8 = new DevExpress.Utils.SerializableAppearanceObject();
		DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions3 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
		DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject9 = new DevExpress.Utils.SerializableAppearanceObject();
		DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject10 = new DevExpress.Utils.SerializableAppearanceObject();
		DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject11 = new DevExpress.Utils.SerializableAppearanceObject();
		DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject12 = new DevExpress.Utils.SerializableAppearanceObject();
		DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions4 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
		DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject13 = new DevExpress.Utils.SerializableAppearanceObject();
		DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject14 = new DevExpress.Utils.SerializableAppearanceObject();
		DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject15 = new DevExpress.Utils.SerializableAppearanceObject();
		DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject16 = new DevExpress.Utils.SerializableAppearanceObject();
		DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions5 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
		DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject17 = new DevExpress.Utils.SerializableAppearanceObject();
		DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject18 = new DevExpress.Utils.SerializableAppearanceObject();
		DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject19 = new DevExpress.Utils.SerializableAppearanceObject();
		DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject20 = new DevExpress.Utils.SerializableAppearanceObject();
		DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions6 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
		DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject21 = new DevExpress.Utils.SerializableAppearanceObject();
		DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject22 = new DevExpress.Utils.SerializableAppearanceObject();
		DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject23 = new DevExpress.Utils.SerializableAppearanceObject();
		DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject24 = new DevExpress.Utils.SerializableAppearanceObject();
		DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions7 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
		DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject25 = new DevExpress.Utils.SerializableAppearanceObject();
		DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject26 = new DevExpress.Utils.SerializableAppearanceObject();
		DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject27 = new DevExpress.Utils.SerializableAppearanceObject();
		DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject28 = new DevExpress.Utils.SerializableAppearanceObject();
		DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions8 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
		DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject29 = new DevExpress.Utils.SerializableAppearanceObject();
		DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject30 = new DevExpress.Utils.SerializableAppearanceObject();
		DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject31 = new DevExpress.Utils.SerializableAppearanceObject();
		DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject32 = new DevExpress.Utils.SerializableAppearanceObject();
		DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions9 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
		DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject33 = new DevExpress.Utils.SerializableAppearanceObject();
		DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject34 = new DevExpress.Utils.SerializableAppearanceObject();
		DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject35 = new DevExpress.Utils.SerializableAppearanceObject();
		DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject36 = new DevExpress.Utils.SerializableAppearanceObject();
		DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions10 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
		DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject37 = new DevExpress.Utils.SerializableAppearanceObject();
		DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject38 = new DevExpress.Utils.SerializableAppearanceObject();
		DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject39 = new DevExpress.Utils.SerializableAppearanceObject();
		DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject40 = new DevExpress.Utils.SerializableAppearanceObject();
		DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions11 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
		DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject41 = new DevExpress.Utils.SerializableAppearanceObject();
		DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject42 = new DevExpress.Utils.SerializableAppearanceObject();
		DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject43 = new DevExpress.Utils.SerializableAppearanceObject();
		DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject44 = new DevExpress.Utils.SerializableAppearanceObject();
		DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions12 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
		DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject45 = new DevExpress.Utils.SerializableAppearanceObject();
		DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject46 = new DevExpress.Utils.SerializableAppearanceObject();
		DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject47 = new DevExpress.Utils.SerializableAppearanceObject();
		DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject48 = new DevExpress.Utils.SerializableAppearanceObject();
		DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions13 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
		DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject49 = new DevExpress.Utils.SerializableAppearanceObject();
		DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject50 = new DevExpress.Utils.SerializableAppearanceObject();
		DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject51 = new DevExpress.Utils.SerializableAppearanceObject();
		DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject52 = new DevExpress.Utils.SerializableAppearanceObject();
		DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions14 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
		DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject53 = new DevExpress.Utils.SerializableAppearanceObject();
		DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject54 = new DevExpress.Utils.SerializableAppearanceObject();
		DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject55 = new DevExpress.Utils.SerializableAppearanceObject();
		DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject56 = new DevExpress.Utils.SerializableAppearanceObject();
		this.bPG19_CI_PG21_CI.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus),
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.OpenLink, "", -1, true, true, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "", "btOpen", null, DevExpress.Utils.ToolTipAnchor.Default)
		});
		this.bPG19_CI_PG21_CI.Properties.CloseOnLostFocus = false;
		this.bPG19_CI_PG21_CI.Properties.Column = null;
		this.bPG19_CI_PG21_CI.Properties.OptionEntityOpen = true;
		this.bPG19_CI_PG21_CI.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
		this.bPG19_CI_PG21_CI.Size = new System.Drawing.Size(217, 20);
		this.bPG19_CI_PG21_CI.StyleController = this.layout;
		this.bPG19_CI_PG21_CI.TabIndex = 17;
		//
		//bPG19_CO
		//
		this.bPG19_CO.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsNMFSIMB001, "PG19_CO", true));
		this.bPG19_CO.Location = new System.Drawing.Point(522, 393);
		this.bPG19_CO.Name = "bPG19_CO";
		this.bPG19_CO.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
		this.bPG19_CO.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
		this.bPG19_CO.Properties.Appearance.Options.UseBackColor = true;
		this.bPG19_CO.Properties.Appearance.Options.UseForeColor = true;
		this.bPG19_CO.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
		this.bPG19_CO.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
		this.bPG19_CO.Properties.AppearanceDisabled.Options.UseBackColor = true;
		this.bPG19_CO.Properties.AppearanceDisabled.Options.UseForeColor = true;
		this.bPG19_CO.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
		this.bPG19_CO.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
		this.bPG19_CO.Properties.AppearanceReadOnly.Options.UseBackColor = true;
		this.bPG19_CO.Properties.AppearanceReadOnly.Options.UseForeColor = true;
		this.bPG19_CO.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus),
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.OpenLink, "", -1, true, true, false, editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, "", "btOpen", null, DevExpress.Utils.ToolTipAnchor.Default)
		});
		this.bPG19_CO.Properties.CloseOnLostFocus = false;
		this.bPG19_CO.Properties.Column = null;
		this.bPG19_CO.Properties.OptionEntityOpen = true;
		this.bPG19_CO.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
		this.bPG19_CO.Size = new System.Drawing.Size(338, 20);
		this.bPG19_CO.StyleController = this.layout;
		this.bPG19_CO.TabIndex = 12;
		this.bPG19_CO.FillRefData += new System.EventHandler(bPG19_CO_FillRefData);
		//
		//bPG19_CO_PG21_CO
		//
		this.bPG19_CO_PG21_CO.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsNMFSIMB001, "PG19_CO_PG21_CO", true));
		this.bPG19_CO_PG21_CO.Location = new System.Drawing.Point(1056, 393);
		this.bPG19_CO_PG21_CO.Name = "bPG19_CO_PG21_CO";
		this.bPG19_CO_PG21_CO.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
		this.bPG19_CO_PG21_CO.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
		this.bPG19_CO_PG21_CO.Properties.Appearance.Options.UseBackColor = true;
		this.bPG19_CO_PG21_CO.Properties.Appearance.Options.UseForeColor = true;
		this.bPG19_CO_PG21_CO.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
		this.bPG19_CO_PG21_CO.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
		this.bPG19_CO_PG21_CO.Properties.AppearanceDisabled.Options.UseBackColor = true;
		this.bPG19_CO_PG21_CO.Properties.AppearanceDisabled.Options.UseForeColor = true;
		this.bPG19_CO_PG21_CO.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
		this.bPG19_CO_PG21_CO.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
		this.bPG19_CO_PG21_CO.Properties.AppearanceReadOnly.Options.UseBackColor = true;
		this.bPG19_CO_PG21_CO.Properties.AppearanceReadOnly.Options.UseForeColor = true;
		this.bPG19_CO_PG21_CO.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus),
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.OpenLink, "", -1, true, true, false, editorButtonImageOptions3, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject9, serializableAppearanceObject10, serializableAppearanceObject11, serializableAppearanceObject12, "", "btOpen", null, DevExpress.Utils.ToolTipAnchor.Default)
		});
		this.bPG19_CO_PG21_CO.Properties.CloseOnLostFocus = false;
		this.bPG19_CO_PG21_CO.Properties.Column = null;
		this.bPG19_CO_PG21_CO.Properties.OptionEntityOpen = true;
		this.bPG19_CO_PG21_CO.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
		this.bPG19_CO_PG21_CO.Size = new System.Drawing.Size(217, 20);
		this.bPG19_CO_PG21_CO.StyleController = this.layout;
		this.bPG19_CO_PG21_CO.TabIndex = 17;
		//
		//bPG19_CN
		//
		this.bPG19_CN.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsNMFSIMB001, "PG19_CN", true));
		this.bPG19_CN.Location = new System.Drawing.Point(522, 417);
		this.bPG19_CN.Name = "bPG19_CN";
		this.bPG19_CN.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
		this.bPG19_CN.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
		this.bPG19_CN.Properties.Appearance.Options.UseBackColor = true;
		this.bPG19_CN.Properties.Appearance.Options.UseForeColor = true;
		this.bPG19_CN.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
		this.bPG19_CN.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
		this.bPG19_CN.Properties.AppearanceDisabled.Options.UseBackColor = true;
		this.bPG19_CN.Properties.AppearanceDisabled.Options.UseForeColor = true;
		this.bPG19_CN.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
		this.bPG19_CN.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
		this.bPG19_CN.Properties.AppearanceReadOnly.Options.UseBackColor = true;
		this.bPG19_CN.Properties.AppearanceReadOnly.Options.UseForeColor = true;
		this.bPG19_CN.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus),
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.OpenLink, "", -1, true, true, false, editorButtonImageOptions4, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject13, serializableAppearanceObject14, serializableAppearanceObject15, serializableAppearanceObject16, "", "btOpen", null, DevExpress.Utils.ToolTipAnchor.Default)
		});
		this.bPG19_CN.Properties.CloseOnLostFocus = false;
		this.bPG19_CN.Properties.Column = null;
		this.bPG19_CN.Properties.OptionEntityOpen = true;
		this.bPG19_CN.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
		this.bPG19_CN.Size = new System.Drawing.Size(338, 20);
		this.bPG19_CN.StyleController = this.layout;
		this.bPG19_CN.TabIndex = 13;
		this.bPG19_CN.FillRefData += new System.EventHandler(bPG19_CN_FillRefData);
		//
		//bPG19_CZ
		//
		this.bPG19_CZ.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsNMFSIMB001, "PG19_CZ", true));
		this.bPG19_CZ.Location = new System.Drawing.Point(522, 441);
		this.bPG19_CZ.Name = "bPG19_CZ";
		this.bPG19_CZ.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
		this.bPG19_CZ.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
		this.bPG19_CZ.Properties.Appearance.Options.UseBackColor = true;
		this.bPG19_CZ.Properties.Appearance.Options.UseForeColor = true;
		this.bPG19_CZ.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
		this.bPG19_CZ.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
		this.bPG19_CZ.Properties.AppearanceDisabled.Options.UseBackColor = true;
		this.bPG19_CZ.Properties.AppearanceDisabled.Options.UseForeColor = true;
		this.bPG19_CZ.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
		this.bPG19_CZ.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
		this.bPG19_CZ.Properties.AppearanceReadOnly.Options.UseBackColor = true;
		this.bPG19_CZ.Properties.AppearanceReadOnly.Options.UseForeColor = true;
		this.bPG19_CZ.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus),
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.OpenLink, "", -1, true, true, false, editorButtonImageOptions5, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject17, serializableAppearanceObject18, serializableAppearanceObject19, serializableAppearanceObject20, "", "btOpen", null, DevExpress.Utils.ToolTipAnchor.Default)
		});
		this.bPG19_CZ.Properties.CloseOnLostFocus = false;
		this.bPG19_CZ.Properties.Column = null;
		this.bPG19_CZ.Properties.OptionEntityOpen = true;
		this.bPG19_CZ.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
		this.bPG19_CZ.Size = new System.Drawing.Size(338, 20);
		this.bPG19_CZ.StyleController = this.layout;
		this.bPG19_CZ.TabIndex = 14;
		this.bPG19_CZ.FillRefData += new System.EventHandler(bPG19_CZ_FillRefData);
		//
		//bPG19_CR
		//
		this.bPG19_CR.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsNMFSIMB001, "PG19_CR", true));
		this.bPG19_CR.Location = new System.Drawing.Point(522, 465);
		this.bPG19_CR.Name = "bPG19_CR";
		this.bPG19_CR.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
		this.bPG19_CR.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
		this.bPG19_CR.Properties.Appearance.Options.UseBackColor = true;
		this.bPG19_CR.Properties.Appearance.Options.UseForeColor = true;
		this.bPG19_CR.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
		this.bPG19_CR.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
		this.bPG19_CR.Properties.AppearanceDisabled.Options.UseBackColor = true;
		this.bPG19_CR.Properties.AppearanceDisabled.Options.UseForeColor = true;
		this.bPG19_CR.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
		this.bPG19_CR.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
		this.bPG19_CR.Properties.AppearanceReadOnly.Options.UseBackColor = true;
		this.bPG19_CR.Properties.AppearanceReadOnly.Options.UseForeColor = true;
		this.bPG19_CR.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus),
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.OpenLink, "", -1, true, true, false, editorButtonImageOptions6, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject21, serializableAppearanceObject22, serializableAppearanceObject23, serializableAppearanceObject24, "", "btOpen", null, DevExpress.Utils.ToolTipAnchor.Default)
		});
		this.bPG19_CR.Properties.CloseOnLostFocus = false;
		this.bPG19_CR.Properties.Column = null;
		this.bPG19_CR.Properties.OptionEntityOpen = true;
		this.bPG19_CR.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
		this.bPG19_CR.Size = new System.Drawing.Size(338, 20);
		this.bPG19_CR.StyleController = this.layout;
		this.bPG19_CR.TabIndex = 16;
		this.bPG19_CR.FillRefData += new System.EventHandler(bPG19_CR_FillRefData);
		//
		//bPG19_CN_PG21_CN
		//
		this.bPG19_CN_PG21_CN.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsNMFSIMB001, "PG19_CN_PG21_CN", true));
		this.bPG19_CN_PG21_CN.Location = new System.Drawing.Point(1056, 417);
		this.bPG19_CN_PG21_CN.Name = "bPG19_CN_PG21_CN";
		this.bPG19_CN_PG21_CN.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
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
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus),
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.OpenLink, "", -1, true, true, false, editorButtonImageOptions7, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject25, serializableAppearanceObject26, serializableAppearanceObject27, serializableAppearanceObject28, "", "btOpen", null, DevExpress.Utils.ToolTipAnchor.Default)
		});
		this.bPG19_CN_PG21_CN.Properties.CloseOnLostFocus = false;
		this.bPG19_CN_PG21_CN.Properties.Column = null;
		this.bPG19_CN_PG21_CN.Properties.OptionEntityOpen = true;
		this.bPG19_CN_PG21_CN.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
		this.bPG19_CN_PG21_CN.Size = new System.Drawing.Size(217, 20);
		this.bPG19_CN_PG21_CN.StyleController = this.layout;
		this.bPG19_CN_PG21_CN.TabIndex = 17;
		//
		//bPG19_CZ_PG21_CZ
		//
		this.bPG19_CZ_PG21_CZ.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsNMFSIMB001, "PG19_CZ_PG21_CZ", true));
		this.bPG19_CZ_PG21_CZ.Location = new System.Drawing.Point(1056, 441);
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
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus),
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.OpenLink, "", -1, true, true, false, editorButtonImageOptions8, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject29, serializableAppearanceObject30, serializableAppearanceObject31, serializableAppearanceObject32, "", "btOpen", null, DevExpress.Utils.ToolTipAnchor.Default)
		});
		this.bPG19_CZ_PG21_CZ.Properties.CloseOnLostFocus = false;
		this.bPG19_CZ_PG21_CZ.Properties.Column = null;
		this.bPG19_CZ_PG21_CZ.Properties.OptionEntityOpen = true;
		this.bPG19_CZ_PG21_CZ.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
		this.bPG19_CZ_PG21_CZ.Size = new System.Drawing.Size(217, 20);
		this.bPG19_CZ_PG21_CZ.StyleController = this.layout;
		this.bPG19_CZ_PG21_CZ.TabIndex = 17;
		//
		//bPG19_CR_PG21_CR
		//
		this.bPG19_CR_PG21_CR.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsNMFSIMB001, "PG19_CR_PG21_CR", true));
		this.bPG19_CR_PG21_CR.Location = new System.Drawing.Point(1056, 465);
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
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus),
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.OpenLink, "", -1, true, true, false, editorButtonImageOptions9, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject33, serializableAppearanceObject34, serializableAppearanceObject35, serializableAppearanceObject36, "", "btOpen", null, DevExpress.Utils.ToolTipAnchor.Default)
		});
		this.bPG19_CR_PG21_CR.Properties.CloseOnLostFocus = false;
		this.bPG19_CR_PG21_CR.Properties.Column = null;
		this.bPG19_CR_PG21_CR.Properties.OptionEntityOpen = true;
		this.bPG19_CR_PG21_CR.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
		this.bPG19_CR_PG21_CR.Size = new System.Drawing.Size(217, 20);
		this.bPG19_CR_PG21_CR.StyleController = this.layout;
		this.bPG19_CR_PG21_CR.TabIndex = 17;
		//
		//bPG19_EX
		//
		this.bPG19_EX.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsNMFSIMB001, "PG19_EX", true));
		this.bPG19_EX.Location = new System.Drawing.Point(522, 489);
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
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus),
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.OpenLink, "", -1, true, true, false, editorButtonImageOptions10, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject37, serializableAppearanceObject38, serializableAppearanceObject39, serializableAppearanceObject40, "", "btOpen", null, DevExpress.Utils.ToolTipAnchor.Default)
		});
		this.bPG19_EX.Properties.CloseOnLostFocus = false;
		this.bPG19_EX.Properties.Column = null;
		this.bPG19_EX.Properties.OptionEntityOpen = true;
		this.bPG19_EX.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
		this.bPG19_EX.Size = new System.Drawing.Size(338, 20);
		this.bPG19_EX.StyleController = this.layout;
		this.bPG19_EX.TabIndex = 16;
		this.bPG19_EX.FillRefData += new System.EventHandler(bPG19_EX_FillRefData);
		//
		//bPG19_EX_PG21_EX
		//
		this.bPG19_EX_PG21_EX.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsNMFSIMB001, "PG19_EX_PG21_EX", true));
		this.bPG19_EX_PG21_EX.Location = new System.Drawing.Point(1056, 489);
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
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus),
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.OpenLink, "", -1, true, true, false, editorButtonImageOptions11, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject41, serializableAppearanceObject42, serializableAppearanceObject43, serializableAppearanceObject44, "", "btOpen", null, DevExpress.Utils.ToolTipAnchor.Default)
		});
		this.bPG19_EX_PG21_EX.Properties.CloseOnLostFocus = false;
		this.bPG19_EX_PG21_EX.Properties.Column = null;
		this.bPG19_EX_PG21_EX.Properties.OptionEntityOpen = true;
		this.bPG19_EX_PG21_EX.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
		this.bPG19_EX_PG21_EX.Size = new System.Drawing.Size(217, 20);
		this.bPG19_EX_PG21_EX.StyleController = this.layout;
		this.bPG19_EX_PG21_EX.TabIndex = 17;
		//
		//bPG19_EXE
		//
		this.bPG19_EXE.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsNMFSIMB001, "PG19_EXE", true));
		this.bPG19_EXE.Location = new System.Drawing.Point(522, 513);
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
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus),
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.OpenLink, "", -1, true, true, false, editorButtonImageOptions12, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject45, serializableAppearanceObject46, serializableAppearanceObject47, serializableAppearanceObject48, "", "btOpen", null, DevExpress.Utils.ToolTipAnchor.Default)
		});
		this.bPG19_EXE.Properties.CloseOnLostFocus = false;
		this.bPG19_EXE.Properties.Column = null;
		this.bPG19_EXE.Properties.OptionEntityOpen = true;
		this.bPG19_EXE.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
		this.bPG19_EXE.Size = new System.Drawing.Size(338, 20);
		this.bPG19_EXE.StyleController = this.layout;
		this.bPG19_EXE.TabIndex = 16;
		this.bPG19_EXE.FillRefData += new System.EventHandler(bPG19_EXE_FillRefData);
		//
		//bPG19_EXE_PG21_EXE
		//
		this.bPG19_EXE_PG21_EXE.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsNMFSIMB001, "PG19_EXE_PG21_EXE", true));
		this.bPG19_EXE_PG21_EXE.Location = new System.Drawing.Point(1056, 513);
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
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus),
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.OpenLink, "", -1, true, true, false, editorButtonImageOptions13, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject49, serializableAppearanceObject50, serializableAppearanceObject51, serializableAppearanceObject52, "", "btOpen", null, DevExpress.Utils.ToolTipAnchor.Default)
		});
		this.bPG19_EXE_PG21_EXE.Properties.CloseOnLostFocus = false;
		this.bPG19_EXE_PG21_EXE.Properties.Column = null;
		this.bPG19_EXE_PG21_EXE.Properties.OptionEntityOpen = true;
		this.bPG19_EXE_PG21_EXE.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
		this.bPG19_EXE_PG21_EXE.Size = new System.Drawing.Size(217, 20);
		this.bPG19_EXE_PG21_EXE.StyleController = this.layout;
		this.bPG19_EXE_PG21_EXE.TabIndex = 17;
		//
		//bPG19_PRE
		//
		this.bPG19_PRE.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsNMFSIMB001, "PG19_PRE", true));
		this.bPG19_PRE.Location = new System.Drawing.Point(522, 537);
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
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus),
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.OpenLink, "", -1, true, true, false, editorButtonImageOptions14, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject53, serializableAppearanceObject54, serializableAppearanceObject55, serializableAppearanceObject56, "", "btOpen", null, DevExpress.Utils.ToolTipAnchor.Default)
		});
		this.bPG19_PRE.Properties.CloseOnLostFocus = false;
		this.bPG19_PRE.Properties.Column = null;
		this.bPG19_PRE.Properties.OptionEntityOpen = true;
		this.bPG19_PRE.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
		this.bPG19_PRE.Size = new System.Drawing.Size(338, 20);
		this.bPG19_PRE.StyleController = this.layout;
		this.bPG19_PRE.TabIndex = 16;
		this.bPG19_PRE.FillRefData += new System.EventHandler(bPG19_PRE_FillRefData);
		//
		//bPG19_PRE_PG21_PRE
		//
		this.bPG19_PRE_PG21_PRE.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsNMFSIMB001, "PG19_PRE_PG21_PRE", true));
		this.bPG19_PRE_PG21_PRE.Location = new System.Drawing.Point(1056, 537);
		this.bPG19_PRE_PG21_PRE.Name = "bPG19_PRE_PG21_PRE";
	}
}
}
