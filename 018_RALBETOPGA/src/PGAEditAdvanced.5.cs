/*
 * Places editors in the form's layout control and binds most of them to the PGA branch binding
 * source; the contact phone and email editors bind to the contact binding source instead.
 */
using DevExpress.XtraEditors.Repository;
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts.Directories;
using RALBETO.Broker.DataContracts.Documents.PGA;
using RALBETO.Windows.Forms;
using RALBETO.Windows.Forms.Common;
using System;
using System.Resources;
using System.ServiceModel;
using RALBETO.Broker.Standard;
using DevExpress.XtraLayout.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using System.Collections.Generic;
using System.Windows.Forms;


namespace RALBETO.PGA
{
	public partial class PGAEditAdvanced : XtraForm, IEntityEditForm, IParametrize, IDisposable
    {
        /// <summary>
        /// These image-option and appearance objects are used only by the contact editor's Glyph
        /// button named btOpen.
        /// </summary>
        private void InitializeComponentPart2()
        {
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions2 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject6 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject7 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject8 = new DevExpress.Utils.SerializableAppearanceObject();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem139)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem36)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem141)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ppType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            this.SuspendLayout();

            // layout
            // 
            this.layout.Controls.Add(this.ralbetoCalcEdit19);
            this.layout.Controls.Add(this.btTemplateBindUnbind);
            this.layout.Controls.Add(this.bTemplate);
            this.layout.Controls.Add(this.bPG21_Contact_Email);
            this.layout.Controls.Add(this.bPG21_Contact_Phone);
            this.layout.Controls.Add(this.bPG21_Contact);
            this.layout.Controls.Add(this.ralbetoTextEdit74);
            this.layout.Controls.Add(this.ralbetoTextEdit73);
            this.layout.Controls.Add(this.ralbetoDateEdit9);
            this.layout.Controls.Add(this.ralbetoLookUpEdit28);
            this.layout.Controls.Add(this.ralbetoTextEdit71);
            this.layout.Controls.Add(this.ralbetoCalcEdit18);
            this.layout.Controls.Add(this.ralbetoTextEdit70);
            this.layout.Controls.Add(this.ralbetoCalcEdit17);
            this.layout.Controls.Add(this.ralbetoTextEdit69);
            this.layout.Controls.Add(this.ralbetoCalcEdit16);
            this.layout.Controls.Add(this.ralbetoTextEdit68);
            this.layout.Controls.Add(this.ralbetoCalcEdit15);
            this.layout.Controls.Add(this.ralbetoTextEdit67);
            this.layout.Controls.Add(this.ralbetoTextEdit66);
            this.layout.Controls.Add(this.ralbetoCalcEdit14);
            this.layout.Controls.Add(this.ralbetoCalcEdit13);
            this.layout.Controls.Add(this.ralbetoCalcEdit12);
            this.layout.Controls.Add(this.ralbetoCalcEdit11);
            this.layout.Controls.Add(this.ralbetoLookUpEdit27);
            this.layout.Controls.Add(this.ralbetoTextEdit3);
            this.layout.Controls.Add(this.ralbetoCalcEdit10);
            this.layout.Controls.Add(this.ralbetoLookUpEdit26);
            this.layout.Controls.Add(this.ralbetoTextEdit2);
            this.layout.Controls.Add(this.ralbetoCalcEdit9);
            this.layout.Controls.Add(this.ralbetoLookUpEdit25);
            this.layout.Controls.Add(this.ralbetoTextEdit1);
            this.layout.Controls.Add(this.ralbetoTextEdit65);
            this.layout.Controls.Add(this.ralbetoTextEdit64);
            this.layout.Controls.Add(this.ralbetoTextEdit63);
            this.layout.Controls.Add(this.ralbetoTextEdit62);
            this.layout.Controls.Add(this.ralbetoTextEdit61);
            this.layout.Controls.Add(this.ralbetoCalcEdit8);
            this.layout.Controls.Add(this.ralbetoTextEdit60);
            this.layout.Controls.Add(this.ralbetoCalcEdit7);
            this.layout.Controls.Add(this.ralbetoCalcEdit6);
            this.layout.Controls.Add(this.ralbetoDateEdit8);
            this.layout.Controls.Add(this.ralbetoDateEdit7);
            this.layout.Controls.Add(this.ralbetoTextEdit59);
            this.layout.Controls.Add(this.ralbetoLookUpEdit24);
            this.layout.Controls.Add(this.ralbetoLookUpEdit23);
            this.layout.Controls.Add(this.ralbetoCalcEdit5);
            this.layout.Controls.Add(this.ralbetoLookUpEdit22);
            this.layout.Controls.Add(this.ralbetoLookUpEdit21);
            this.layout.Controls.Add(this.ralbetoTextEdit58);
            this.layout.Controls.Add(this.ralbetoTextEdit57);
            this.layout.Controls.Add(this.ralbetoTextEdit56);
            this.layout.Controls.Add(this.ralbetoTextEdit55);
            this.layout.Controls.Add(this.ralbetoTextEdit54);
            this.layout.Controls.Add(this.ralbetoTextEdit53);
            this.layout.Controls.Add(this.ralbetoTextEdit52);
            this.layout.Controls.Add(this.ralbetoDateEdit6);
            this.layout.Controls.Add(this.ralbetoLookUpEdit20);
            this.layout.Controls.Add(this.ralbetoLookUpEdit19);
            this.layout.Controls.Add(this.ralbetoLookUpEdit18);
            this.layout.Controls.Add(this.ralbetoTextEdit51);
            this.layout.Controls.Add(this.ralbetoTextEdit50);
            this.layout.Controls.Add(this.ralbetoLookUpEdit17);
            this.layout.Controls.Add(this.ralbetoLookUpEdit16);
            this.layout.Controls.Add(this.ralbetoLookUpEdit15);
            this.layout.Controls.Add(this.ralbetoLookUpEdit14);
            this.layout.Controls.Add(this.ralbetoLookUpEdit13);
            this.layout.Controls.Add(this.ralbetoEntityLookupEdit4);
            this.layout.Controls.Add(this.ralbetoTextEdit46);
            this.layout.Controls.Add(this.ralbetoLookUpEdit12);
            this.layout.Controls.Add(this.ralbetoLookUpEdit11);
            this.layout.Controls.Add(this.ralbetoTextEdit44);
            this.layout.Controls.Add(this.ralbetoTextEdit43);
            this.layout.Controls.Add(this.ralbetoTextEdit42);
            this.layout.Controls.Add(this.ralbetoTextEdit41);
            this.layout.Controls.Add(this.ralbetoCalcEdit4);
            this.layout.Controls.Add(this.ralbetoTextEdit40);
            this.layout.Controls.Add(this.ralbetoTextEdit39);
            this.layout.Controls.Add(this.ralbetoTextEdit38);
            this.layout.Controls.Add(this.ralbetoTextEdit37);
            this.layout.Controls.Add(this.ralbetoCalcEdit3);
            this.layout.Controls.Add(this.ralbetoTextEdit36);
            this.layout.Controls.Add(this.ralbetoTextEdit35);
            this.layout.Controls.Add(this.ralbetoDateEdit5);
            this.layout.Controls.Add(this.ralbetoTextEdit34);
            this.layout.Controls.Add(this.ralbetoTextEdit33);
            this.layout.Controls.Add(this.ralbetoTextEdit32);
            this.layout.Controls.Add(this.ralbetoTextEdit31);
            this.layout.Controls.Add(this.ralbetoTextEdit30);
            this.layout.Controls.Add(this.ralbetoTextEdit29);
            this.layout.Controls.Add(this.ralbetoTextEdit28);
            this.layout.Controls.Add(this.ralbetoTextEdit27);
            this.layout.Controls.Add(this.ralbetoTextEdit26);
            this.layout.Controls.Add(this.ralbetoTextEdit25);
            this.layout.Controls.Add(this.ralbetoTextEdit24);
            this.layout.Controls.Add(this.ralbetoTextEdit23);
            this.layout.Controls.Add(this.ralbetoTextEdit22);
            this.layout.Controls.Add(this.ralbetoLookUpEdit10);
            this.layout.Controls.Add(this.ralbetoDateEdit4);
            this.layout.Controls.Add(this.ralbetoTextEdit21);
            this.layout.Controls.Add(this.ralbetoTextEdit20);
            this.layout.Controls.Add(this.ralbetoTextEdit19);
            this.layout.Controls.Add(this.ralbetoTextEdit18);
            this.layout.Controls.Add(this.ralbetoDateEdit3);
            this.layout.Controls.Add(this.ralbetoDateEdit2);
            this.layout.Controls.Add(this.ralbetoTextEdit17);
            this.layout.Controls.Add(this.ralbetoLookUpEdit9);
            this.layout.Controls.Add(this.bPGARecordId);
            this.layout.Controls.Add(this.ralbetoTextEdit15);
            this.layout.Controls.Add(this.ralbetoTextEdit14);
            this.layout.Controls.Add(this.ralbetoTextEdit13);
            this.layout.Controls.Add(this.ralbetoTextEdit12);
            this.layout.Controls.Add(this.ralbetoTextEdit11);
            this.layout.Controls.Add(this.ralbetoCalcEdit2);
            this.layout.Controls.Add(this.ralbetoLookUpEdit8);
            this.layout.Controls.Add(this.ralbetoCalcEdit1);
            this.layout.Controls.Add(this.ralbetoTextEdit10);
            this.layout.Controls.Add(this.ralbetoCheckEdit3);
            this.layout.Controls.Add(this.ralbetoTextEdit9);
            this.layout.Controls.Add(this.ralbetoLookUpEdit7);
            this.layout.Controls.Add(this.ralbetoTextEdit8);
            this.layout.Controls.Add(this.ralbetoLookUpEdit6);
            this.layout.Controls.Add(this.ralbetoTextEdit7);
            this.layout.Controls.Add(this.ralbetoLookUpEdit5);
            this.layout.Controls.Add(this.ralbetoLookUpEdit4);
            this.layout.Controls.Add(this.ralbetoLookUpEdit3);
            this.layout.Controls.Add(this.ralbetoLookUpEdit2);
            this.layout.Controls.Add(this.ralbetoTextEdit6);
            this.layout.Controls.Add(this.ralbetoTextEdit4);
            this.layout.Controls.Add(this.ralbetoLookUpEdit1);
            this.layout.Controls.Add(this.ralbetoCheckEdit2);
            this.layout.Controls.Add(this.ralbetoCheckEdit1);
            this.layout.Controls.Add(this.navBranch);
            this.layout.Controls.Add(this.bMap);
            this.layout.Controls.Add(this.ralbetoDateEdit1);
            this.layout.Controls.Add(this.bNumber);
            this.layout.Controls.Add(this.bId);
            this.layout.Controls.Add(this.bPGOI_CommercialDescription);
            this.layout.Controls.Add(this.bPG01_GovernmentAgencyCode);
            this.layout.Controls.Add(this.bPG01_GovernmentAgencyProgramCode);
            this.layout.Controls.Add(this.bPG01_GovernmentAgencyProcessingCode);
            this.layout.Controls.Add(this.ralbetoTextEdit16);
            this.layout.Controls.Add(this.ralbetoTextEdit5);
            this.layout.Controls.Add(this.bPGO1_PGALineNumber);
            this.layout.Controls.Add(this.ralbetoTextEdit45);
            this.layout.Controls.Add(this.ralbetoLookUpEdit141);
            this.layout.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layout.Location = new System.Drawing.Point(0, 42);
            this.layout.Name = "layout";
            this.layout.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(497, 279, 772, 537);
            this.layout.Root = this.layoutControlGroup1;
            this.layout.Size = new System.Drawing.Size(1025, 577);
            this.layout.TabIndex = 1;
            this.layout.Text = "dataLayoutControl1";
            // 
            // ralbetoCalcEdit19
            // 
            this.ralbetoCalcEdit19.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPGABranches, "Line", true));
            this.ralbetoCalcEdit19.Location = new System.Drawing.Point(864, 49);
            this.ralbetoCalcEdit19.Name = "ralbetoCalcEdit19";
            this.ralbetoCalcEdit19.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoCalcEdit19.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCalcEdit19.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoCalcEdit19.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoCalcEdit19.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.ralbetoCalcEdit19.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCalcEdit19.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.ralbetoCalcEdit19.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ralbetoCalcEdit19.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoCalcEdit19.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCalcEdit19.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoCalcEdit19.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoCalcEdit19.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ralbetoCalcEdit19.Size = new System.Drawing.Size(156, 20);
            this.ralbetoCalcEdit19.StyleController = this.layout;
            this.ralbetoCalcEdit19.TabIndex = 205;
            // 
            // bsPGABranches
            // 
            this.bsPGABranches.DataSource = typeof(RALBETO.Broker.DataContracts.Documents.PGA.PGABranch);
            this.bsPGABranches.ListChanged += new System.ComponentModel.ListChangedEventHandler(this.bsPGABranches_ListChanged);
            // 
            // btTemplateBindUnbind
            // 
            this.btTemplateBindUnbind.Location = new System.Drawing.Point(932, 109);
            this.btTemplateBindUnbind.Name = "btTemplateBindUnbind";
            this.btTemplateBindUnbind.Size = new System.Drawing.Size(76, 22);
            this.btTemplateBindUnbind.StyleController = this.layout;
            this.btTemplateBindUnbind.TabIndex = 204;
            this.btTemplateBindUnbind.Text = "Unbind";
            this.btTemplateBindUnbind.Click += new System.EventHandler(this.btTemplateBindUnbind_Click);
            // 
            // bTemplate
            // 
            this.bTemplate.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPGABranches, "Template", true));
            this.bTemplate.Location = new System.Drawing.Point(755, 109);
            this.bTemplate.Name = "bTemplate";
            this.bTemplate.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bTemplate.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bTemplate.Properties.Appearance.Options.UseBackColor = true;
            this.bTemplate.Properties.Appearance.Options.UseForeColor = true;
            this.bTemplate.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bTemplate.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bTemplate.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bTemplate.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bTemplate.Properties.ReadOnly = false;
            this.bTemplate.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.bTemplate.Size = new System.Drawing.Size(173, 20);
            this.bTemplate.StyleController = this.layout;
            this.bTemplate.TabIndex = 203;
            // 
            // bPG21_Contact_Email
            // 
            this.bPG21_Contact_Email.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPG21_Contact, "Email", true));
            this.bPG21_Contact_Email.Location = new System.Drawing.Point(506, 214);
            this.bPG21_Contact_Email.Name = "bPG21_Contact_Email";
            this.bPG21_Contact_Email.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bPG21_Contact_Email.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bPG21_Contact_Email.Properties.Appearance.Options.UseBackColor = true;
            this.bPG21_Contact_Email.Properties.Appearance.Options.UseForeColor = true;
            this.bPG21_Contact_Email.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bPG21_Contact_Email.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bPG21_Contact_Email.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPG21_Contact_Email.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPG21_Contact_Email.Size = new System.Drawing.Size(490, 20);
            this.bPG21_Contact_Email.StyleController = this.layout;
            this.bPG21_Contact_Email.TabIndex = 202;
            // 
            // bsPG21_Contact
            // 
            this.bsPG21_Contact.DataSource = typeof(RALBETO.Broker.DataContracts.Directories.Contact);
            // 
            // bPG21_Contact_Phone
            // 
            this.bPG21_Contact_Phone.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPG21_Contact, "Phone", true));
            this.bPG21_Contact_Phone.Location = new System.Drawing.Point(506, 190);
            this.bPG21_Contact_Phone.Name = "bPG21_Contact_Phone";
            this.bPG21_Contact_Phone.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bPG21_Contact_Phone.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bPG21_Contact_Phone.Properties.Appearance.Options.UseBackColor = true;
            this.bPG21_Contact_Phone.Properties.Appearance.Options.UseForeColor = true;
            this.bPG21_Contact_Phone.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bPG21_Contact_Phone.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bPG21_Contact_Phone.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPG21_Contact_Phone.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPG21_Contact_Phone.Size = new System.Drawing.Size(490, 20);
            this.bPG21_Contact_Phone.StyleController = this.layout;
            this.bPG21_Contact_Phone.TabIndex = 201;
            // 
            // bPG21_Contact
            // 
            this.bPG21_Contact.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPGABranches, "PG21_Contact", true));
            this.bPG21_Contact.Location = new System.Drawing.Point(506, 166);
            this.bPG21_Contact.Name = "bPG21_Contact";
            this.bPG21_Contact.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bPG21_Contact.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bPG21_Contact.Properties.Appearance.Options.UseBackColor = true;
            this.bPG21_Contact.Properties.Appearance.Options.UseForeColor = true;
            this.bPG21_Contact.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bPG21_Contact.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bPG21_Contact.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPG21_Contact.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPG21_Contact.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, "", "btOpen", null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.bPG21_Contact.Properties.CloseOnLostFocus = false;
            this.bPG21_Contact.Properties.Column = null;
            this.bPG21_Contact.Properties.OptionEntityOpen = true;
            this.bPG21_Contact.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.SingleClick;
            this.bPG21_Contact.Size = new System.Drawing.Size(490, 20);
            this.bPG21_Contact.StyleController = this.layout;
            this.bPG21_Contact.TabIndex = 200;
            this.bPG21_Contact.FillRefData += new System.EventHandler(this.bPG21_Contact_FillRefData);
            // 
            // ralbetoTextEdit74
            // 
            this.ralbetoTextEdit74.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPGABranches, "PG30_InspectionOrArrivalLocation", true));
            this.ralbetoTextEdit74.Location = new System.Drawing.Point(506, 214);
            this.ralbetoTextEdit74.Name = "ralbetoTextEdit74";
            this.ralbetoTextEdit74.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoTextEdit74.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit74.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoTextEdit74.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoTextEdit74.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoTextEdit74.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit74.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoTextEdit74.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoTextEdit74.Size = new System.Drawing.Size(490, 20);
            this.ralbetoTextEdit74.StyleController = this.layout;
            this.ralbetoTextEdit74.TabIndex = 199;
            // 
            // ralbetoTextEdit73
            // 
            this.ralbetoTextEdit73.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPGABranches, "PG30_InspectionOrArrivalLocationCode", true));
            this.ralbetoTextEdit73.Location = new System.Drawing.Point(506, 190);
            this.ralbetoTextEdit73.Name = "ralbetoTextEdit73";
            this.ralbetoTextEdit73.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoTextEdit73.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit73.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoTextEdit73.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoTextEdit73.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoTextEdit73.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit73.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoTextEdit73.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoTextEdit73.Size = new System.Drawing.Size(490, 20);
            this.ralbetoTextEdit73.StyleController = this.layout;
            this.ralbetoTextEdit73.TabIndex = 198;
            // 
            // ralbetoDateEdit9
            // 
            this.ralbetoDateEdit9.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPGABranches, "PG30_RequestedOrScheduledTimeOfInspection", true));
            this.ralbetoDateEdit9.EditValue = null;
            this.ralbetoDateEdit9.Location = new System.Drawing.Point(506, 166);
            this.ralbetoDateEdit9.Name = "ralbetoDateEdit9";
            this.ralbetoDateEdit9.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoDateEdit9.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoDateEdit9.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoDateEdit9.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoDateEdit9.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoDateEdit9.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoDateEdit9.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoDateEdit9.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoDateEdit9.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ralbetoDateEdit9.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ralbetoDateEdit9.Properties.DateTimeKind = System.DateTimeKind.Unspecified;
            this.ralbetoDateEdit9.Size = new System.Drawing.Size(490, 20);
            this.ralbetoDateEdit9.StyleController = this.layout;
            this.ralbetoDateEdit9.TabIndex = 196;
            // 
            // ralbetoLookUpEdit28
            // 
            this.ralbetoLookUpEdit28.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPGABranches, "PG30_InspectionTestingStatus", true));
            this.ralbetoLookUpEdit28.Location = new System.Drawing.Point(506, 142);
            this.ralbetoLookUpEdit28.Name = "ralbetoLookUpEdit28";
            this.ralbetoLookUpEdit28.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoLookUpEdit28.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoLookUpEdit28.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoLookUpEdit28.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoLookUpEdit28.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoLookUpEdit28.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoLookUpEdit28.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoLookUpEdit28.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoLookUpEdit28.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)});
            this.ralbetoLookUpEdit28.Properties.NullText = "";
            this.ralbetoLookUpEdit28.Size = new System.Drawing.Size(490, 20);
            this.ralbetoLookUpEdit28.StyleController = this.layout;
            this.ralbetoLookUpEdit28.TabIndex = 195;
            // 
            // ralbetoTextEdit71
            // 
            this.ralbetoTextEdit71.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPGABranches, "PG29_CommodityGrossQuantity2UOM", true));
            this.ralbetoTextEdit71.Location = new System.Drawing.Point(854, 214);
            this.ralbetoTextEdit71.Name = "ralbetoTextEdit71";
            this.ralbetoTextEdit71.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoTextEdit71.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit71.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoTextEdit71.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoTextEdit71.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoTextEdit71.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit71.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoTextEdit71.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoTextEdit71.Size = new System.Drawing.Size(142, 20);
            this.ralbetoTextEdit71.StyleController = this.layout;
            this.ralbetoTextEdit71.TabIndex = 194;
            // 
            // ralbetoCalcEdit18
            // 
            this.ralbetoCalcEdit18.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPGABranches, "PG29_CommodityGrossQuantity2", true));
            this.ralbetoCalcEdit18.Location = new System.Drawing.Point(473, 214);
            this.ralbetoCalcEdit18.Name = "ralbetoCalcEdit18";
            this.ralbetoCalcEdit18.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoCalcEdit18.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCalcEdit18.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoCalcEdit18.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoCalcEdit18.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoCalcEdit18.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCalcEdit18.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoCalcEdit18.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoCalcEdit18.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ralbetoCalcEdit18.Size = new System.Drawing.Size(218, 20);
            this.ralbetoCalcEdit18.StyleController = this.layout;
            this.ralbetoCalcEdit18.TabIndex = 193;
            // 
            // ralbetoTextEdit70
            // 
            this.ralbetoTextEdit70.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPGABranches, "PG29_CommodityNetQuantity2UOM", true));
            this.ralbetoTextEdit70.Location = new System.Drawing.Point(854, 190);
            this.ralbetoTextEdit70.Name = "ralbetoTextEdit70";
            this.ralbetoTextEdit70.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoTextEdit70.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit70.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoTextEdit70.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoTextEdit70.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoTextEdit70.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit70.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoTextEdit70.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoTextEdit70.Size = new System.Drawing.Size(142, 20);
            this.ralbetoTextEdit70.StyleController = this.layout;
            this.ralbetoTextEdit70.TabIndex = 192;
            // 
            // ralbetoCalcEdit17
            // 
            this.ralbetoCalcEdit17.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPGABranches, "PG29_CommodityNetQuantity2", true));
            this.ralbetoCalcEdit17.Location = new System.Drawing.Point(473, 190);
            this.ralbetoCalcEdit17.Name = "ralbetoCalcEdit17";
            this.ralbetoCalcEdit17.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoCalcEdit17.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCalcEdit17.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoCalcEdit17.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoCalcEdit17.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoCalcEdit17.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCalcEdit17.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoCalcEdit17.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoCalcEdit17.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ralbetoCalcEdit17.Size = new System.Drawing.Size(218, 20);
            this.ralbetoCalcEdit17.StyleController = this.layout;
            this.ralbetoCalcEdit17.TabIndex = 191;
            // 
            // ralbetoTextEdit69
            // 
            this.ralbetoTextEdit69.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPGABranches, "PG29_CommodityGrossQuantity1UOM", true));
            this.ralbetoTextEdit69.Location = new System.Drawing.Point(854, 166);
            this.ralbetoTextEdit69.Name = "ralbetoTextEdit69";
            this.ralbetoTextEdit69.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoTextEdit69.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit69.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoTextEdit69.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoTextEdit69.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoTextEdit69.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit69.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoTextEdit69.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoTextEdit69.Size = new System.Drawing.Size(142, 20);
            this.ralbetoTextEdit69.StyleController = this.layout;
            this.ralbetoTextEdit69.TabIndex = 190;
            // 
            // ralbetoCalcEdit16
            // 
            this.ralbetoCalcEdit16.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPGABranches, "PG29_CommodityGrossQuantity1", true));
            this.ralbetoCalcEdit16.Location = new System.Drawing.Point(473, 166);
            this.ralbetoCalcEdit16.Name = "ralbetoCalcEdit16";
            this.ralbetoCalcEdit16.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoCalcEdit16.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCalcEdit16.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoCalcEdit16.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoCalcEdit16.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoCalcEdit16.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCalcEdit16.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoCalcEdit16.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoCalcEdit16.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ralbetoCalcEdit16.Size = new System.Drawing.Size(218, 20);
            this.ralbetoCalcEdit16.StyleController = this.layout;
            this.ralbetoCalcEdit16.TabIndex = 189;
            // 
            // ralbetoTextEdit68
            // 
            this.ralbetoTextEdit68.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPGABranches, "PG29_CommodityNetQuantity1UOM", true));
            this.ralbetoTextEdit68.Location = new System.Drawing.Point(854, 142);
            this.ralbetoTextEdit68.Name = "ralbetoTextEdit68";
            this.ralbetoTextEdit68.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoTextEdit68.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit68.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoTextEdit68.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoTextEdit68.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoTextEdit68.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit68.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoTextEdit68.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoTextEdit68.Size = new System.Drawing.Size(142, 20);
            this.ralbetoTextEdit68.StyleController = this.layout;
            this.ralbetoTextEdit68.TabIndex = 188;
            // 
            // ralbetoCalcEdit15
            // 
            this.ralbetoCalcEdit15.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPGABranches, "PG29_CommodityNetQuantity1", true));
            this.ralbetoCalcEdit15.Location = new System.Drawing.Point(473, 142);
            this.ralbetoCalcEdit15.Name = "ralbetoCalcEdit15";
            this.ralbetoCalcEdit15.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoCalcEdit15.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCalcEdit15.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoCalcEdit15.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoCalcEdit15.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoCalcEdit15.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCalcEdit15.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoCalcEdit15.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoCalcEdit15.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ralbetoCalcEdit15.Size = new System.Drawing.Size(218, 20);
            this.ralbetoCalcEdit15.StyleController = this.layout;
            this.ralbetoCalcEdit15.TabIndex = 187;
            // 
            // ralbetoTextEdit67
            // 
            this.ralbetoTextEdit67.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPGABranches, "PG28_PackageTrackingNumber", true));
            this.ralbetoTextEdit67.Location = new System.Drawing.Point(506, 238);
            this.ralbetoTextEdit67.Name = "ralbetoTextEdit67";
            this.ralbetoTextEdit67.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoTextEdit67.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit67.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoTextEdit67.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoTextEdit67.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoTextEdit67.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit67.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoTextEdit67.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoTextEdit67.Size = new System.Drawing.Size(490, 20);
            this.ralbetoTextEdit67.StyleController = this.layout;
            this.ralbetoTextEdit67.TabIndex = 186;
            // 
            // ralbetoTextEdit66
            // 
            this.ralbetoTextEdit66.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPGABranches, "PG28_PackageTrackingNumberCode", true));
            this.ralbetoTextEdit66.Location = new System.Drawing.Point(506, 214);
            this.ralbetoTextEdit66.Name = "ralbetoTextEdit66";
            this.ralbetoTextEdit66.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoTextEdit66.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit66.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoTextEdit66.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoTextEdit66.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoTextEdit66.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit66.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoTextEdit66.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoTextEdit66.Size = new System.Drawing.Size(490, 20);
            this.ralbetoTextEdit66.StyleController = this.layout;
            this.ralbetoTextEdit66.TabIndex = 185;
            // 
            // ralbetoCalcEdit14
            // 
            this.ralbetoCalcEdit14.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPGABranches, "PG28_CanDimensions3", true));
            this.ralbetoCalcEdit14.Location = new System.Drawing.Point(506, 190);
            this.ralbetoCalcEdit14.Name = "ralbetoCalcEdit14";
            this.ralbetoCalcEdit14.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoCalcEdit14.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCalcEdit14.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoCalcEdit14.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoCalcEdit14.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
        }
    }
}
