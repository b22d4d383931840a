namespace RALBETO.FileMaintenace
{
    partial class SystemConfigurationEdit
    {
        private void InitializeComponentPart2()
        {
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions2 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SystemConfigurationEdit));
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject6 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject7 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject8 = new DevExpress.Utils.SerializableAppearanceObject();
            this.bSharePoint_ClientId.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bSharePoint_ClientId.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bSharePoint_ClientId.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bSharePoint_ClientId.Size = new System.Drawing.Size(387, 20);
            this.bSharePoint_ClientId.StyleController = this.layout;
            this.bSharePoint_ClientId.TabIndex = 96;
            // 
            // bDocuSign_UserID
            // 
            this.bDocuSign_UserID.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsSystemConfiguration, "DocuSign_UserID", true));
            this.bDocuSign_UserID.Location = new System.Drawing.Point(433, 73);
            this.bDocuSign_UserID.Name = "bDocuSign_UserID";
            this.bDocuSign_UserID.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bDocuSign_UserID.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bDocuSign_UserID.Properties.Appearance.Options.UseBackColor = true;
            this.bDocuSign_UserID.Properties.Appearance.Options.UseForeColor = true;
            this.bDocuSign_UserID.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bDocuSign_UserID.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bDocuSign_UserID.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bDocuSign_UserID.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bDocuSign_UserID.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bDocuSign_UserID.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bDocuSign_UserID.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bDocuSign_UserID.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bDocuSign_UserID.Size = new System.Drawing.Size(387, 20);
            this.bDocuSign_UserID.StyleController = this.layout;
            this.bDocuSign_UserID.TabIndex = 95;
            this.bDocuSign_UserID.ToolTip = "The selected DocuSign user will be shown as the document originator in the final" +
    " signed document.";
            // 
            // ralbetoCheckEdit2
            // 
            this.ralbetoCheckEdit2.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsSystemConfiguration, "ShipmentConsolitadionEditForm", true));
            this.ralbetoCheckEdit2.Location = new System.Drawing.Point(374, 97);
            this.ralbetoCheckEdit2.Name = "ralbetoCheckEdit2";
            this.ralbetoCheckEdit2.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoCheckEdit2.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCheckEdit2.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoCheckEdit2.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoCheckEdit2.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.ralbetoCheckEdit2.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCheckEdit2.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.ralbetoCheckEdit2.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ralbetoCheckEdit2.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoCheckEdit2.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCheckEdit2.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoCheckEdit2.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoCheckEdit2.Properties.Caption = "";
            this.ralbetoCheckEdit2.Size = new System.Drawing.Size(20, 20);
            this.ralbetoCheckEdit2.StyleController = this.layout;
            this.ralbetoCheckEdit2.TabIndex = 94;
            // 
            // bFillJobs
            // 
            this.bFillJobs.Location = new System.Drawing.Point(160, 40);
            this.bFillJobs.Name = "bFillJobs";
            this.bFillJobs.Size = new System.Drawing.Size(672, 22);
            this.bFillJobs.StyleController = this.layout;
            this.bFillJobs.TabIndex = 93;
            this.bFillJobs.Text = "Set Jobs in Contacts && Shipments";
            this.bFillJobs.Click += new System.EventHandler(this.bFillJobs_Click);
            // 
            // bCustomerInvoicePrintTermsAndConditionsOfService
            // 
            this.bCustomerInvoicePrintTermsAndConditionsOfService.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsSystemConfiguration, "CustomerInvoicePrintTermsAndConditionsOfService", true));
            this.bCustomerInvoicePrintTermsAndConditionsOfService.Location = new System.Drawing.Point(433, 428);
            this.bCustomerInvoicePrintTermsAndConditionsOfService.Name = "bCustomerInvoicePrintTermsAndConditionsOfService";
            this.bCustomerInvoicePrintTermsAndConditionsOfService.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bCustomerInvoicePrintTermsAndConditionsOfService.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bCustomerInvoicePrintTermsAndConditionsOfService.Properties.Appearance.Options.UseBackColor = true;
            this.bCustomerInvoicePrintTermsAndConditionsOfService.Properties.Appearance.Options.UseForeColor = true;
            this.bCustomerInvoicePrintTermsAndConditionsOfService.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bCustomerInvoicePrintTermsAndConditionsOfService.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bCustomerInvoicePrintTermsAndConditionsOfService.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bCustomerInvoicePrintTermsAndConditionsOfService.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bCustomerInvoicePrintTermsAndConditionsOfService.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bCustomerInvoicePrintTermsAndConditionsOfService.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bCustomerInvoicePrintTermsAndConditionsOfService.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bCustomerInvoicePrintTermsAndConditionsOfService.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bCustomerInvoicePrintTermsAndConditionsOfService.Properties.Caption = "";
            this.bCustomerInvoicePrintTermsAndConditionsOfService.Size = new System.Drawing.Size(387, 20);
            this.bCustomerInvoicePrintTermsAndConditionsOfService.StyleController = this.layout;
            this.bCustomerInvoicePrintTermsAndConditionsOfService.TabIndex = 91;
            // 
            // bSharePointUserPasswordSecret
            // 
            this.bSharePointUserPasswordSecret.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsSystemConfiguration, "SharePointUserPasswordSecret", true));
            this.bSharePointUserPasswordSecret.Location = new System.Drawing.Point(266, 193);
            this.bSharePointUserPasswordSecret.Name = "bSharePointUserPasswordSecret";
            this.bSharePointUserPasswordSecret.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bSharePointUserPasswordSecret.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bSharePointUserPasswordSecret.Properties.Appearance.Options.UseBackColor = true;
            this.bSharePointUserPasswordSecret.Properties.Appearance.Options.UseForeColor = true;
            this.bSharePointUserPasswordSecret.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis)});
            this.bSharePointUserPasswordSecret.Properties.ReadOnly = false;
            this.bSharePointUserPasswordSecret.Properties.UseSystemPasswordChar = true;
            this.bSharePointUserPasswordSecret.Size = new System.Drawing.Size(554, 20);
            this.bSharePointUserPasswordSecret.StyleController = this.layout;
            this.bSharePointUserPasswordSecret.TabIndex = 90;
            this.bSharePointUserPasswordSecret.ButtonPressed += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.bSharePointUserPasswordSecret_ButtonPressed);
            // 
            // bSharePointUserName
            // 
            this.bSharePointUserName.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsSystemConfiguration, "SharePointUserName", true));
            this.bSharePointUserName.Location = new System.Drawing.Point(266, 169);
            this.bSharePointUserName.Name = "bSharePointUserName";
            this.bSharePointUserName.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bSharePointUserName.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bSharePointUserName.Properties.Appearance.Options.UseBackColor = true;
            this.bSharePointUserName.Properties.Appearance.Options.UseForeColor = true;
            this.bSharePointUserName.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bSharePointUserName.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bSharePointUserName.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bSharePointUserName.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bSharePointUserName.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bSharePointUserName.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bSharePointUserName.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bSharePointUserName.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bSharePointUserName.Size = new System.Drawing.Size(554, 20);
            this.bSharePointUserName.StyleController = this.layout;
            this.bSharePointUserName.TabIndex = 89;
            // 
            // bStatementCheckIfDutyChargeWasPaidByCustomer
            // 
            this.bStatementCheckIfDutyChargeWasPaidByCustomer.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsSystemConfiguration, "StatementCheckIfDutyChargeWasPaidByCustomer", true));
            this.bStatementCheckIfDutyChargeWasPaidByCustomer.Location = new System.Drawing.Point(433, 121);
            this.bStatementCheckIfDutyChargeWasPaidByCustomer.Name = "bStatementCheckIfDutyChargeWasPaidByCustomer";
            this.bStatementCheckIfDutyChargeWasPaidByCustomer.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bStatementCheckIfDutyChargeWasPaidByCustomer.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bStatementCheckIfDutyChargeWasPaidByCustomer.Properties.Appearance.Options.UseBackColor = true;
            this.bStatementCheckIfDutyChargeWasPaidByCustomer.Properties.Appearance.Options.UseForeColor = true;
            this.bStatementCheckIfDutyChargeWasPaidByCustomer.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bStatementCheckIfDutyChargeWasPaidByCustomer.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bStatementCheckIfDutyChargeWasPaidByCustomer.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bStatementCheckIfDutyChargeWasPaidByCustomer.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bStatementCheckIfDutyChargeWasPaidByCustomer.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bStatementCheckIfDutyChargeWasPaidByCustomer.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bStatementCheckIfDutyChargeWasPaidByCustomer.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bStatementCheckIfDutyChargeWasPaidByCustomer.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bStatementCheckIfDutyChargeWasPaidByCustomer.Properties.Caption = "";
            this.bStatementCheckIfDutyChargeWasPaidByCustomer.Size = new System.Drawing.Size(387, 20);
            this.bStatementCheckIfDutyChargeWasPaidByCustomer.StyleController = this.layout;
            this.bStatementCheckIfDutyChargeWasPaidByCustomer.TabIndex = 88;
            // 
            // ralbetoCheckEdit10
            // 
            this.ralbetoCheckEdit10.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsSystemConfiguration, "CRSO_NotSendReleaseForMOT10and11", true));
            this.ralbetoCheckEdit10.Location = new System.Drawing.Point(433, 169);
            this.ralbetoCheckEdit10.Name = "ralbetoCheckEdit10";
            this.ralbetoCheckEdit10.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoCheckEdit10.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCheckEdit10.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoCheckEdit10.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoCheckEdit10.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.ralbetoCheckEdit10.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCheckEdit10.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.ralbetoCheckEdit10.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ralbetoCheckEdit10.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoCheckEdit10.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCheckEdit10.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoCheckEdit10.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoCheckEdit10.Properties.Caption = "";
            this.ralbetoCheckEdit10.Size = new System.Drawing.Size(387, 20);
            this.ralbetoCheckEdit10.StyleController = this.layout;
            this.ralbetoCheckEdit10.TabIndex = 87;
            this.ralbetoCheckEdit10.ToolTip = "Do not send Release info for sea freights\r\nin (CRSO) Cargo release status notific" +
    "ation";
            // 
            // bExpensesGroupCustomsDuty
            // 
            this.bExpensesGroupCustomsDuty.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsSystemConfiguration, "ExpensesGroupCustomsDuty", true));
            this.bExpensesGroupCustomsDuty.Location = new System.Drawing.Point(445, 130);
            this.bExpensesGroupCustomsDuty.Name = "bExpensesGroupCustomsDuty";
            this.bExpensesGroupCustomsDuty.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bExpensesGroupCustomsDuty.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bExpensesGroupCustomsDuty.Properties.Appearance.Options.UseBackColor = true;
            this.bExpensesGroupCustomsDuty.Properties.Appearance.Options.UseForeColor = true;
            this.bExpensesGroupCustomsDuty.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bExpensesGroupCustomsDuty.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bExpensesGroupCustomsDuty.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bExpensesGroupCustomsDuty.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bExpensesGroupCustomsDuty.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bExpensesGroupCustomsDuty.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bExpensesGroupCustomsDuty.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bExpensesGroupCustomsDuty.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bExpensesGroupCustomsDuty.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.bExpensesGroupCustomsDuty.Properties.CloseOnLostFocus = false;
            this.bExpensesGroupCustomsDuty.Properties.Column = null;
            this.bExpensesGroupCustomsDuty.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.bExpensesGroupCustomsDuty.Size = new System.Drawing.Size(363, 20);
            this.bExpensesGroupCustomsDuty.StyleController = this.layout;
            this.bExpensesGroupCustomsDuty.TabIndex = 86;
            // 
            // bExpensesGroupFreight
            // 
            this.bExpensesGroupFreight.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsSystemConfiguration, "ExpensesGroupFreight", true));
            this.bExpensesGroupFreight.Location = new System.Drawing.Point(445, 106);
            this.bExpensesGroupFreight.Name = "bExpensesGroupFreight";
            this.bExpensesGroupFreight.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bExpensesGroupFreight.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bExpensesGroupFreight.Properties.Appearance.Options.UseBackColor = true;
            this.bExpensesGroupFreight.Properties.Appearance.Options.UseForeColor = true;
            this.bExpensesGroupFreight.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bExpensesGroupFreight.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bExpensesGroupFreight.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bExpensesGroupFreight.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bExpensesGroupFreight.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bExpensesGroupFreight.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bExpensesGroupFreight.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bExpensesGroupFreight.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bExpensesGroupFreight.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.bExpensesGroupFreight.Properties.CloseOnLostFocus = false;
            this.bExpensesGroupFreight.Properties.Column = null;
            this.bExpensesGroupFreight.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.bExpensesGroupFreight.Size = new System.Drawing.Size(363, 20);
            this.bExpensesGroupFreight.StyleController = this.layout;
            this.bExpensesGroupFreight.TabIndex = 84;
            // 
            // ralbetoCheckEdit9
            // 
            this.ralbetoCheckEdit9.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsSystemConfiguration, "PreliminaryStatementPrintDateNotValidateOnQUE", true));
            this.ralbetoCheckEdit9.Location = new System.Drawing.Point(433, 97);
            this.ralbetoCheckEdit9.Name = "ralbetoCheckEdit9";
            this.ralbetoCheckEdit9.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoCheckEdit9.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCheckEdit9.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoCheckEdit9.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoCheckEdit9.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.ralbetoCheckEdit9.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCheckEdit9.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.ralbetoCheckEdit9.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ralbetoCheckEdit9.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoCheckEdit9.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCheckEdit9.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoCheckEdit9.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoCheckEdit9.Properties.Caption = "";
            this.ralbetoCheckEdit9.Size = new System.Drawing.Size(387, 20);
            this.ralbetoCheckEdit9.StyleController = this.layout;
            this.ralbetoCheckEdit9.TabIndex = 83;
            this.ralbetoCheckEdit9.ToolTip = "If not checked:\r\nWorks on entry summary or statement update QUE.\r\nWill generate e" +
    "rror if entry has Release date and Preliminary statement print date \r\nmore then" +
    " allowed days (10 working day).";
            // 
            // ralbetoCheckEdit8
            // 
            this.ralbetoCheckEdit8.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsSystemConfiguration, "CustomerInvoiceDontUsePriceLevelForSystemCharges", true));
            this.ralbetoCheckEdit8.Location = new System.Drawing.Point(433, 121);
            this.ralbetoCheckEdit8.Name = "ralbetoCheckEdit8";
            this.ralbetoCheckEdit8.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoCheckEdit8.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCheckEdit8.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoCheckEdit8.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoCheckEdit8.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.ralbetoCheckEdit8.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCheckEdit8.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.ralbetoCheckEdit8.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ralbetoCheckEdit8.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoCheckEdit8.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCheckEdit8.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoCheckEdit8.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoCheckEdit8.Properties.Caption = "";
            this.ralbetoCheckEdit8.Size = new System.Drawing.Size(387, 20);
            this.ralbetoCheckEdit8.StyleController = this.layout;
            this.ralbetoCheckEdit8.TabIndex = 82;
            // 
            // ralbetoEntityLookupEdit12
            // 
            this.ralbetoEntityLookupEdit12.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsSystemConfiguration, "FreightForwarder", true));
            this.ralbetoEntityLookupEdit12.Location = new System.Drawing.Point(315, 145);
            this.ralbetoEntityLookupEdit12.Name = "ralbetoEntityLookupEdit12";
            this.ralbetoEntityLookupEdit12.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoEntityLookupEdit12.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoEntityLookupEdit12.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoEntityLookupEdit12.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoEntityLookupEdit12.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.ralbetoEntityLookupEdit12.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.ralbetoEntityLookupEdit12.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.ralbetoEntityLookupEdit12.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ralbetoEntityLookupEdit12.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoEntityLookupEdit12.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoEntityLookupEdit12.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoEntityLookupEdit12.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            editorButtonImageOptions2.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions2.Image")));
            this.ralbetoEntityLookupEdit12.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, true, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "", "btOpen", null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, "", "btInfo", null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.ralbetoEntityLookupEdit12.Properties.CloseOnLostFocus = false;
            this.ralbetoEntityLookupEdit12.Properties.Column = null;
            this.ralbetoEntityLookupEdit12.Properties.OptionEntityInfo = true;
            this.ralbetoEntityLookupEdit12.Properties.OptionEntityOpen = true;
            this.ralbetoEntityLookupEdit12.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.ralbetoEntityLookupEdit12.Size = new System.Drawing.Size(505, 20);
            this.ralbetoEntityLookupEdit12.StyleController = this.layout;
            this.ralbetoEntityLookupEdit12.TabIndex = 81;
            this.ralbetoEntityLookupEdit12.ToolTip = "Our Organization for freight forward";
            // 
            // bCorrectionPerson
            // 
            this.bCorrectionPerson.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsSystemConfiguration, "ReconEntryCorrectionPerson", true));
            this.bCorrectionPerson.Location = new System.Drawing.Point(433, 73);
            this.bCorrectionPerson.Name = "bCorrectionPerson";
            this.bCorrectionPerson.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bCorrectionPerson.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bCorrectionPerson.Properties.Appearance.Options.UseBackColor = true;
            this.bCorrectionPerson.Properties.Appearance.Options.UseForeColor = true;
            this.bCorrectionPerson.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bCorrectionPerson.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bCorrectionPerson.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bCorrectionPerson.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bCorrectionPerson.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bCorrectionPerson.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bCorrectionPerson.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bCorrectionPerson.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bCorrectionPerson.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.bCorrectionPerson.Properties.CloseOnLostFocus = false;
            this.bCorrectionPerson.Properties.Column = null;
            this.bCorrectionPerson.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.bCorrectionPerson.Size = new System.Drawing.Size(387, 20);
            this.bCorrectionPerson.StyleController = this.layout;
            this.bCorrectionPerson.TabIndex = 80;
            // 
            // bCustomerInvoicePaymentNote
            // 
            this.bCustomerInvoicePaymentNote.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsSystemConfiguration, "CustomerInvoicePaymentNote", true));
            this.bCustomerInvoicePaymentNote.Location = new System.Drawing.Point(172, 280);
            this.bCustomerInvoicePaymentNote.Name = "bCustomerInvoicePaymentNote";
            this.bCustomerInvoicePaymentNote.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bCustomerInvoicePaymentNote.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bCustomerInvoicePaymentNote.Properties.Appearance.Options.UseBackColor = true;
            this.bCustomerInvoicePaymentNote.Properties.Appearance.Options.UseForeColor = true;
            this.bCustomerInvoicePaymentNote.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bCustomerInvoicePaymentNote.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bCustomerInvoicePaymentNote.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bCustomerInvoicePaymentNote.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bCustomerInvoicePaymentNote.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bCustomerInvoicePaymentNote.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bCustomerInvoicePaymentNote.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bCustomerInvoicePaymentNote.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bCustomerInvoicePaymentNote.Size = new System.Drawing.Size(648, 134);
            this.bCustomerInvoicePaymentNote.StyleController = this.layout;
            this.bCustomerInvoicePaymentNote.TabIndex = 79;
            // 
            // ralbetoCheckEdit7
            // 
            this.ralbetoCheckEdit7.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsSystemConfiguration, "Booking_DoNotAllowSameBookingNumber", true));
            this.ralbetoCheckEdit7.Location = new System.Drawing.Point(401, 73);
            this.ralbetoCheckEdit7.Name = "ralbetoCheckEdit7";
            this.ralbetoCheckEdit7.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoCheckEdit7.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCheckEdit7.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoCheckEdit7.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoCheckEdit7.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.ralbetoCheckEdit7.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCheckEdit7.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.ralbetoCheckEdit7.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ralbetoCheckEdit7.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoCheckEdit7.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCheckEdit7.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoCheckEdit7.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoCheckEdit7.Properties.Caption = "";
            this.ralbetoCheckEdit7.Size = new System.Drawing.Size(419, 20);
            this.ralbetoCheckEdit7.StyleController = this.layout;
            this.ralbetoCheckEdit7.TabIndex = 78;
            this.ralbetoCheckEdit7.ToolTip = "If checked - Booking number should be unique in whole system.\r\nIf unchecked - Bo" +
    "oking number should be unique for Agent.";
            // 
            // bEBondSTBProducerAccountNumber_CustomsEntry
            // 
            this.bEBondSTBProducerAccountNumber_CustomsEntry.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsSystemConfiguration, "EBondSTBProducerAccountNumber_CustomsEntry", true));
            this.bEBondSTBProducerAccountNumber_CustomsEntry.Location = new System.Drawing.Point(445, 130);
            this.bEBondSTBProducerAccountNumber_CustomsEntry.Name = "bEBondSTBProducerAccountNumber_CustomsEntry";
            this.bEBondSTBProducerAccountNumber_CustomsEntry.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bEBondSTBProducerAccountNumber_CustomsEntry.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bEBondSTBProducerAccountNumber_CustomsEntry.Properties.Appearance.Options.UseBackColor = true;
            this.bEBondSTBProducerAccountNumber_CustomsEntry.Properties.Appearance.Options.UseForeColor = true;
            this.bEBondSTBProducerAccountNumber_CustomsEntry.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bEBondSTBProducerAccountNumber_CustomsEntry.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bEBondSTBProducerAccountNumber_CustomsEntry.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bEBondSTBProducerAccountNumber_CustomsEntry.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bEBondSTBProducerAccountNumber_CustomsEntry.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bEBondSTBProducerAccountNumber_CustomsEntry.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bEBondSTBProducerAccountNumber_CustomsEntry.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bEBondSTBProducerAccountNumber_CustomsEntry.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bEBondSTBProducerAccountNumber_CustomsEntry.Size = new System.Drawing.Size(363, 20);
            this.bEBondSTBProducerAccountNumber_CustomsEntry.StyleController = this.layout;
            this.bEBondSTBProducerAccountNumber_CustomsEntry.TabIndex = 77;
            // 
            // bEBondSTBProducerAccountNumber_ISF
            // 
            this.bEBondSTBProducerAccountNumber_ISF.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsSystemConfiguration, "EBondSTBProducerAccountNumber_ISF", true));
            this.bEBondSTBProducerAccountNumber_ISF.Location = new System.Drawing.Point(445, 106);
            this.bEBondSTBProducerAccountNumber_ISF.Name = "bEBondSTBProducerAccountNumber_ISF";
            this.bEBondSTBProducerAccountNumber_ISF.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bEBondSTBProducerAccountNumber_ISF.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bEBondSTBProducerAccountNumber_ISF.Properties.Appearance.Options.UseBackColor = true;
            this.bEBondSTBProducerAccountNumber_ISF.Properties.Appearance.Options.UseForeColor = true;
            this.bEBondSTBProducerAccountNumber_ISF.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bEBondSTBProducerAccountNumber_ISF.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bEBondSTBProducerAccountNumber_ISF.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bEBondSTBProducerAccountNumber_ISF.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bEBondSTBProducerAccountNumber_ISF.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bEBondSTBProducerAccountNumber_ISF.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bEBondSTBProducerAccountNumber_ISF.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bEBondSTBProducerAccountNumber_ISF.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bEBondSTBProducerAccountNumber_ISF.Size = new System.Drawing.Size(363, 20);
            this.bEBondSTBProducerAccountNumber_ISF.StyleController = this.layout;
            this.bEBondSTBProducerAccountNumber_ISF.TabIndex = 76;
            // 
            // bVoucherABIProcessing
            // 
            this.bVoucherABIProcessing.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsSystemConfiguration, "VoucherABIProcessingIsOn", true));
            this.bVoucherABIProcessing.Location = new System.Drawing.Point(445, 178);
            this.bVoucherABIProcessing.Name = "bVoucherABIProcessing";
            this.bVoucherABIProcessing.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bVoucherABIProcessing.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bVoucherABIProcessing.Properties.Appearance.Options.UseBackColor = true;
            this.bVoucherABIProcessing.Properties.Appearance.Options.UseForeColor = true;
            this.bVoucherABIProcessing.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bVoucherABIProcessing.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bVoucherABIProcessing.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bVoucherABIProcessing.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bVoucherABIProcessing.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bVoucherABIProcessing.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bVoucherABIProcessing.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bVoucherABIProcessing.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bVoucherABIProcessing.Properties.Caption = "";
            this.bVoucherABIProcessing.Size = new System.Drawing.Size(363, 20);
            this.bVoucherABIProcessing.StyleController = this.layout;
            this.bVoucherABIProcessing.TabIndex = 75;
            // 
            // bPSPrintDateWorkingDay
            // 
            this.bPSPrintDateWorkingDay.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsSystemConfiguration, "PreliminaryStatementPrintDateDay", true));
            this.bPSPrintDateWorkingDay.Location = new System.Drawing.Point(433, 73);
            this.bPSPrintDateWorkingDay.Name = "bPSPrintDateWorkingDay";
            this.bPSPrintDateWorkingDay.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bPSPrintDateWorkingDay.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bPSPrintDateWorkingDay.Properties.Appearance.Options.UseBackColor = true;
            this.bPSPrintDateWorkingDay.Properties.Appearance.Options.UseForeColor = true;
            this.bPSPrintDateWorkingDay.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bPSPrintDateWorkingDay.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bPSPrintDateWorkingDay.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bPSPrintDateWorkingDay.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bPSPrintDateWorkingDay.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bPSPrintDateWorkingDay.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bPSPrintDateWorkingDay.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPSPrintDateWorkingDay.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPSPrintDateWorkingDay.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.bPSPrintDateWorkingDay.Size = new System.Drawing.Size(387, 20);
            this.bPSPrintDateWorkingDay.StyleController = this.layout;
            this.bPSPrintDateWorkingDay.TabIndex = 74;
            // 
            // bSystemConfigurationACHBankAccount
            // 
            this.bSystemConfigurationACHBankAccount.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsSystemConfiguration, "ACHBankAccount", true));
            this.bSystemConfigurationACHBankAccount.Location = new System.Drawing.Point(445, 226);
            this.bSystemConfigurationACHBankAccount.Name = "bSystemConfigurationACHBankAccount";
            this.bSystemConfigurationACHBankAccount.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bSystemConfigurationACHBankAccount.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bSystemConfigurationACHBankAccount.Properties.Appearance.Options.UseBackColor = true;
            this.bSystemConfigurationACHBankAccount.Properties.Appearance.Options.UseForeColor = true;
            this.bSystemConfigurationACHBankAccount.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bSystemConfigurationACHBankAccount.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
        }
    }
}
