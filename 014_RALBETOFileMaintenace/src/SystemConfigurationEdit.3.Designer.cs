using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraRichEdit;
using RALBETO.Windows.Forms;

namespace RALBETO.FileMaintenace
{
    partial class SystemConfigurationEdit
    {
        private void InitializeComponentPart4()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SystemConfigurationEdit));
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions17 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject65 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject66 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject67 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject68 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions18 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject69 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject70 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject71 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject72 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions19 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject73 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject74 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject75 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject76 = new DevExpress.Utils.SerializableAppearanceObject();
            this.bMap.Name = "bMap";
            this.bMap.Size = new System.Drawing.Size(139, 542);
            this.bMap.TabIndex = 2;
            this.errorProvider.ContainerControl = this;
            this.errorProvider.DataSource = this.bsSystemConfiguration;
            this.ralbetoCheckEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsSystemConfiguration, "ABI_AuthorizedForRemoteLocationFiling", true));
            this.ralbetoCheckEdit1.Location = new System.Drawing.Point(172, 102);
            this.ralbetoCheckEdit1.Name = "ralbetoCheckEdit1";
            this.ralbetoCheckEdit1.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoCheckEdit1.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCheckEdit1.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoCheckEdit1.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoCheckEdit1.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoCheckEdit1.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCheckEdit1.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoCheckEdit1.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoCheckEdit1.Properties.Caption = "Authorized for RLF (remote location filing):";
            this.ralbetoCheckEdit1.Size = new System.Drawing.Size(648, 20);
            this.ralbetoCheckEdit1.StyleController = this.layout;
            this.ralbetoCheckEdit1.TabIndex = 41;
            this.bContact.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsSystemConfiguration, "Contact", true));
            this.bContact.Location = new System.Drawing.Point(315, 121);
            this.bContact.Name = "bContact";
            this.bContact.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bContact.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bContact.Properties.Appearance.Options.UseBackColor = true;
            this.bContact.Properties.Appearance.Options.UseForeColor = true;
            this.bContact.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bContact.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bContact.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bContact.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            editorButtonImageOptions18.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions9.Image")));
            this.bContact.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Search),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, true, false, editorButtonImageOptions17, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject65, serializableAppearanceObject66, serializableAppearanceObject67, serializableAppearanceObject68, "", "btOpen", null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions18, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject69, serializableAppearanceObject70, serializableAppearanceObject71, serializableAppearanceObject72, "", "btInfo", null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.bContact.Properties.CloseOnLostFocus = false;
            this.bContact.Properties.Column = null;
            this.bContact.Properties.OptionEntityInfo = true;
            this.bContact.Properties.OptionEntityOpen = true;
            this.bContact.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.bContact.Size = new System.Drawing.Size(505, 20);
            this.bContact.StyleController = this.layout;
            this.bContact.TabIndex = 32;
            this.bContact.ToolTip = "Our Organization (Importer or Brocker)";
            this.codeTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsSystemConfiguration, "Code", true));
            this.codeTextEdit.Location = new System.Drawing.Point(315, 97);
            this.codeTextEdit.Name = "codeTextEdit";
            this.codeTextEdit.Size = new System.Drawing.Size(178, 20);
            this.codeTextEdit.StyleController = this.layout;
            this.codeTextEdit.TabIndex = 6;
            this.nameTextEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsSystemConfiguration, "Name", true));
            this.nameTextEdit1.Location = new System.Drawing.Point(640, 97);
            this.nameTextEdit1.Name = "nameTextEdit1";
            this.nameTextEdit1.Size = new System.Drawing.Size(180, 20);
            this.nameTextEdit1.StyleController = this.layout;
            this.nameTextEdit1.TabIndex = 8;
            this.bId.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsSystemConfiguration, "Id", true));
            this.bId.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.bId.Location = new System.Drawing.Point(315, 73);
            this.bId.Name = "bId";
            this.bId.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Search)});
            this.bId.Properties.DisplayFormat.FormatString = "N00";
            this.bId.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.bId.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Buffered;
            this.bId.Properties.Mask.EditMask = "N00";
            this.bId.Size = new System.Drawing.Size(505, 20);
            this.bId.StyleController = this.layout;
            this.bId.TabIndex = 5;
            this.ralbetoTextEdit8.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsSystemConfiguration, "SharePointAdminName", true));
            this.ralbetoTextEdit8.Location = new System.Drawing.Point(266, 121);
            this.ralbetoTextEdit8.Name = "ralbetoTextEdit8";
            this.ralbetoTextEdit8.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoTextEdit8.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoTextEdit8.Size = new System.Drawing.Size(554, 20);
            this.ralbetoTextEdit8.StyleController = this.layout;
            this.ralbetoTextEdit8.TabIndex = 59;
            this.btCreateSPSite.Location = new System.Drawing.Point(172, 217);
            this.btCreateSPSite.Name = "btCreateSPSite";
            this.btCreateSPSite.Size = new System.Drawing.Size(648, 22);
            this.btCreateSPSite.StyleController = this.layout;
            this.btCreateSPSite.TabIndex = 61;
            this.btCreateSPSite.Text = "Create or Modify current Sharepoint Site";
            this.btCreateSPSite.Click += new System.EventHandler(this.sbCreateSPSite_Click);
            this.bConfigurationFTZCorrectionPerson.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsSystemConfiguration, "FTZe214CorrectionPerson", true));
            this.bConfigurationFTZCorrectionPerson.Location = new System.Drawing.Point(433, 73);
            this.bConfigurationFTZCorrectionPerson.Name = "bConfigurationFTZCorrectionPerson";
            this.bConfigurationFTZCorrectionPerson.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bConfigurationFTZCorrectionPerson.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bConfigurationFTZCorrectionPerson.Properties.Appearance.Options.UseBackColor = true;
            this.bConfigurationFTZCorrectionPerson.Properties.Appearance.Options.UseForeColor = true;
            this.bConfigurationFTZCorrectionPerson.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bConfigurationFTZCorrectionPerson.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bConfigurationFTZCorrectionPerson.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bConfigurationFTZCorrectionPerson.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bConfigurationFTZCorrectionPerson.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bConfigurationFTZCorrectionPerson.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bConfigurationFTZCorrectionPerson.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bConfigurationFTZCorrectionPerson.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bConfigurationFTZCorrectionPerson.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Search),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, true, false, editorButtonImageOptions19, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject73, serializableAppearanceObject74, serializableAppearanceObject75, serializableAppearanceObject76, "", "btOpen", null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.bConfigurationFTZCorrectionPerson.Properties.CloseOnLostFocus = false;
            this.bConfigurationFTZCorrectionPerson.Properties.Column = null;
            this.bConfigurationFTZCorrectionPerson.Properties.OptionEntityOpen = true;
            this.bConfigurationFTZCorrectionPerson.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.bConfigurationFTZCorrectionPerson.Size = new System.Drawing.Size(387, 20);
            this.bConfigurationFTZCorrectionPerson.StyleController = this.layout;
            this.bConfigurationFTZCorrectionPerson.TabIndex = 56;
            this.ralbetoMemoEdit11.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsSystemConfiguration, "ArrivalNoticePrintNote", true));
            this.ralbetoMemoEdit11.Location = new System.Drawing.Point(172, 137);
            this.ralbetoMemoEdit11.Name = "ralbetoMemoEdit11";
            this.ralbetoMemoEdit11.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoMemoEdit11.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoMemoEdit11.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoMemoEdit11.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoMemoEdit11.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.ralbetoMemoEdit11.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.ralbetoMemoEdit11.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.ralbetoMemoEdit11.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ralbetoMemoEdit11.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoMemoEdit11.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoMemoEdit11.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoMemoEdit11.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoMemoEdit11.Size = new System.Drawing.Size(648, 126);
            this.ralbetoMemoEdit11.StyleController = this.layout;
            this.ralbetoMemoEdit11.TabIndex = 53;
            this.ralbetoMemoEdit111.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsSystemConfiguration, "DeliveryOrderPrintNote", true));
            this.ralbetoMemoEdit111.Location = new System.Drawing.Point(172, 113);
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
            this.ralbetoMemoEdit111.Size = new System.Drawing.Size(648, 136);
            this.ralbetoMemoEdit111.StyleController = this.layout;
            this.ralbetoMemoEdit111.TabIndex = 53;
            this.bSharePointAdminPasswordSecret.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsSystemConfiguration, "SharePointAdminPasswordSecret", true));
            this.bSharePointAdminPasswordSecret.Location = new System.Drawing.Point(266, 145);
            this.bSharePointAdminPasswordSecret.Name = "bSharePointAdminPasswordSecret";
            this.bSharePointAdminPasswordSecret.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bSharePointAdminPasswordSecret.Properties.Appearance.Options.UseBackColor = true;
            this.bSharePointAdminPasswordSecret.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis)});
            this.bSharePointAdminPasswordSecret.Properties.ReadOnly = false;
            this.bSharePointAdminPasswordSecret.Properties.UseSystemPasswordChar = true;
            this.bSharePointAdminPasswordSecret.Size = new System.Drawing.Size(554, 20);
            this.bSharePointAdminPasswordSecret.StyleController = this.layout;
            this.bSharePointAdminPasswordSecret.TabIndex = 60;
            this.bSharePointAdminPasswordSecret.ButtonPressed += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.bSharePointAdminPasswordSecret_ButtonPressed);
            this.ralbetoCheckEdit71.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsSystemConfiguration, "Booking_UseBookingOverviewReportA", true));
            this.ralbetoCheckEdit71.Location = new System.Drawing.Point(401, 97);
            this.ralbetoCheckEdit71.Name = "ralbetoCheckEdit71";
            this.ralbetoCheckEdit71.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoCheckEdit71.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCheckEdit71.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoCheckEdit71.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoCheckEdit71.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.ralbetoCheckEdit71.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCheckEdit71.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.ralbetoCheckEdit71.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ralbetoCheckEdit71.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoCheckEdit71.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCheckEdit71.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoCheckEdit71.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoCheckEdit71.Properties.Caption = "";
            this.ralbetoCheckEdit71.Size = new System.Drawing.Size(419, 20);
            this.ralbetoCheckEdit71.StyleController = this.layout;
            this.ralbetoCheckEdit71.TabIndex = 78;
            this.ralbetoCheckEdit71.ToolTip = "If checked - Booking number should be unique in whole system.\r\nIf unchecked - Book" +
    "ing number should be unique for Agent.";
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem14,
            this.tg});
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(3);
            this.layoutControlGroup1.Size = new System.Drawing.Size(849, 552);
            this.layoutControlGroup1.TextVisible = false;
            this.layoutControlItem14.Control = this.bMap;
            this.layoutControlItem14.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.Size = new System.Drawing.Size(143, 546);
            this.layoutControlItem14.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem14.TextVisible = false;
            this.tg.Location = new System.Drawing.Point(143, 0);
            this.tg.Name = "tg";
            this.tg.SelectedTabPage = this.gBookingBreakbulk;
            this.tg.Size = new System.Drawing.Size(700, 546);
            this.tg.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.gGeneral,
            this.gCustomsABI,
            this.gAdditional,
            this.gSharePoint,
            this.gBookingBreakbulk,
            this.gCustomsEntry,
            this.gDrawback,
            this.gCustomerInvoice,
            this.gDeliveryOrder,
            this.gFTZ,
            this.gStatement,
            this.gEBond,
            this.gReconEntry,
            this.gPayment,
            this.gJobs,
            this.gDocuSign});
            this.gBookingBreakbulk.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.emptySpaceItem4,
            this.layoutControlGroup12});
            this.gBookingBreakbulk.Location = new System.Drawing.Point(0, 0);
            this.gBookingBreakbulk.Name = "gBookingBreakbulk";
            this.gBookingBreakbulk.Size = new System.Drawing.Size(676, 499);
            this.emptySpaceItem4.AllowHotTrack = false;
            this.emptySpaceItem4.Location = new System.Drawing.Point(0, 239);
            this.emptySpaceItem4.Name = "emptySpaceItem4";
            this.emptySpaceItem4.Size = new System.Drawing.Size(676, 260);
            this.emptySpaceItem4.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlGroup12.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem43,
            this.layoutControlItem35,
            this.layoutControlItem54});
            this.layoutControlGroup12.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup12.Name = "layoutControlGroup12";
            this.layoutControlGroup12.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignModeGroup.AlignLocal;
            this.layoutControlGroup12.Size = new System.Drawing.Size(676, 239);
            this.layoutControlGroup12.Text = "Booking/Breakbulk";
            this.layoutControlItem43.Control = this.ralbetoMemoEdit11;
            this.layoutControlItem43.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem43.CustomizationFormText = "Break bulk relatedNote:";
            this.layoutControlItem43.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem43.Name = "layoutControlItem43";
            this.layoutControlItem43.Size = new System.Drawing.Size(652, 146);
            this.layoutControlItem43.Text = "Arrival notice print note:";
            this.layoutControlItem43.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem43.TextSize = new System.Drawing.Size(217, 13);
            this.layoutControlItem35.Control = this.ralbetoCheckEdit7;
            this.layoutControlItem35.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem35.Name = "layoutControlItem35";
            this.layoutControlItem35.Size = new System.Drawing.Size(652, 24);
            this.layoutControlItem35.Text = "Do not allow same Booking #:";
            this.layoutControlItem35.TextSize = new System.Drawing.Size(217, 13);
            this.layoutControlItem54.Control = this.ralbetoCheckEdit71;
            this.layoutControlItem54.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem54.CustomizationFormText = "Do not allow same Booking #:";
            this.layoutControlItem54.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem54.Name = "layoutControlItem54";
            this.layoutControlItem54.Size = new System.Drawing.Size(652, 24);
            this.layoutControlItem54.Text = "Use booking consolidation overview report A:";
            this.layoutControlItem54.TextSize = new System.Drawing.Size(217, 13);
            this.gGeneral.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup11});
            this.gGeneral.Location = new System.Drawing.Point(0, 0);
            this.gGeneral.Name = "gGeneral";
            this.gGeneral.Size = new System.Drawing.Size(676, 499);
            this.gGeneral.Text = "General";
            this.layoutControlGroup11.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.liId,
            this.layoutControlItem3,
            this.layoutControlItem1,
            this.layoutControlItem37,
            this.layoutControlItem5});
            this.layoutControlGroup11.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup11.Name = "layoutControlGroup11";
            this.layoutControlGroup11.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignModeGroup.AlignLocal;
            this.layoutControlGroup11.Size = new System.Drawing.Size(676, 499);
            this.layoutControlGroup11.Text = "General";
            this.liId.Control = this.bId;
            this.liId.Location = new System.Drawing.Point(0, 0);
            this.liId.Name = "liId";
            this.liId.Size = new System.Drawing.Size(652, 24);
            this.liId.Text = "Id:";
            this.liId.TextSize = new System.Drawing.Size(131, 13);
            this.layoutControlItem3.Control = this.codeTextEdit;
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(325, 24);
            this.layoutControlItem3.Text = "Code:";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(131, 13);
            this.layoutControlItem1.Control = this.bContact;
            this.layoutControlItem1.CustomizationFormText = "Contact (database owner):";
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(652, 24);
            this.layoutControlItem1.Text = "Contact (database owner):";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(131, 13);
            this.layoutControlItem37.Control = this.ralbetoEntityLookupEdit12;
            this.layoutControlItem37.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem37.Name = "layoutControlItem37";
            this.layoutControlItem37.Size = new System.Drawing.Size(652, 382);
            this.layoutControlItem37.Text = " Freight forwarder:";
            this.layoutControlItem37.TextSize = new System.Drawing.Size(131, 13);
            this.layoutControlItem5.Control = this.nameTextEdit1;
            this.layoutControlItem5.Location = new System.Drawing.Point(325, 24);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(327, 24);
            this.layoutControlItem5.Text = "Name:";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(131, 13);
            this.gCustomsABI.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.emptySpaceItem3,
            this.layoutControlGroup2});
            this.gCustomsABI.Location = new System.Drawing.Point(0, 0);
            this.gCustomsABI.Name = "gCustomsABI";
            this.gCustomsABI.Size = new System.Drawing.Size(676, 499);
            this.gCustomsABI.Text = "Customs ABI";
            this.emptySpaceItem3.AllowHotTrack = false;
            this.emptySpaceItem3.Location = new System.Drawing.Point(0, 475);
            this.emptySpaceItem3.Name = "emptySpaceItem3";
            this.emptySpaceItem3.Size = new System.Drawing.Size(676, 24);
            this.emptySpaceItem3.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem13,
            this.layoutControlGroup7,
            this.layoutControlItem20,
            this.layoutControlItem4});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Size = new System.Drawing.Size(676, 475);
            this.layoutControlGroup2.TextVisible = false;
            this.layoutControlItem13.Control = this.ralbetoCheckEdit1;
            this.layoutControlItem13.Location = new System.Drawing.Point(0, 50);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Size = new System.Drawing.Size(652, 24);
            this.layoutControlItem13.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem13.TextVisible = false;
            this.layoutControlGroup7.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem24,
            this.layoutControlItem25});
            this.layoutControlGroup7.Location = new System.Drawing.Point(0, 74);
            this.layoutControlGroup7.Name = "layoutControlGroup7";
            this.layoutControlGroup7.Size = new System.Drawing.Size(652, 377);
            this.layoutControlGroup7.Text = "Autorized Customs ports";
            this.layoutControlItem24.Control = this.gridControl1;
            this.layoutControlItem24.Location = new System.Drawing.Point(0, 42);
            this.layoutControlItem24.Name = "layoutControlItem24";
            this.layoutControlItem24.Size = new System.Drawing.Size(628, 290);
            this.layoutControlItem24.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem24.TextVisible = false;
            this.layoutControlItem25.Control = this.navAutorizedPorts;
            this.layoutControlItem25.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem25.MaxSize = new System.Drawing.Size(0, 42);
            this.layoutControlItem25.MinSize = new System.Drawing.Size(5, 42);
            this.layoutControlItem25.Name = "layoutControlItem25";
            this.layoutControlItem25.Size = new System.Drawing.Size(628, 42);
            this.layoutControlItem25.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem25.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem25.TextVisible = false;
            this.layoutControlItem20.Control = this.bDrawbackFilingPort;
            this.layoutControlItem20.Location = new System.Drawing.Point(0, 26);
            this.layoutControlItem20.Name = "layoutControlItem20";
            this.layoutControlItem20.Size = new System.Drawing.Size(652, 24);
            this.layoutControlItem20.Text = "Drawback filing port:";
            this.layoutControlItem20.TextSize = new System.Drawing.Size(249, 13);
            this.layoutControlItem4.Control = this.btDatabaseABISettings;
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(652, 26);
            this.layoutControlItem4.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem4.TextVisible = false;
            this.gAdditional.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup6});
            this.gAdditional.Location = new System.Drawing.Point(0, 0);
            this.gAdditional.Name = "gAdditional";
            this.gAdditional.Size = new System.Drawing.Size(676, 499);
            this.layoutControlGroup6.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem30,
            this.emptySpaceItem5,
            this.layoutControlItem6,
            this.emptySpaceItem13,
            this.emptySpaceItem14});
            this.layoutControlGroup6.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup6.Name = "layoutControlGroup6";
            this.layoutControlGroup6.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignModeGroup.AlignLocal;
            this.layoutControlGroup6.Size = new System.Drawing.Size(676, 499);
            this.layoutControlGroup6.Text = "Additional properties";
            this.layoutControlItem30.Control = this.ralbetoCheckEdit5;
            this.layoutControlItem30.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem30.MaxSize = new System.Drawing.Size(226, 24);
            this.layoutControlItem30.MinSize = new System.Drawing.Size(226, 24);
            this.layoutControlItem30.Name = "layoutControlItem30";
            this.layoutControlItem30.Size = new System.Drawing.Size(226, 24);
            this.layoutControlItem30.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem30.Text = "Mailing through (eml) file:";
            this.layoutControlItem30.TextSize = new System.Drawing.Size(190, 13);
            this.emptySpaceItem5.AllowHotTrack = false;
            this.emptySpaceItem5.Location = new System.Drawing.Point(0, 48);
            this.emptySpaceItem5.Name = "emptySpaceItem5";
            this.emptySpaceItem5.Size = new System.Drawing.Size(652, 406);
            this.emptySpaceItem5.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem6.Control = this.ralbetoCheckEdit2;
            this.layoutControlItem6.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem6.MaxSize = new System.Drawing.Size(226, 24);
            this.layoutControlItem6.MinSize = new System.Drawing.Size(226, 24);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(226, 24);
            this.layoutControlItem6.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem6.Text = "Shipment - use Consolitadion Edit Form:";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(190, 13);
            this.emptySpaceItem13.AllowHotTrack = false;
            this.emptySpaceItem13.Location = new System.Drawing.Point(226, 0);
            this.emptySpaceItem13.Name = "emptySpaceItem13";
            this.emptySpaceItem13.Size = new System.Drawing.Size(426, 24);
            this.emptySpaceItem13.TextSize = new System.Drawing.Size(0, 0);
            this.emptySpaceItem14.AllowHotTrack = false;
            this.emptySpaceItem14.Location = new System.Drawing.Point(226, 24);
            this.emptySpaceItem14.Name = "emptySpaceItem14";
            this.emptySpaceItem14.Size = new System.Drawing.Size(426, 24);
            this.emptySpaceItem14.TextSize = new System.Drawing.Size(0, 0);
            this.gSharePoint.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.emptySpaceItem2,
            this.layoutControlGroup5,
            this.gSharePointoAuth});
            this.gSharePoint.Location = new System.Drawing.Point(0, 0);
            this.gSharePoint.Name = "gSharePoint";
            this.gSharePoint.Size = new System.Drawing.Size(676, 499);
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.Location = new System.Drawing.Point(0, 430);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(676, 69);
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlGroup5.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem22,
            this.layoutControlItem21,
            this.layoutControlItem7,
            this.layoutControlItem9,
            this.liCreateSPSite,
            this.layoutControlItem2,
            this.layoutControlItem42});
            this.layoutControlGroup5.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup5.Name = "layoutControlGroup5";
            this.layoutControlGroup5.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignModeGroup.AlignLocal;
            this.layoutControlGroup5.Size = new System.Drawing.Size(676, 215);
            this.layoutControlGroup5.Text = "Microsoft SharePoint:";
            this.layoutControlItem22.Control = this.ralbetoTextEdit7;
            this.layoutControlItem22.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem22.Name = "layoutControlItem22";
            this.layoutControlItem22.Size = new System.Drawing.Size(652, 24);
            this.layoutControlItem22.Text = "Site name:";
            this.layoutControlItem22.TextSize = new System.Drawing.Size(82, 13);
            this.layoutControlItem21.Control = this.ralbetoTextEdit3;
            this.layoutControlItem21.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem21.Name = "layoutControlItem21";
            this.layoutControlItem21.Size = new System.Drawing.Size(652, 24);
            this.layoutControlItem21.Text = "Global site url:";
            this.layoutControlItem21.TextSize = new System.Drawing.Size(82, 13);
            this.layoutControlItem7.Control = this.ralbetoTextEdit8;
            this.layoutControlItem7.CustomizationFormText = "Admin Name:";
            this.layoutControlItem7.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(652, 24);
            this.layoutControlItem7.Text = "Admin Name:";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(82, 13);
            this.layoutControlItem9.Control = this.bSharePointAdminPasswordSecret;
            this.layoutControlItem9.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(652, 24);
            this.layoutControlItem9.Text = "Admin Password:";
            this.layoutControlItem9.TextSize = new System.Drawing.Size(82, 13);
            this.liCreateSPSite.Control = this.btCreateSPSite;
            this.liCreateSPSite.Location = new System.Drawing.Point(0, 144);
            this.liCreateSPSite.Name = "liCreateSPSite";
            this.liCreateSPSite.Size = new System.Drawing.Size(652, 26);
            this.liCreateSPSite.Text = "Create Sharepoint Site";
            this.liCreateSPSite.TextSize = new System.Drawing.Size(0, 0);
            this.liCreateSPSite.TextVisible = false;
            this.layoutControlItem2.Control = this.bSharePointUserName;
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 96);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(652, 24);
            this.layoutControlItem2.Text = "User name:";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(82, 13);
            this.layoutControlItem42.Control = this.bSharePointUserPasswordSecret;
            this.layoutControlItem42.Location = new System.Drawing.Point(0, 120);
            this.layoutControlItem42.Name = "layoutControlItem42";
            this.layoutControlItem42.Size = new System.Drawing.Size(652, 24);
            this.layoutControlItem42.Text = "User password:";
            this.layoutControlItem42.TextSize = new System.Drawing.Size(82, 13);
            this.gSharePointoAuth.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem46,
            this.layoutControlItem47,
            this.layoutControlItem48,
            this.layoutControlItem49,
            this.layoutControlItem51,
            this.layoutControlItem52,
            this.layoutControlItem53});
            this.gSharePointoAuth.Location = new System.Drawing.Point(0, 215);
            this.gSharePointoAuth.Name = "gSharePointoAuth";
            this.gSharePointoAuth.Size = new System.Drawing.Size(676, 215);
            this.gSharePointoAuth.Text = "Microsoft SharePoint OAuth:";
            this.layoutControlItem46.Control = this.bSharePoint_ClientId;
            this.layoutControlItem46.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem46.Name = "layoutControlItem46";
            this.layoutControlItem46.Size = new System.Drawing.Size(652, 24);
            this.layoutControlItem46.Text = "Client Id:";
            this.layoutControlItem46.TextSize = new System.Drawing.Size(249, 13);
            this.layoutControlItem47.Control = this.bSharePoint_TenantId;
            this.layoutControlItem47.Location = new System.Drawing.Point(0, 96);
            this.layoutControlItem47.Name = "layoutControlItem47";
            this.layoutControlItem47.Size = new System.Drawing.Size(652, 24);
            this.layoutControlItem47.Text = "Tenant Id:";
            this.layoutControlItem47.TextSize = new System.Drawing.Size(249, 13);
            this.layoutControlItem48.Control = this.bSharePoint_PasswordSecret;
            this.layoutControlItem48.Location = new System.Drawing.Point(0, 120);
            this.layoutControlItem48.Name = "layoutControlItem48";
            this.layoutControlItem48.Size = new System.Drawing.Size(652, 24);
            this.layoutControlItem48.Text = "Client secret:";
            this.layoutControlItem48.TextSize = new System.Drawing.Size(249, 13);
            this.layoutControlItem49.Control = this.btConfigureSharePoint;
            this.layoutControlItem49.Location = new System.Drawing.Point(0, 144);
            this.layoutControlItem49.Name = "layoutControlItem49";
            this.layoutControlItem49.Size = new System.Drawing.Size(652, 26);
            this.layoutControlItem49.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem49.TextVisible = false;
            this.layoutControlItem51.Control = this.bSharePoint_IsUseAppOnlyAuthentication;
            this.layoutControlItem51.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem51.Name = "layoutControlItem51";
            this.layoutControlItem51.Size = new System.Drawing.Size(652, 24);
            this.layoutControlItem51.Text = "Is Use App Only Authentication:";
            this.layoutControlItem51.TextSize = new System.Drawing.Size(249, 13);
            this.layoutControlItem52.Control = this.bSharePoint_SitePath;
            this.layoutControlItem52.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem52.Name = "layoutControlItem52";
            this.layoutControlItem52.Size = new System.Drawing.Size(652, 24);
            this.layoutControlItem52.Text = "Site Path:";
            this.layoutControlItem52.TextSize = new System.Drawing.Size(249, 13);
            this.layoutControlItem53.Control = this.bSharePoint_TenantUrl;
            this.layoutControlItem53.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem53.Name = "layoutControlItem53";
            this.layoutControlItem53.Size = new System.Drawing.Size(652, 24);
            this.layoutControlItem53.Text = "Tenant Url:";
            this.layoutControlItem53.TextSize = new System.Drawing.Size(249, 13);
            this.gCustomsEntry.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup3});
            this.gCustomsEntry.Location = new System.Drawing.Point(0, 0);
            this.gCustomsEntry.Name = "gCustomsEntry";
        }
    }
}
