using System.ServiceModel;
using DevExpress.XtraEditors;
using System.Collections.Generic;
using RALBETO.Broker.Common;
using RALBETO.Resources;

namespace RALBETO.PGA {
    public partial class FDATOB001Edit : XtraForm, ITemplateForm, RALBETO.Windows.Forms.Common.IEntityEditForm, IParametrize {

        //Remark ! Dont remove this part
        private void InitializeComponentPart2() {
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
            this.ralbetoDateEdit2.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.ralbetoDateEdit2.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ralbetoDateEdit2.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoDateEdit2.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoDateEdit2.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoDateEdit2.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoDateEdit2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ralbetoDateEdit2.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ralbetoDateEdit2.Properties.DateTimeKind = System.DateTimeKind.Unspecified;
            this.ralbetoDateEdit2.Size = new System.Drawing.Size(690, 20);
            this.ralbetoDateEdit2.StyleController = this.layoutControl1;
            this.ralbetoDateEdit2.TabIndex = 68;
            // 
            // ralbetoTextEdit14
            // 
            this.ralbetoTextEdit14.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsFDATOB001, "PG25_LotNumber", true));
            this.ralbetoTextEdit14.Location = new System.Drawing.Point(266, 370);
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
            this.ralbetoTextEdit14.Size = new System.Drawing.Size(690, 20);
            this.ralbetoTextEdit14.StyleController = this.layoutControl1;
            this.ralbetoTextEdit14.TabIndex = 67;
            // 
            // ralbetoLookUpEdit9
            // 
            this.ralbetoLookUpEdit9.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsFDATOB001, "PG25_LocationOfTemperatureRecording", true));
            this.ralbetoLookUpEdit9.Location = new System.Drawing.Point(266, 346);
            this.ralbetoLookUpEdit9.Name = "ralbetoLookUpEdit9";
            this.ralbetoLookUpEdit9.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoLookUpEdit9.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoLookUpEdit9.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoLookUpEdit9.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoLookUpEdit9.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.ralbetoLookUpEdit9.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.ralbetoLookUpEdit9.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.ralbetoLookUpEdit9.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ralbetoLookUpEdit9.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoLookUpEdit9.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoLookUpEdit9.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoLookUpEdit9.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoLookUpEdit9.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.ralbetoLookUpEdit9.Properties.NullText = "";
            this.ralbetoLookUpEdit9.Size = new System.Drawing.Size(690, 20);
            this.ralbetoLookUpEdit9.StyleController = this.layoutControl1;
            this.ralbetoLookUpEdit9.TabIndex = 66;
            // 
            // ralbetoCalcEdit11
            // 
            this.ralbetoCalcEdit11.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsFDATOB001, "PG25_ActualTemperature", true));
            this.ralbetoCalcEdit11.Location = new System.Drawing.Point(266, 322);
            this.ralbetoCalcEdit11.Name = "ralbetoCalcEdit11";
            this.ralbetoCalcEdit11.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoCalcEdit11.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCalcEdit11.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoCalcEdit11.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoCalcEdit11.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.ralbetoCalcEdit11.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCalcEdit11.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.ralbetoCalcEdit11.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ralbetoCalcEdit11.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoCalcEdit11.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCalcEdit11.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoCalcEdit11.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoCalcEdit11.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ralbetoCalcEdit11.Size = new System.Drawing.Size(690, 20);
            this.ralbetoCalcEdit11.StyleController = this.layoutControl1;
            this.ralbetoCalcEdit11.TabIndex = 65;
            // 
            // ralbetoLookUpEdit6
            // 
            this.ralbetoLookUpEdit6.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsFDATOB001, "PG25_DegreeType", true));
            this.ralbetoLookUpEdit6.Location = new System.Drawing.Point(266, 298);
            this.ralbetoLookUpEdit6.Name = "ralbetoLookUpEdit6";
            this.ralbetoLookUpEdit6.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoLookUpEdit6.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoLookUpEdit6.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoLookUpEdit6.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoLookUpEdit6.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.ralbetoLookUpEdit6.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.ralbetoLookUpEdit6.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.ralbetoLookUpEdit6.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ralbetoLookUpEdit6.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoLookUpEdit6.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoLookUpEdit6.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoLookUpEdit6.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoLookUpEdit6.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.ralbetoLookUpEdit6.Properties.NullText = "";
            this.ralbetoLookUpEdit6.Size = new System.Drawing.Size(690, 20);
            this.ralbetoLookUpEdit6.StyleController = this.layoutControl1;
            this.ralbetoLookUpEdit6.TabIndex = 64;
            // 
            // ralbetoTextEdit13
            // 
            this.ralbetoTextEdit13.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsFDATOB001, "PG24_RemarksText", true));
            this.ralbetoTextEdit13.Location = new System.Drawing.Point(266, 274);
            this.ralbetoTextEdit13.Name = "ralbetoTextEdit13";
            this.ralbetoTextEdit13.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoTextEdit13.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit13.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoTextEdit13.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoTextEdit13.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.ralbetoTextEdit13.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit13.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.ralbetoTextEdit13.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ralbetoTextEdit13.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoTextEdit13.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit13.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoTextEdit13.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoTextEdit13.Size = new System.Drawing.Size(690, 20);
            this.ralbetoTextEdit13.StyleController = this.layoutControl1;
            this.ralbetoTextEdit13.TabIndex = 63;
            // 
            // ralbetoTextEdit12
            // 
            this.ralbetoTextEdit12.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsFDATOB001, "PG07_TradeNameBrandName", true));
            this.ralbetoTextEdit12.Location = new System.Drawing.Point(254, 215);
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
            this.ralbetoTextEdit12.Size = new System.Drawing.Size(714, 20);
            this.ralbetoTextEdit12.StyleController = this.layoutControl1;
            this.ralbetoTextEdit12.TabIndex = 62;
            // 
            // ralbetoLookUpEdit4
            // 
            this.ralbetoLookUpEdit4.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsFDATOB001, "PG06_PlaceOfGrowth", true));
            this.ralbetoLookUpEdit4.Location = new System.Drawing.Point(266, 298);
            this.ralbetoLookUpEdit4.Name = "ralbetoLookUpEdit4";
            this.ralbetoLookUpEdit4.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoLookUpEdit4.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoLookUpEdit4.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoLookUpEdit4.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoLookUpEdit4.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.ralbetoLookUpEdit4.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.ralbetoLookUpEdit4.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.ralbetoLookUpEdit4.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ralbetoLookUpEdit4.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoLookUpEdit4.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoLookUpEdit4.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoLookUpEdit4.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoLookUpEdit4.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.ralbetoLookUpEdit4.Properties.NullText = "";
            this.ralbetoLookUpEdit4.Size = new System.Drawing.Size(690, 20);
            this.ralbetoLookUpEdit4.StyleController = this.layoutControl1;
            this.ralbetoLookUpEdit4.TabIndex = 56;
            // 
            // ralbetoLookUpEdit3
            // 
            this.ralbetoLookUpEdit3.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsFDATOB001, "PG06_CountryOfProduction", true));
            this.ralbetoLookUpEdit3.Location = new System.Drawing.Point(266, 274);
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
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.ralbetoLookUpEdit3.Properties.NullText = "";
            this.ralbetoLookUpEdit3.Size = new System.Drawing.Size(690, 20);
            this.ralbetoLookUpEdit3.StyleController = this.layoutControl1;
            this.ralbetoLookUpEdit3.TabIndex = 55;
            // 
            // bPG01_PGALineNumber
            // 
            this.bPG01_PGALineNumber.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsFDATOB001, "PG01_PGALineNumber", true));
            this.bPG01_PGALineNumber.Location = new System.Drawing.Point(242, 38);
            this.bPG01_PGALineNumber.Name = "bPG01_PGALineNumber";
            this.bPG01_PGALineNumber.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bPG01_PGALineNumber.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bPG01_PGALineNumber.Properties.Appearance.Options.UseBackColor = true;
            this.bPG01_PGALineNumber.Properties.Appearance.Options.UseForeColor = true;
            this.bPG01_PGALineNumber.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bPG01_PGALineNumber.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bPG01_PGALineNumber.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPG01_PGALineNumber.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPG01_PGALineNumber.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.bPG01_PGALineNumber.Size = new System.Drawing.Size(738, 20);
            this.bPG01_PGALineNumber.StyleController = this.layoutControl1;
            this.bPG01_PGALineNumber.TabIndex = 50;
            // 
            // ralbetoCalcEdit8
            // 
            this.ralbetoCalcEdit8.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsFDATOB001, "PG25_PGAUnitValue", true));
            this.ralbetoCalcEdit8.Location = new System.Drawing.Point(678, 442);
            this.ralbetoCalcEdit8.Name = "ralbetoCalcEdit8";
            this.ralbetoCalcEdit8.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoCalcEdit8.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCalcEdit8.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoCalcEdit8.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoCalcEdit8.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoCalcEdit8.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCalcEdit8.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoCalcEdit8.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoCalcEdit8.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ralbetoCalcEdit8.Size = new System.Drawing.Size(278, 20);
            this.ralbetoCalcEdit8.StyleController = this.layoutControl1;
            this.ralbetoCalcEdit8.TabIndex = 39;
            // 
            // ralbetoCalcEdit7
            // 
            this.ralbetoCalcEdit7.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsFDATOB001, "PG25_PGALineValue", true));
            this.ralbetoCalcEdit7.Location = new System.Drawing.Point(266, 442);
            this.ralbetoCalcEdit7.Name = "ralbetoCalcEdit7";
            this.ralbetoCalcEdit7.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoCalcEdit7.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCalcEdit7.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoCalcEdit7.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoCalcEdit7.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoCalcEdit7.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCalcEdit7.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoCalcEdit7.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoCalcEdit7.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ralbetoCalcEdit7.Size = new System.Drawing.Size(183, 20);
            this.ralbetoCalcEdit7.StyleController = this.layoutControl1;
            this.ralbetoCalcEdit7.TabIndex = 38;
            // 
            // ralbetoLookUpEdit8
            // 
            this.ralbetoLookUpEdit8.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsFDATOB001, "PG25_TemperatureQualifier", true));
            this.ralbetoLookUpEdit8.Location = new System.Drawing.Point(266, 274);
            this.ralbetoLookUpEdit8.Name = "ralbetoLookUpEdit8";
            this.ralbetoLookUpEdit8.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoLookUpEdit8.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoLookUpEdit8.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoLookUpEdit8.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoLookUpEdit8.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoLookUpEdit8.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoLookUpEdit8.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoLookUpEdit8.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoLookUpEdit8.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.ralbetoLookUpEdit8.Properties.NullText = "";
            this.ralbetoLookUpEdit8.Size = new System.Drawing.Size(690, 20);
            this.ralbetoLookUpEdit8.StyleController = this.layoutControl1;
            this.ralbetoLookUpEdit8.TabIndex = 37;
            // 
            // ralbetoCalcEdit6
            // 
            this.ralbetoCalcEdit6.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsFDATOB001, "PG26_Quantity5", true));
            this.ralbetoCalcEdit6.Location = new System.Drawing.Point(160, 403);
            this.ralbetoCalcEdit6.Name = "ralbetoCalcEdit6";
            this.ralbetoCalcEdit6.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoCalcEdit6.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCalcEdit6.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoCalcEdit6.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoCalcEdit6.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoCalcEdit6.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCalcEdit6.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoCalcEdit6.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoCalcEdit6.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ralbetoCalcEdit6.Size = new System.Drawing.Size(573, 20);
            this.ralbetoCalcEdit6.StyleController = this.layoutControl1;
            this.ralbetoCalcEdit6.TabIndex = 35;
            // 
            // ralbetoDateEdit1
            // 
            this.ralbetoDateEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsFDATOB001, "PG30_RequestedOrScheduledTimeOfInspection", true));
            this.ralbetoDateEdit1.EditValue = null;
            this.ralbetoDateEdit1.Location = new System.Drawing.Point(266, 274);
            this.ralbetoDateEdit1.Name = "ralbetoDateEdit1";
            this.ralbetoDateEdit1.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoDateEdit1.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoDateEdit1.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoDateEdit1.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoDateEdit1.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoDateEdit1.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoDateEdit1.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoDateEdit1.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoDateEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ralbetoDateEdit1.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ralbetoDateEdit1.Properties.DateTimeKind = System.DateTimeKind.Unspecified;
            this.ralbetoDateEdit1.Size = new System.Drawing.Size(690, 20);
            this.ralbetoDateEdit1.StyleController = this.layoutControl1;
            this.ralbetoDateEdit1.TabIndex = 33;
            // 
            // ralbetoCalcEdit5
            // 
            this.ralbetoCalcEdit5.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsFDATOB001, "PG26_BaseQuantity", true));
            this.ralbetoCalcEdit5.Location = new System.Drawing.Point(160, 472);
            this.ralbetoCalcEdit5.Name = "ralbetoCalcEdit5";
            this.ralbetoCalcEdit5.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoCalcEdit5.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCalcEdit5.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoCalcEdit5.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoCalcEdit5.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoCalcEdit5.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCalcEdit5.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoCalcEdit5.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoCalcEdit5.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ralbetoCalcEdit5.Size = new System.Drawing.Size(574, 20);
            this.ralbetoCalcEdit5.StyleController = this.layoutControl1;
            this.ralbetoCalcEdit5.TabIndex = 30;
            // 
            // ralbetoCalcEdit4
            // 
            this.ralbetoCalcEdit4.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsFDATOB001, "PG26_Quantity4", true));
            this.ralbetoCalcEdit4.Location = new System.Drawing.Point(160, 379);
            this.ralbetoCalcEdit4.Name = "ralbetoCalcEdit4";
            this.ralbetoCalcEdit4.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoCalcEdit4.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCalcEdit4.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoCalcEdit4.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoCalcEdit4.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoCalcEdit4.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCalcEdit4.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoCalcEdit4.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoCalcEdit4.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ralbetoCalcEdit4.Size = new System.Drawing.Size(573, 20);
            this.ralbetoCalcEdit4.StyleController = this.layoutControl1;
            this.ralbetoCalcEdit4.TabIndex = 28;
            // 
            // ralbetoCalcEdit3
            // 
            this.ralbetoCalcEdit3.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsFDATOB001, "PG26_Quantity3", true));
            this.ralbetoCalcEdit3.Location = new System.Drawing.Point(160, 355);
            this.ralbetoCalcEdit3.Name = "ralbetoCalcEdit3";
            this.ralbetoCalcEdit3.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoCalcEdit3.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCalcEdit3.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoCalcEdit3.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoCalcEdit3.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoCalcEdit3.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCalcEdit3.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoCalcEdit3.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoCalcEdit3.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ralbetoCalcEdit3.Size = new System.Drawing.Size(573, 20);
            this.ralbetoCalcEdit3.StyleController = this.layoutControl1;
            this.ralbetoCalcEdit3.TabIndex = 26;
            // 
            // ralbetoCalcEdit2
            // 
            this.ralbetoCalcEdit2.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsFDATOB001, "PG26_Quantity2", true));
            this.ralbetoCalcEdit2.Location = new System.Drawing.Point(160, 331);
            this.ralbetoCalcEdit2.Name = "ralbetoCalcEdit2";
            this.ralbetoCalcEdit2.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoCalcEdit2.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCalcEdit2.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoCalcEdit2.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoCalcEdit2.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoCalcEdit2.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCalcEdit2.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoCalcEdit2.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoCalcEdit2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ralbetoCalcEdit2.Size = new System.Drawing.Size(573, 20);
            this.ralbetoCalcEdit2.StyleController = this.layoutControl1;
            this.ralbetoCalcEdit2.TabIndex = 24;
            // 
            // ralbetoCalcEdit1
            // 
            this.ralbetoCalcEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsFDATOB001, "PG26_Quantity1", true));
            this.ralbetoCalcEdit1.Location = new System.Drawing.Point(160, 307);
            this.ralbetoCalcEdit1.Name = "ralbetoCalcEdit1";
            this.ralbetoCalcEdit1.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoCalcEdit1.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCalcEdit1.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoCalcEdit1.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoCalcEdit1.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoCalcEdit1.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCalcEdit1.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoCalcEdit1.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoCalcEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ralbetoCalcEdit1.Size = new System.Drawing.Size(573, 20);
            this.ralbetoCalcEdit1.StyleController = this.layoutControl1;
            this.ralbetoCalcEdit1.TabIndex = 22;
            // 
            // ralbetoEntityLookupEdit6
            // 
            this.ralbetoEntityLookupEdit6.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsFDATOB001, "PG19_FD1_PG21_FD1", true));
            this.ralbetoEntityLookupEdit6.Location = new System.Drawing.Point(554, 307);
            this.ralbetoEntityLookupEdit6.Name = "ralbetoEntityLookupEdit6";
            this.ralbetoEntityLookupEdit6.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoEntityLookupEdit6.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoEntityLookupEdit6.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoEntityLookupEdit6.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoEntityLookupEdit6.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoEntityLookupEdit6.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoEntityLookupEdit6.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoEntityLookupEdit6.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoEntityLookupEdit6.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "", "btOpen", null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.ralbetoEntityLookupEdit6.Properties.CloseOnLostFocus = false;
            this.ralbetoEntityLookupEdit6.Properties.Column = null;
            this.ralbetoEntityLookupEdit6.Properties.OptionEntityOpen = true;
            this.ralbetoEntityLookupEdit6.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.ralbetoEntityLookupEdit6.Size = new System.Drawing.Size(390, 20);
            this.ralbetoEntityLookupEdit6.StyleController = this.layoutControl1;
            this.ralbetoEntityLookupEdit6.TabIndex = 17;
            // 
            // ralbetoEntityLookupEdit5
            // 
            this.ralbetoEntityLookupEdit5.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsFDATOB001, "PG19_DP", true));
            this.ralbetoEntityLookupEdit5.Location = new System.Drawing.Point(175, 424);
            this.ralbetoEntityLookupEdit5.Name = "ralbetoEntityLookupEdit5";
            this.ralbetoEntityLookupEdit5.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoEntityLookupEdit5.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoEntityLookupEdit5.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoEntityLookupEdit5.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoEntityLookupEdit5.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoEntityLookupEdit5.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoEntityLookupEdit5.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoEntityLookupEdit5.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoEntityLookupEdit5.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, "", "btOpen", null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.ralbetoEntityLookupEdit5.Properties.CloseOnLostFocus = false;
            this.ralbetoEntityLookupEdit5.Properties.Column = null;
            this.ralbetoEntityLookupEdit5.Properties.OptionEntityOpen = true;
            this.ralbetoEntityLookupEdit5.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.ralbetoEntityLookupEdit5.Size = new System.Drawing.Size(769, 20);
            this.ralbetoEntityLookupEdit5.StyleController = this.layoutControl1;
            this.ralbetoEntityLookupEdit5.TabIndex = 16;
            // 
            // ralbetoEntityLookupEdit3
            // 
            this.ralbetoEntityLookupEdit3.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsFDATOB001, "PG19_DEQ", true));
            this.ralbetoEntityLookupEdit3.Location = new System.Drawing.Point(175, 400);
            this.ralbetoEntityLookupEdit3.Name = "ralbetoEntityLookupEdit3";
            this.ralbetoEntityLookupEdit3.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoEntityLookupEdit3.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoEntityLookupEdit3.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoEntityLookupEdit3.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoEntityLookupEdit3.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoEntityLookupEdit3.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoEntityLookupEdit3.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoEntityLookupEdit3.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoEntityLookupEdit3.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions3, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject9, serializableAppearanceObject10, serializableAppearanceObject11, serializableAppearanceObject12, "", "btOpen", null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.ralbetoEntityLookupEdit3.Properties.CloseOnLostFocus = false;
            this.ralbetoEntityLookupEdit3.Properties.Column = null;
            this.ralbetoEntityLookupEdit3.Properties.OptionEntityOpen = true;
            this.ralbetoEntityLookupEdit3.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.ralbetoEntityLookupEdit3.Size = new System.Drawing.Size(769, 20);
            this.ralbetoEntityLookupEdit3.StyleController = this.layoutControl1;
            this.ralbetoEntityLookupEdit3.TabIndex = 14;
            // 
            // ralbetoEntityLookupEdit2
            // 
            this.ralbetoEntityLookupEdit2.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsFDATOB001, "PG19_MF", true));
            this.ralbetoEntityLookupEdit2.Location = new System.Drawing.Point(175, 376);
            this.ralbetoEntityLookupEdit2.Name = "ralbetoEntityLookupEdit2";
            this.ralbetoEntityLookupEdit2.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoEntityLookupEdit2.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoEntityLookupEdit2.Properties.Appearance.Options.UseBackColor = true;
        }
    }
}
