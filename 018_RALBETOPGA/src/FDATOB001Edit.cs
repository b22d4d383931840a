/*
 * Binds form editors to bsFDATOB001 fields, colors them yellow when editable and white when
 * read-only, and places them in layout groups and tabs.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;

using DevExpress.XtraEditors;
using RALBETO.Windows.Forms.Common;

using DevExpress.XtraGrid.Columns;

using RALBETO.Resources;
using RALBETO.Windows.Forms;

namespace RALBETO.PGA
{
    public partial class FDATOB001Edit : DevExpress.XtraEditors.XtraForm, Windows.Forms.Common.IEntityEditForm,
        Broker.Common.IParametrize, ITemplateForm
    {
        /// <summary>
        /// Each btOpen Redo button gets its own image options and four appearance objects; three
        /// editors also wire FillRefData handlers.
        /// </summary>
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
            // 
            // ralbetoEntityLookupEdit2
            // 
            this.ralbetoEntityLookupEdit2.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoEntityLookupEdit2.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoEntityLookupEdit2.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoEntityLookupEdit2.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoEntityLookupEdit2.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoEntityLookupEdit2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Undo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Redo, "", -1, true, true, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "", "btOpen", null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.ralbetoEntityLookupEdit2.Properties.CloseOnLostFocus = false;
            this.ralbetoEntityLookupEdit2.Properties.Column = null;
            this.ralbetoEntityLookupEdit2.Properties.OptionEntityOpen = true;
            this.ralbetoEntityLookupEdit2.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            this.ralbetoEntityLookupEdit2.Size = new System.Drawing.Size(769, 20);
            this.ralbetoEntityLookupEdit2.StyleController = this.layoutControl1;
            this.ralbetoEntityLookupEdit2.TabIndex = 13;
            // 
            // bPG19_FD1
            // 
            this.bPG19_FD1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsFDATOB001, "PG19_FD1", true));
            this.bPG19_FD1.Location = new System.Drawing.Point(175, 307);
            this.bPG19_FD1.Name = "bPG19_FD1";
            this.bPG19_FD1.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bPG19_FD1.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bPG19_FD1.Properties.Appearance.Options.UseBackColor = true;
            this.bPG19_FD1.Properties.Appearance.Options.UseForeColor = true;
            this.bPG19_FD1.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bPG19_FD1.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bPG19_FD1.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPG19_FD1.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPG19_FD1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Undo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Redo, "", -1, true, true, false, editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, "", "btOpen", null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.bPG19_FD1.Properties.CloseOnLostFocus = false;
            this.bPG19_FD1.Properties.Column = null;
            this.bPG19_FD1.Properties.OptionEntityOpen = true;
            this.bPG19_FD1.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            this.bPG19_FD1.Size = new System.Drawing.Size(253, 20);
            this.bPG19_FD1.StyleController = this.layoutControl1;
            this.bPG19_FD1.TabIndex = 12;
            this.bPG19_FD1.FillRefData += new System.EventHandler(this.bPG19_FD1_FillRefData);
            // 
            // ralbetoTextEdit5
            // 
            this.ralbetoTextEdit5.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsFDATOB001, "PG10_CommodityCharacteristicDescription", true));
            this.ralbetoTextEdit5.Location = new System.Drawing.Point(254, 143);
            this.ralbetoTextEdit5.Name = "ralbetoTextEdit5";
            this.ralbetoTextEdit5.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoTextEdit5.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit5.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoTextEdit5.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoTextEdit5.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoTextEdit5.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit5.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoTextEdit5.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoTextEdit5.Size = new System.Drawing.Size(714, 20);
            this.ralbetoTextEdit5.StyleController = this.layoutControl1;
            this.ralbetoTextEdit5.TabIndex = 11;
            // 
            // ralbetoLookUpEdit2
            // 
            this.ralbetoLookUpEdit2.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsFDATOB001, "PG06_CountryOfSource", true));
            this.ralbetoLookUpEdit2.Location = new System.Drawing.Point(266, 322);
            this.ralbetoLookUpEdit2.Name = "ralbetoLookUpEdit2";
            this.ralbetoLookUpEdit2.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoLookUpEdit2.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoLookUpEdit2.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoLookUpEdit2.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoLookUpEdit2.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoLookUpEdit2.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoLookUpEdit2.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoLookUpEdit2.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoLookUpEdit2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Undo)});
            this.ralbetoLookUpEdit2.Properties.NullText = "";
            this.ralbetoLookUpEdit2.Size = new System.Drawing.Size(690, 20);
            this.ralbetoLookUpEdit2.StyleController = this.layoutControl1;
            this.ralbetoLookUpEdit2.TabIndex = 10;
            // 
            // ralbetoTextEdit4
            // 
            this.ralbetoTextEdit4.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsFDATOB001, "PG02_FDAProductCode", true));
            this.ralbetoTextEdit4.Location = new System.Drawing.Point(254, 191);
            this.ralbetoTextEdit4.Name = "ralbetoTextEdit4";
            this.ralbetoTextEdit4.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoTextEdit4.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit4.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoTextEdit4.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoTextEdit4.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoTextEdit4.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit4.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoTextEdit4.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoTextEdit4.Size = new System.Drawing.Size(714, 20);
            this.ralbetoTextEdit4.StyleController = this.layoutControl1;
            this.ralbetoTextEdit4.TabIndex = 9;
            // 
            // bPG01_GovernmentAgencyProcessingCode
            // 
            this.bPG01_GovernmentAgencyProcessingCode.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsFDATOB001, "PG01_GovernmentAgencyProcessingCode", true));
            this.bPG01_GovernmentAgencyProcessingCode.Location = new System.Drawing.Point(242, 86);
            this.bPG01_GovernmentAgencyProcessingCode.Name = "bPG01_GovernmentAgencyProcessingCode";
            this.bPG01_GovernmentAgencyProcessingCode.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bPG01_GovernmentAgencyProcessingCode.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bPG01_GovernmentAgencyProcessingCode.Properties.Appearance.Options.UseBackColor = true;
            this.bPG01_GovernmentAgencyProcessingCode.Properties.Appearance.Options.UseForeColor = true;
            this.bPG01_GovernmentAgencyProcessingCode.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bPG01_GovernmentAgencyProcessingCode.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bPG01_GovernmentAgencyProcessingCode.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPG01_GovernmentAgencyProcessingCode.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPG01_GovernmentAgencyProcessingCode.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Undo)});
            this.bPG01_GovernmentAgencyProcessingCode.Properties.NullText = "";
            this.bPG01_GovernmentAgencyProcessingCode.Size = new System.Drawing.Size(738, 20);
            this.bPG01_GovernmentAgencyProcessingCode.StyleController = this.layoutControl1;
            this.bPG01_GovernmentAgencyProcessingCode.TabIndex = 5;
            this.bPG01_GovernmentAgencyProcessingCode.FillRefData += new System.EventHandler(this.bPG01_GovernmentAgencyProcessingCode_FillRefData);
            // 
            // ralbetoTextEdit1
            // 
            this.ralbetoTextEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsFDATOB001, "PGOI_CommercialDescription", true));
            this.ralbetoTextEdit1.Location = new System.Drawing.Point(242, 62);
            this.ralbetoTextEdit1.Name = "ralbetoTextEdit1";
            this.ralbetoTextEdit1.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoTextEdit1.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit1.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoTextEdit1.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoTextEdit1.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoTextEdit1.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit1.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoTextEdit1.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoTextEdit1.Size = new System.Drawing.Size(738, 20);
            this.ralbetoTextEdit1.StyleController = this.layoutControl1;
            this.ralbetoTextEdit1.TabIndex = 4;
            // 
            // bPG01_IntendedUseCode
            // 
            this.bPG01_IntendedUseCode.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsFDATOB001, "PG01_IntendedUseCode", true));
            this.bPG01_IntendedUseCode.Location = new System.Drawing.Point(254, 167);
            this.bPG01_IntendedUseCode.Name = "bPG01_IntendedUseCode";
            this.bPG01_IntendedUseCode.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bPG01_IntendedUseCode.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bPG01_IntendedUseCode.Properties.Appearance.Options.UseBackColor = true;
            this.bPG01_IntendedUseCode.Properties.Appearance.Options.UseForeColor = true;
            this.bPG01_IntendedUseCode.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bPG01_IntendedUseCode.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bPG01_IntendedUseCode.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPG01_IntendedUseCode.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPG01_IntendedUseCode.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Undo)});
            this.bPG01_IntendedUseCode.Properties.NullText = "";
            this.bPG01_IntendedUseCode.Size = new System.Drawing.Size(714, 20);
            this.bPG01_IntendedUseCode.StyleController = this.layoutControl1;
            this.bPG01_IntendedUseCode.TabIndex = 7;
            this.bPG01_IntendedUseCode.FillRefData += new System.EventHandler(this.bPG01_IntendedUseCode_FillRefData);
            // 
            // ralbetoTextEdit6
            // 
            this.ralbetoTextEdit6.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsFDATOB001, "PG26_UnitOfMeasure1", true));
            this.ralbetoTextEdit6.Location = new System.Drawing.Point(801, 307);
            this.ralbetoTextEdit6.Name = "ralbetoTextEdit6";
            this.ralbetoTextEdit6.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoTextEdit6.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit6.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoTextEdit6.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoTextEdit6.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoTextEdit6.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit6.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoTextEdit6.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoTextEdit6.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Undo)});
            this.ralbetoTextEdit6.Properties.NullText = "";
            this.ralbetoTextEdit6.Size = new System.Drawing.Size(143, 20);
            this.ralbetoTextEdit6.StyleController = this.layoutControl1;
            this.ralbetoTextEdit6.TabIndex = 23;
            // 
            // ralbetoTextEdit11
            // 
            this.ralbetoTextEdit11.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsFDATOB001, "PG26_UnitOfMeasure5", true));
            this.ralbetoTextEdit11.Location = new System.Drawing.Point(801, 403);
            this.ralbetoTextEdit11.Name = "ralbetoTextEdit11";
            this.ralbetoTextEdit11.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoTextEdit11.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit11.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoTextEdit11.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoTextEdit11.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoTextEdit11.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit11.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoTextEdit11.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoTextEdit11.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Undo)});
            this.ralbetoTextEdit11.Properties.NullText = "";
            this.ralbetoTextEdit11.Size = new System.Drawing.Size(143, 20);
            this.ralbetoTextEdit11.StyleController = this.layoutControl1;
            this.ralbetoTextEdit11.TabIndex = 36;
            // 
            // ralbetoTextEdit7
            // 
            this.ralbetoTextEdit7.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsFDATOB001, "PG26_UnitOfMeasure2", true));
            this.ralbetoTextEdit7.Location = new System.Drawing.Point(801, 331);
            this.ralbetoTextEdit7.Name = "ralbetoTextEdit7";
            this.ralbetoTextEdit7.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoTextEdit7.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit7.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoTextEdit7.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoTextEdit7.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoTextEdit7.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit7.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoTextEdit7.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoTextEdit7.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Undo)});
            this.ralbetoTextEdit7.Properties.NullText = "";
            this.ralbetoTextEdit7.Size = new System.Drawing.Size(143, 20);
            this.ralbetoTextEdit7.StyleController = this.layoutControl1;
            this.ralbetoTextEdit7.TabIndex = 25;
            // 
            // ralbetoTextEdit9
            // 
            this.ralbetoTextEdit9.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsFDATOB001, "PG26_UnitOfMeasure4", true));
            this.ralbetoTextEdit9.Location = new System.Drawing.Point(801, 379);
            this.ralbetoTextEdit9.Name = "ralbetoTextEdit9";
            this.ralbetoTextEdit9.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoTextEdit9.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit9.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoTextEdit9.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoTextEdit9.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoTextEdit9.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit9.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoTextEdit9.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoTextEdit9.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Undo)});
            this.ralbetoTextEdit9.Properties.NullText = "";
            this.ralbetoTextEdit9.Size = new System.Drawing.Size(143, 20);
            this.ralbetoTextEdit9.StyleController = this.layoutControl1;
            this.ralbetoTextEdit9.TabIndex = 29;
            // 
            // ralbetoTextEdit10
            // 
            this.ralbetoTextEdit10.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsFDATOB001, "PG26_BaseUnitOfMeasure", true));
            this.ralbetoTextEdit10.Location = new System.Drawing.Point(802, 472);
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
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Undo)});
            this.ralbetoTextEdit10.Properties.NullText = "";
            this.ralbetoTextEdit10.Size = new System.Drawing.Size(142, 20);
            this.ralbetoTextEdit10.StyleController = this.layoutControl1;
            this.ralbetoTextEdit10.TabIndex = 31;
            // 
            // ralbetoTextEdit8
            // 
            this.ralbetoTextEdit8.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsFDATOB001, "PG26_UnitOfMeasure3", true));
            this.ralbetoTextEdit8.Location = new System.Drawing.Point(801, 355);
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
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Undo)});
            this.ralbetoTextEdit8.Properties.NullText = "";
            this.ralbetoTextEdit8.Size = new System.Drawing.Size(143, 20);
            this.ralbetoTextEdit8.StyleController = this.layoutControl1;
            this.ralbetoTextEdit8.TabIndex = 27;
            // 
            // ralbetoTextEdit15
            // 
            this.ralbetoTextEdit15.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsFDATOB001, "PG30_PortOfArrivalOrEntryPort", true));
            this.ralbetoTextEdit15.Location = new System.Drawing.Point(266, 298);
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
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Undo)});
            this.ralbetoTextEdit15.Properties.CloseOnLostFocus = false;
            this.ralbetoTextEdit15.Properties.Column = null;
            this.ralbetoTextEdit15.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            this.ralbetoTextEdit15.Size = new System.Drawing.Size(690, 20);
            this.ralbetoTextEdit15.StyleController = this.layoutControl1;
            this.ralbetoTextEdit15.TabIndex = 71;
            // 
            // ralbetoTextEdit16
            // 
            this.ralbetoTextEdit16.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsFDATOB001, "PG30_FTZ_PortOfArrivalOrEntryPort", true));
            this.ralbetoTextEdit16.Location = new System.Drawing.Point(278, 379);
            this.ralbetoTextEdit16.Name = "ralbetoTextEdit16";
            this.ralbetoTextEdit16.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoTextEdit16.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit16.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoTextEdit16.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoTextEdit16.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.ralbetoTextEdit16.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit16.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.ralbetoTextEdit16.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ralbetoTextEdit16.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoTextEdit16.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit16.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoTextEdit16.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoTextEdit16.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Undo)});
            this.ralbetoTextEdit16.Properties.CloseOnLostFocus = false;
            this.ralbetoTextEdit16.Properties.Column = null;
            this.ralbetoTextEdit16.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            this.ralbetoTextEdit16.Size = new System.Drawing.Size(666, 20);
            this.ralbetoTextEdit16.StyleController = this.layoutControl1;
            this.ralbetoTextEdit16.TabIndex = 75;
            // 
            // bPG23_FLV_Flavor
            // 
            this.bPG23_FLV_Flavor.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsFDATOB001, "PG23_FLV_Flavor", true));
            this.bPG23_FLV_Flavor.EditValue = "";
            this.bPG23_FLV_Flavor.Location = new System.Drawing.Point(360, 394);
            this.bPG23_FLV_Flavor.Name = "bPG23_FLV_Flavor";
            this.bPG23_FLV_Flavor.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bPG23_FLV_Flavor.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bPG23_FLV_Flavor.Properties.Appearance.Options.UseBackColor = true;
            this.bPG23_FLV_Flavor.Properties.Appearance.Options.UseForeColor = true;
            this.bPG23_FLV_Flavor.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bPG23_FLV_Flavor.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bPG23_FLV_Flavor.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bPG23_FLV_Flavor.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bPG23_FLV_Flavor.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bPG23_FLV_Flavor.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bPG23_FLV_Flavor.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPG23_FLV_Flavor.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPG23_FLV_Flavor.Size = new System.Drawing.Size(596, 20);
            this.bPG23_FLV_Flavor.StyleController = this.layoutControl1;
            this.bPG23_FLV_Flavor.TabIndex = 82;
            // 
            // bPG23_NIC_NicotineConcentration
            // 
            this.bPG23_NIC_NicotineConcentration.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsFDATOB001, "PG23_NIC_NicotineConcentration", true));
            this.bPG23_NIC_NicotineConcentration.EditValue = "";
            this.bPG23_NIC_NicotineConcentration.Location = new System.Drawing.Point(360, 418);
            this.bPG23_NIC_NicotineConcentration.Name = "bPG23_NIC_NicotineConcentration";
            this.bPG23_NIC_NicotineConcentration.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bPG23_NIC_NicotineConcentration.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bPG23_NIC_NicotineConcentration.Properties.Appearance.Options.UseBackColor = true;
            this.bPG23_NIC_NicotineConcentration.Properties.Appearance.Options.UseForeColor = true;
            this.bPG23_NIC_NicotineConcentration.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bPG23_NIC_NicotineConcentration.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bPG23_NIC_NicotineConcentration.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bPG23_NIC_NicotineConcentration.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bPG23_NIC_NicotineConcentration.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bPG23_NIC_NicotineConcentration.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bPG23_NIC_NicotineConcentration.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPG23_NIC_NicotineConcentration.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPG23_NIC_NicotineConcentration.Size = new System.Drawing.Size(596, 20);
            this.bPG23_NIC_NicotineConcentration.StyleController = this.layoutControl1;
            this.bPG23_NIC_NicotineConcentration.TabIndex = 82;
            // 
            // bPG23_PID_ProductIdentificationNumber
            // 
            this.bPG23_PID_ProductIdentificationNumber.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsFDATOB001, "PG23_PID_ProductIdentificationNumber", true));
            this.bPG23_PID_ProductIdentificationNumber.EditValue = "";
            this.bPG23_PID_ProductIdentificationNumber.Location = new System.Drawing.Point(360, 442);
            this.bPG23_PID_ProductIdentificationNumber.Name = "bPG23_PID_ProductIdentificationNumber";
            this.bPG23_PID_ProductIdentificationNumber.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bPG23_PID_ProductIdentificationNumber.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bPG23_PID_ProductIdentificationNumber.Properties.Appearance.Options.UseBackColor = true;
            this.bPG23_PID_ProductIdentificationNumber.Properties.Appearance.Options.UseForeColor = true;
            this.bPG23_PID_ProductIdentificationNumber.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bPG23_PID_ProductIdentificationNumber.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bPG23_PID_ProductIdentificationNumber.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bPG23_PID_ProductIdentificationNumber.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bPG23_PID_ProductIdentificationNumber.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bPG23_PID_ProductIdentificationNumber.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bPG23_PID_ProductIdentificationNumber.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPG23_PID_ProductIdentificationNumber.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPG23_PID_ProductIdentificationNumber.Size = new System.Drawing.Size(596, 20);
            this.bPG23_PID_ProductIdentificationNumber.StyleController = this.layoutControl1;
            this.bPG23_PID_ProductIdentificationNumber.TabIndex = 82;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.gMain});
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.layoutControlGroup1.Size = new System.Drawing.Size(997, 587);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // gMain
            // 
            this.gMain.AppearanceGroup.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gMain.AppearanceGroup.ForeColor = System.Drawing.Color.Black;
            this.gMain.AppearanceGroup.Options.UseFont = true;
            this.gMain.AppearanceGroup.Options.UseForeColor = true;
            this.gMain.CustomizationFormText = "Department of Health and Human Services, Food and Drug Administration - Tobacco C" +
    "ommodity";
            this.gMain.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.layoutControlItem2,
            this.lgData,
            this.layoutControlItem43});
            this.gMain.Location = new System.Drawing.Point(0, 0);
            this.gMain.Name = "gMain";
            this.gMain.Size = new System.Drawing.Size(991, 581);
            this.gMain.Text = "Department of Health and Human Services, Food and Drug Administration - Tobacco C" +
    "ommodity";
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.ralbetoTextEdit1;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(967, 24);
            this.layoutControlItem1.Text = "PGOI. Commercial description:";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(213, 13);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.bPG01_GovernmentAgencyProcessingCode;
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(967, 24);
            this.layoutControlItem2.Text = "PG01. Government agency processing code:";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(213, 13);
            // 
            // lgData
            // 
            this.lgData.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.tgOne,
            this.layoutControlItem8,
            this.layoutControlItem6,
            this.layoutControlItem53,
            this.layoutControlItem4});
            this.lgData.Location = new System.Drawing.Point(0, 72);
            this.lgData.Name = "lgData";
            this.lgData.Size = new System.Drawing.Size(967, 464);
            this.lgData.Text = "Data";
            // 
            // tgOne
            // 
            this.tgOne.Location = new System.Drawing.Point(0, 96);
            this.tgOne.Name = "tgOne";
            this.tgOne.SelectedTabPage = this.tEntyties;
            this.tgOne.Size = new System.Drawing.Size(943, 323);
            this.tgOne.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.tEntyties,
            this.layoutControlGroup3,
            this.layoutControlGroup6,
            this.layoutControlGroup13,
            this.layoutControlGroup2,
            this.layoutControlGroup7,
            this.layoutControlGroup10});
            // 
            // layoutControlGroup6
            // 
            this.layoutControlGroup6.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem15,
            this.layoutControlItem12,
            this.layoutControlItem18,
            this.layoutControlItem38,
            this.layoutControlItem29,
            this.emptySpaceItem4,
            this.layoutControlItem3,
            this.layoutControlItem31,
            this.layoutControlItem39,
            this.layoutControlGroup11});
            this.layoutControlGroup6.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup6.Name = "layoutControlGroup6";
            this.layoutControlGroup6.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignModeGroup.AlignLocal;
            this.layoutControlGroup6.Size = new System.Drawing.Size(919, 276);
            this.layoutControlGroup6.Text = "PG23. Affirmation of compliance:";
            // 
            // layoutControlItem15
            // 
            this.layoutControlItem15.Control = this.bPG23_HPC_HarmfulOrPotentiallyHarmfulConstituents;
            this.layoutControlItem15.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem15.Name = "layoutControlItem15";
            this.layoutControlItem15.Size = new System.Drawing.Size(919, 24);
            this.layoutControlItem15.Text = "PG23. Harmful or potentially harmful constituents (HPHC) report";
            this.layoutControlItem15.TextSize = new System.Drawing.Size(307, 13);
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this.bPG23_ILC_IngredientListingsSubmission;
            this.layoutControlItem12.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Size = new System.Drawing.Size(919, 24);
            this.layoutControlItem12.Text = "PG23. Confirmation of ingredient listings submission to FDA";
            this.layoutControlItem12.TextSize = new System.Drawing.Size(307, 13);
            // 
            // layoutControlItem18
            // 
            this.layoutControlItem18.Control = this.bPG23_CMT_CommerciallyMarketedTobacco;
            this.layoutControlItem18.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem18.Name = "layoutControlItem18";
            this.layoutControlItem18.Size = new System.Drawing.Size(919, 24);
            this.layoutControlItem18.Text = "PG23. Commercially Marketed Tobacco";
            this.layoutControlItem18.TextSize = new System.Drawing.Size(307, 13);
            // 
            // layoutControlItem38
            // 
            this.layoutControlItem38.Control = this.bPG23_TST_TobaccoSubmissionTracking;
            this.layoutControlItem38.Location = new System.Drawing.Point(0, 96);
            this.layoutControlItem38.Name = "layoutControlItem38";
            this.layoutControlItem38.Size = new System.Drawing.Size(919, 24);
            this.layoutControlItem38.Text = "PG23. Tobacco submission tracking number:";
            this.layoutControlItem38.TextSize = new System.Drawing.Size(307, 13);
            // 
            // layoutControlItem29
            // 
            this.layoutControlItem29.Control = this.bPG23_ERR_EntryReviewRequested;
            this.layoutControlItem29.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem29.Name = "layoutControlItem29";
            this.layoutControlItem29.Size = new System.Drawing.Size(919, 24);
            this.layoutControlItem29.Text = "PG23. Entry review requested";
            this.layoutControlItem29.TextSize = new System.Drawing.Size(307, 13);
            // 
            // emptySpaceItem4
            // 
            this.emptySpaceItem4.AllowHotTrack = false;
            this.emptySpaceItem4.Location = new System.Drawing.Point(0, 261);
            this.emptySpaceItem4.Name = "emptySpaceItem4";
            this.emptySpaceItem4.Size = new System.Drawing.Size(919, 15);
            this.emptySpaceItem4.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.bPG23_FLV_Flavor;
            this.layoutControlItem3.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem3.CustomizationFormText = "PG23. Tobacco submission tracking:";
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 120);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(919, 24);
            this.layoutControlItem3.Text = "PG23. Flavor:";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(307, 13);
            // 
            // layoutControlItem31
            // 
            this.layoutControlItem31.Control = this.bPG23_NIC_NicotineConcentration;
            this.layoutControlItem31.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem31.CustomizationFormText = "PG23. Tobacco submission tracking:";
            this.layoutControlItem31.Location = new System.Drawing.Point(0, 144);
            this.layoutControlItem31.Name = "layoutControlItem31";
            this.layoutControlItem31.Size = new System.Drawing.Size(919, 24);
        }
    }
}
