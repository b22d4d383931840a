using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.Utils;
using DevExpress.XtraPrinting;
using RALBETO.Broker.Common;
using RALBETO.Windows.Forms.Common;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Drawing;
using System.ServiceModel;
using System.Windows.Forms;


namespace RALBETO.PGA
{
    public partial class FDABIO001Edit : XtraForm, ITemplateForm, IEntityEditForm, IParametrize, IDisposable
    {
        private void InitializeComponentPart3()
        {
            EditorButtonImageOptions editorButtonImageOptions5 = new EditorButtonImageOptions();
            SerializableAppearanceObject serializableAppearanceObject17 = new SerializableAppearanceObject();
            SerializableAppearanceObject serializableAppearanceObject18 = new SerializableAppearanceObject();
            SerializableAppearanceObject serializableAppearanceObject19 = new SerializableAppearanceObject();
            SerializableAppearanceObject serializableAppearanceObject20 = new SerializableAppearanceObject();
            EditorButtonImageOptions editorButtonImageOptions6 = new EditorButtonImageOptions();
            SerializableAppearanceObject serializableAppearanceObject21 = new SerializableAppearanceObject();
            SerializableAppearanceObject serializableAppearanceObject22 = new SerializableAppearanceObject();
            SerializableAppearanceObject serializableAppearanceObject23 = new SerializableAppearanceObject();
            SerializableAppearanceObject serializableAppearanceObject24 = new SerializableAppearanceObject();
            EditorButtonImageOptions editorButtonImageOptions7 = new EditorButtonImageOptions();
            SerializableAppearanceObject serializableAppearanceObject25 = new SerializableAppearanceObject();
            SerializableAppearanceObject serializableAppearanceObject26 = new SerializableAppearanceObject();
            SerializableAppearanceObject serializableAppearanceObject27 = new SerializableAppearanceObject();
            SerializableAppearanceObject serializableAppearanceObject28 = new SerializableAppearanceObject();
            ralbetoEntityLookupEdit3.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo), new EditorButton(ButtonPredefines.Plus), new EditorButton(ButtonPredefines.Redo, "", -1, true, true, false, editorButtonImageOptions5, new DevExpress.Utils.KeyShortcut(Keys.None), serializableAppearanceObject17, serializableAppearanceObject18, serializableAppearanceObject19, serializableAppearanceObject20, "", "btOpen", null, DevExpress.Utils.ToolTipAnchor.Default) });
            ralbetoEntityLookupEdit3.Properties.CloseOnLostFocus = false;
            ralbetoEntityLookupEdit3.Properties.Column = null;
            ralbetoEntityLookupEdit3.Properties.OptionEntityOpen = true;
            ralbetoEntityLookupEdit3.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            ralbetoEntityLookupEdit3.Size = new System.Drawing.Size(837,20);
            ralbetoEntityLookupEdit3.StyleController = layoutControl1;
            ralbetoEntityLookupEdit3.TabIndex = 14;
            // 
            // ralbetoEntityLookupEdit2
            // 
            ralbetoEntityLookupEdit2.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsFDABIO001, "PG19_MF", true));
            ralbetoEntityLookupEdit2.Location = new System.Drawing.Point(175,376);
            ralbetoEntityLookupEdit2.Name = "ralbetoEntityLookupEdit2";
            ralbetoEntityLookupEdit2.Properties.Appearance.BackColor = Color.LightYellow;
            ralbetoEntityLookupEdit2.Properties.Appearance.ForeColor = Color.Black;
            ralbetoEntityLookupEdit2.Properties.Appearance.Options.UseBackColor = true;
            ralbetoEntityLookupEdit2.Properties.Appearance.Options.UseForeColor = true;
            ralbetoEntityLookupEdit2.Properties.AppearanceReadOnly.BackColor = Color.White;
            ralbetoEntityLookupEdit2.Properties.AppearanceReadOnly.ForeColor = Color.Black;
            ralbetoEntityLookupEdit2.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            ralbetoEntityLookupEdit2.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            ralbetoEntityLookupEdit2.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo), new EditorButton(ButtonPredefines.Plus), new EditorButton(ButtonPredefines.Redo, "", -1, true, true, false, editorButtonImageOptions6, new DevExpress.Utils.KeyShortcut(Keys.None), serializableAppearanceObject21, serializableAppearanceObject22, serializableAppearanceObject23, serializableAppearanceObject24, "", "btOpen", null, DevExpress.Utils.ToolTipAnchor.Default) });
            ralbetoEntityLookupEdit2.Properties.CloseOnLostFocus = false;
            ralbetoEntityLookupEdit2.Properties.Column = null;
            ralbetoEntityLookupEdit2.Properties.OptionEntityOpen = true;
            ralbetoEntityLookupEdit2.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            ralbetoEntityLookupEdit2.Size = new System.Drawing.Size(837,20);
            ralbetoEntityLookupEdit2.StyleController = layoutControl1;
            ralbetoEntityLookupEdit2.TabIndex = 13;
            // 
            // bPG19_FD1
            // 
            bPG19_FD1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsFDABIO001, "PG19_FD1", true));
            bPG19_FD1.Location = new System.Drawing.Point(175,307);
            bPG19_FD1.Name = "bPG19_FD1";
            bPG19_FD1.Properties.Appearance.BackColor = Color.LightYellow;
            bPG19_FD1.Properties.Appearance.ForeColor = Color.Black;
            bPG19_FD1.Properties.Appearance.Options.UseBackColor = true;
            bPG19_FD1.Properties.Appearance.Options.UseForeColor = true;
            bPG19_FD1.Properties.AppearanceReadOnly.BackColor = Color.White;
            bPG19_FD1.Properties.AppearanceReadOnly.ForeColor = Color.Black;
            bPG19_FD1.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            bPG19_FD1.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            bPG19_FD1.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo), new EditorButton(ButtonPredefines.Plus), new EditorButton(ButtonPredefines.Redo, "", -1, true, true, false, editorButtonImageOptions7, new DevExpress.Utils.KeyShortcut(Keys.None), serializableAppearanceObject25, serializableAppearanceObject26, serializableAppearanceObject27, serializableAppearanceObject28, "", "btOpen", null, DevExpress.Utils.ToolTipAnchor.Default) });
            bPG19_FD1.Properties.CloseOnLostFocus = false;
            bPG19_FD1.Properties.Column = null;
            bPG19_FD1.Properties.OptionEntityOpen = true;
            bPG19_FD1.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            bPG19_FD1.Size = new System.Drawing.Size(354,20);
            bPG19_FD1.StyleController = layoutControl1;
            bPG19_FD1.TabIndex = 12;
            bPG19_FD1.FillRefData += new EventHandler(this.bPG19_FD1_FillRefData);
            // 
            // ralbetoTextEdit5
            // 
            ralbetoTextEdit5.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsFDABIO001, "PG10_CommodityCharacteristicDescription", true));
            ralbetoTextEdit5.Location = new System.Drawing.Point(254,143);
            ralbetoTextEdit5.Name = "ralbetoTextEdit5";
            ralbetoTextEdit5.Properties.Appearance.BackColor = Color.LightYellow;
            ralbetoTextEdit5.Properties.Appearance.ForeColor = Color.Black;
            ralbetoTextEdit5.Properties.Appearance.Options.UseBackColor = true;
            ralbetoTextEdit5.Properties.Appearance.Options.UseForeColor = true;
            ralbetoTextEdit5.Properties.AppearanceReadOnly.BackColor = Color.White;
            ralbetoTextEdit5.Properties.AppearanceReadOnly.ForeColor = Color.Black;
            ralbetoTextEdit5.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            ralbetoTextEdit5.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            ralbetoTextEdit5.Size = new System.Drawing.Size(782,20);
            ralbetoTextEdit5.StyleController = layoutControl1;
            ralbetoTextEdit5.TabIndex = 11;
            // 
            // ralbetoLookUpEdit2
            // 
            ralbetoLookUpEdit2.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsFDABIO001, "PG06_CountryOfSource", true));
            ralbetoLookUpEdit2.Location = new System.Drawing.Point(266,298);
            ralbetoLookUpEdit2.Name = "ralbetoLookUpEdit2";
            ralbetoLookUpEdit2.Properties.Appearance.BackColor = Color.LightYellow;
            ralbetoLookUpEdit2.Properties.Appearance.ForeColor = Color.Black;
            ralbetoLookUpEdit2.Properties.Appearance.Options.UseBackColor = true;
            ralbetoLookUpEdit2.Properties.Appearance.Options.UseForeColor = true;
            ralbetoLookUpEdit2.Properties.AppearanceReadOnly.BackColor = Color.White;
            ralbetoLookUpEdit2.Properties.AppearanceReadOnly.ForeColor = Color.Black;
            ralbetoLookUpEdit2.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            ralbetoLookUpEdit2.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            ralbetoLookUpEdit2.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo), new EditorButton(ButtonPredefines.Plus) });
            ralbetoLookUpEdit2.Properties.NullText = "";
            ralbetoLookUpEdit2.Size = new System.Drawing.Size(758,20);
            ralbetoLookUpEdit2.StyleController = layoutControl1;
            ralbetoLookUpEdit2.TabIndex = 10;
            // 
            // ralbetoTextEdit4
            // 
            ralbetoTextEdit4.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsFDABIO001, "PG02_FDAProductCode", true));
            ralbetoTextEdit4.Location = new System.Drawing.Point(254,191);
            ralbetoTextEdit4.Name = "ralbetoTextEdit4";
            ralbetoTextEdit4.Properties.Appearance.BackColor = Color.LightYellow;
            ralbetoTextEdit4.Properties.Appearance.ForeColor = Color.Black;
            ralbetoTextEdit4.Properties.Appearance.Options.UseBackColor = true;
            ralbetoTextEdit4.Properties.Appearance.Options.UseForeColor = true;
            ralbetoTextEdit4.Properties.AppearanceReadOnly.BackColor = Color.White;
            ralbetoTextEdit4.Properties.AppearanceReadOnly.ForeColor = Color.Black;
            ralbetoTextEdit4.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            ralbetoTextEdit4.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            ralbetoTextEdit4.Size = new System.Drawing.Size(782,20);
            ralbetoTextEdit4.StyleController = layoutControl1;
            ralbetoTextEdit4.TabIndex = 9;
            // 
            // bPG01_ProcessingCode
            // 
            bPG01_ProcessingCode.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsFDABIO001, "PG01_GovernmentAgencyProcessingCode", true));
            bPG01_ProcessingCode.Location = new System.Drawing.Point(242,86);
            bPG01_ProcessingCode.Name = "bPG01_ProcessingCode";
            bPG01_ProcessingCode.Properties.Appearance.BackColor = Color.LightYellow;
            bPG01_ProcessingCode.Properties.Appearance.ForeColor = Color.Black;
            bPG01_ProcessingCode.Properties.Appearance.Options.UseBackColor = true;
            bPG01_ProcessingCode.Properties.Appearance.Options.UseForeColor = true;
            bPG01_ProcessingCode.Properties.AppearanceReadOnly.BackColor = Color.White;
            bPG01_ProcessingCode.Properties.AppearanceReadOnly.ForeColor = Color.Black;
            bPG01_ProcessingCode.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            bPG01_ProcessingCode.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            bPG01_ProcessingCode.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo), new EditorButton(ButtonPredefines.Plus) });
            bPG01_ProcessingCode.Properties.NullText = "";
            bPG01_ProcessingCode.Size = new System.Drawing.Size(806,20);
            bPG01_ProcessingCode.StyleController = layoutControl1;
            bPG01_ProcessingCode.TabIndex = 5;
            bPG01_ProcessingCode.FillRefData += new EventHandler(this.bPG01_ProcessingCode_FillRefData);
            // 
            // ralbetoTextEdit1
            // 
            ralbetoTextEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsFDABIO001, "PGOI_CommercialDescription", true));
            ralbetoTextEdit1.Location = new System.Drawing.Point(242,62);
            ralbetoTextEdit1.Name = "ralbetoTextEdit1";
            ralbetoTextEdit1.Properties.Appearance.BackColor = Color.LightYellow;
            ralbetoTextEdit1.Properties.Appearance.ForeColor = Color.Black;
            ralbetoTextEdit1.Properties.Appearance.Options.UseBackColor = true;
            ralbetoTextEdit1.Properties.Appearance.Options.UseForeColor = true;
            ralbetoTextEdit1.Properties.AppearanceReadOnly.BackColor = Color.White;
            ralbetoTextEdit1.Properties.AppearanceReadOnly.ForeColor = Color.Black;
            ralbetoTextEdit1.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            ralbetoTextEdit1.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            ralbetoTextEdit1.Size = new System.Drawing.Size(806,20);
            ralbetoTextEdit1.StyleController = layoutControl1;
            ralbetoTextEdit1.TabIndex = 4;
            // 
            // bPG01_IntendedUseCode
            // 
            bPG01_IntendedUseCode.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsFDABIO001, "PG01_IntendedUseCode", true));
            bPG01_IntendedUseCode.Location = new System.Drawing.Point(254,167);
            bPG01_IntendedUseCode.Name = "bPG01_IntendedUseCode";
            bPG01_IntendedUseCode.Properties.Appearance.BackColor = Color.LightYellow;
            bPG01_IntendedUseCode.Properties.Appearance.ForeColor = Color.Black;
            bPG01_IntendedUseCode.Properties.Appearance.Options.UseBackColor = true;
            bPG01_IntendedUseCode.Properties.Appearance.Options.UseForeColor = true;
            bPG01_IntendedUseCode.Properties.AppearanceReadOnly.BackColor = Color.White;
            bPG01_IntendedUseCode.Properties.AppearanceReadOnly.ForeColor = Color.Black;
            bPG01_IntendedUseCode.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            bPG01_IntendedUseCode.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            bPG01_IntendedUseCode.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo), new EditorButton(ButtonPredefines.Plus) });
            bPG01_IntendedUseCode.Properties.NullText = "";
            bPG01_IntendedUseCode.Size = new System.Drawing.Size(782,20);
            bPG01_IntendedUseCode.StyleController = layoutControl1;
            bPG01_IntendedUseCode.TabIndex = 7;
            bPG01_IntendedUseCode.FillRefData += new EventHandler(this.bPG01_IntendedUseCode_FillRefData);
            // 
            // ralbetoTextEdit6
            // 
            ralbetoTextEdit6.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsFDABIO001, "PG26_UnitOfMeasure1", true));
            ralbetoTextEdit6.Location = new System.Drawing.Point(814,307);
            ralbetoTextEdit6.Name = "ralbetoTextEdit6";
            ralbetoTextEdit6.Properties.Appearance.BackColor = Color.LightYellow;
            ralbetoTextEdit6.Properties.Appearance.ForeColor = Color.Black;
            ralbetoTextEdit6.Properties.Appearance.Options.UseBackColor = true;
            ralbetoTextEdit6.Properties.Appearance.Options.UseForeColor = true;
            ralbetoTextEdit6.Properties.AppearanceReadOnly.BackColor = Color.White;
            ralbetoTextEdit6.Properties.AppearanceReadOnly.ForeColor = Color.Black;
            ralbetoTextEdit6.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            ralbetoTextEdit6.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            ralbetoTextEdit6.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo), new EditorButton(ButtonPredefines.Plus) });
            ralbetoTextEdit6.Properties.NullText = "";
            ralbetoTextEdit6.Size = new System.Drawing.Size(198,20);
            ralbetoTextEdit6.StyleController = layoutControl1;
            ralbetoTextEdit6.TabIndex = 23;
            // 
            // ralbetoTextEdit8
            // 
            ralbetoTextEdit8.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsFDABIO001, "PG26_UnitOfMeasure3", true));
            ralbetoTextEdit8.Location = new System.Drawing.Point(814,355);
            ralbetoTextEdit8.Name = "ralbetoTextEdit8";
            ralbetoTextEdit8.Properties.Appearance.BackColor = Color.LightYellow;
            ralbetoTextEdit8.Properties.Appearance.ForeColor = Color.Black;
            ralbetoTextEdit8.Properties.Appearance.Options.UseBackColor = true;
            ralbetoTextEdit8.Properties.Appearance.Options.UseForeColor = true;
            ralbetoTextEdit8.Properties.AppearanceReadOnly.BackColor = Color.White;
            ralbetoTextEdit8.Properties.AppearanceReadOnly.ForeColor = Color.Black;
            ralbetoTextEdit8.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            ralbetoTextEdit8.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            ralbetoTextEdit8.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo), new EditorButton(ButtonPredefines.Plus) });
            ralbetoTextEdit8.Properties.NullText = "";
            ralbetoTextEdit8.Size = new System.Drawing.Size(198,20);
            ralbetoTextEdit8.StyleController = layoutControl1;
            ralbetoTextEdit8.TabIndex = 27;
            // 
            // ralbetoTextEdit11
            // 
            ralbetoTextEdit11.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsFDABIO001, "PG26_UnitOfMeasure5", true));
            ralbetoTextEdit11.Location = new System.Drawing.Point(814,403);
            ralbetoTextEdit11.Name = "ralbetoTextEdit11";
            ralbetoTextEdit11.Properties.Appearance.BackColor = Color.LightYellow;
            ralbetoTextEdit11.Properties.Appearance.ForeColor = Color.Black;
            ralbetoTextEdit11.Properties.Appearance.Options.UseBackColor = true;
            ralbetoTextEdit11.Properties.Appearance.Options.UseForeColor = true;
            ralbetoTextEdit11.Properties.AppearanceReadOnly.BackColor = Color.White;
            ralbetoTextEdit11.Properties.AppearanceReadOnly.ForeColor = Color.Black;
            ralbetoTextEdit11.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            ralbetoTextEdit11.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            ralbetoTextEdit11.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo), new EditorButton(ButtonPredefines.Plus) });
            ralbetoTextEdit11.Properties.NullText = "";
            ralbetoTextEdit11.Size = new System.Drawing.Size(198,20);
            ralbetoTextEdit11.StyleController = layoutControl1;
            ralbetoTextEdit11.TabIndex = 36;
            // 
            // ralbetoTextEdit7
            // 
            ralbetoTextEdit7.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsFDABIO001, "PG26_UnitOfMeasure2", true));
            ralbetoTextEdit7.Location = new System.Drawing.Point(814,331);
            ralbetoTextEdit7.Name = "ralbetoTextEdit7";
            ralbetoTextEdit7.Properties.Appearance.BackColor = Color.LightYellow;
            ralbetoTextEdit7.Properties.Appearance.ForeColor = Color.Black;
            ralbetoTextEdit7.Properties.Appearance.Options.UseBackColor = true;
            ralbetoTextEdit7.Properties.Appearance.Options.UseForeColor = true;
            ralbetoTextEdit7.Properties.AppearanceReadOnly.BackColor = Color.White;
            ralbetoTextEdit7.Properties.AppearanceReadOnly.ForeColor = Color.Black;
            ralbetoTextEdit7.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            ralbetoTextEdit7.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            ralbetoTextEdit7.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo), new EditorButton(ButtonPredefines.Plus) });
            ralbetoTextEdit7.Properties.NullText = "";
            ralbetoTextEdit7.Size = new System.Drawing.Size(198,20);
            ralbetoTextEdit7.StyleController = layoutControl1;
            ralbetoTextEdit7.TabIndex = 25;
            // 
            // ralbetoTextEdit9
            // 
            ralbetoTextEdit9.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsFDABIO001, "PG26_UnitOfMeasure4", true));
            ralbetoTextEdit9.Location = new System.Drawing.Point(814,379);
            ralbetoTextEdit9.Name = "ralbetoTextEdit9";
            ralbetoTextEdit9.Properties.Appearance.BackColor = Color.LightYellow;
            ralbetoTextEdit9.Properties.Appearance.ForeColor = Color.Black;
            ralbetoTextEdit9.Properties.Appearance.Options.UseBackColor = true;
            ralbetoTextEdit9.Properties.Appearance.Options.UseForeColor = true;
            ralbetoTextEdit9.Properties.AppearanceReadOnly.BackColor = Color.White;
            ralbetoTextEdit9.Properties.AppearanceReadOnly.ForeColor = Color.Black;
            ralbetoTextEdit9.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            ralbetoTextEdit9.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            ralbetoTextEdit9.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo), new EditorButton(ButtonPredefines.Plus) });
            ralbetoTextEdit9.Properties.NullText = "";
            ralbetoTextEdit9.Size = new System.Drawing.Size(198,20);
            ralbetoTextEdit9.StyleController = layoutControl1;
            ralbetoTextEdit9.TabIndex = 29;
            // 
            // ralbetoTextEdit10
            // 
            ralbetoTextEdit10.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsFDABIO001, "PG26_BaseUnitOfMeasure", true));
            ralbetoTextEdit10.Location = new System.Drawing.Point(813,472);
            ralbetoTextEdit10.Name = "ralbetoTextEdit10";
            ralbetoTextEdit10.Properties.Appearance.BackColor = Color.LightYellow;
            ralbetoTextEdit10.Properties.Appearance.ForeColor = Color.Black;
            ralbetoTextEdit10.Properties.Appearance.Options.UseBackColor = true;
            ralbetoTextEdit10.Properties.Appearance.Options.UseForeColor = true;
            ralbetoTextEdit10.Properties.AppearanceReadOnly.BackColor = Color.White;
            ralbetoTextEdit10.Properties.AppearanceReadOnly.ForeColor = Color.Black;
            ralbetoTextEdit10.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            ralbetoTextEdit10.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            ralbetoTextEdit10.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo), new EditorButton(ButtonPredefines.Plus) });
            ralbetoTextEdit10.Properties.NullText = "";
            ralbetoTextEdit10.Size = new System.Drawing.Size(199,20);
            ralbetoTextEdit10.StyleController = layoutControl1;
            ralbetoTextEdit10.TabIndex = 31;
            // 
            // ralbetoTextEdit3
            // 
            ralbetoTextEdit3.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsFDABIO001, "PG30_PortOfArrivalOrEntryPort", true));
            ralbetoTextEdit3.Location = new System.Drawing.Point(266,298);
            ralbetoTextEdit3.Name = "ralbetoTextEdit3";
            ralbetoTextEdit3.Properties.Appearance.BackColor = Color.LightYellow;
            ralbetoTextEdit3.Properties.Appearance.ForeColor = Color.Black;
            ralbetoTextEdit3.Properties.Appearance.Options.UseBackColor = true;
            ralbetoTextEdit3.Properties.Appearance.Options.UseForeColor = true;
            ralbetoTextEdit3.Properties.AppearanceDisabled.BackColor = Color.LightGray;
            ralbetoTextEdit3.Properties.AppearanceDisabled.ForeColor = Color.Black;
            ralbetoTextEdit3.Properties.AppearanceDisabled.Options.UseBackColor = true;
            ralbetoTextEdit3.Properties.AppearanceDisabled.Options.UseForeColor = true;
            ralbetoTextEdit3.Properties.AppearanceReadOnly.BackColor = Color.White;
            ralbetoTextEdit3.Properties.AppearanceReadOnly.ForeColor = Color.Black;
            ralbetoTextEdit3.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            ralbetoTextEdit3.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            ralbetoTextEdit3.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo), new EditorButton(ButtonPredefines.Plus) });
            ralbetoTextEdit3.Properties.CloseOnLostFocus = false;
            ralbetoTextEdit3.Properties.Column = null;
            ralbetoTextEdit3.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            ralbetoTextEdit3.Size = new System.Drawing.Size(758,20);
            ralbetoTextEdit3.StyleController = layoutControl1;
            ralbetoTextEdit3.TabIndex = 60;
            // 
            // ralbetoTextEdit12
            // 
            ralbetoTextEdit12.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsFDABIO001, "PG30_FTZ_PortOfArrivalOrEntryPort", true));
            ralbetoTextEdit12.Location = new System.Drawing.Point(278,379);
            ralbetoTextEdit12.Name = "ralbetoTextEdit12";
            ralbetoTextEdit12.Properties.Appearance.BackColor = Color.LightYellow;
            ralbetoTextEdit12.Properties.Appearance.ForeColor = Color.Black;
            ralbetoTextEdit12.Properties.Appearance.Options.UseBackColor = true;
            ralbetoTextEdit12.Properties.Appearance.Options.UseForeColor = true;
            ralbetoTextEdit12.Properties.AppearanceDisabled.BackColor = Color.LightGray;
            ralbetoTextEdit12.Properties.AppearanceDisabled.ForeColor = Color.Black;
            ralbetoTextEdit12.Properties.AppearanceDisabled.Options.UseBackColor = true;
            ralbetoTextEdit12.Properties.AppearanceDisabled.Options.UseForeColor = true;
            ralbetoTextEdit12.Properties.AppearanceReadOnly.BackColor = Color.White;
            ralbetoTextEdit12.Properties.AppearanceReadOnly.ForeColor = Color.Black;
            ralbetoTextEdit12.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            ralbetoTextEdit12.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            ralbetoTextEdit12.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo), new EditorButton(ButtonPredefines.Plus) });
            ralbetoTextEdit12.Properties.CloseOnLostFocus = false;
            ralbetoTextEdit12.Properties.Column = null;
            ralbetoTextEdit12.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            ralbetoTextEdit12.Size = new System.Drawing.Size(734,20);
            ralbetoTextEdit12.StyleController = layoutControl1;
            ralbetoTextEdit12.TabIndex = 64;
            // 
            // ralbetoTextEdit131
            // 
            ralbetoTextEdit131.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsFDABIO001, "PG24_RemarksText", true));
            ralbetoTextEdit131.Location = new System.Drawing.Point(266,274);
            ralbetoTextEdit131.Name = "ralbetoTextEdit131";
            ralbetoTextEdit131.Properties.Appearance.BackColor = Color.LightYellow;
            ralbetoTextEdit131.Properties.Appearance.ForeColor = Color.Black;
            ralbetoTextEdit131.Properties.Appearance.Options.UseBackColor = true;
            ralbetoTextEdit131.Properties.Appearance.Options.UseForeColor = true;
            ralbetoTextEdit131.Properties.AppearanceDisabled.BackColor = Color.LightGray;
            ralbetoTextEdit131.Properties.AppearanceDisabled.ForeColor = Color.Black;
            ralbetoTextEdit131.Properties.AppearanceDisabled.Options.UseBackColor = true;
            ralbetoTextEdit131.Properties.AppearanceDisabled.Options.UseForeColor = true;
            ralbetoTextEdit131.Properties.AppearanceReadOnly.BackColor = Color.White;
            ralbetoTextEdit131.Properties.AppearanceReadOnly.ForeColor = Color.Black;
            ralbetoTextEdit131.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            ralbetoTextEdit131.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            ralbetoTextEdit131.Size = new System.Drawing.Size(758,20);
            ralbetoTextEdit131.StyleController = layoutControl1;
            ralbetoTextEdit131.TabIndex = 63;
            // 
            // layoutControlGroup1
            // 
            layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            layoutControlGroup1.GroupBordersVisible = false;
            layoutControlGroup1.Items.AddRange(new BaseLayoutItem[] { gMain });
            layoutControlGroup1.Name = "Root";
            layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(3,3,3,3);
            layoutControlGroup1.Size = new System.Drawing.Size(1065,582);
            layoutControlGroup1.TextVisible = false;
            // 
            // gMain
            // 
            gMain.AppearanceGroup.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            gMain.AppearanceGroup.ForeColor = Color.Black;
            gMain.AppearanceGroup.Options.UseFont = true;
            gMain.AppearanceGroup.Options.UseForeColor = true;
            gMain.CustomizationFormText = "Department of Health and Human Services, Food and Drug Administration - Biologi" +
    "cs Commodity";
            gMain.Items.AddRange(new BaseLayoutItem[] { layoutControlItem1, layoutControlItem2, lgData, layoutControlItem43 });
            gMain.Location = new System.Drawing.Point(0,0);
            gMain.Name = "gMain";
            gMain.Size = new System.Drawing.Size(1059,576);
            gMain.Text = "Department of Health and Human Services, Food and Drug Administration - Biologi" +
    "cs Commodity";
            // 
            // layoutControlItem1
            // 
            layoutControlItem1.Control = ralbetoTextEdit1;
            layoutControlItem1.Location = new System.Drawing.Point(0,24);
            layoutControlItem1.Name = "layoutControlItem1";
            layoutControlItem1.Size = new System.Drawing.Size(1035,24);
            layoutControlItem1.Text = "PGOI. Commercial description:";
            layoutControlItem1.TextSize = new System.Drawing.Size(213,13);
            // 
            // layoutControlItem2
            // 
            layoutControlItem2.Control = bPG01_ProcessingCode;
            layoutControlItem2.Location = new System.Drawing.Point(0,48);
            layoutControlItem2.Name = "layoutControlItem2";
            layoutControlItem2.Size = new System.Drawing.Size(1035,24);
            layoutControlItem2.Text = "PG01. Government agency processing code:";
            layoutControlItem2.TextSize = new System.Drawing.Size(213,13);
            // 
            // lgData
            // 
            lgData.Items.AddRange(new BaseLayoutItem[] { tgOne, layoutControlItem6, layoutControlItem4, layoutControlItem8, layoutControlItem44, emptySpaceItem4 });
            lgData.Location = new System.Drawing.Point(0,72);
            lgData.Name = "lgData";
            lgData.Size = new System.Drawing.Size(1035,459);
            lgData.Text = "Data";
            // 
            // tgOne
            // 
            tgOne.Location = new System.Drawing.Point(0,96);
            tgOne.Name = "tgOne";
            tgOne.SelectedTabPage = layoutControlGroup13;
            tgOne.Size = new System.Drawing.Size(1011,291);
            tgOne.TabPages.AddRange(new BaseLayoutItem[] { tEntyties, layoutControlGroup6, layoutControlGroup2, layoutControlGroup7, layoutControlGroup3, layoutControlGroup10, layoutControlGroup12, layoutControlGroup13 });
            // 
            // layoutControlGroup13
            // 
            layoutControlGroup13.Items.AddRange(new BaseLayoutItem[] { layoutControlItem31, layoutControlItem42 });
            layoutControlGroup13.Location = new System.Drawing.Point(0,0);
            layoutControlGroup13.Name = "layoutControlGroup13";
            layoutControlGroup13.Size = new System.Drawing.Size(987,244);
            layoutControlGroup13.Text = "PG27. Container information";
            // 
            // layoutControlItem31
            // 
            layoutControlItem31.Control = navPG27;
            layoutControlItem31.Location = new System.Drawing.Point(0,0);
            layoutControlItem31.MaxSize = new System.Drawing.Size(0,42);
            layoutControlItem31.MinSize = new System.Drawing.Size(5,42);
            layoutControlItem31.Name = "layoutControlItem31";
            layoutControlItem31.Size = new System.Drawing.Size(987,42);
            layoutControlItem31.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem31.TextSize = new System.Drawing.Size(0,0);
            layoutControlItem31.TextVisible = false;
            // 
            // layoutControlItem42
            // 
            layoutControlItem42.Control = gridControl1;
            layoutControlItem42.Location = new System.Drawing.Point(0,42);
            layoutControlItem42.Name = "layoutControlItem42";
            layoutControlItem42.Size = new System.Drawing.Size(987,202);
            layoutControlItem42.TextSize = new System.Drawing.Size(0,0);
            layoutControlItem42.TextVisible = false;
            // 
            // tEntyties
            // 
            tEntyties.Items.AddRange(new BaseLayoutItem[] { emptySpaceItem1, layoutControlGroup4, layoutControlGroup5 });
            tEntyties.Location = new System.Drawing.Point(0,0);
            tEntyties.Name = "tEntyties";
            tEntyties.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignModeGroup.AlignLocal;
            tEntyties.Size = new System.Drawing.Size(987,244);
            tEntyties.Text = "PG19. Entities:";
            // 
            // emptySpaceItem1
            // 
            emptySpaceItem1.AllowHotTrack = false;
            emptySpaceItem1.Location = new System.Drawing.Point(0,186);
            emptySpaceItem1.Name = "emptySpaceItem1";
            emptySpaceItem1.Size = new System.Drawing.Size(987,58);
            emptySpaceItem1.TextSize = new System.Drawing.Size(0,0);
            // 
            // layoutControlGroup4
            // 
            layoutControlGroup4.Items.AddRange(new BaseLayoutItem[] { layoutControlItem9, layoutControlItem14 });
            layoutControlGroup4.Location = new System.Drawing.Point(0,0);
            layoutControlGroup4.Name = "layoutControlGroup4";
            layoutControlGroup4.Size = new System.Drawing.Size(987,69);
            layoutControlGroup4.Text = "FDA Importer 1";
            // 
            // layoutControlItem9
            // 
            layoutControlItem9.Control = bPG19_FD1;
            layoutControlItem9.Location = new System.Drawing.Point(0,0);
            layoutControlItem9.Name = "layoutControlItem9";
            layoutControlItem9.Size = new System.Drawing.Size(480,24);
            layoutControlItem9.Text = "PG19. FDA importer 1:";
            layoutControlItem9.TextSize = new System.Drawing.Size(110,13);
            // 
            // layoutControlItem14
            // 
            layoutControlItem14.Control = ralbetoEntityLookupEdit6;
            layoutControlItem14.Location = new System.Drawing.Point(480,0);
            layoutControlItem14.Name = "layoutControlItem14";
            layoutControlItem14.Size = new System.Drawing.Size(483,24);
            layoutControlItem14.Text = "PG21. Pint of Contact:";
            layoutControlItem14.TextSize = new System.Drawing.Size(110,13);
            // 
            // layoutControlGroup5
            // 
            layoutControlGroup5.Items.AddRange(new BaseLayoutItem[] { layoutControlItem10, layoutControlItem11, layoutControlItem13 });
            layoutControlGroup5.Location = new System.Drawing.Point(0,69);
            layoutControlGroup5.Name = "layoutControlGroup5";
            layoutControlGroup5.Size = new System.Drawing.Size(987,117);
            layoutControlGroup5.Text = "Other";
            // 
            // layoutControlItem10
            // 
            layoutControlItem10.Control = ralbetoEntityLookupEdit2;
            layoutControlItem10.Location = new System.Drawing.Point(0,0);
            layoutControlItem10.Name = "layoutControlItem10";
            layoutControlItem10.Size = new System.Drawing.Size(963,24);
            layoutControlItem10.Text = "PG19. Manufacturer:";
            layoutControlItem10.TextSize = new System.Drawing.Size(110,13);
            // 
            // layoutControlItem11
            // 
            layoutControlItem11.Control = ralbetoEntityLookupEdit3;
            layoutControlItem11.Location = new System.Drawing.Point(0,24);
            layoutControlItem11.Name = "layoutControlItem11";
            layoutControlItem11.Size = new System.Drawing.Size(963,24);
            layoutControlItem11.Text = "PG19. Shipper:";
            layoutControlItem11.TextSize = new System.Drawing.Size(110,13);
            // 
            // layoutControlItem13
            // 
            layoutControlItem13.Control = ralbetoEntityLookupEdit5;
            layoutControlItem13.Location = new System.Drawing.Point(0,48);
            layoutControlItem13.Name = "layoutControlItem13";
            layoutControlItem13.Size = new System.Drawing.Size(963,24);
            layoutControlItem13.Text = "PG19. Delivered party:";
            layoutControlItem13.TextSize = new System.Drawing.Size(110,13);
            // 
            // layoutControlGroup6
            // 
            layoutControlGroup6.Items.AddRange(new BaseLayoutItem[] { layoutControlItem15, layoutControlItem16, layoutControlItem18, layoutControlItem38, layoutControlItem39, layoutControlItem40, layoutControlItem41 });
            layoutControlGroup6.Location = new System.Drawing.Point(0,0);
            layoutControlGroup6.Name = "layoutControlGroup6";
            layoutControlGroup6.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignModeGroup.AlignLocal;
            layoutControlGroup6.Size = new System.Drawing.Size(987,244);
            layoutControlGroup6.Text = "PG23. Affirmation of compliance:";
            // 
            // layoutControlItem15
            // 
            layoutControlItem15.Control = bPG23_BLN_BiologicsLicenseNumber;
            layoutControlItem15.Location = new System.Drawing.Point(0,0);
            layoutControlItem15.Name = "layoutControlItem15";
            layoutControlItem15.Size = new System.Drawing.Size(987,24);
            layoutControlItem15.Text = "PG23. License #:";
            layoutControlItem15.TextSize = new System.Drawing.Size(212,13);
            // 
            // layoutControlItem16
            // 
            layoutControlItem16.Control = bPG23_HRN_HCTPRegistrationNumbers;
            layoutControlItem16.Location = new System.Drawing.Point(0,24);
        }
    }
}
