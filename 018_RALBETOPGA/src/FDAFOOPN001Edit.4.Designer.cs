using RALBETO.Resources;
using RALBETO.Windows.Forms.Common;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace RALBETO.PGA
{
    public partial class FDAFOOPN001Edit
    {
        private void InitializeComponentPart4()
        {
            this.ralbetoTextEdit10.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoTextEdit10.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit10.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoTextEdit10.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoTextEdit10.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.ralbetoTextEdit10.Properties.NullText = "";
            this.ralbetoTextEdit10.Size = new System.Drawing.Size(172, 20);
            this.ralbetoTextEdit10.StyleController = this.layout;
            this.ralbetoTextEdit10.TabIndex = 31;
            // 
            // ralbetoTextEdit8
            // 
            this.ralbetoTextEdit8.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsFDAFOOPN001, "PG26_UnitOfMeasure3", true));
            this.ralbetoTextEdit8.Location = new System.Drawing.Point(748, 378);
            this.ralbetoTextEdit8.Name = "ralbetoTextEdit8";
            this.ralbetoTextEdit8.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoTextEdit8.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit8.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoTextEdit8.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoTextEdit8.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoTextEdit8.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit8.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoTextEdit8.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoTextEdit8.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.ralbetoTextEdit8.Properties.NullText = "";
            this.ralbetoTextEdit8.Size = new System.Drawing.Size(173, 20);
            this.ralbetoTextEdit8.StyleController = this.layout;
            this.ralbetoTextEdit8.TabIndex = 27;
            // 
            // bPG19_UC
            // 
            this.bPG19_UC.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsFDAFOOPN001, "PG19_UC", true));
            this.bPG19_UC.Location = new System.Drawing.Point(277, 489);
            this.bPG19_UC.Name = "bPG19_UC";
            this.bPG19_UC.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bPG19_UC.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bPG19_UC.Properties.Appearance.Options.UseBackColor = true;
            this.bPG19_UC.Properties.Appearance.Options.UseForeColor = true;
            this.bPG19_UC.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bPG19_UC.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bPG19_UC.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bPG19_UC.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bPG19_UC.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bPG19_UC.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bPG19_UC.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPG19_UC.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPG19_UC.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, true, false, new DevExpress.XtraEditors.Controls.EditorButtonImageOptions(), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), "", "btOpen", null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.bPG19_UC.Properties.CloseOnLostFocus = false;
            this.bPG19_UC.Properties.Column = null;
            this.bPG19_UC.Properties.OptionEntityOpen = true;
            this.bPG19_UC.Size = new System.Drawing.Size(656, 20);
            this.bPG19_UC.StyleController = this.layout;
            this.bPG19_UC.TabIndex = 80;
            // 
            // bPG19_PNS
            // 
            this.bPG19_PNS.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsFDAFOOPN001, "PG19_PNS", true));
            this.bPG19_PNS.Location = new System.Drawing.Point(277, 297);
            this.bPG19_PNS.Name = "bPG19_PNS";
            this.bPG19_PNS.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bPG19_PNS.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bPG19_PNS.Properties.Appearance.Options.UseBackColor = true;
            this.bPG19_PNS.Properties.Appearance.Options.UseForeColor = true;
            this.bPG19_PNS.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bPG19_PNS.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bPG19_PNS.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bPG19_PNS.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bPG19_PNS.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bPG19_PNS.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bPG19_PNS.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPG19_PNS.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPG19_PNS.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, true, false, new DevExpress.XtraEditors.Controls.EditorButtonImageOptions(), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), "", "btOpen", null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.bPG19_PNS.Properties.CloseOnLostFocus = false;
            this.bPG19_PNS.Properties.Column = null;
            this.bPG19_PNS.Properties.OptionEntityOpen = true;
            this.bPG19_PNS.Size = new System.Drawing.Size(264, 20);
            this.bPG19_PNS.StyleController = this.layout;
            this.bPG19_PNS.TabIndex = 81;
            this.bPG19_PNS.FillRefData += new System.EventHandler(this.bPG19_PNS_FillRefData);
            // 
            // bPG19_PNT
            // 
            this.bPG19_PNT.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsFDAFOOPN001, "PG19_PNT", true));
            this.bPG19_PNT.Location = new System.Drawing.Point(277, 321);
            this.bPG19_PNT.Name = "bPG19_PNT";
            this.bPG19_PNT.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bPG19_PNT.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bPG19_PNT.Properties.Appearance.Options.UseBackColor = true;
            this.bPG19_PNT.Properties.Appearance.Options.UseForeColor = true;
            this.bPG19_PNT.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bPG19_PNT.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bPG19_PNT.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bPG19_PNT.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bPG19_PNT.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bPG19_PNT.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bPG19_PNT.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPG19_PNT.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPG19_PNT.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, true, false, new DevExpress.XtraEditors.Controls.EditorButtonImageOptions(), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), "", "btOpen", null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.bPG19_PNT.Properties.CloseOnLostFocus = false;
            this.bPG19_PNT.Properties.Column = null;
            this.bPG19_PNT.Properties.OptionEntityOpen = true;
            this.bPG19_PNT.Size = new System.Drawing.Size(264, 20);
            this.bPG19_PNT.StyleController = this.layout;
            this.bPG19_PNT.TabIndex = 82;
            this.bPG19_PNT.FillRefData += new System.EventHandler(this.bPG19_PNT_FillRefData);
            // 
            // bPG19_DP
            // 
            this.bPG19_DP.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsFDAFOOPN001, "PG19_FDC", true));
            this.bPG19_DP.Location = new System.Drawing.Point(277, 417);
            this.bPG19_DP.Name = "bPG19_DP";
            this.bPG19_DP.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bPG19_DP.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bPG19_DP.Properties.Appearance.Options.UseBackColor = true;
            this.bPG19_DP.Properties.Appearance.Options.UseForeColor = true;
            this.bPG19_DP.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bPG19_DP.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bPG19_DP.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bPG19_DP.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bPG19_DP.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bPG19_DP.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bPG19_DP.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPG19_DP.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPG19_DP.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, true, false, new DevExpress.XtraEditors.Controls.EditorButtonImageOptions(), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), "", "btOpen", null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.bPG19_DP.Properties.CloseOnLostFocus = false;
            this.bPG19_DP.Properties.Column = null;
            this.bPG19_DP.Properties.OptionEntityOpen = true;
            this.bPG19_DP.Size = new System.Drawing.Size(656, 20);
            this.bPG19_DP.StyleController = this.layout;
            this.bPG19_DP.TabIndex = 87;
            // 
            // bPG19PNS_PG21_PNS
            // 
            this.bPG19PNS_PG21_PNS.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsFDAFOOPN001, "PG19_PNS_PG21_PNS", true));
            this.bPG19PNS_PG21_PNS.Location = new System.Drawing.Point(781, 297);
            this.bPG19PNS_PG21_PNS.Name = "bPG19PNS_PG21_PNS";
            this.bPG19PNS_PG21_PNS.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bPG19PNS_PG21_PNS.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bPG19PNS_PG21_PNS.Properties.Appearance.Options.UseBackColor = true;
            this.bPG19PNS_PG21_PNS.Properties.Appearance.Options.UseForeColor = true;
            this.bPG19PNS_PG21_PNS.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bPG19PNS_PG21_PNS.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bPG19PNS_PG21_PNS.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bPG19PNS_PG21_PNS.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bPG19PNS_PG21_PNS.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bPG19PNS_PG21_PNS.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bPG19PNS_PG21_PNS.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPG19PNS_PG21_PNS.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPG19PNS_PG21_PNS.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, true, false, new DevExpress.XtraEditors.Controls.EditorButtonImageOptions(), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), "", "btOpen", null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.bPG19PNS_PG21_PNS.Properties.CloseOnLostFocus = false;
            this.bPG19PNS_PG21_PNS.Properties.Column = null;
            this.bPG19PNS_PG21_PNS.Properties.OptionEntityOpen = true;
            this.bPG19PNS_PG21_PNS.Size = new System.Drawing.Size(152, 20);
            this.bPG19PNS_PG21_PNS.StyleController = this.layout;
            this.bPG19PNS_PG21_PNS.TabIndex = 85;
            // 
            // bPG19PNT_PG21_PNT
            // 
            this.bPG19PNT_PG21_PNT.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsFDAFOOPN001, "PG19_PNT_PG21_PNT", true));
            this.bPG19PNT_PG21_PNT.Location = new System.Drawing.Point(781, 321);
            this.bPG19PNT_PG21_PNT.Name = "bPG19PNT_PG21_PNT";
            this.bPG19PNT_PG21_PNT.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bPG19PNT_PG21_PNT.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bPG19PNT_PG21_PNT.Properties.Appearance.Options.UseBackColor = true;
            this.bPG19PNT_PG21_PNT.Properties.Appearance.Options.UseForeColor = true;
            this.bPG19PNT_PG21_PNT.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bPG19PNT_PG21_PNT.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bPG19PNT_PG21_PNT.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bPG19PNT_PG21_PNT.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bPG19PNT_PG21_PNT.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bPG19PNT_PG21_PNT.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bPG19PNT_PG21_PNT.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPG19PNT_PG21_PNT.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPG19PNT_PG21_PNT.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, true, false, new DevExpress.XtraEditors.Controls.EditorButtonImageOptions(), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), "", "btOpen", null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.bPG19PNT_PG21_PNT.Properties.CloseOnLostFocus = false;
            this.bPG19PNT_PG21_PNT.Properties.Column = null;
            this.bPG19PNT_PG21_PNT.Properties.OptionEntityOpen = true;
            this.bPG19PNT_PG21_PNT.Size = new System.Drawing.Size(152, 20);
            this.bPG19PNT_PG21_PNT.StyleController = this.layout;
            this.bPG19PNT_PG21_PNT.TabIndex = 88;
            // 
            // ralbetoTextEdit15
            // 
            this.ralbetoTextEdit15.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsFDAFOOPN001, "PG30_PortOfArrivalOrEntryPort", true));
            this.ralbetoTextEdit15.Location = new System.Drawing.Point(281, 321);
            this.ralbetoTextEdit15.Name = "ralbetoTextEdit15";
            this.ralbetoTextEdit15.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoTextEdit15.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit15.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoTextEdit15.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoTextEdit15.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.ralbetoTextEdit15.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit15.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.ralbetoTextEdit15.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ralbetoTextEdit15.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoTextEdit15.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit15.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoTextEdit15.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoTextEdit15.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.ralbetoTextEdit15.Properties.CloseOnLostFocus = false;
            this.ralbetoTextEdit15.Properties.Column = null;
            this.ralbetoTextEdit15.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            this.ralbetoTextEdit15.Size = new System.Drawing.Size(652, 20);
            this.ralbetoTextEdit15.StyleController = this.layout;
            this.ralbetoTextEdit15.TabIndex = 71;
            // 
            // navPG25
            // 
            this.navPG25.ButtonABIEnabled = true;
            this.navPG25.ButtonABIMessagesEnabled = true;
            this.navPG25.ButtonCancelVisible = false;
            this.navPG25.ButtonCheckEnabled = true;
            this.navPG25.ButtonCopyEnabled = true;
            this.navPG25.ButtonCopyVisible = false;
            this.navPG25.ButtonDeleteEnabled = true;
            this.navPG25.ButtonEditEnabled = true;
            this.navPG25.ButtonEventEnabled = true;
            this.navPG25.ButtonFilesEnabled = true;
            this.navPG25.ButtonFindInListEnabled = true;
            this.navPG25.ButtonGotoEnabled = true;
            this.navPG25.ButtonMapEnabled = true;
            this.navPG25.ButtonNewEnabled = true;
            this.navPG25.ButtonOpenEnabled = true;
            this.navPG25.ButtonOpenVisible = false;
            this.navPG25.ButtonPostUnPostEnabled = true;
            this.navPG25.ButtonPrintEnabled = true;
            this.navPG25.ButtonQUEEnabled = true;
            this.navPG25.ButtonRefreshEnabled = true;
            this.navPG25.ButtonRefreshVisible = false;
            this.navPG25.ButtonSaveAndCloseEnabled = true;
            this.navPG25.ButtonSaveAndCloseVisible = false;
            this.navPG25.ButtonSaveEnabled = true;
            this.navPG25.ButtonSaveVisible = false;
            this.navPG25.ButtonSendEnabled = true;
            this.navPG25.ButtonUserDataEnabled = true;
            this.navPG25.ButtonViewEnabled = true;
            this.navPG25.ButtonVoidUnVoidEnabled = true;
            this.navPG25.ButtonWizardEnabled = true;
            this.navPG25.EditSource = null;
            this.navPG25.EntityList = null;
            this.navPG25.Location = new System.Drawing.Point(53, 330);
            this.navPG25.Margin = new System.Windows.Forms.Padding(0);
            this.navPG25.Name = "navPG25";
            this.navPG25.NavigationVisible = false;
            this.navPG25.Size = new System.Drawing.Size(868, 38);
            this.navPG25.TabIndex = 40;
            this.navPG25.ButtonNewClick += new System.EventHandler(this.navPG25_ButtonNewClick);
            this.navPG25.ButtonDeleteClick += new System.EventHandler(this.navPG25_ButtonDeleteClick);
            // 
            // grPG25
            // 
            this.grPG25.DataSource = this.bsPG25;
            this.grPG25.Location = new System.Drawing.Point(53, 372);
            this.grPG25.MainView = this.gvPG25;
            this.grPG25.Name = "grPG25";
            this.grPG25.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemRalbetoTextEdit1,
            this.riPG25LotQualifer});
            this.grPG25.Size = new System.Drawing.Size(868, 148);
            this.grPG25.TabIndex = 39;
            this.grPG25.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvPG25});
            // 
            // bsPG25
            // 
            this.bsPG25.DataMember = "PG25Items";
            this.bsPG25.DataSource = this.bsFDAFOOPN001;
            this.bsPG25.CurrentItemChanged += new System.EventHandler(this.bsPG25_CurrentItemChanged);
            this.bsPG25.ListChanged += new System.ComponentModel.ListChangedEventHandler(this.bsPG25_ListChanged);
            // 
            // gvPG25
            // 
            this.gvPG25.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colLine,
            this.gridColumn2,
            this.gridColumn3});
            this.gvPG25.GridControl = this.grPG25;
            this.gvPG25.Name = "gvPG25";
            this.gvPG25.OptionsView.ShowGroupPanel = false;
            this.gvPG25.CustomDrawCell += new DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventHandler(this.gvPG25_CustomDrawCell);
            this.gvPG25.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gv_CellValueChanged);
            // 
            // colLine
            // 
            this.colLine.Caption = "Line";
            this.colLine.FieldName = "Line";
            this.colLine.Name = "colLine";
            this.colLine.OptionsColumn.AllowEdit = false;
            this.colLine.Visible = true;
            this.colLine.VisibleIndex = 0;
            this.colLine.Width = 53;
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "Lot qualifier";
            this.gridColumn2.ColumnEdit = this.riPG25LotQualifer;
            this.gridColumn2.FieldName = "PG25_LotNumberQualifier";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 1;
            this.gridColumn2.Width = 212;
            // 
            // riPG25LotQualifer
            // 
            this.riPG25LotQualifer.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.riPG25LotQualifer.Appearance.ForeColor = System.Drawing.Color.Black;
            this.riPG25LotQualifer.Appearance.Options.UseBackColor = true;
            this.riPG25LotQualifer.Appearance.Options.UseForeColor = true;
            this.riPG25LotQualifer.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.riPG25LotQualifer.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.riPG25LotQualifer.AppearanceDisabled.Options.UseBackColor = true;
            this.riPG25LotQualifer.AppearanceDisabled.Options.UseForeColor = true;
            this.riPG25LotQualifer.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.riPG25LotQualifer.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.riPG25LotQualifer.AppearanceReadOnly.Options.UseBackColor = true;
            this.riPG25LotQualifer.AppearanceReadOnly.Options.UseForeColor = true;
            this.riPG25LotQualifer.AutoHeight = false;
            this.riPG25LotQualifer.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.riPG25LotQualifer.Name = "riPG25LotQualifer";
            this.riPG25LotQualifer.NullText = "";
            // 
            // gridColumn3
            // 
            this.gridColumn3.Caption = "Lot number";
            this.gridColumn3.ColumnEdit = this.repositoryItemRalbetoTextEdit1;
            this.gridColumn3.FieldName = "PG25_LotNumber";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 2;
            this.gridColumn3.Width = 578;
            // 
            // repositoryItemRalbetoTextEdit1
            // 
            this.repositoryItemRalbetoTextEdit1.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.repositoryItemRalbetoTextEdit1.Appearance.ForeColor = System.Drawing.Color.Black;
            this.repositoryItemRalbetoTextEdit1.Appearance.Options.UseBackColor = true;
            this.repositoryItemRalbetoTextEdit1.Appearance.Options.UseForeColor = true;
            this.repositoryItemRalbetoTextEdit1.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.repositoryItemRalbetoTextEdit1.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.repositoryItemRalbetoTextEdit1.AppearanceDisabled.Options.UseBackColor = true;
            this.repositoryItemRalbetoTextEdit1.AppearanceDisabled.Options.UseForeColor = true;
            this.repositoryItemRalbetoTextEdit1.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.repositoryItemRalbetoTextEdit1.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.repositoryItemRalbetoTextEdit1.AppearanceReadOnly.Options.UseBackColor = true;
            this.repositoryItemRalbetoTextEdit1.AppearanceReadOnly.Options.UseForeColor = true;
            this.repositoryItemRalbetoTextEdit1.AutoHeight = false;
            this.repositoryItemRalbetoTextEdit1.Name = "repositoryItemRalbetoTextEdit1";
            // 
            // bPG28_PackageTrackingNumberCode
            // 
            this.bPG28_PackageTrackingNumberCode.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsFDAFOOPN001, "PG28_PackageTrackingNumberCode", true));
            this.bPG28_PackageTrackingNumberCode.Location = new System.Drawing.Point(281, 369);
            this.bPG28_PackageTrackingNumberCode.Name = "bPG28_PackageTrackingNumberCode";
            this.bPG28_PackageTrackingNumberCode.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bPG28_PackageTrackingNumberCode.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bPG28_PackageTrackingNumberCode.Properties.Appearance.Options.UseBackColor = true;
            this.bPG28_PackageTrackingNumberCode.Properties.Appearance.Options.UseForeColor = true;
            this.bPG28_PackageTrackingNumberCode.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bPG28_PackageTrackingNumberCode.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bPG28_PackageTrackingNumberCode.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bPG28_PackageTrackingNumberCode.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bPG28_PackageTrackingNumberCode.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bPG28_PackageTrackingNumberCode.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bPG28_PackageTrackingNumberCode.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPG28_PackageTrackingNumberCode.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPG28_PackageTrackingNumberCode.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.bPG28_PackageTrackingNumberCode.Properties.NullText = "";
            this.bPG28_PackageTrackingNumberCode.Size = new System.Drawing.Size(203, 20);
            this.bPG28_PackageTrackingNumberCode.StyleController = this.layout;
            this.bPG28_PackageTrackingNumberCode.TabIndex = 96;
            // 
            // ralbetoTextEdit12
            // 
            this.ralbetoTextEdit12.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsFDAFOOPN001, "PG23_FCE_FoodCanningEstablishmentNumber", true));
            this.ralbetoTextEdit12.Location = new System.Drawing.Point(324, 519);
            this.ralbetoTextEdit12.Name = "ralbetoTextEdit12";
            this.ralbetoTextEdit12.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoTextEdit12.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit12.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoTextEdit12.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoTextEdit12.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.ralbetoTextEdit12.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit12.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.ralbetoTextEdit12.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ralbetoTextEdit12.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoTextEdit12.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit12.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoTextEdit12.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoTextEdit12.Size = new System.Drawing.Size(597, 20);
            this.ralbetoTextEdit12.StyleController = this.layout;
            this.ralbetoTextEdit12.TabIndex = 48;
            // 
            // ralbetoTextEdit14
            // 
            this.ralbetoTextEdit14.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsFDAFOOPN001, "PG23_SID_ScheduleIdentifierNumber", true));
            this.ralbetoTextEdit14.Location = new System.Drawing.Point(324, 543);
            this.ralbetoTextEdit14.Name = "ralbetoTextEdit14";
            this.ralbetoTextEdit14.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoTextEdit14.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit14.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoTextEdit14.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoTextEdit14.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.ralbetoTextEdit14.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit14.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.ralbetoTextEdit14.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ralbetoTextEdit14.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoTextEdit14.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit14.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoTextEdit14.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoTextEdit14.Size = new System.Drawing.Size(597, 20);
            this.ralbetoTextEdit14.StyleController = this.layout;
            this.ralbetoTextEdit14.TabIndex = 48;
            // 
            // ralbetoTextEdit17
            // 
            this.ralbetoTextEdit17.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsFDAFOOPN001, "PG23_VOL_LACFAFVolume", true));
            this.ralbetoTextEdit17.Location = new System.Drawing.Point(324, 567);
            this.ralbetoTextEdit17.Name = "ralbetoTextEdit17";
            this.ralbetoTextEdit17.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoTextEdit17.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit17.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoTextEdit17.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoTextEdit17.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.ralbetoTextEdit17.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit17.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.ralbetoTextEdit17.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ralbetoTextEdit17.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoTextEdit17.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit17.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoTextEdit17.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoTextEdit17.Size = new System.Drawing.Size(597, 20);
            this.ralbetoTextEdit17.StyleController = this.layout;
            this.ralbetoTextEdit17.TabIndex = 40;
            // 
            // ralbetoCalcEdit7
            // 
            this.ralbetoCalcEdit7.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsFDAFOOPN001, "PG25_PGALineValue", true));
            this.ralbetoCalcEdit7.Location = new System.Drawing.Point(281, 672);
            this.ralbetoCalcEdit7.Name = "ralbetoCalcEdit7";
            this.ralbetoCalcEdit7.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoCalcEdit7.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCalcEdit7.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoCalcEdit7.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoCalcEdit7.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.ralbetoCalcEdit7.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCalcEdit7.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.ralbetoCalcEdit7.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ralbetoCalcEdit7.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoCalcEdit7.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCalcEdit7.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoCalcEdit7.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoCalcEdit7.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ralbetoCalcEdit7.Size = new System.Drawing.Size(652, 20);
            this.ralbetoCalcEdit7.StyleController = this.layout;
            this.ralbetoCalcEdit7.TabIndex = 50;
            // 
            // bPG23_FME_FoodProcessingFacilityRegistrationExemption
            // 
            this.bPG23_FME_FoodProcessingFacilityRegistrationExemption.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsFDAFOOPN001, "PG23_FME_FoodProcessingFacilityRegistrationExemption", true));
            this.bPG23_FME_FoodProcessingFacilityRegistrationExemption.Location = new System.Drawing.Point(324, 330);
            this.bPG23_FME_FoodProcessingFacilityRegistrationExemption.Name = "bPG23_FME_FoodProcessingFacilityRegistrationExemption";
            this.bPG23_FME_FoodProcessingFacilityRegistrationExemption.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bPG23_FME_FoodProcessingFacilityRegistrationExemption.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bPG23_FME_FoodProcessingFacilityRegistrationExemption.Properties.Appearance.Options.UseBackColor = true;
            this.bPG23_FME_FoodProcessingFacilityRegistrationExemption.Properties.Appearance.Options.UseForeColor = true;
            this.bPG23_FME_FoodProcessingFacilityRegistrationExemption.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bPG23_FME_FoodProcessingFacilityRegistrationExemption.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bPG23_FME_FoodProcessingFacilityRegistrationExemption.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bPG23_FME_FoodProcessingFacilityRegistrationExemption.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bPG23_FME_FoodProcessingFacilityRegistrationExemption.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bPG23_FME_FoodProcessingFacilityRegistrationExemption.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bPG23_FME_FoodProcessingFacilityRegistrationExemption.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPG23_FME_FoodProcessingFacilityRegistrationExemption.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPG23_FME_FoodProcessingFacilityRegistrationExemption.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.bPG23_FME_FoodProcessingFacilityRegistrationExemption.Properties.NullText = "";
            this.bPG23_FME_FoodProcessingFacilityRegistrationExemption.Size = new System.Drawing.Size(597, 20);
            this.bPG23_FME_FoodProcessingFacilityRegistrationExemption.StyleController = this.layout;
            this.bPG23_FME_FoodProcessingFacilityRegistrationExemption.TabIndex = 100;
            // 
            // bPG19_FSVIdentificationCode
            // 
            this.bPG19_FSVIdentificationCode.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsFDAFOOPN001, "PG19_FSVIdentificationCode", true));
            this.bPG19_FSVIdentificationCode.Location = new System.Drawing.Point(277, 561);
            this.bPG19_FSVIdentificationCode.Name = "bPG19_FSVIdentificationCode";
            this.bPG19_FSVIdentificationCode.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bPG19_FSVIdentificationCode.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bPG19_FSVIdentificationCode.Properties.Appearance.Options.UseBackColor = true;
            this.bPG19_FSVIdentificationCode.Properties.Appearance.Options.UseForeColor = true;
            this.bPG19_FSVIdentificationCode.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bPG19_FSVIdentificationCode.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bPG19_FSVIdentificationCode.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bPG19_FSVIdentificationCode.Properties.AppearanceDisabled.Options.UseForeColor = true;
        }
    }
}
