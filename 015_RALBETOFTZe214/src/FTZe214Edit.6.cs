/*
 * Configures part of the form's editors, binding each to the FTZ, conveyance or tariff source,
 * styling them by state and attaching handlers.
 */
namespace RALBETO.FTZe214 {
    using DevExpress.XtraEditors;
    using RALBETO.Broker.Common;
    using System.Windows.Forms;
    using System;
    using DevExpress.Utils;
    using DevExpress.Utils.Menu;
    using DevExpress.XtraEditors.Repository;
    using DevExpress.XtraEditors.Controls;
    using System.Collections.Generic;

    public partial class FTZe214Edit : XtraForm, RALBETO.Windows.Forms.Common.IEntityEditForm, IParametrize {
        
        /// <summary>
        /// Each image option and its four appearance objects, created first, go into exactly one
        /// editor button further down.
        /// </summary>
        private void InitializeComponentPart5() {
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions imageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions imageOptions2 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject6 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject7 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject8 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions imageOptions3 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject9 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject10 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject11 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject12 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions imageOptions4 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject13 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject14 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject15 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject16 = new DevExpress.Utils.SerializableAppearanceObject();
            this.navBills.ButtonNewClick += new System.EventHandler(this.navBills_ButtonNewClick);
            this.navBills.ButtonDeleteClick += new System.EventHandler(this.navBills_ButtonDeleteClick);
            this.navBills.ButtonQUEClick += new System.EventHandler(this.navBills_ButtonQUEClick);
            this.navBills.ButtonCheckClick += new System.EventHandler(this.navBills_ButtonCheckClick);
            this.navBills.ButtonABIMessagesClick += new System.EventHandler(this.navBills_ButtonABIMessagesClick);
            this.ralbetoEntityLookupEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsConveyances, "PortOfUnlading", true));
            this.ralbetoEntityLookupEdit1.Location = new System.Drawing.Point(475, 259);
            this.ralbetoEntityLookupEdit1.MenuManager = this.barManager1;
            this.ralbetoEntityLookupEdit1.Name = "ralbetoEntityLookupEdit1";
            this.ralbetoEntityLookupEdit1.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoEntityLookupEdit1.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoEntityLookupEdit1.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoEntityLookupEdit1.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoEntityLookupEdit1.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.ralbetoEntityLookupEdit1.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.ralbetoEntityLookupEdit1.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.ralbetoEntityLookupEdit1.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ralbetoEntityLookupEdit1.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoEntityLookupEdit1.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoEntityLookupEdit1.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoEntityLookupEdit1.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoEntityLookupEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.ralbetoEntityLookupEdit1.Properties.CloseOnLostFocus = false;
            this.ralbetoEntityLookupEdit1.Properties.Column = null;
            this.ralbetoEntityLookupEdit1.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            this.ralbetoEntityLookupEdit1.Size = new System.Drawing.Size(598, 20);
            this.ralbetoEntityLookupEdit1.StyleController = this.layout;
            this.ralbetoEntityLookupEdit1.TabIndex = 87;
            this.ralbetoDateEdit5.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsConveyances, "DateOfScheduledArrival", true));
            this.ralbetoDateEdit5.EditValue = null;
            this.ralbetoDateEdit5.Location = new System.Drawing.Point(475, 235);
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
            this.ralbetoDateEdit5.Size = new System.Drawing.Size(598, 20);
            this.ralbetoDateEdit5.StyleController = this.layout;
            this.ralbetoDateEdit5.TabIndex = 86;
            this.ralbetoDateEdit4.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsConveyances, "DateOfImport", true));
            this.ralbetoDateEdit4.EditValue = null;
            this.ralbetoDateEdit4.Location = new System.Drawing.Point(914, 211);
            this.ralbetoDateEdit4.MenuManager = this.barManager1;
            this.ralbetoDateEdit4.Name = "ralbetoDateEdit4";
            this.ralbetoDateEdit4.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoDateEdit4.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoDateEdit4.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoDateEdit4.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoDateEdit4.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.ralbetoDateEdit4.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.ralbetoDateEdit4.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.ralbetoDateEdit4.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ralbetoDateEdit4.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoDateEdit4.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoDateEdit4.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoDateEdit4.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoDateEdit4.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ralbetoDateEdit4.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ralbetoDateEdit4.Properties.DateTimeKind = System.DateTimeKind.Unspecified;
            this.ralbetoDateEdit4.Size = new System.Drawing.Size(159, 20);
            this.ralbetoDateEdit4.StyleController = this.layout;
            this.ralbetoDateEdit4.TabIndex = 85;
            this.ralbetoDateEdit3.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsConveyances, "DateOfExport", true));
            this.ralbetoDateEdit3.EditValue = null;
            this.ralbetoDateEdit3.Location = new System.Drawing.Point(475, 211);
            this.ralbetoDateEdit3.MenuManager = this.barManager1;
            this.ralbetoDateEdit3.Name = "ralbetoDateEdit3";
            this.ralbetoDateEdit3.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoDateEdit3.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoDateEdit3.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoDateEdit3.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoDateEdit3.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.ralbetoDateEdit3.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.ralbetoDateEdit3.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.ralbetoDateEdit3.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ralbetoDateEdit3.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoDateEdit3.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoDateEdit3.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoDateEdit3.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoDateEdit3.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ralbetoDateEdit3.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ralbetoDateEdit3.Properties.DateTimeKind = System.DateTimeKind.Unspecified;
            this.ralbetoDateEdit3.Size = new System.Drawing.Size(240, 20);
            this.ralbetoDateEdit3.StyleController = this.layout;
            this.ralbetoDateEdit3.TabIndex = 84;
            this.ralbetoTextEdit3.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsConveyances, "TripIdentifier", true));
            this.ralbetoTextEdit3.Location = new System.Drawing.Point(914, 187);
            this.ralbetoTextEdit3.MenuManager = this.barManager1;
            this.ralbetoTextEdit3.Name = "ralbetoTextEdit3";
            this.ralbetoTextEdit3.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoTextEdit3.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit3.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoTextEdit3.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoTextEdit3.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.ralbetoTextEdit3.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit3.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.ralbetoTextEdit3.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ralbetoTextEdit3.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoTextEdit3.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit3.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoTextEdit3.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoTextEdit3.Size = new System.Drawing.Size(159, 20);
            this.ralbetoTextEdit3.StyleController = this.layout;
            this.ralbetoTextEdit3.TabIndex = 83;
            this.ralbetoTextEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsConveyances, "ConveyanceName", true));
            this.ralbetoTextEdit1.Location = new System.Drawing.Point(475, 187);
            this.ralbetoTextEdit1.MenuManager = this.barManager1;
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
            this.ralbetoTextEdit1.Size = new System.Drawing.Size(240, 20);
            this.ralbetoTextEdit1.StyleController = this.layout;
            this.ralbetoTextEdit1.TabIndex = 82;
            this.ralbetoEntityLookupEdit2.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsFTZ, "ApplicantForAdmission", true));
            this.ralbetoEntityLookupEdit2.Location = new System.Drawing.Point(475, 218);
            this.ralbetoEntityLookupEdit2.MenuManager = this.barManager1;
            this.ralbetoEntityLookupEdit2.Name = "ralbetoEntityLookupEdit2";
            this.ralbetoEntityLookupEdit2.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoEntityLookupEdit2.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoEntityLookupEdit2.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoEntityLookupEdit2.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoEntityLookupEdit2.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.ralbetoEntityLookupEdit2.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.ralbetoEntityLookupEdit2.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.ralbetoEntityLookupEdit2.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ralbetoEntityLookupEdit2.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoEntityLookupEdit2.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoEntityLookupEdit2.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoEntityLookupEdit2.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoEntityLookupEdit2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new EditorButton(ButtonPredefines.Glyph,"",-1,true,true,false,imageOptions1,new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None),serializableAppearanceObject1,serializableAppearanceObject2,serializableAppearanceObject3,serializableAppearanceObject4,"","btOpen",null,DevExpress.Utils.ToolTipAnchor.Default)});
            this.ralbetoEntityLookupEdit2.Properties.CloseOnLostFocus = false;
            this.ralbetoEntityLookupEdit2.Properties.Column = null;
            this.ralbetoEntityLookupEdit2.Properties.OptionEntityOpen = true;
            this.ralbetoEntityLookupEdit2.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            this.ralbetoEntityLookupEdit2.Size = new System.Drawing.Size(598, 20);
            this.ralbetoEntityLookupEdit2.StyleController = this.layout;
            this.ralbetoEntityLookupEdit2.TabIndex = 81;
            this.bDirectDeliveryIndicator.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsFTZ, "DirectDeliveryIndicator", true));
            this.bDirectDeliveryIndicator.Location = new System.Drawing.Point(475, 242);
            this.bDirectDeliveryIndicator.MenuManager = this.barManager1;
            this.bDirectDeliveryIndicator.Name = "bDirectDeliveryIndicator";
            this.bDirectDeliveryIndicator.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bDirectDeliveryIndicator.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bDirectDeliveryIndicator.Properties.Appearance.Options.UseBackColor = true;
            this.bDirectDeliveryIndicator.Properties.Appearance.Options.UseForeColor = true;
            this.bDirectDeliveryIndicator.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bDirectDeliveryIndicator.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bDirectDeliveryIndicator.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bDirectDeliveryIndicator.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bDirectDeliveryIndicator.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bDirectDeliveryIndicator.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bDirectDeliveryIndicator.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bDirectDeliveryIndicator.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bDirectDeliveryIndicator.Properties.Caption = "";
            this.bDirectDeliveryIndicator.Size = new System.Drawing.Size(598, 20);
            this.bDirectDeliveryIndicator.StyleController = this.layout;
            this.bDirectDeliveryIndicator.TabIndex = 78;
            this.ralbetoTextEdit2.AutoCompleteSourceName = "ISFClientRef";
            this.ralbetoTextEdit2.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsFTZ, "ClientRef", true));
            this.ralbetoTextEdit2.Location = new System.Drawing.Point(475, 170);
            this.ralbetoTextEdit2.Name = "ralbetoTextEdit2";
            this.ralbetoTextEdit2.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoTextEdit2.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit2.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoTextEdit2.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoTextEdit2.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.ralbetoTextEdit2.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit2.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.ralbetoTextEdit2.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ralbetoTextEdit2.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoTextEdit2.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit2.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoTextEdit2.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoTextEdit2.Size = new System.Drawing.Size(598, 20);
            this.ralbetoTextEdit2.StyleController = this.layout;
            this.ralbetoTextEdit2.TabIndex = 65;
            this.bConveyancesTransportationMode.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsConveyances, "TransportationMode", true));
            this.bConveyancesTransportationMode.Location = new System.Drawing.Point(475, 163);
            this.bConveyancesTransportationMode.Name = "bConveyancesTransportationMode";
            this.bConveyancesTransportationMode.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bConveyancesTransportationMode.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bConveyancesTransportationMode.Properties.Appearance.Options.UseBackColor = true;
            this.bConveyancesTransportationMode.Properties.Appearance.Options.UseForeColor = true;
            this.bConveyancesTransportationMode.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bConveyancesTransportationMode.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bConveyancesTransportationMode.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bConveyancesTransportationMode.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bConveyancesTransportationMode.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.bConveyancesTransportationMode.Properties.NullText = "";
            this.bConveyancesTransportationMode.Size = new System.Drawing.Size(240, 20);
            this.bConveyancesTransportationMode.StyleController = this.layout;
            this.bConveyancesTransportationMode.TabIndex = 64;
            this.bConveyancesTransportationMode.FillRefData += new System.EventHandler(this.bConveyancesTransportationMode_FillRefData);
            this.navConveyances.ButtonABIEnabled = true;
            this.navConveyances.ButtonABIMessagesEnabled = true;
            this.navConveyances.ButtonCancelVisible = false;
            this.navConveyances.ButtonCheckEnabled = true;
            this.navConveyances.ButtonCopyEnabled = true;
            this.navConveyances.ButtonCopyVisible = false;
            this.navConveyances.ButtonDeleteEnabled = true;
            this.navConveyances.ButtonEditEnabled = true;
            this.navConveyances.ButtonEventEnabled = true;
            this.navConveyances.ButtonFilesEnabled = true;
            this.navConveyances.ButtonFindInListEnabled = true;
            this.navConveyances.ButtonGotoEnabled = true;
            this.navConveyances.ButtonMapEnabled = true;
            this.navConveyances.ButtonNewEnabled = true;
            this.navConveyances.ButtonOpenEnabled = true;
            this.navConveyances.ButtonOpenVisible = false;
            this.navConveyances.ButtonPostUnPostEnabled = true;
            this.navConveyances.ButtonPrintEnabled = true;
            this.navConveyances.ButtonQUEEnabled = true;
            this.navConveyances.ButtonRefreshEnabled = true;
            this.navConveyances.ButtonRefreshVisible = false;
            this.navConveyances.ButtonSaveAndCloseEnabled = true;
            this.navConveyances.ButtonSaveAndCloseVisible = false;
            this.navConveyances.ButtonSaveEnabled = true;
            this.navConveyances.ButtonSaveVisible = false;
            this.navConveyances.ButtonSendEnabled = true;
            this.navConveyances.ButtonUserDataEnabled = true;
            this.navConveyances.ButtonViewEnabled = true;
            this.navConveyances.ButtonVoidUnVoidEnabled = true;
            this.navConveyances.ButtonWizardEnabled = true;
            this.navConveyances.EditSource = null;
            this.navConveyances.EntityList = null;
            this.navConveyances.Location = new System.Drawing.Point(268, 40);
            this.navConveyances.Margin = new System.Windows.Forms.Padding(0);
            this.navConveyances.Name = "navConveyances";
            this.navConveyances.NavigationVisible = false;
            this.navConveyances.Size = new System.Drawing.Size(817, 38);
            this.navConveyances.TabIndex = 35;
            this.navConveyances.ButtonNewClick += new System.EventHandler(this.navConveyance_NewClick);
            this.navConveyances.ButtonDeleteClick += new System.EventHandler(this.navConveyances_ButtonDeleteClick);
            this.bMap.ErrorProvider = this.dxErrorProvider1;
            this.bMap.Location = new System.Drawing.Point(5, 5);
            this.bMap.Name = "bMap";
            this.bMap.OptionsBehavior.Editable = false;
            this.bMap.OptionsView.FocusRectStyle = DevExpress.XtraTreeList.DrawFocusRectStyle.RowFocus;
            this.bMap.Size = new System.Drawing.Size(237, 739);
            this.bMap.TabIndex = 26;
            this.bMap.ToolTipController = this.toolTipController;
            this.bMap.VertScrollVisibility = DevExpress.XtraTreeList.ScrollVisibility.Always;
            this.bMap.FocusedNodeChanged += new DevExpress.XtraTreeList.FocusedNodeChangedEventHandler(this.bMap_FocusedNodeChanged);
            this.dxErrorProvider1.ContainerControl = this;
            this.toolTipController.Rounded = true;
            this.toolTipController.ToolTipType = DevExpress.Utils.ToolTipType.SuperTip;
            this.toolTipController.GetActiveObjectInfo += new DevExpress.Utils.ToolTipControllerGetActiveObjectInfoEventHandler(this.toolTipController_GetActiveObjectInfo);
            this.ralbetoDateEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsFTZ, "Date", true));
            this.ralbetoDateEdit1.EditValue = null;
            this.ralbetoDateEdit1.Location = new System.Drawing.Point(914, 122);
            this.ralbetoDateEdit1.Name = "ralbetoDateEdit1";
            this.ralbetoDateEdit1.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoDateEdit1.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.ralbetoDateEdit1.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoDateEdit1.Properties.Appearance.Options.UseFont = true;
            this.ralbetoDateEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ralbetoDateEdit1.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ralbetoDateEdit1.Properties.DateTimeKind = System.DateTimeKind.Unspecified;
            this.ralbetoDateEdit1.Properties.DisplayFormat.FormatString = "g";
            this.ralbetoDateEdit1.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.ralbetoDateEdit1.Properties.EditFormat.FormatString = "g";
            this.ralbetoDateEdit1.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.ralbetoDateEdit1.Properties.MaskSettings.Set("mask", "g");
            this.ralbetoDateEdit1.Size = new System.Drawing.Size(159, 20);
            this.ralbetoDateEdit1.StyleController = this.layout;
            this.ralbetoDateEdit1.TabIndex = 25;
            this.bForeignTradeZone.AutoCompleteSourceName = "Importer";
            this.bForeignTradeZone.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsFTZ, "ForeignTradeZone", true));
            this.bForeignTradeZone.Location = new System.Drawing.Point(475, 194);
            this.bForeignTradeZone.Name = "bForeignTradeZone";
            this.bForeignTradeZone.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bForeignTradeZone.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.bForeignTradeZone.Properties.Appearance.Options.UseBackColor = true;
            this.bForeignTradeZone.Properties.Appearance.Options.UseFont = true;
            this.bForeignTradeZone.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new EditorButton(ButtonPredefines.Glyph,"",-1,true,true,false,imageOptions2,new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None),serializableAppearanceObject5,serializableAppearanceObject6,serializableAppearanceObject7,serializableAppearanceObject8,"","btOpen",null,DevExpress.Utils.ToolTipAnchor.Default)});
            this.bForeignTradeZone.Properties.Column = null;
            this.bForeignTradeZone.Properties.OptionEntityOpen = true;
            this.bForeignTradeZone.Size = new System.Drawing.Size(598, 20);
            this.bForeignTradeZone.StyleController = this.layout;
            this.bForeignTradeZone.TabIndex = 14;
            this.bForeignTradeZone.FillRefData += new System.EventHandler(this.bForeignTradeZone_FillRefData);
            this.bNumber.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsFTZ, "Number", true));
            this.bNumber.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.bNumber.Location = new System.Drawing.Point(475, 122);
            this.bNumber.Name = "bNumber";
            this.bNumber.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bNumber.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.bNumber.Properties.Appearance.Options.UseBackColor = true;
            this.bNumber.Properties.Appearance.Options.UseFont = true;
            this.bNumber.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.bNumber.Properties.MaskSettings.Set("mask", "N00");
            this.bNumber.Size = new System.Drawing.Size(240, 20);
            this.bNumber.StyleController = this.layout;
            this.bNumber.TabIndex = 24;
            this.bId.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsFTZ, "Id", true));
            this.bId.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.bId.Location = new System.Drawing.Point(331, 40);
            this.bId.Name = "bId";
            this.bId.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.bId.Properties.Appearance.Options.UseFont = true;
            this.bId.Properties.Appearance.Options.UseTextOptions = true;
            this.bId.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bId.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.bId.Properties.Mask.EditMask = "N00";
            this.bId.Size = new System.Drawing.Size(754, 20);
            this.bId.StyleController = this.layout;
            this.bId.TabIndex = 23;
            this.bConveyanceId.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsConveyances, "Id", true));
            this.bConveyanceId.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.bConveyanceId.Location = new System.Drawing.Point(923, 115);
            this.bConveyanceId.Name = "bConveyanceId";
            this.bConveyanceId.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.bConveyanceId.Properties.Appearance.Options.UseFont = true;
            this.bConveyanceId.Properties.ReadOnly = true;
            this.bConveyanceId.Size = new System.Drawing.Size(150, 20);
            this.bConveyanceId.StyleController = this.layout;
            this.bConveyanceId.TabIndex = 31;
            this.bConveyancesLine.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsConveyances, "Line", true));
            this.bConveyancesLine.Location = new System.Drawing.Point(475, 115);
            this.bConveyancesLine.Name = "bConveyancesLine";
            this.bConveyancesLine.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, false, true, false, imageOptions3, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject9, serializableAppearanceObject10, serializableAppearanceObject11, serializableAppearanceObject12, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.bConveyancesLine.Properties.DisplayFormat.FormatString = "d";
            this.bConveyancesLine.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.bConveyancesLine.Properties.EditFormat.FormatString = "d";
            this.bConveyancesLine.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.bConveyancesLine.Properties.Mask.EditMask = "d";
            this.bConveyancesLine.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.DateTime;
            this.bConveyancesLine.Properties.ReadOnly = true;
            this.bConveyancesLine.Properties.ValidateOnEnterKey = true;
            this.bConveyancesLine.Size = new System.Drawing.Size(249, 20);
            this.bConveyancesLine.StyleController = this.layout;
            this.bConveyancesLine.TabIndex = 38;
            this.bConveyanceCarrier.AutoCompleteSourceName = "Carrier";
            this.bConveyanceCarrier.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsConveyances, "Carrier", true));
            this.bConveyanceCarrier.Location = new System.Drawing.Point(914, 163);
            this.bConveyanceCarrier.Name = "bConveyanceCarrier";
            this.bConveyanceCarrier.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bConveyanceCarrier.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bConveyanceCarrier.Properties.Appearance.Options.UseBackColor = true;
            this.bConveyanceCarrier.Properties.Appearance.Options.UseForeColor = true;
            this.bConveyanceCarrier.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bConveyanceCarrier.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bConveyanceCarrier.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bConveyanceCarrier.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bConveyanceCarrier.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.bConveyanceCarrier.Properties.CloseOnLostFocus = false;
            this.bConveyanceCarrier.Properties.Column = null;
            this.bConveyanceCarrier.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            this.bConveyanceCarrier.Size = new System.Drawing.Size(159, 20);
            this.bConveyanceCarrier.StyleController = this.layout;
            this.bConveyanceCarrier.TabIndex = 33;
            this.bConveyancesAdmissionType.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsConveyances, "AdmissionType", true));
            this.bConveyancesAdmissionType.Location = new System.Drawing.Point(475, 139);
            this.bConveyancesAdmissionType.Name = "bConveyancesAdmissionType";
            this.bConveyancesAdmissionType.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bConveyancesAdmissionType.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bConveyancesAdmissionType.Properties.Appearance.Options.UseBackColor = true;
            this.bConveyancesAdmissionType.Properties.Appearance.Options.UseForeColor = true;
            this.bConveyancesAdmissionType.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bConveyancesAdmissionType.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bConveyancesAdmissionType.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bConveyancesAdmissionType.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bConveyancesAdmissionType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.bConveyancesAdmissionType.Properties.NullText = "";
            this.bConveyancesAdmissionType.Size = new System.Drawing.Size(598, 20);
            this.bConveyancesAdmissionType.StyleController = this.layout;
            this.bConveyancesAdmissionType.TabIndex = 62;
            this.bTariff.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsTariffs, "Tariff", true));
            this.bTariff.Location = new System.Drawing.Point(475, 187);
            this.bTariff.MenuManager = this.barManager1;
            this.bTariff.Name = "bTariff";
            this.bTariff.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bTariff.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bTariff.Properties.Appearance.Options.UseBackColor = true;
            this.bTariff.Properties.Appearance.Options.UseForeColor = true;
            this.bTariff.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bTariff.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bTariff.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bTariff.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bTariff.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bTariff.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bTariff.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bTariff.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bTariff.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new EditorButton(ButtonPredefines.Glyph,"",-1,true,true,false,imageOptions4,new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None),serializableAppearanceObject13,serializableAppearanceObject14,serializableAppearanceObject15,serializableAppearanceObject16,"","btOpen",null,DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.bTariff.Properties.CloseOnLostFocus = false;
            this.bTariff.Properties.Column = null;
            this.bTariff.Properties.OptionEntityOpen = true;
            this.bTariff.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            this.bTariff.Size = new System.Drawing.Size(598, 20);
            this.bTariff.StyleController = this.layout;
            this.bTariff.TabIndex = 99;
            this.bTariff.BeforeShowPopup += new System.EventHandler(this.bTariff_BeforeShowPopup);
            this.bTariff.FillRefData += new System.EventHandler(this.bTariff_FillRefData);
            this.bSPIsecondary.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsTariffs, "SpecialProgramIndicatorSecondary", true));
            this.bSPIsecondary.Location = new System.Drawing.Point(916, 259);
            this.bSPIsecondary.MenuManager = this.barManager1;
            this.bSPIsecondary.Name = "bSPIsecondary";
            this.bSPIsecondary.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bSPIsecondary.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bSPIsecondary.Properties.Appearance.Options.UseBackColor = true;
            this.bSPIsecondary.Properties.Appearance.Options.UseForeColor = true;
            this.bSPIsecondary.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bSPIsecondary.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bSPIsecondary.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bSPIsecondary.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bSPIsecondary.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bSPIsecondary.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
        }
    }
}
