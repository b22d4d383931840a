/*
 * Continues the form's designer setup: most editors here bind EditValue to a bsContact or
 * bsContactExtension field and share yellow, gray-disabled and white-read-only colors.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using DevExpress.XtraEditors;

using RALBETO.Broker.Common;
using RALBETO.Broker.Standard;
using RALBETO.Windows.Forms.Common;

namespace RALBETO.FileMaintenace
{
    public partial class ContactEdit : Form, IEntityEditForm, IParametrize
    {
        /// <summary>
        /// The categories grid is read-only and reads the Categories list of bsContact through
        /// bsCategories.
        /// </summary>
        private void InitializeComponentPart3()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ContactEdit));
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions7 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions8 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject6 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject7 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject8 = new DevExpress.Utils.SerializableAppearanceObject();
            this.ralbetoTextEdit1.Properties.MaskSettings.Set("saveLiterals", false);
            ((DevExpress.XtraEditors.Repository.RepositoryItemTextEdit)this.ralbetoTextEdit1.Properties).UseMaskAsDisplayFormat = true;
            this.ralbetoTextEdit1.Size = new System.Drawing.Size(289, 20);
            this.ralbetoTextEdit1.StyleController = this.layout;
            this.ralbetoTextEdit1.TabIndex = 144;
            // 
            // bTransportationModesForCargoInsurance
            // 
            this.bTransportationModesForCargoInsurance.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsContactExtension, "TransportationModesForCargoInsurance", true));
            this.bTransportationModesForCargoInsurance.Location = new System.Drawing.Point(437, 145);
            this.bTransportationModesForCargoInsurance.MenuManager = this.barManager1;
            this.bTransportationModesForCargoInsurance.Name = "bTransportationModesForCargoInsurance";
            this.bTransportationModesForCargoInsurance.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bTransportationModesForCargoInsurance.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bTransportationModesForCargoInsurance.Properties.Appearance.Options.UseBackColor = true;
            this.bTransportationModesForCargoInsurance.Properties.Appearance.Options.UseForeColor = true;
            this.bTransportationModesForCargoInsurance.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bTransportationModesForCargoInsurance.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bTransportationModesForCargoInsurance.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bTransportationModesForCargoInsurance.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bTransportationModesForCargoInsurance.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bTransportationModesForCargoInsurance.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bTransportationModesForCargoInsurance.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bTransportationModesForCargoInsurance.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bTransportationModesForCargoInsurance.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.bTransportationModesForCargoInsurance.Properties.NullText = "(all transportation modes)";
            this.bTransportationModesForCargoInsurance.Properties.ReadOnly = false;
            this.bTransportationModesForCargoInsurance.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.bTransportationModesForCargoInsurance.Size = new System.Drawing.Size(562, 20);
            this.bTransportationModesForCargoInsurance.StyleController = this.layout;
            this.bTransportationModesForCargoInsurance.TabIndex = 143;
            this.bTransportationModesForCargoInsurance.Tag = "";
            this.bTransportationModesForCargoInsurance.ToolTip = "Shows transport mode which insurance is purchased for. If it\'s blank - we purchas" +
    "e insurance for all transport modes.";
            this.bTransportationModesForCargoInsurance.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.bTransportationModeAsString_ButtonClick);
            // 
            // ralbetoEntityLookupEdit4
            // 
            this.ralbetoEntityLookupEdit4.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsContact, "Salesman", true));
            this.ralbetoEntityLookupEdit4.Location = new System.Drawing.Point(437, 73);
            this.ralbetoEntityLookupEdit4.MenuManager = this.barManager1;
            this.ralbetoEntityLookupEdit4.Name = "ralbetoEntityLookupEdit4";
            this.ralbetoEntityLookupEdit4.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoEntityLookupEdit4.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoEntityLookupEdit4.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoEntityLookupEdit4.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoEntityLookupEdit4.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.ralbetoEntityLookupEdit4.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.ralbetoEntityLookupEdit4.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.ralbetoEntityLookupEdit4.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ralbetoEntityLookupEdit4.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoEntityLookupEdit4.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoEntityLookupEdit4.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoEntityLookupEdit4.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            editorButtonImageOptions8.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions4.Image")));
            this.ralbetoEntityLookupEdit4.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Undo, "", -1, true, true, false, editorButtonImageOptions7, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "", "btOpen", null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions8, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, "", "btInfo", null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.ralbetoEntityLookupEdit4.Properties.CloseOnLostFocus = false;
            this.ralbetoEntityLookupEdit4.Properties.Column = null;
            this.ralbetoEntityLookupEdit4.Properties.OptionEntityInfo = true;
            this.ralbetoEntityLookupEdit4.Properties.OptionEntityOpen = true;
            this.ralbetoEntityLookupEdit4.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.ralbetoEntityLookupEdit4.Size = new System.Drawing.Size(562, 20);
            this.ralbetoEntityLookupEdit4.StyleController = this.layout;
            this.ralbetoEntityLookupEdit4.TabIndex = 142;
            this.ralbetoEntityLookupEdit4.BeforeShowPopup += new System.EventHandler(this.ralbetoEntityLookupEdit4_BeforeShowPopup);
            // 
            // ralbetoCheckEdit15
            // 
            this.ralbetoCheckEdit15.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsContact, "ReleaseWithoutOriginalHBL", true));
            this.ralbetoCheckEdit15.Location = new System.Drawing.Point(408, 97);
            this.ralbetoCheckEdit15.MenuManager = this.barManager1;
            this.ralbetoCheckEdit15.Name = "ralbetoCheckEdit15";
            this.ralbetoCheckEdit15.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoCheckEdit15.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCheckEdit15.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoCheckEdit15.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoCheckEdit15.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.ralbetoCheckEdit15.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCheckEdit15.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.ralbetoCheckEdit15.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ralbetoCheckEdit15.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoCheckEdit15.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCheckEdit15.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoCheckEdit15.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoCheckEdit15.Properties.Caption = "";
            this.ralbetoCheckEdit15.Size = new System.Drawing.Size(20, 20);
            this.ralbetoCheckEdit15.StyleController = this.layout;
            this.ralbetoCheckEdit15.TabIndex = 141;
            // 
            // bBypassDate
            // 
            this.bBypassDate.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsContactExtension, "CreditBypassDate", true));
            this.bBypassDate.EditValue = null;
            this.bBypassDate.Location = new System.Drawing.Point(377, 169);
            this.bBypassDate.MenuManager = this.barManager1;
            this.bBypassDate.Name = "bBypassDate";
            this.bBypassDate.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bBypassDate.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bBypassDate.Properties.Appearance.Options.UseBackColor = true;
            this.bBypassDate.Properties.Appearance.Options.UseForeColor = true;
            this.bBypassDate.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bBypassDate.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bBypassDate.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bBypassDate.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bBypassDate.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bBypassDate.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bBypassDate.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bBypassDate.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bBypassDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.bBypassDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.bBypassDate.Properties.DateTimeKind = System.DateTimeKind.Unspecified;
            this.bBypassDate.Size = new System.Drawing.Size(622, 20);
            this.bBypassDate.StyleController = this.layout;
            this.bBypassDate.TabIndex = 139;
            // 
            // bPaymentTerm
            // 
            this.bPaymentTerm.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsContactExtension, "CreditPaymentTermDays", true));
            this.bPaymentTerm.Location = new System.Drawing.Point(377, 145);
            this.bPaymentTerm.MenuManager = this.barManager1;
            this.bPaymentTerm.Name = "bPaymentTerm";
            this.bPaymentTerm.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bPaymentTerm.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bPaymentTerm.Properties.Appearance.Options.UseBackColor = true;
            this.bPaymentTerm.Properties.Appearance.Options.UseForeColor = true;
            this.bPaymentTerm.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bPaymentTerm.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bPaymentTerm.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bPaymentTerm.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bPaymentTerm.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bPaymentTerm.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bPaymentTerm.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPaymentTerm.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPaymentTerm.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.bPaymentTerm.Size = new System.Drawing.Size(622, 20);
            this.bPaymentTerm.StyleController = this.layout;
            this.bPaymentTerm.TabIndex = 138;
            // 
            // bCreditLimit
            // 
            this.bCreditLimit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsContactExtension, "CreditLimit", true));
            this.bCreditLimit.Location = new System.Drawing.Point(377, 97);
            this.bCreditLimit.MenuManager = this.barManager1;
            this.bCreditLimit.Name = "bCreditLimit";
            this.bCreditLimit.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bCreditLimit.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bCreditLimit.Properties.Appearance.Options.UseBackColor = true;
            this.bCreditLimit.Properties.Appearance.Options.UseForeColor = true;
            this.bCreditLimit.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bCreditLimit.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bCreditLimit.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bCreditLimit.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bCreditLimit.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bCreditLimit.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bCreditLimit.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bCreditLimit.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bCreditLimit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.bCreditLimit.Size = new System.Drawing.Size(622, 20);
            this.bCreditLimit.StyleController = this.layout;
            this.bCreditLimit.TabIndex = 137;
            // 
            // navCategories
            // 
            this.navCategories.ButtonABIEnabled = true;
            this.navCategories.ButtonABIMessagesEnabled = true;
            this.navCategories.ButtonCancelVisible = false;
            this.navCategories.ButtonCheckEnabled = true;
            this.navCategories.ButtonCopyEnabled = true;
            this.navCategories.ButtonCopyVisible = false;
            this.navCategories.ButtonDeleteEnabled = true;
            this.navCategories.ButtonDeleteVisible = false;
            this.navCategories.ButtonEditEnabled = true;
            this.navCategories.ButtonEventEnabled = true;
            this.navCategories.ButtonFilesEnabled = true;
            this.navCategories.ButtonFindInListEnabled = true;
            this.navCategories.ButtonGotoEnabled = true;
            this.navCategories.ButtonMapEnabled = true;
            this.navCategories.ButtonNewEnabled = true;
            this.navCategories.ButtonNewVisible = false;
            this.navCategories.ButtonOpenEnabled = true;
            this.navCategories.ButtonOpenVisible = false;
            this.navCategories.ButtonPostUnPostEnabled = true;
            this.navCategories.ButtonPrintEnabled = true;
            this.navCategories.ButtonQUEEnabled = true;
            this.navCategories.ButtonRefreshEnabled = true;
            this.navCategories.ButtonRefreshVisible = false;
            this.navCategories.ButtonSaveAndCloseEnabled = true;
            this.navCategories.ButtonSaveAndCloseVisible = false;
            this.navCategories.ButtonSaveEnabled = true;
            this.navCategories.ButtonSaveVisible = false;
            this.navCategories.ButtonSendEnabled = true;
            this.navCategories.ButtonUserDataEnabled = true;
            this.navCategories.ButtonViewEnabled = true;
            this.navCategories.ButtonVoidUnVoidEnabled = true;
            this.navCategories.ButtonWizardEnabled = true;
            this.navCategories.ButtonWizardToolTip = "Manage categories";
            this.navCategories.ButtonWizardVisible = true;
            this.navCategories.CustomButtons.Add(this.btCategories);
            this.navCategories.EditSource = null;
            this.navCategories.EntityList = null;
            this.navCategories.Location = new System.Drawing.Point(255, 73);
            this.navCategories.Margin = new System.Windows.Forms.Padding(0);
            this.navCategories.Name = "navCategories";
            this.navCategories.NavigationVisible = false;
            this.navCategories.Size = new System.Drawing.Size(744, 38);
            this.navCategories.TabIndex = 135;
            this.navCategories.ButtonWizardClick += new System.EventHandler(this.navCategories_ButtonWizardClick);
            // 
            // btCategories
            // 
            this.btCategories.Dock = System.Windows.Forms.DockStyle.Left;
            this.btCategories.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btCategories.Location = new System.Drawing.Point(2, 0);
            this.btCategories.Name = "btCategories";
            this.btCategories.Size = new System.Drawing.Size(65, 38);
            this.btCategories.TabIndex = 0;
            this.btCategories.Text = "Categories";
            this.btCategories.ToolTip = "Edit full categories list";
            this.btCategories.Click += new System.EventHandler(this.btCategories_Click);
            // 
            // gridControl3
            // 
            this.gridControl3.DataSource = this.bsCategories;
            this.gridControl3.Location = new System.Drawing.Point(255, 115);
            this.gridControl3.MainView = this.gvCategories;
            this.gridControl3.MenuManager = this.barManager1;
            this.gridControl3.Name = "gridControl3";
            this.gridControl3.Size = new System.Drawing.Size(744, 480);
            this.gridControl3.TabIndex = 134;
            this.gridControl3.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvCategories});
            // 
            // bsCategories
            // 
            this.bsCategories.DataMember = "Categories";
            this.bsCategories.DataSource = this.bsContact;
            // 
            // gvCategories
            // 
            this.gvCategories.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colLine1,
            this.colCategory});
            this.gvCategories.GridControl = this.gridControl3;
            this.gvCategories.Name = "gvCategories";
            this.gvCategories.OptionsBehavior.ReadOnly = true;
            this.gvCategories.OptionsView.ShowGroupPanel = false;
            // 
            // colLine1
            // 
            this.colLine1.FieldName = "Line";
            this.colLine1.Name = "colLine1";
            this.colLine1.Visible = true;
            this.colLine1.VisibleIndex = 0;
            this.colLine1.Width = 39;
            // 
            // colCategory
            // 
            this.colCategory.FieldName = "Category";
            this.colCategory.Name = "colCategory";
            this.colCategory.Visible = true;
            this.colCategory.VisibleIndex = 1;
            this.colCategory.Width = 712;
            // 
            // ralbetoCheckEdit3
            // 
            this.ralbetoCheckEdit3.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsContact, "RolesIsImporter", true));
            this.ralbetoCheckEdit3.Location = new System.Drawing.Point(459, 378);
            this.ralbetoCheckEdit3.MenuManager = this.barManager1;
            this.ralbetoCheckEdit3.Name = "ralbetoCheckEdit3";
            this.ralbetoCheckEdit3.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoCheckEdit3.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCheckEdit3.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoCheckEdit3.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoCheckEdit3.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.ralbetoCheckEdit3.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCheckEdit3.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.ralbetoCheckEdit3.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ralbetoCheckEdit3.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoCheckEdit3.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCheckEdit3.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoCheckEdit3.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoCheckEdit3.Properties.Caption = "";
            this.ralbetoCheckEdit3.Size = new System.Drawing.Size(20, 20);
            this.ralbetoCheckEdit3.StyleController = this.layout;
            this.ralbetoCheckEdit3.TabIndex = 133;
            // 
            // bIsShipper
            // 
            this.bIsShipper.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsContact, "RolesIsShipper", true));
            this.bIsShipper.Location = new System.Drawing.Point(582, 402);
            this.bIsShipper.MenuManager = this.barManager1;
            this.bIsShipper.Name = "bIsShipper";
            this.bIsShipper.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bIsShipper.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bIsShipper.Properties.Appearance.Options.UseBackColor = true;
            this.bIsShipper.Properties.Appearance.Options.UseForeColor = true;
            this.bIsShipper.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bIsShipper.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bIsShipper.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bIsShipper.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bIsShipper.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bIsShipper.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bIsShipper.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bIsShipper.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bIsShipper.Properties.Caption = "";
            this.bIsShipper.Size = new System.Drawing.Size(20, 20);
            this.bIsShipper.StyleController = this.layout;
            this.bIsShipper.TabIndex = 132;
            // 
            // bIsSeller
            // 
            this.bIsSeller.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsContact, "RolesIsSeller", true));
            this.bIsSeller.Location = new System.Drawing.Point(459, 402);
            this.bIsSeller.MenuManager = this.barManager1;
            this.bIsSeller.Name = "bIsSeller";
            this.bIsSeller.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bIsSeller.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bIsSeller.Properties.Appearance.Options.UseBackColor = true;
            this.bIsSeller.Properties.Appearance.Options.UseForeColor = true;
            this.bIsSeller.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bIsSeller.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bIsSeller.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bIsSeller.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bIsSeller.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bIsSeller.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bIsSeller.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bIsSeller.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bIsSeller.Properties.Caption = "";
            this.bIsSeller.Size = new System.Drawing.Size(20, 20);
            this.bIsSeller.StyleController = this.layout;
            this.bIsSeller.TabIndex = 131;
            // 
            // bIsPackager
            // 
            this.bIsPackager.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsContact, "RolesIsPackager", true));
            this.bIsPackager.Location = new System.Drawing.Point(336, 402);
            this.bIsPackager.MenuManager = this.barManager1;
            this.bIsPackager.Name = "bIsPackager";
            this.bIsPackager.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bIsPackager.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bIsPackager.Properties.Appearance.Options.UseBackColor = true;
            this.bIsPackager.Properties.Appearance.Options.UseForeColor = true;
            this.bIsPackager.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bIsPackager.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bIsPackager.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bIsPackager.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bIsPackager.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bIsPackager.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bIsPackager.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bIsPackager.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bIsPackager.Properties.Caption = "";
            this.bIsPackager.Size = new System.Drawing.Size(20, 20);
            this.bIsPackager.StyleController = this.layout;
            this.bIsPackager.TabIndex = 130;
            // 
            // bIsManufacturer
            // 
            this.bIsManufacturer.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsContact, "RolesIsManufacturer", true));
            this.bIsManufacturer.Location = new System.Drawing.Point(705, 378);
            this.bIsManufacturer.MenuManager = this.barManager1;
            this.bIsManufacturer.Name = "bIsManufacturer";
            this.bIsManufacturer.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bIsManufacturer.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bIsManufacturer.Properties.Appearance.Options.UseBackColor = true;
            this.bIsManufacturer.Properties.Appearance.Options.UseForeColor = true;
            this.bIsManufacturer.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bIsManufacturer.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bIsManufacturer.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bIsManufacturer.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bIsManufacturer.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bIsManufacturer.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bIsManufacturer.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bIsManufacturer.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bIsManufacturer.Properties.Caption = "";
            this.bIsManufacturer.Size = new System.Drawing.Size(20, 20);
            this.bIsManufacturer.StyleController = this.layout;
            this.bIsManufacturer.TabIndex = 129;
            // 
            // bIsDistributor
            // 
            this.bIsDistributor.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsContact, "RolesIsDistributor", true));
            this.bIsDistributor.Location = new System.Drawing.Point(828, 378);
            this.bIsDistributor.MenuManager = this.barManager1;
            this.bIsDistributor.Name = "bIsDistributor";
            this.bIsDistributor.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bIsDistributor.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bIsDistributor.Properties.Appearance.Options.UseBackColor = true;
            this.bIsDistributor.Properties.Appearance.Options.UseForeColor = true;
            this.bIsDistributor.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bIsDistributor.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bIsDistributor.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bIsDistributor.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bIsDistributor.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bIsDistributor.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bIsDistributor.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bIsDistributor.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bIsDistributor.Properties.Caption = "";
            this.bIsDistributor.Size = new System.Drawing.Size(20, 20);
            this.bIsDistributor.StyleController = this.layout;
            this.bIsDistributor.TabIndex = 128;
            // 
            // bIsExporter
            // 
            this.bIsExporter.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsContact, "RolesIsExporter", true));
            this.bIsExporter.Location = new System.Drawing.Point(582, 378);
            this.bIsExporter.MenuManager = this.barManager1;
            this.bIsExporter.Name = "bIsExporter";
            this.bIsExporter.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bIsExporter.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bIsExporter.Properties.Appearance.Options.UseBackColor = true;
            this.bIsExporter.Properties.Appearance.Options.UseForeColor = true;
            this.bIsExporter.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bIsExporter.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bIsExporter.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bIsExporter.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bIsExporter.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bIsExporter.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bIsExporter.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bIsExporter.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bIsExporter.Properties.Caption = "";
            this.bIsExporter.Size = new System.Drawing.Size(20, 20);
            this.bIsExporter.StyleController = this.layout;
            this.bIsExporter.TabIndex = 127;
            // 
            // bWebsite
            // 
            this.bWebsite.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsContactExtension, "Website", true));
            this.bWebsite.Location = new System.Drawing.Point(310, 495);
            this.bWebsite.MenuManager = this.barManager1;
            this.bWebsite.Name = "bWebsite";
            this.bWebsite.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bWebsite.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bWebsite.Properties.Appearance.Options.UseBackColor = true;
            this.bWebsite.Properties.Appearance.Options.UseForeColor = true;
            this.bWebsite.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bWebsite.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bWebsite.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bWebsite.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bWebsite.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bWebsite.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bWebsite.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bWebsite.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bWebsite.Size = new System.Drawing.Size(689, 20);
            this.bWebsite.StyleController = this.layout;
            this.bWebsite.TabIndex = 125;
            // 
            // ralbetoTextEdit19
            // 
            this.ralbetoTextEdit19.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsContact, "POBoxNumber", true));
            this.ralbetoTextEdit19.Location = new System.Drawing.Point(710, 145);
            this.ralbetoTextEdit19.MenuManager = this.barManager1;
            this.ralbetoTextEdit19.Name = "ralbetoTextEdit19";
            this.ralbetoTextEdit19.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoTextEdit19.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit19.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoTextEdit19.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoTextEdit19.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.ralbetoTextEdit19.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit19.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.ralbetoTextEdit19.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ralbetoTextEdit19.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoTextEdit19.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit19.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoTextEdit19.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoTextEdit19.Size = new System.Drawing.Size(289, 20);
            this.ralbetoTextEdit19.StyleController = this.layout;
            this.ralbetoTextEdit19.TabIndex = 123;
            // 
            // btDeliveryProfiles
            // 
            this.btDeliveryProfiles.Location = new System.Drawing.Point(715, 214);
            this.btDeliveryProfiles.Name = "btDeliveryProfiles";
            this.btDeliveryProfiles.Size = new System.Drawing.Size(284, 22);
            this.btDeliveryProfiles.StyleController = this.layout;
            this.btDeliveryProfiles.TabIndex = 122;
            this.btDeliveryProfiles.Text = "Delivery profiles";
            this.btDeliveryProfiles.Click += new System.EventHandler(this.btDeliveryProfiles_Click);
            // 
            // ralbetoDateEdit5
            // 
            this.ralbetoDateEdit5.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsContact, "PassportExpirationDate", true));
            this.ralbetoDateEdit5.EditValue = null;
            this.ralbetoDateEdit5.Location = new System.Drawing.Point(715, 490);
            this.ralbetoDateEdit5.MenuManager = this.barManager1;
            this.ralbetoDateEdit5.Name = "ralbetoDateEdit5";
            this.ralbetoDateEdit5.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoDateEdit5.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoDateEdit5.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoDateEdit5.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoDateEdit5.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.ralbetoDateEdit5.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.ralbetoDateEdit5.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.ralbetoDateEdit5.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ralbetoDateEdit5.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoDateEdit5.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoDateEdit5.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoDateEdit5.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoDateEdit5.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ralbetoDateEdit5.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ralbetoDateEdit5.Properties.DateTimeKind = System.DateTimeKind.Unspecified;
            this.ralbetoDateEdit5.Size = new System.Drawing.Size(272, 20);
            this.ralbetoDateEdit5.StyleController = this.layout;
            this.ralbetoDateEdit5.TabIndex = 121;
            // 
            // ralbetoTextEdit49
            // 
            this.ralbetoTextEdit49.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsContactExtension, "CBPF5106_Person2Title", true));
            this.ralbetoTextEdit49.Location = new System.Drawing.Point(595, 487);
            this.ralbetoTextEdit49.MenuManager = this.barManager1;
            this.ralbetoTextEdit49.Name = "ralbetoTextEdit49";
            this.ralbetoTextEdit49.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoTextEdit49.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit49.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoTextEdit49.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoTextEdit49.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.ralbetoTextEdit49.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit49.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.ralbetoTextEdit49.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ralbetoTextEdit49.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoTextEdit49.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit49.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoTextEdit49.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoTextEdit49.Size = new System.Drawing.Size(392, 20);
            this.ralbetoTextEdit49.StyleController = this.layout;
            this.ralbetoTextEdit49.TabIndex = 120;
            // 
            // ralbetoTextEdit48
            // 
            this.ralbetoTextEdit48.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsContactExtension, "CBPF5106_Person1Title", true));
            this.ralbetoTextEdit48.Location = new System.Drawing.Point(595, 463);
            this.ralbetoTextEdit48.MenuManager = this.barManager1;
            this.ralbetoTextEdit48.Name = "ralbetoTextEdit48";
            this.ralbetoTextEdit48.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoTextEdit48.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit48.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoTextEdit48.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoTextEdit48.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.ralbetoTextEdit48.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit48.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.ralbetoTextEdit48.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ralbetoTextEdit48.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoTextEdit48.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit48.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoTextEdit48.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoTextEdit48.Size = new System.Drawing.Size(392, 20);
            this.ralbetoTextEdit48.StyleController = this.layout;
            this.ralbetoTextEdit48.TabIndex = 119;
            // 
            // ralbetoLookUpEdit5
            // 
            this.ralbetoLookUpEdit5.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsContact, "PassportType", true));
            this.ralbetoLookUpEdit5.Location = new System.Drawing.Point(715, 466);
            this.ralbetoLookUpEdit5.MenuManager = this.barManager1;
            this.ralbetoLookUpEdit5.Name = "ralbetoLookUpEdit5";
            this.ralbetoLookUpEdit5.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
        }
    }
}
