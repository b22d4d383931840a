/*
 * Configures form editors whose EditValue is two-way bound to fields of the contact,
 * contact-extension and bond-info binding sources, and wires navigator, lookup-fill and tree focus
 * events.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using RALBETO.Broker.Common;
using RALBETO.Broker.Standard;
using RALBETO.Windows.Forms.Common;
using RALBETO.Windows.Forms.Controls;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.BandedGrid;
using RALBETO.SharePoint;

namespace RALBETO.FileMaintenace
{
    public partial class ContactEdit : Form, IEntityEditForm, IParametrize
    {
        #region Windows Form Designer generated code


		/// <summary>
		/// The appearance objects built first are consumed later by the glyph button added to
		/// ralbetoEntityLookupEdit6.
		/// </summary>
		private void InitializeComponentPart7()
		{
			DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions7 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject29 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject30 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject31 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject32 = new DevExpress.Utils.SerializableAppearanceObject();
			this.ralbetoDateEdit2.Location = new System.Drawing.Point(434, 163);
			this.ralbetoDateEdit2.Name = "ralbetoDateEdit2";
			this.ralbetoDateEdit2.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
			this.ralbetoDateEdit2.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.ralbetoDateEdit2.Properties.Appearance.Options.UseBackColor = true;
			this.ralbetoDateEdit2.Properties.Appearance.Options.UseForeColor = true;
			this.ralbetoDateEdit2.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
			this.ralbetoDateEdit2.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
			this.ralbetoDateEdit2.Properties.AppearanceReadOnly.Options.UseBackColor = true;
			this.ralbetoDateEdit2.Properties.AppearanceReadOnly.Options.UseForeColor = true;
			this.ralbetoDateEdit2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.ralbetoDateEdit2.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.ralbetoDateEdit2.Properties.DateTimeKind = System.DateTimeKind.Unspecified;
			this.ralbetoDateEdit2.Size = new System.Drawing.Size(565, 20);
			this.ralbetoDateEdit2.StyleController = this.layout;
			this.ralbetoDateEdit2.TabIndex = 35;
			// 
			// ralbetoCheckEdit1
			// 
			this.ralbetoCheckEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsBondInfo, "Active", true));
			this.ralbetoCheckEdit1.Location = new System.Drawing.Point(434, 115);
			this.ralbetoCheckEdit1.Name = "ralbetoCheckEdit1";
			this.ralbetoCheckEdit1.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
			this.ralbetoCheckEdit1.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.ralbetoCheckEdit1.Properties.Appearance.Options.UseBackColor = true;
			this.ralbetoCheckEdit1.Properties.Appearance.Options.UseForeColor = true;
			this.ralbetoCheckEdit1.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
			this.ralbetoCheckEdit1.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
			this.ralbetoCheckEdit1.Properties.AppearanceReadOnly.Options.UseBackColor = true;
			this.ralbetoCheckEdit1.Properties.AppearanceReadOnly.Options.UseForeColor = true;
			this.ralbetoCheckEdit1.Properties.Caption = "";
			this.ralbetoCheckEdit1.Size = new System.Drawing.Size(565, 20);
			this.ralbetoCheckEdit1.StyleController = this.layout;
			this.ralbetoCheckEdit1.TabIndex = 34;
			// 
			// bBondId
			// 
			this.bBondId.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsBondInfo, "Id", true));
			this.bBondId.Location = new System.Drawing.Point(731, 139);
			this.bBondId.Name = "bBondId";
			this.bBondId.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
			this.bBondId.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.bBondId.Properties.Appearance.Options.UseBackColor = true;
			this.bBondId.Properties.Appearance.Options.UseForeColor = true;
			this.bBondId.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
			this.bBondId.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
			this.bBondId.Properties.AppearanceReadOnly.Options.UseBackColor = true;
			this.bBondId.Properties.AppearanceReadOnly.Options.UseForeColor = true;
			this.bBondId.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.bBondId.Size = new System.Drawing.Size(268, 20);
			this.bBondId.StyleController = this.layout;
			this.bBondId.TabIndex = 33;
			// 
			// bBondLine
			// 
			this.bBondLine.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsBondInfo, "Line", true));
			this.bBondLine.Location = new System.Drawing.Point(434, 139);
			this.bBondLine.Name = "bBondLine";
			this.bBondLine.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
			this.bBondLine.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.bBondLine.Properties.Appearance.Options.UseBackColor = true;
			this.bBondLine.Properties.Appearance.Options.UseForeColor = true;
			this.bBondLine.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
			this.bBondLine.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
			this.bBondLine.Properties.AppearanceReadOnly.Options.UseBackColor = true;
			this.bBondLine.Properties.AppearanceReadOnly.Options.UseForeColor = true;
			this.bBondLine.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.bBondLine.Size = new System.Drawing.Size(114, 20);
			this.bBondLine.StyleController = this.layout;
			this.bBondLine.TabIndex = 32;
			// 
			// navBondInfo
			// 
			this.navBondInfo.ButtonABIEnabled = true;
			this.navBondInfo.ButtonABIMessagesEnabled = true;
			this.navBondInfo.ButtonCancelVisible = false;
			this.navBondInfo.ButtonCheckEnabled = true;
			this.navBondInfo.ButtonCopyEnabled = true;
			this.navBondInfo.ButtonDeleteEnabled = true;
			this.navBondInfo.ButtonEditEnabled = true;
			this.navBondInfo.ButtonEventEnabled = true;
			this.navBondInfo.ButtonFilesEnabled = true;
			this.navBondInfo.ButtonFindInListEnabled = true;
			this.navBondInfo.ButtonGotoEnabled = true;
			this.navBondInfo.ButtonMapEnabled = true;
			this.navBondInfo.ButtonNewEnabled = true;
			this.navBondInfo.ButtonOpenEnabled = true;
			this.navBondInfo.ButtonOpenVisible = false;
			this.navBondInfo.ButtonPostUnPostEnabled = true;
			this.navBondInfo.ButtonPrintEnabled = true;
			this.navBondInfo.ButtonQUEEnabled = true;
			this.navBondInfo.ButtonRefreshEnabled = true;
			this.navBondInfo.ButtonRefreshVisible = false;
			this.navBondInfo.ButtonSaveAndCloseEnabled = true;
			this.navBondInfo.ButtonSaveAndCloseVisible = false;
			this.navBondInfo.ButtonSaveEnabled = true;
			this.navBondInfo.ButtonSaveVisible = false;
			this.navBondInfo.ButtonSendEnabled = true;
			this.navBondInfo.ButtonUserDataEnabled = true;
			this.navBondInfo.ButtonViewEnabled = true;
			this.navBondInfo.ButtonVoidUnVoidEnabled = true;
			this.navBondInfo.ButtonWizardEnabled = true;
			this.navBondInfo.EditSource = null;
			this.navBondInfo.EntityList = null;

			this.navBondInfo.Location = new System.Drawing.Point(243, 40);
			this.navBondInfo.Margin = new System.Windows.Forms.Padding(0);
			this.navBondInfo.Name = "navBondInfo";
			this.navBondInfo.NavigationVisible = false;
			this.navBondInfo.Size = new System.Drawing.Size(768, 38);
			this.navBondInfo.TabIndex = 30;
			this.navBondInfo.ButtonNewClick += new System.EventHandler(this.navBondInfo_ButtonNewClick);
			this.navBondInfo.ButtonCopyClick += new System.EventHandler(this.navBondInfo_ButtonCopyClick);
			this.navBondInfo.ButtonDeleteClick += new System.EventHandler(this.navBondInfo_ButtonDeleteClick);
			// 
			// ralbetoTextEdit13
			// 
			this.ralbetoTextEdit13.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsBondInfo, "Number", true));
			this.ralbetoTextEdit13.Location = new System.Drawing.Point(434, 259);
			this.ralbetoTextEdit13.Name = "ralbetoTextEdit13";
			this.ralbetoTextEdit13.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
			this.ralbetoTextEdit13.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.ralbetoTextEdit13.Properties.Appearance.Options.UseBackColor = true;
			this.ralbetoTextEdit13.Properties.Appearance.Options.UseForeColor = true;
			this.ralbetoTextEdit13.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
			this.ralbetoTextEdit13.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
			this.ralbetoTextEdit13.Properties.AppearanceReadOnly.Options.UseBackColor = true;
			this.ralbetoTextEdit13.Properties.AppearanceReadOnly.Options.UseForeColor = true;
			this.ralbetoTextEdit13.Size = new System.Drawing.Size(565, 20);
			this.ralbetoTextEdit13.StyleController = this.layout;
			this.ralbetoTextEdit13.TabIndex = 26;
			// 
			// ralbetoTextEdit12
			// 
			this.ralbetoTextEdit12.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsContact, "DUNS", true));
			this.ralbetoTextEdit12.Location = new System.Drawing.Point(418, 466);
			this.ralbetoTextEdit12.Name = "ralbetoTextEdit12";
			this.ralbetoTextEdit12.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
			this.ralbetoTextEdit12.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.ralbetoTextEdit12.Properties.Appearance.Options.UseBackColor = true;
			this.ralbetoTextEdit12.Properties.Appearance.Options.UseForeColor = true;
			this.ralbetoTextEdit12.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
			this.ralbetoTextEdit12.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
			this.ralbetoTextEdit12.Properties.AppearanceReadOnly.Options.UseBackColor = true;
			this.ralbetoTextEdit12.Properties.AppearanceReadOnly.Options.UseForeColor = true;
			this.ralbetoTextEdit12.Size = new System.Drawing.Size(157, 20);
			this.ralbetoTextEdit12.StyleController = this.layout;
			this.ralbetoTextEdit12.TabIndex = 25;
			// 
			// bManufacturerSupplierCode
			// 
			this.bManufacturerSupplierCode.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsContact, "ManufacturerSupplierCode", true));
			this.bManufacturerSupplierCode.Location = new System.Drawing.Point(418, 442);
			this.bManufacturerSupplierCode.Name = "bManufacturerSupplierCode";
			this.bManufacturerSupplierCode.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
			this.bManufacturerSupplierCode.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.bManufacturerSupplierCode.Properties.Appearance.Options.UseBackColor = true;
			this.bManufacturerSupplierCode.Properties.Appearance.Options.UseForeColor = true;
			this.bManufacturerSupplierCode.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
			this.bManufacturerSupplierCode.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
			this.bManufacturerSupplierCode.Properties.AppearanceReadOnly.Options.UseBackColor = true;
			this.bManufacturerSupplierCode.Properties.AppearanceReadOnly.Options.UseForeColor = true;
			this.bManufacturerSupplierCode.Size = new System.Drawing.Size(157, 20);
			this.bManufacturerSupplierCode.StyleController = this.layout;
			this.bManufacturerSupplierCode.TabIndex = 24;
			// 
			// ralbetoDateEdit1
			// 
			this.ralbetoDateEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsContact, "DateOfBirth", true));
			this.ralbetoDateEdit1.EditValue = null;
			this.ralbetoDateEdit1.Location = new System.Drawing.Point(715, 418);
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
			this.ralbetoDateEdit1.Size = new System.Drawing.Size(272, 20);
			this.ralbetoDateEdit1.StyleController = this.layout;
			this.ralbetoDateEdit1.TabIndex = 23;
			// 
			// ralbetoTextEdit10
			// 
			this.ralbetoTextEdit10.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsContact, "PassportNumber", true));
			this.ralbetoTextEdit10.Location = new System.Drawing.Point(715, 514);
			this.ralbetoTextEdit10.Name = "ralbetoTextEdit10";
			this.ralbetoTextEdit10.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
			this.ralbetoTextEdit10.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.ralbetoTextEdit10.Properties.Appearance.Options.UseBackColor = true;
			this.ralbetoTextEdit10.Properties.Appearance.Options.UseForeColor = true;
			this.ralbetoTextEdit10.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
			this.ralbetoTextEdit10.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
			this.ralbetoTextEdit10.Properties.AppearanceReadOnly.Options.UseBackColor = true;
			this.ralbetoTextEdit10.Properties.AppearanceReadOnly.Options.UseForeColor = true;
			this.ralbetoTextEdit10.Size = new System.Drawing.Size(272, 20);
			this.ralbetoTextEdit10.StyleController = this.layout;
			this.ralbetoTextEdit10.TabIndex = 21;
			// 
			// ralbetoTextEdit9
			// 
			this.ralbetoTextEdit9.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsContact, "SocialSecurityNumber", true));
			this.ralbetoTextEdit9.Location = new System.Drawing.Point(715, 442);
			this.ralbetoTextEdit9.Name = "ralbetoTextEdit9";
			this.ralbetoTextEdit9.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
			this.ralbetoTextEdit9.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.ralbetoTextEdit9.Properties.Appearance.Options.UseBackColor = true;
			this.ralbetoTextEdit9.Properties.Appearance.Options.UseForeColor = true;
			this.ralbetoTextEdit9.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
			this.ralbetoTextEdit9.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
			this.ralbetoTextEdit9.Properties.AppearanceReadOnly.Options.UseBackColor = true;
			this.ralbetoTextEdit9.Properties.AppearanceReadOnly.Options.UseForeColor = true;
			this.ralbetoTextEdit9.Size = new System.Drawing.Size(272, 20);
			this.ralbetoTextEdit9.StyleController = this.layout;
			this.ralbetoTextEdit9.TabIndex = 20;
			// 
			// ralbetoTextEdit8
			// 
			this.ralbetoTextEdit8.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsContact, "CBPNumber", true));
			this.ralbetoTextEdit8.Location = new System.Drawing.Point(418, 370);
			this.ralbetoTextEdit8.Name = "ralbetoTextEdit8";
			this.ralbetoTextEdit8.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
			this.ralbetoTextEdit8.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.ralbetoTextEdit8.Properties.Appearance.Options.UseBackColor = true;
			this.ralbetoTextEdit8.Properties.Appearance.Options.UseForeColor = true;
			this.ralbetoTextEdit8.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
			this.ralbetoTextEdit8.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
			this.ralbetoTextEdit8.Properties.AppearanceReadOnly.Options.UseBackColor = true;
			this.ralbetoTextEdit8.Properties.AppearanceReadOnly.Options.UseForeColor = true;
			this.ralbetoTextEdit8.Size = new System.Drawing.Size(157, 20);
			this.ralbetoTextEdit8.StyleController = this.layout;
			this.ralbetoTextEdit8.TabIndex = 19;
			// 
			// ralbetoTextEdit7
			// 
			this.ralbetoTextEdit7.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsContact, "IRSNumber", true));
			this.ralbetoTextEdit7.Location = new System.Drawing.Point(418, 346);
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
			this.ralbetoTextEdit7.Size = new System.Drawing.Size(157, 20);
			this.ralbetoTextEdit7.StyleController = this.layout;
			this.ralbetoTextEdit7.TabIndex = 18;
			// 
			// ralbetoTextEdit6
			// 
			this.ralbetoTextEdit6.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsContact, "ZIP", true));
			this.ralbetoTextEdit6.Location = new System.Drawing.Point(710, 217);
			this.ralbetoTextEdit6.Name = "ralbetoTextEdit6";
			this.ralbetoTextEdit6.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
			this.ralbetoTextEdit6.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.ralbetoTextEdit6.Properties.Appearance.Options.UseBackColor = true;
			this.ralbetoTextEdit6.Properties.Appearance.Options.UseForeColor = true;
			this.ralbetoTextEdit6.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
			this.ralbetoTextEdit6.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
			this.ralbetoTextEdit6.Properties.AppearanceReadOnly.Options.UseBackColor = true;
			this.ralbetoTextEdit6.Properties.AppearanceReadOnly.Options.UseForeColor = true;
			this.ralbetoTextEdit6.Size = new System.Drawing.Size(289, 20);
			this.ralbetoTextEdit6.StyleController = this.layout;
			this.ralbetoTextEdit6.TabIndex = 16;
			// 
			// ralbetoTextEdit5
			// 
			this.ralbetoTextEdit5.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsContact, "City", true));
			this.ralbetoTextEdit5.Location = new System.Drawing.Point(374, 217);
			this.ralbetoTextEdit5.Name = "ralbetoTextEdit5";
			this.ralbetoTextEdit5.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
			this.ralbetoTextEdit5.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.ralbetoTextEdit5.Properties.Appearance.Options.UseBackColor = true;
			this.ralbetoTextEdit5.Properties.Appearance.Options.UseForeColor = true;
			this.ralbetoTextEdit5.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
			this.ralbetoTextEdit5.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
			this.ralbetoTextEdit5.Properties.AppearanceReadOnly.Options.UseBackColor = true;
			this.ralbetoTextEdit5.Properties.AppearanceReadOnly.Options.UseForeColor = true;
			this.ralbetoTextEdit5.Size = new System.Drawing.Size(213, 20);
			this.ralbetoTextEdit5.StyleController = this.layout;
			this.ralbetoTextEdit5.TabIndex = 13;
			// 
			// ralbetoTextEdit4
			// 
			this.ralbetoTextEdit4.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsContact, "Adress3", true));
			this.ralbetoTextEdit4.Location = new System.Drawing.Point(374, 193);
			this.ralbetoTextEdit4.Name = "ralbetoTextEdit4";
			this.ralbetoTextEdit4.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
			this.ralbetoTextEdit4.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.ralbetoTextEdit4.Properties.Appearance.Options.UseBackColor = true;
			this.ralbetoTextEdit4.Properties.Appearance.Options.UseForeColor = true;
			this.ralbetoTextEdit4.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
			this.ralbetoTextEdit4.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
			this.ralbetoTextEdit4.Properties.AppearanceReadOnly.Options.UseBackColor = true;
			this.ralbetoTextEdit4.Properties.AppearanceReadOnly.Options.UseForeColor = true;
			this.ralbetoTextEdit4.Size = new System.Drawing.Size(213, 20);
			this.ralbetoTextEdit4.StyleController = this.layout;
			this.ralbetoTextEdit4.TabIndex = 12;
			// 
			// ralbetoTextEdit3
			// 
			this.ralbetoTextEdit3.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsContact, "Adress2", true));
			this.ralbetoTextEdit3.Location = new System.Drawing.Point(374, 169);
			this.ralbetoTextEdit3.Name = "ralbetoTextEdit3";
			this.ralbetoTextEdit3.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
			this.ralbetoTextEdit3.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.ralbetoTextEdit3.Properties.Appearance.Options.UseBackColor = true;
			this.ralbetoTextEdit3.Properties.Appearance.Options.UseForeColor = true;
			this.ralbetoTextEdit3.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
			this.ralbetoTextEdit3.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
			this.ralbetoTextEdit3.Properties.AppearanceReadOnly.Options.UseBackColor = true;
			this.ralbetoTextEdit3.Properties.AppearanceReadOnly.Options.UseForeColor = true;
			this.ralbetoTextEdit3.Size = new System.Drawing.Size(213, 20);
			this.ralbetoTextEdit3.StyleController = this.layout;
			this.ralbetoTextEdit3.TabIndex = 11;
			// 
			// ralbetoTextEdit2
			// 
			this.ralbetoTextEdit2.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsContact, "Name", true));
			this.ralbetoTextEdit2.Location = new System.Drawing.Point(387, 40);
			this.ralbetoTextEdit2.Name = "ralbetoTextEdit2";
			this.ralbetoTextEdit2.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
			this.ralbetoTextEdit2.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.ralbetoTextEdit2.Properties.Appearance.Options.UseBackColor = true;
			this.ralbetoTextEdit2.Properties.Appearance.Options.UseForeColor = true;
			this.ralbetoTextEdit2.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
			this.ralbetoTextEdit2.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
			this.ralbetoTextEdit2.Properties.AppearanceReadOnly.Options.UseBackColor = true;
			this.ralbetoTextEdit2.Properties.AppearanceReadOnly.Options.UseForeColor = true;
			this.ralbetoTextEdit2.Size = new System.Drawing.Size(423, 20);
			this.ralbetoTextEdit2.StyleController = this.layout;
			this.ralbetoTextEdit2.TabIndex = 9;
			// 
			// bCode
			// 
			this.bCode.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsContact, "Code", true));
			this.bCode.Location = new System.Drawing.Point(277, 40);
			this.bCode.Name = "bCode";
			this.bCode.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
			this.bCode.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.bCode.Properties.Appearance.Options.UseBackColor = true;
			this.bCode.Properties.Appearance.Options.UseForeColor = true;
			this.bCode.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
			this.bCode.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
			this.bCode.Properties.AppearanceReadOnly.Options.UseBackColor = true;
			this.bCode.Properties.AppearanceReadOnly.Options.UseForeColor = true;
			this.bCode.Size = new System.Drawing.Size(70, 20);
			this.bCode.StyleController = this.layout;
			this.bCode.TabIndex = 8;
			// 
			// bId
			// 
			this.bId.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsContact, "Id", true));
			this.bId.Location = new System.Drawing.Point(927, 40);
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
			this.bId.Size = new System.Drawing.Size(84, 20);
			this.bId.StyleController = this.layout;
			this.bId.TabIndex = 7;
			// 
			// bMap
			// 
			this.bMap.ErrorProvider = this.dxErrorProvider1;
			this.bMap.Location = new System.Drawing.Point(5, 5);
			this.bMap.Name = "bMap";
			this.bMap.Size = new System.Drawing.Size(212, 614);
			this.bMap.TabIndex = 6;
			this.bMap.FocusedNodeChanged += new DevExpress.XtraTreeList.FocusedNodeChangedEventHandler(this.bMap_FocusedNodeChanged);
			// 
			// dxErrorProvider1
			// 
			this.dxErrorProvider1.ContainerControl = this;
			// 
			// ralbetoTextEdit15
			// 
			this.ralbetoTextEdit15.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsBondInfo, "Type", true));
			this.ralbetoTextEdit15.Location = new System.Drawing.Point(434, 187);
			this.ralbetoTextEdit15.Name = "ralbetoTextEdit15";
			this.ralbetoTextEdit15.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
			this.ralbetoTextEdit15.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.ralbetoTextEdit15.Properties.Appearance.Options.UseBackColor = true;
			this.ralbetoTextEdit15.Properties.Appearance.Options.UseForeColor = true;
			this.ralbetoTextEdit15.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
			this.ralbetoTextEdit15.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
			this.ralbetoTextEdit15.Properties.AppearanceReadOnly.Options.UseBackColor = true;
			this.ralbetoTextEdit15.Properties.AppearanceReadOnly.Options.UseForeColor = true;
			this.ralbetoTextEdit15.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.ralbetoTextEdit15.Properties.NullText = "";
			this.ralbetoTextEdit15.Size = new System.Drawing.Size(114, 20);
			this.ralbetoTextEdit15.StyleController = this.layout;
			this.ralbetoTextEdit15.TabIndex = 37;
			// 
			// ralbetoTextEdit16
			// 
			this.ralbetoTextEdit16.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsBondInfo, "ActivityCode", true));
			this.ralbetoTextEdit16.Location = new System.Drawing.Point(731, 187);
			this.ralbetoTextEdit16.Name = "ralbetoTextEdit16";
			this.ralbetoTextEdit16.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
			this.ralbetoTextEdit16.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.ralbetoTextEdit16.Properties.Appearance.Options.UseBackColor = true;
			this.ralbetoTextEdit16.Properties.Appearance.Options.UseForeColor = true;
			this.ralbetoTextEdit16.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
			this.ralbetoTextEdit16.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
			this.ralbetoTextEdit16.Properties.AppearanceReadOnly.Options.UseBackColor = true;
			this.ralbetoTextEdit16.Properties.AppearanceReadOnly.Options.UseForeColor = true;
			this.ralbetoTextEdit16.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.ralbetoTextEdit16.Properties.NullText = "";
			this.ralbetoTextEdit16.Size = new System.Drawing.Size(268, 20);
			this.ralbetoTextEdit16.StyleController = this.layout;
			this.ralbetoTextEdit16.TabIndex = 39;
			// 
			// bCountry
			// 
			this.bCountry.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsContact, "Country", true));
			this.bCountry.Location = new System.Drawing.Point(710, 169);
			this.bCountry.Name = "bCountry";
			this.bCountry.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
			this.bCountry.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.bCountry.Properties.Appearance.Options.UseBackColor = true;
			this.bCountry.Properties.Appearance.Options.UseForeColor = true;
			this.bCountry.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
			this.bCountry.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
			this.bCountry.Properties.AppearanceReadOnly.Options.UseBackColor = true;
			this.bCountry.Properties.AppearanceReadOnly.Options.UseForeColor = true;
			this.bCountry.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis)});
			this.bCountry.Properties.NullText = "";
			this.bCountry.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
			this.bCountry.Size = new System.Drawing.Size(289, 20);
			this.bCountry.StyleController = this.layout;
			this.bCountry.TabIndex = 14;
			this.bCountry.FillRefData += new System.EventHandler(this.bCountry_FillRefData);
			// 
			// ralbetoEntityLookupEdit3
			// 
			this.ralbetoEntityLookupEdit3.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsContact, "PassportCountryOfIssuance", true));
			this.ralbetoEntityLookupEdit3.Location = new System.Drawing.Point(715, 538);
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
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis)});
			this.ralbetoEntityLookupEdit3.Properties.NullText = "";
			this.ralbetoEntityLookupEdit3.Size = new System.Drawing.Size(272, 20);
			this.ralbetoEntityLookupEdit3.StyleController = this.layout;
			this.ralbetoEntityLookupEdit3.TabIndex = 22;
			// 
			// bBussinessCountry
			// 
			this.bBussinessCountry.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsContactExtension, "BusinessCountry", true));
			this.bBussinessCountry.Location = new System.Drawing.Point(351, 145);
			this.bBussinessCountry.Name = "bBussinessCountry";
			this.bBussinessCountry.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
			this.bBussinessCountry.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.bBussinessCountry.Properties.Appearance.Options.UseBackColor = true;
			this.bBussinessCountry.Properties.Appearance.Options.UseForeColor = true;
			this.bBussinessCountry.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
			this.bBussinessCountry.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
			this.bBussinessCountry.Properties.AppearanceReadOnly.Options.UseBackColor = true;
			this.bBussinessCountry.Properties.AppearanceReadOnly.Options.UseForeColor = true;
			this.bBussinessCountry.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis)});
			this.bBussinessCountry.Properties.NullText = "";
			this.bBussinessCountry.Size = new System.Drawing.Size(197, 20);
			this.bBussinessCountry.StyleController = this.layout;
			this.bBussinessCountry.TabIndex = 45;
			this.bBussinessCountry.FillRefData += new System.EventHandler(this.bBussinessCountry_FillRefData);
			// 
			// bState
			// 
			this.bState.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsContact, "State", true));
			this.bState.Location = new System.Drawing.Point(710, 193);
			this.bState.Name = "bState";
			this.bState.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
			this.bState.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.bState.Properties.Appearance.Options.UseBackColor = true;
			this.bState.Properties.Appearance.Options.UseForeColor = true;
			this.bState.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
			this.bState.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
			this.bState.Properties.AppearanceReadOnly.Options.UseBackColor = true;
			this.bState.Properties.AppearanceReadOnly.Options.UseForeColor = true;
			this.bState.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis)});
			this.bState.Properties.NullText = "";
			this.bState.Size = new System.Drawing.Size(289, 20);
			this.bState.StyleController = this.layout;
			this.bState.TabIndex = 17;
			// 
			// ralbetoEntityLookupEdit6
			// 
			this.ralbetoEntityLookupEdit6.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsContact, "PointOfContact_ContactPerson", true));
			this.ralbetoEntityLookupEdit6.Location = new System.Drawing.Point(345, 73);
			this.ralbetoEntityLookupEdit6.Name = "ralbetoEntityLookupEdit6";
			this.ralbetoEntityLookupEdit6.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
			this.ralbetoEntityLookupEdit6.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.ralbetoEntityLookupEdit6.Properties.Appearance.Options.UseBackColor = true;
			this.ralbetoEntityLookupEdit6.Properties.Appearance.Options.UseForeColor = true;
			this.ralbetoEntityLookupEdit6.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
			this.ralbetoEntityLookupEdit6.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
			this.ralbetoEntityLookupEdit6.Properties.AppearanceDisabled.Options.UseBackColor = true;
			this.ralbetoEntityLookupEdit6.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.ralbetoEntityLookupEdit6.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
			this.ralbetoEntityLookupEdit6.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
			this.ralbetoEntityLookupEdit6.Properties.AppearanceReadOnly.Options.UseBackColor = true;
			this.ralbetoEntityLookupEdit6.Properties.AppearanceReadOnly.Options.UseForeColor = true;
			this.ralbetoEntityLookupEdit6.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions7, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject29, serializableAppearanceObject30, serializableAppearanceObject31, serializableAppearanceObject32, "", "btOpen", null, DevExpress.Utils.ToolTipAnchor.Default)});
			this.ralbetoEntityLookupEdit6.Properties.CloseOnLostFocus = false;
			this.ralbetoEntityLookupEdit6.Properties.Column = null;
			this.ralbetoEntityLookupEdit6.Properties.OptionEntityOpen = true;
			this.ralbetoEntityLookupEdit6.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
			this.ralbetoEntityLookupEdit6.Size = new System.Drawing.Size(654, 20);
			this.ralbetoEntityLookupEdit6.StyleController = this.layout;
			this.ralbetoEntityLookupEdit6.TabIndex = 51;
			// 
			// ralbetoTextEdit41
			// 
			this.ralbetoTextEdit41.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsContact, "ManufacturersFDARegNumber", true));
			this.ralbetoTextEdit41.Location = new System.Drawing.Point(418, 418);
			this.ralbetoTextEdit41.Name = "ralbetoTextEdit41";
			this.ralbetoTextEdit41.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
			this.ralbetoTextEdit41.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.ralbetoTextEdit41.Properties.Appearance.Options.UseBackColor = true;
			this.ralbetoTextEdit41.Properties.Appearance.Options.UseForeColor = true;
			this.ralbetoTextEdit41.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
			this.ralbetoTextEdit41.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
			this.ralbetoTextEdit41.Properties.AppearanceDisabled.Options.UseBackColor = true;
			this.ralbetoTextEdit41.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.ralbetoTextEdit41.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
			this.ralbetoTextEdit41.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
			this.ralbetoTextEdit41.Properties.AppearanceReadOnly.Options.UseBackColor = true;
			this.ralbetoTextEdit41.Properties.AppearanceReadOnly.Options.UseForeColor = true;
			this.ralbetoTextEdit41.Size = new System.Drawing.Size(157, 20);
			this.ralbetoTextEdit41.StyleController = this.layout;
			this.ralbetoTextEdit41.TabIndex = 75;
			// 
			// ralbetoTextEdit42
			// 
			this.ralbetoTextEdit42.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsContact, "NAICBondIssuerNumber", true));
			this.ralbetoTextEdit42.Location = new System.Drawing.Point(388, 309);
			this.ralbetoTextEdit42.Name = "ralbetoTextEdit42";
			this.ralbetoTextEdit42.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
			this.ralbetoTextEdit42.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
        }

        #endregion
    }
}
