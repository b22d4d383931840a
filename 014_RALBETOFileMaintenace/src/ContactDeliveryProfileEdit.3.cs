/*
 * Configures part of the delivery profile form: grid column editors, a trucker toolbar with its
 * click handlers, and input boxes bound to bsDeliveryProfile fields, all arranged in layout
 * groups.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using RALBETO.Windows.Forms.Common;
using RALBETO.Broker.Common;
using System.ServiceModel;
using RALBETO.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraRichEdit.API.Native;
using RALBETO.Windows.Forms.Controls;

namespace RALBETO.FileMaintenace
{
	public partial class ContactDeliveryProfileEdit : Form, IEntityEditForm, IParametrize
	{
        /// <summary>
        /// The controls must already exist before this runs, because it only sets properties on
        /// fields it does not create.
        /// </summary>
        private void InitializeComponentPart3()
        {
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions4 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject21 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject22 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject23 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject24 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions5 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ContactDeliveryProfileEdit));
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject25 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject26 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject27 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject28 = new DevExpress.Utils.SerializableAppearanceObject();
            this.colLoadType.Name = "colLoadType";
            this.colLoadType.Visible = true;
            this.colLoadType.VisibleIndex = 1;
            this.colLoadType.Width = 61;
            // 
            // riLoadType
            // 
            this.riLoadType.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.riLoadType.Appearance.ForeColor = System.Drawing.Color.Black;
            this.riLoadType.Appearance.Options.UseBackColor = true;
            this.riLoadType.Appearance.Options.UseForeColor = true;
            this.riLoadType.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.riLoadType.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.riLoadType.AppearanceDisabled.Options.UseBackColor = true;
            this.riLoadType.AppearanceDisabled.Options.UseForeColor = true;
            this.riLoadType.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.riLoadType.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.riLoadType.AppearanceReadOnly.Options.UseBackColor = true;
            this.riLoadType.AppearanceReadOnly.Options.UseForeColor = true;
            this.riLoadType.AutoHeight = false;
            this.riLoadType.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.riLoadType.Name = "riLoadType";
            this.riLoadType.NullText = "(any)";
            // 
            // colPriority
            // 
            this.colPriority.ColumnEdit = this.riPriority;
            this.colPriority.FieldName = "Priority";
            this.colPriority.Name = "colPriority";
            this.colPriority.Visible = true;
            this.colPriority.VisibleIndex = 8;
            this.colPriority.Width = 54;
            // 
            // riPriority
            // 
            this.riPriority.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.riPriority.Appearance.ForeColor = System.Drawing.Color.Black;
            this.riPriority.Appearance.Options.UseBackColor = true;
            this.riPriority.Appearance.Options.UseForeColor = true;
            this.riPriority.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.riPriority.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.riPriority.AppearanceDisabled.Options.UseBackColor = true;
            this.riPriority.AppearanceDisabled.Options.UseForeColor = true;
            this.riPriority.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.riPriority.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.riPriority.AppearanceReadOnly.Options.UseBackColor = true;
            this.riPriority.AppearanceReadOnly.Options.UseForeColor = true;
            this.riPriority.AutoHeight = false;
            this.riPriority.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.riPriority.Name = "riPriority";
            // 
            // colPayment
            // 
            this.colPayment.ColumnEdit = this.riPayment;
            this.colPayment.FieldName = "Payment";
            this.colPayment.Name = "colPayment";
            this.colPayment.Visible = true;
            this.colPayment.VisibleIndex = 7;
            this.colPayment.Width = 73;
            // 
            // riPayment
            // 
            this.riPayment.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.riPayment.Appearance.ForeColor = System.Drawing.Color.Black;
            this.riPayment.Appearance.Options.UseBackColor = true;
            this.riPayment.Appearance.Options.UseForeColor = true;
            this.riPayment.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.riPayment.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.riPayment.AppearanceDisabled.Options.UseBackColor = true;
            this.riPayment.AppearanceDisabled.Options.UseForeColor = true;
            this.riPayment.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.riPayment.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.riPayment.AppearanceReadOnly.Options.UseBackColor = true;
            this.riPayment.AppearanceReadOnly.Options.UseForeColor = true;
            this.riPayment.AutoHeight = false;
            this.riPayment.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.riPayment.Name = "riPayment";
            this.riPayment.NullText = "";
            // 
            // navTruckers
            // 
            this.navTruckers.ButtonABIEnabled = true;
            this.navTruckers.ButtonABIMessagesEnabled = true;
            this.navTruckers.ButtonCancelVisible = false;
            this.navTruckers.ButtonCheckEnabled = true;
            this.navTruckers.ButtonCopyEnabled = true;
            this.navTruckers.ButtonDeleteEnabled = true;
            this.navTruckers.ButtonEditEnabled = true;
            this.navTruckers.ButtonEventEnabled = true;
            this.navTruckers.ButtonFilesEnabled = true;
            this.navTruckers.ButtonFindInListEnabled = true;
            this.navTruckers.ButtonGotoEnabled = true;
            this.navTruckers.ButtonMapEnabled = true;
            this.navTruckers.ButtonNewEnabled = true;
            this.navTruckers.ButtonOpenEnabled = true;
            this.navTruckers.ButtonOpenVisible = false;
            this.navTruckers.ButtonPostUnPostEnabled = true;
            this.navTruckers.ButtonPrintEnabled = true;
            this.navTruckers.ButtonQUEEnabled = true;
            this.navTruckers.ButtonRefreshEnabled = true;
            this.navTruckers.ButtonRefreshVisible = false;
            this.navTruckers.ButtonSaveAndCloseEnabled = true;
            this.navTruckers.ButtonSaveAndCloseVisible = false;
            this.navTruckers.ButtonSaveEnabled = true;
            this.navTruckers.ButtonSaveVisible = false;
            this.navTruckers.ButtonSendEnabled = true;
            this.navTruckers.ButtonUserDataEnabled = true;
            this.navTruckers.ButtonViewEnabled = true;
            this.navTruckers.ButtonVoidUnVoidEnabled = true;
            this.navTruckers.ButtonWizardEnabled = true;
            this.navTruckers.CustomButtons.Add(this.btTruckerInfo);
            this.navTruckers.EditSource = null;
            this.navTruckers.EntityList = null;
            this.navTruckers.Location = new System.Drawing.Point(342, 107);
            this.navTruckers.Margin = new System.Windows.Forms.Padding(0);
            this.navTruckers.Name = "navTruckers";
            this.navTruckers.NavigationVisible = false;
            this.navTruckers.Size = new System.Drawing.Size(796, 38);
            this.navTruckers.TabIndex = 19;
            this.navTruckers.ButtonNewClick += new System.EventHandler(this.navTruckers_ButtonNewClick);
            this.navTruckers.ButtonCopyClick += new System.EventHandler(this.navTruckers_ButtonCopyClick);
            this.navTruckers.ButtonDeleteClick += new System.EventHandler(this.navTruckers_ButtonDeleteClick);
            // 
            // btTruckerInfo
            // 
            this.btTruckerInfo.Dock = System.Windows.Forms.DockStyle.Left;
            this.btTruckerInfo.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.TopCenter;
            this.btTruckerInfo.Location = new System.Drawing.Point(2, 0);
            this.btTruckerInfo.Name = "btTruckerInfo";
            this.btTruckerInfo.Size = new System.Drawing.Size(69, 38);
            this.btTruckerInfo.TabIndex = 0;
            this.btTruckerInfo.Text = "Trucker info";
            this.btTruckerInfo.Click += new System.EventHandler(this.btTruckerInfo_Click);
            // 
            // ralbetoTextEdit11
            // 
            this.ralbetoTextEdit11.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsDeliveryProfile, "Email", true));
            this.ralbetoTextEdit11.Location = new System.Drawing.Point(151, 395);
            this.ralbetoTextEdit11.Name = "ralbetoTextEdit11";
            this.ralbetoTextEdit11.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoTextEdit11.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit11.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoTextEdit11.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoTextEdit11.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.ralbetoTextEdit11.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit11.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.ralbetoTextEdit11.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ralbetoTextEdit11.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoTextEdit11.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit11.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoTextEdit11.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoTextEdit11.Size = new System.Drawing.Size(163, 20);
            this.ralbetoTextEdit11.StyleController = this.layout;
            this.ralbetoTextEdit11.TabIndex = 18;
            // 
            // ralbetoTextEdit10
            // 
            this.ralbetoTextEdit10.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsDeliveryProfile, "Fax", true));
            this.ralbetoTextEdit10.Location = new System.Drawing.Point(151, 371);
            this.ralbetoTextEdit10.Name = "ralbetoTextEdit10";
            this.ralbetoTextEdit10.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoTextEdit10.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit10.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoTextEdit10.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoTextEdit10.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.ralbetoTextEdit10.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit10.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.ralbetoTextEdit10.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ralbetoTextEdit10.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoTextEdit10.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit10.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoTextEdit10.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoTextEdit10.Size = new System.Drawing.Size(163, 20);
            this.ralbetoTextEdit10.StyleController = this.layout;
            this.ralbetoTextEdit10.TabIndex = 17;
            // 
            // ralbetoTextEdit9
            // 
            this.ralbetoTextEdit9.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsDeliveryProfile, "Phone1", true));
            this.ralbetoTextEdit9.Location = new System.Drawing.Point(151, 347);
            this.ralbetoTextEdit9.Name = "ralbetoTextEdit9";
            this.ralbetoTextEdit9.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoTextEdit9.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit9.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoTextEdit9.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoTextEdit9.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.ralbetoTextEdit9.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit9.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.ralbetoTextEdit9.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ralbetoTextEdit9.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoTextEdit9.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit9.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoTextEdit9.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoTextEdit9.Size = new System.Drawing.Size(163, 20);
            this.ralbetoTextEdit9.StyleController = this.layout;
            this.ralbetoTextEdit9.TabIndex = 16;
            // 
            // ralbetoTextEdit8
            // 
            this.ralbetoTextEdit8.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsDeliveryProfile, "Phone", true));
            this.ralbetoTextEdit8.Location = new System.Drawing.Point(151, 323);
            this.ralbetoTextEdit8.Name = "ralbetoTextEdit8";
            this.ralbetoTextEdit8.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoTextEdit8.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit8.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoTextEdit8.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoTextEdit8.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.ralbetoTextEdit8.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit8.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.ralbetoTextEdit8.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ralbetoTextEdit8.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoTextEdit8.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit8.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoTextEdit8.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoTextEdit8.Size = new System.Drawing.Size(163, 20);
            this.ralbetoTextEdit8.StyleController = this.layout;
            this.ralbetoTextEdit8.TabIndex = 15;
            // 
            // ralbetoTextEdit7
            // 
            this.ralbetoTextEdit7.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsDeliveryProfile, "ContactPerson", true));
            this.ralbetoTextEdit7.Location = new System.Drawing.Point(151, 299);
            this.ralbetoTextEdit7.Name = "ralbetoTextEdit7";
            this.ralbetoTextEdit7.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoTextEdit7.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit7.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoTextEdit7.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoTextEdit7.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.ralbetoTextEdit7.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit7.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.ralbetoTextEdit7.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ralbetoTextEdit7.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoTextEdit7.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit7.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoTextEdit7.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoTextEdit7.Size = new System.Drawing.Size(163, 20);
            this.ralbetoTextEdit7.StyleController = this.layout;
            this.ralbetoTextEdit7.TabIndex = 14;
            // 
            // ralbetoTextEdit6
            // 
            this.ralbetoTextEdit6.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsDeliveryProfile, "ZIP", true));
            this.ralbetoTextEdit6.Location = new System.Drawing.Point(151, 275);
            this.ralbetoTextEdit6.Name = "ralbetoTextEdit6";
            this.ralbetoTextEdit6.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoTextEdit6.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit6.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoTextEdit6.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoTextEdit6.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.ralbetoTextEdit6.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit6.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.ralbetoTextEdit6.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ralbetoTextEdit6.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoTextEdit6.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit6.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoTextEdit6.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoTextEdit6.Size = new System.Drawing.Size(163, 20);
            this.ralbetoTextEdit6.StyleController = this.layout;
            this.ralbetoTextEdit6.TabIndex = 13;
            // 
            // ralbetoTextEdit5
            // 
            this.ralbetoTextEdit5.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsDeliveryProfile, "City", true));
            this.ralbetoTextEdit5.Location = new System.Drawing.Point(151, 251);
            this.ralbetoTextEdit5.Name = "ralbetoTextEdit5";
            this.ralbetoTextEdit5.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoTextEdit5.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit5.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoTextEdit5.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoTextEdit5.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.ralbetoTextEdit5.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit5.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.ralbetoTextEdit5.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ralbetoTextEdit5.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoTextEdit5.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit5.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoTextEdit5.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoTextEdit5.Size = new System.Drawing.Size(163, 20);
            this.ralbetoTextEdit5.StyleController = this.layout;
            this.ralbetoTextEdit5.TabIndex = 12;
            // 
            // ralbetoLookUpEdit1
            // 
            this.ralbetoLookUpEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsDeliveryProfile, "State", true));
            this.ralbetoLookUpEdit1.Location = new System.Drawing.Point(151, 227);
            this.ralbetoLookUpEdit1.Name = "ralbetoLookUpEdit1";
            this.ralbetoLookUpEdit1.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoLookUpEdit1.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoLookUpEdit1.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoLookUpEdit1.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoLookUpEdit1.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.ralbetoLookUpEdit1.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.ralbetoLookUpEdit1.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.ralbetoLookUpEdit1.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ralbetoLookUpEdit1.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoLookUpEdit1.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoLookUpEdit1.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoLookUpEdit1.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoLookUpEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.ralbetoLookUpEdit1.Properties.NullText = "";
            this.ralbetoLookUpEdit1.Size = new System.Drawing.Size(163, 20);
            this.ralbetoLookUpEdit1.StyleController = this.layout;
            this.ralbetoLookUpEdit1.TabIndex = 11;
            // 
            // bContact
            // 
            this.bContact.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsDeliveryProfile, "Contact", true));
            this.bContact.Location = new System.Drawing.Point(17, 38);
            this.bContact.Name = "bContact";
            this.bContact.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bContact.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bContact.Properties.Appearance.Options.UseBackColor = true;
            this.bContact.Properties.Appearance.Options.UseForeColor = true;
            this.bContact.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bContact.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bContact.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bContact.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bContact.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bContact.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bContact.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bContact.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            editorButtonImageOptions5.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions5.Image")));
            this.bContact.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, true, false, editorButtonImageOptions4, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject21, serializableAppearanceObject22, serializableAppearanceObject23, serializableAppearanceObject24, "", "btOpen", null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions5, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject25, serializableAppearanceObject26, serializableAppearanceObject27, serializableAppearanceObject28, "", "btInfo", null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.bContact.Properties.CloseOnLostFocus = false;
            this.bContact.Properties.Column = null;
            this.bContact.Properties.OptionEntityInfo = true;
            this.bContact.Properties.OptionEntityOpen = true;
            this.bContact.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.bContact.Size = new System.Drawing.Size(1048, 20);
            this.bContact.StyleController = this.layout;
            this.bContact.TabIndex = 10;
            // 
            // ralbetoTextEdit4
            // 
            this.ralbetoTextEdit4.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsDeliveryProfile, "Adress3", true));
            this.ralbetoTextEdit4.Location = new System.Drawing.Point(151, 203);
            this.ralbetoTextEdit4.Name = "ralbetoTextEdit4";
            this.ralbetoTextEdit4.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoTextEdit4.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit4.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoTextEdit4.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoTextEdit4.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.ralbetoTextEdit4.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit4.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.ralbetoTextEdit4.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ralbetoTextEdit4.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoTextEdit4.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit4.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoTextEdit4.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoTextEdit4.Size = new System.Drawing.Size(163, 20);
            this.ralbetoTextEdit4.StyleController = this.layout;
            this.ralbetoTextEdit4.TabIndex = 9;
            // 
            // ralbetoTextEdit1
            // 
            this.ralbetoTextEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsDeliveryProfile, "Adress2", true));
            this.ralbetoTextEdit1.Location = new System.Drawing.Point(151, 179);
            this.ralbetoTextEdit1.Name = "ralbetoTextEdit1";
            this.ralbetoTextEdit1.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoTextEdit1.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit1.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoTextEdit1.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoTextEdit1.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.ralbetoTextEdit1.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit1.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.ralbetoTextEdit1.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ralbetoTextEdit1.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoTextEdit1.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit1.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoTextEdit1.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoTextEdit1.Size = new System.Drawing.Size(163, 20);
            this.ralbetoTextEdit1.StyleController = this.layout;
            this.ralbetoTextEdit1.TabIndex = 8;
            // 
            // ralbetoTextEdit3
            // 
            this.ralbetoTextEdit3.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsDeliveryProfile, "Adress1", true));
            this.ralbetoTextEdit3.Location = new System.Drawing.Point(151, 155);
            this.ralbetoTextEdit3.Name = "ralbetoTextEdit3";
            this.ralbetoTextEdit3.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoTextEdit3.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit3.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoTextEdit3.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoTextEdit3.Size = new System.Drawing.Size(163, 20);
            this.ralbetoTextEdit3.StyleController = this.layout;
            this.ralbetoTextEdit3.TabIndex = 7;
            // 
            // ralbetoTextEdit2
            // 
            this.ralbetoTextEdit2.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsDeliveryProfile, "Name", true));
            this.ralbetoTextEdit2.Location = new System.Drawing.Point(151, 131);
            this.ralbetoTextEdit2.Name = "ralbetoTextEdit2";
            this.ralbetoTextEdit2.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoTextEdit2.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit2.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoTextEdit2.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoTextEdit2.Size = new System.Drawing.Size(163, 20);
            this.ralbetoTextEdit2.StyleController = this.layout;
            this.ralbetoTextEdit2.TabIndex = 5;
            // 
            // bId
            // 
            this.bId.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsDeliveryProfile, "Id", true));
            this.bId.Location = new System.Drawing.Point(151, 107);
            this.bId.Name = "bId";
            this.bId.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bId.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bId.Properties.Appearance.Options.UseBackColor = true;
            this.bId.Properties.Appearance.Options.UseForeColor = true;
            this.bId.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bId.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bId.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bId.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bId.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.bId.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.bId.Size = new System.Drawing.Size(163, 20);
            this.bId.StyleController = this.layout;
            this.bId.TabIndex = 2;
            // 
            // ralbetoMemoEdit111
            // 
            this.ralbetoMemoEdit111.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsDeliveryProfile, "DeliveryOrderPrintNote", true));
            this.ralbetoMemoEdit111.Location = new System.Drawing.Point(17, 435);
            this.ralbetoMemoEdit111.Name = "ralbetoMemoEdit111";
            this.ralbetoMemoEdit111.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoMemoEdit111.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoMemoEdit111.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoMemoEdit111.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoMemoEdit111.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.ralbetoMemoEdit111.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.ralbetoMemoEdit111.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.ralbetoMemoEdit111.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ralbetoMemoEdit111.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoMemoEdit111.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoMemoEdit111.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoMemoEdit111.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoMemoEdit111.Size = new System.Drawing.Size(297, 88);
            this.ralbetoMemoEdit111.StyleController = this.layout;
            this.ralbetoMemoEdit111.TabIndex = 53;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup3,
            this.gAddress,
            this.layoutControlGroup5});
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.layoutControlGroup1.Size = new System.Drawing.Size(1155, 540);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlGroup3
            // 
            this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem6,
            this.layoutControlItem46});
            this.layoutControlGroup3.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup3.Name = "layoutControlGroup3";
            this.layoutControlGroup3.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignModeGroup.AlignLocal;
            this.layoutControlGroup3.Size = new System.Drawing.Size(1149, 69);
            this.layoutControlGroup3.Text = "Contact";
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.bContact;
            this.layoutControlItem6.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(1052, 24);
            this.layoutControlItem6.Text = "Contact:";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem6.TextVisible = false;
            // 
            // layoutControlItem46
            // 
            this.layoutControlItem46.Control = this.ralbetoCheckEdit2;
            this.layoutControlItem46.Location = new System.Drawing.Point(1052, 0);
            this.layoutControlItem46.MaxSize = new System.Drawing.Size(73, 24);
            this.layoutControlItem46.MinSize = new System.Drawing.Size(73, 24);
            this.layoutControlItem46.Name = "layoutControlItem46";
            this.layoutControlItem46.Size = new System.Drawing.Size(73, 24);
            this.layoutControlItem46.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem46.Text = "Actual:";
            this.layoutControlItem46.TextSize = new System.Drawing.Size(34, 13);
            // 
            // gAddress
            // 
            this.gAddress.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem5,
            this.layoutControlItem2,
            this.layoutControlItem4,
            this.layoutControlItem7,
            this.layoutControlItem10,
            this.layoutControlItem11,
            this.layoutControlItem14,
            this.layoutControlItem9,
            this.layoutControlItem13,
            this.layoutControlItem15,
            this.layoutControlItem12,
            this.liId,
            this.layoutControlItem3,
            this.layoutControlItem45});
            this.gAddress.Location = new System.Drawing.Point(0, 69);
            this.gAddress.Name = "gAddress";
            this.gAddress.Size = new System.Drawing.Size(325, 465);
            this.gAddress.Text = "Delivery profile";
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.ralbetoTextEdit3;
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(301, 24);
            this.layoutControlItem5.Text = "Address 1:";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(122, 13);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.ralbetoTextEdit1;
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(301, 24);
            this.layoutControlItem2.Text = "Address 2:";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(122, 13);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.ralbetoTextEdit4;
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 96);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(301, 24);
            this.layoutControlItem4.Text = "Address 3:";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(122, 13);
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.ralbetoLookUpEdit1;
            this.layoutControlItem7.Location = new System.Drawing.Point(0, 120);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(301, 24);
            this.layoutControlItem7.Text = "State:";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(122, 13);
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.ralbetoTextEdit6;
            this.layoutControlItem10.Location = new System.Drawing.Point(0, 168);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new System.Drawing.Size(301, 24);
            this.layoutControlItem10.Text = "ZIP:";
            this.layoutControlItem10.TextSize = new System.Drawing.Size(122, 13);
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.ralbetoTextEdit7;
            this.layoutControlItem11.Location = new System.Drawing.Point(0, 192);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Size = new System.Drawing.Size(301, 24);
            this.layoutControlItem11.Text = "Contact person:";
            this.layoutControlItem11.TextSize = new System.Drawing.Size(122, 13);
            // 
            // layoutControlItem14
            // 
            this.layoutControlItem14.Control = this.ralbetoTextEdit10;
            this.layoutControlItem14.Location = new System.Drawing.Point(0, 264);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.Size = new System.Drawing.Size(301, 24);
            this.layoutControlItem14.Text = "Fax:";
            this.layoutControlItem14.TextSize = new System.Drawing.Size(122, 13);
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.ralbetoTextEdit5;
            this.layoutControlItem9.Location = new System.Drawing.Point(0, 144);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(301, 24);
            this.layoutControlItem9.Text = "City:";
            this.layoutControlItem9.TextSize = new System.Drawing.Size(122, 13);
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.Control = this.ralbetoTextEdit9;
            this.layoutControlItem13.Location = new System.Drawing.Point(0, 240);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Size = new System.Drawing.Size(301, 24);
            this.layoutControlItem13.Text = "Phone 1:";
            this.layoutControlItem13.TextSize = new System.Drawing.Size(122, 13);
            // 
            // layoutControlItem15
            // 
            this.layoutControlItem15.Control = this.ralbetoTextEdit11;
            this.layoutControlItem15.Location = new System.Drawing.Point(0, 288);
            this.layoutControlItem15.Name = "layoutControlItem15";
            this.layoutControlItem15.Size = new System.Drawing.Size(301, 24);
            this.layoutControlItem15.Text = "Email:";
            this.layoutControlItem15.TextSize = new System.Drawing.Size(122, 13);
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this.ralbetoTextEdit8;
            this.layoutControlItem12.Location = new System.Drawing.Point(0, 216);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Size = new System.Drawing.Size(301, 24);
            this.layoutControlItem12.Text = "Phone:";
            this.layoutControlItem12.TextSize = new System.Drawing.Size(122, 13);
            // 
            // liId
            // 
            this.liId.Control = this.bId;
            this.liId.Location = new System.Drawing.Point(0, 0);
            this.liId.Name = "liId";
            this.liId.Size = new System.Drawing.Size(301, 24);
            this.liId.Text = "ID:";
            this.liId.TextSize = new System.Drawing.Size(122, 13);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.ralbetoTextEdit2;
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(301, 24);
            this.layoutControlItem3.Text = "Name:";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(122, 13);
            // 
            // layoutControlItem45
            // 
            this.layoutControlItem45.Control = this.ralbetoMemoEdit111;
            this.layoutControlItem45.ControlAlignment = ContentAlignment.TopLeft;
            this.layoutControlItem45.CustomizationFormText = "Delivery order print note:";
            this.layoutControlItem45.Location = new System.Drawing.Point(0, 312);
            this.layoutControlItem45.Name = "layoutControlItem45";
            this.layoutControlItem45.Size = new System.Drawing.Size(301, 108);
            this.layoutControlItem45.Text = "Delivery order print note:";
            this.layoutControlItem45.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem45.TextSize = new System.Drawing.Size(122, 13);
        }
	}
}
