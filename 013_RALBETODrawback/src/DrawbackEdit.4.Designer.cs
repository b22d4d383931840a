using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Mask;
namespace RALBETO.Drawback
{
    public partial class DrawbackEdit : DevExpress.XtraEditors.XtraForm,  RALBETO.Windows.Forms.Common.IEntityEditForm, RALBETO.Broker.Common.IParametrize
    {
        private void InitializeComponentPart6()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(DrawbackEdit));
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions12 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject13 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject14 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject15 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject16 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions13 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject17 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject18 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject19 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject20 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions15 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject25 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject26 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject27 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject28 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions14 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject29 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject30 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject31 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject32 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions17 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject33 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject34 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject35 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject36 = new DevExpress.Utils.SerializableAppearanceObject();
            this.bBondAmount.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bBondAmount.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bBondAmount.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.bBondAmount.Size = new System.Drawing.Size(209, 20);
            this.bBondAmount.StyleController = this.layout;
            this.bBondAmount.TabIndex = 23;
            // 
            // bBondNumber
            // 
            this.bBondNumber.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsDrawback, "BondNumber", true));
            this.bBondNumber.Location = new System.Drawing.Point(727, 169);
            this.bBondNumber.Name = "bBondNumber";
            this.bBondNumber.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bBondNumber.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bBondNumber.Properties.Appearance.Options.UseBackColor = true;
            this.bBondNumber.Properties.Appearance.Options.UseForeColor = true;
            this.bBondNumber.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bBondNumber.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bBondNumber.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bBondNumber.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bBondNumber.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bBondNumber.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bBondNumber.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bBondNumber.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bBondNumber.Size = new System.Drawing.Size(209, 20);
            this.bBondNumber.StyleController = this.layout;
            this.bBondNumber.TabIndex = 24;
            // 
            // bEligibleCertificateOfDelivery
            // 
            this.bEligibleCertificateOfDelivery.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsImports, "EligibleCertificateOfDelivery", true));
            this.bEligibleCertificateOfDelivery.Location = new System.Drawing.Point(462, 452);
            this.bEligibleCertificateOfDelivery.Name = "bEligibleCertificateOfDelivery";
            this.bEligibleCertificateOfDelivery.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bEligibleCertificateOfDelivery.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bEligibleCertificateOfDelivery.Properties.Appearance.Options.UseBackColor = true;
            this.bEligibleCertificateOfDelivery.Properties.Appearance.Options.UseForeColor = true;
            this.bEligibleCertificateOfDelivery.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bEligibleCertificateOfDelivery.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bEligibleCertificateOfDelivery.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bEligibleCertificateOfDelivery.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bEligibleCertificateOfDelivery.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bEligibleCertificateOfDelivery.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bEligibleCertificateOfDelivery.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bEligibleCertificateOfDelivery.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bEligibleCertificateOfDelivery.Properties.Caption = "";
            this.bEligibleCertificateOfDelivery.Size = new System.Drawing.Size(293, 20);
            this.bEligibleCertificateOfDelivery.StyleController = this.layout;
            this.bEligibleCertificateOfDelivery.TabIndex = 118;
            // 
            // bImportId
            // 
            this.bImportId.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsImports, "Id", true));
            this.bImportId.Location = new System.Drawing.Point(339, 115);
            this.bImportId.Name = "bImportId";
            this.bImportId.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bImportId.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bImportId.Properties.Appearance.Options.UseBackColor = true;
            this.bImportId.Properties.Appearance.Options.UseForeColor = true;
            this.bImportId.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bImportId.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bImportId.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bImportId.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bImportId.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bImportId.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bImportId.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bImportId.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bImportId.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.bImportId.Size = new System.Drawing.Size(77, 20);
            this.bImportId.StyleController = this.layout;
            this.bImportId.TabIndex = 7;
            // 
            // bImportLine
            // 
            this.bImportLine.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsImports, "Line", true));
            this.bImportLine.Location = new System.Drawing.Point(485, 115);
            this.bImportLine.Name = "bImportLine";
            this.bImportLine.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bImportLine.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bImportLine.Properties.Appearance.Options.UseBackColor = true;
            this.bImportLine.Properties.Appearance.Options.UseForeColor = true;
            this.bImportLine.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bImportLine.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bImportLine.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bImportLine.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bImportLine.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bImportLine.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bImportLine.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bImportLine.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bImportLine.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.bImportLine.Size = new System.Drawing.Size(60, 20);
            this.bImportLine.StyleController = this.layout;
            this.bImportLine.TabIndex = 94;
            // 
            // bClaimantID
            // 
            this.bClaimantID.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsDrawback, "Claimant", true));
            this.bClaimantID.Location = new System.Drawing.Point(462, 169);
            this.bClaimantID.Name = "bClaimantID";
            this.bClaimantID.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bClaimantID.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bClaimantID.Properties.Appearance.Options.UseBackColor = true;
            this.bClaimantID.Properties.Appearance.Options.UseForeColor = true;
            this.bClaimantID.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bClaimantID.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bClaimantID.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bClaimantID.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bClaimantID.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bClaimantID.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bClaimantID.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bClaimantID.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            editorButtonImageOptions13.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions13.Image")));
            this.bClaimantID.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.OpenLink, "", -1, true, true, false, editorButtonImageOptions12, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject13, serializableAppearanceObject14, serializableAppearanceObject15, serializableAppearanceObject16, "", "btOpen", null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions13, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject17, serializableAppearanceObject18, serializableAppearanceObject19, serializableAppearanceObject20, "", "btInfo", null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.bClaimantID.Properties.CloseOnLostFocus = false;
            this.bClaimantID.Properties.Column = null;
            this.bClaimantID.Properties.OptionEntityInfo = true;
            this.bClaimantID.Properties.OptionEntityOpen = true;
            this.bClaimantID.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.bClaimantID.Size = new System.Drawing.Size(766, 20);
            this.bClaimantID.StyleController = this.layout;
            this.bClaimantID.TabIndex = 21;
            // 
            // bDesignatedNotifyParty4811Number
            // 
            this.bDesignatedNotifyParty4811Number.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsDrawback, "DesignatedNotifyParty4811", true));
            this.bDesignatedNotifyParty4811Number.Location = new System.Drawing.Point(462, 193);
            this.bDesignatedNotifyParty4811Number.Name = "bDesignatedNotifyParty4811Number";
            this.bDesignatedNotifyParty4811Number.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bDesignatedNotifyParty4811Number.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bDesignatedNotifyParty4811Number.Properties.Appearance.Options.UseBackColor = true;
            this.bDesignatedNotifyParty4811Number.Properties.Appearance.Options.UseForeColor = true;
            this.bDesignatedNotifyParty4811Number.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bDesignatedNotifyParty4811Number.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bDesignatedNotifyParty4811Number.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bDesignatedNotifyParty4811Number.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bDesignatedNotifyParty4811Number.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bDesignatedNotifyParty4811Number.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bDesignatedNotifyParty4811Number.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bDesignatedNotifyParty4811Number.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            editorButtonImageOptions14.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions14.Image")));
            this.bDesignatedNotifyParty4811Number.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.OpenLink, "", -1, true, true, false, editorButtonImageOptions15, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject25, serializableAppearanceObject26, serializableAppearanceObject27, serializableAppearanceObject28, "", "btOpen", null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions14, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject29, serializableAppearanceObject30, serializableAppearanceObject31, serializableAppearanceObject32, "", "btInfo", null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.bDesignatedNotifyParty4811Number.Properties.CloseOnLostFocus = false;
            this.bDesignatedNotifyParty4811Number.Properties.Column = null;
            this.bDesignatedNotifyParty4811Number.Properties.OptionEntityInfo = true;
            this.bDesignatedNotifyParty4811Number.Properties.OptionEntityOpen = true;
            this.bDesignatedNotifyParty4811Number.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.bDesignatedNotifyParty4811Number.Size = new System.Drawing.Size(766, 20);
            this.bDesignatedNotifyParty4811Number.StyleController = this.layout;
            this.bDesignatedNotifyParty4811Number.TabIndex = 21;
            // 
            // bDrawbackFilingPort
            // 
            this.bDrawbackFilingPort.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsDrawback, "DrawbackFilingPort", true));
            this.bDrawbackFilingPort.Location = new System.Drawing.Point(462, 217);
            this.bDrawbackFilingPort.Name = "bDrawbackFilingPort";
            this.bDrawbackFilingPort.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bDrawbackFilingPort.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bDrawbackFilingPort.Properties.Appearance.Options.UseBackColor = true;
            this.bDrawbackFilingPort.Properties.Appearance.Options.UseForeColor = true;
            this.bDrawbackFilingPort.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bDrawbackFilingPort.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bDrawbackFilingPort.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bDrawbackFilingPort.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bDrawbackFilingPort.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bDrawbackFilingPort.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bDrawbackFilingPort.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bDrawbackFilingPort.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bDrawbackFilingPort.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)});
            this.bDrawbackFilingPort.Properties.CloseOnLostFocus = false;
            this.bDrawbackFilingPort.Properties.Column = null;
            this.bDrawbackFilingPort.Size = new System.Drawing.Size(766, 20);
            this.bDrawbackFilingPort.StyleController = this.layout;
            this.bDrawbackFilingPort.TabIndex = 99;
            this.bDrawbackFilingPort.BeforeShowPopup += new System.EventHandler(this.bDrawbackFilingPort_BeforeShowPopup);
            // 
            // bNoticeOfIntentIndicator
            // 
            this.bNoticeOfIntentIndicator.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsDrawback, "NoticeOfIntentIndicator", true));
            this.bNoticeOfIntentIndicator.Location = new System.Drawing.Point(1154, 382);
            this.bNoticeOfIntentIndicator.Name = "bNoticeOfIntentIndicator";
            this.bNoticeOfIntentIndicator.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bNoticeOfIntentIndicator.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bNoticeOfIntentIndicator.Properties.Appearance.Options.UseBackColor = true;
            this.bNoticeOfIntentIndicator.Properties.Appearance.Options.UseForeColor = true;
            this.bNoticeOfIntentIndicator.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bNoticeOfIntentIndicator.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bNoticeOfIntentIndicator.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bNoticeOfIntentIndicator.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bNoticeOfIntentIndicator.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bNoticeOfIntentIndicator.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bNoticeOfIntentIndicator.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bNoticeOfIntentIndicator.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bNoticeOfIntentIndicator.Properties.Caption = "";
            this.bNoticeOfIntentIndicator.Size = new System.Drawing.Size(74, 20);
            this.bNoticeOfIntentIndicator.StyleController = this.layout;
            this.bNoticeOfIntentIndicator.TabIndex = 118;
            // 
            // bWaiverЕoDrawbackClaimRights
            // 
            this.bWaiverЕoDrawbackClaimRights.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsDrawback, "WaiverЕoDrawbackClaimRights", true));
            this.bWaiverЕoDrawbackClaimRights.Location = new System.Drawing.Point(1154, 406);
            this.bWaiverЕoDrawbackClaimRights.Name = "bWaiverЕoDrawbackClaimRights";
            this.bWaiverЕoDrawbackClaimRights.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bWaiverЕoDrawbackClaimRights.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bWaiverЕoDrawbackClaimRights.Properties.Appearance.Options.UseBackColor = true;
            this.bWaiverЕoDrawbackClaimRights.Properties.Appearance.Options.UseForeColor = true;
            this.bWaiverЕoDrawbackClaimRights.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bWaiverЕoDrawbackClaimRights.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bWaiverЕoDrawbackClaimRights.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bWaiverЕoDrawbackClaimRights.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bWaiverЕoDrawbackClaimRights.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bWaiverЕoDrawbackClaimRights.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bWaiverЕoDrawbackClaimRights.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bWaiverЕoDrawbackClaimRights.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bWaiverЕoDrawbackClaimRights.Properties.Caption = "";
            this.bWaiverЕoDrawbackClaimRights.Size = new System.Drawing.Size(74, 20);
            this.bWaiverЕoDrawbackClaimRights.StyleController = this.layout;
            this.bWaiverЕoDrawbackClaimRights.TabIndex = 118;
            // 
            // bUniqueIdentifierNumber
            // 
            this.bUniqueIdentifierNumber.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsImports, "UniqueIdentifierNumber", true));
            this.bUniqueIdentifierNumber.Location = new System.Drawing.Point(474, 605);
            this.bUniqueIdentifierNumber.Name = "bUniqueIdentifierNumber";
            this.bUniqueIdentifierNumber.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bUniqueIdentifierNumber.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bUniqueIdentifierNumber.Properties.Appearance.Options.UseBackColor = true;
            this.bUniqueIdentifierNumber.Properties.Appearance.Options.UseForeColor = true;
            this.bUniqueIdentifierNumber.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bUniqueIdentifierNumber.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bUniqueIdentifierNumber.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bUniqueIdentifierNumber.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bUniqueIdentifierNumber.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bUniqueIdentifierNumber.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bUniqueIdentifierNumber.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bUniqueIdentifierNumber.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bUniqueIdentifierNumber.Size = new System.Drawing.Size(280, 20);
            this.bUniqueIdentifierNumber.StyleController = this.layout;
            this.bUniqueIdentifierNumber.TabIndex = 161;
            // 
            // bCountryOfUltimateDestination
            // 
            this.bCountryOfUltimateDestination.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsImports, "CountryOfUltimateDestination", true));
            this.bCountryOfUltimateDestination.Location = new System.Drawing.Point(946, 605);
            this.bCountryOfUltimateDestination.Name = "bCountryOfUltimateDestination";
            this.bCountryOfUltimateDestination.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bCountryOfUltimateDestination.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bCountryOfUltimateDestination.Properties.Appearance.Options.UseBackColor = true;
            this.bCountryOfUltimateDestination.Properties.Appearance.Options.UseForeColor = true;
            this.bCountryOfUltimateDestination.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bCountryOfUltimateDestination.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bCountryOfUltimateDestination.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bCountryOfUltimateDestination.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bCountryOfUltimateDestination.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bCountryOfUltimateDestination.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bCountryOfUltimateDestination.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bCountryOfUltimateDestination.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bCountryOfUltimateDestination.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)});
            this.bCountryOfUltimateDestination.Properties.NullText = "";
            this.bCountryOfUltimateDestination.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.bCountryOfUltimateDestination.Size = new System.Drawing.Size(270, 20);
            this.bCountryOfUltimateDestination.StyleController = this.layout;
            this.bCountryOfUltimateDestination.TabIndex = 162;
            // 
            // bExportDestroyDate
            // 
            this.bExportDestroyDate.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsImports, "ExportDestroyDate", true));
            this.bExportDestroyDate.EditValue = null;
            this.bExportDestroyDate.Location = new System.Drawing.Point(946, 557);
            this.bExportDestroyDate.Name = "bExportDestroyDate";
            this.bExportDestroyDate.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bExportDestroyDate.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bExportDestroyDate.Properties.Appearance.Options.UseBackColor = true;
            this.bExportDestroyDate.Properties.Appearance.Options.UseForeColor = true;
            this.bExportDestroyDate.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bExportDestroyDate.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bExportDestroyDate.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bExportDestroyDate.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bExportDestroyDate.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bExportDestroyDate.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bExportDestroyDate.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bExportDestroyDate.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bExportDestroyDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.bExportDestroyDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.bExportDestroyDate.Properties.DateTimeKind = System.DateTimeKind.Unspecified;
            this.bExportDestroyDate.Size = new System.Drawing.Size(270, 20);
            this.bExportDestroyDate.StyleController = this.layout;
            this.bExportDestroyDate.TabIndex = 161;
            // 
            // bMfrHarmonizedTariff
            // 
            this.bMfrHarmonizedTariff.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsManufacturings, "HarmonizedTariff", true));
            this.bMfrHarmonizedTariff.Location = new System.Drawing.Point(458, 172);
            this.bMfrHarmonizedTariff.Name = "bMfrHarmonizedTariff";
            this.bMfrHarmonizedTariff.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bMfrHarmonizedTariff.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bMfrHarmonizedTariff.Properties.Appearance.Options.UseBackColor = true;
            this.bMfrHarmonizedTariff.Properties.Appearance.Options.UseForeColor = true;
            this.bMfrHarmonizedTariff.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bMfrHarmonizedTariff.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bMfrHarmonizedTariff.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bMfrHarmonizedTariff.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bMfrHarmonizedTariff.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bMfrHarmonizedTariff.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bMfrHarmonizedTariff.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bMfrHarmonizedTariff.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bMfrHarmonizedTariff.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.OpenLink, "", -1, true, true, false, editorButtonImageOptions17, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject33, serializableAppearanceObject34, serializableAppearanceObject35, serializableAppearanceObject36, "", "btOpen", null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.bMfrHarmonizedTariff.Properties.CloseOnLostFocus = false;
            this.bMfrHarmonizedTariff.Properties.Column = null;
            this.bMfrHarmonizedTariff.Properties.OptionEntityOpen = true;
            this.bMfrHarmonizedTariff.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.bMfrHarmonizedTariff.Size = new System.Drawing.Size(758, 20);
            this.bMfrHarmonizedTariff.StyleController = this.layout;
            this.bMfrHarmonizedTariff.TabIndex = 172;
            // 
            // bMfrUnitOfMeasure
            // 
            this.bMfrUnitOfMeasure.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsManufacturings, "UnitOfMeasure", true));
            this.bMfrUnitOfMeasure.EditValue = "ralbetoEntityLookupEdit2";
            this.bMfrUnitOfMeasure.Location = new System.Drawing.Point(962, 220);
            this.bMfrUnitOfMeasure.Name = "bMfrUnitOfMeasure";
            this.bMfrUnitOfMeasure.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bMfrUnitOfMeasure.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bMfrUnitOfMeasure.Properties.Appearance.Options.UseBackColor = true;
            this.bMfrUnitOfMeasure.Properties.Appearance.Options.UseForeColor = true;
            this.bMfrUnitOfMeasure.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bMfrUnitOfMeasure.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bMfrUnitOfMeasure.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bMfrUnitOfMeasure.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bMfrUnitOfMeasure.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bMfrUnitOfMeasure.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bMfrUnitOfMeasure.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bMfrUnitOfMeasure.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bMfrUnitOfMeasure.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)});
            this.bMfrUnitOfMeasure.Properties.NullText = "";
            this.bMfrUnitOfMeasure.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.bMfrUnitOfMeasure.Size = new System.Drawing.Size(254, 20);
            this.bMfrUnitOfMeasure.StyleController = this.layout;
            this.bMfrUnitOfMeasure.TabIndex = 178;
            // 
            // bMfrActionIndicator
            // 
            this.bMfrActionIndicator.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsManufacturings, "Action", true));
            this.bMfrActionIndicator.Location = new System.Drawing.Point(458, 316);
            this.bMfrActionIndicator.Name = "bMfrActionIndicator";
            this.bMfrActionIndicator.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bMfrActionIndicator.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bMfrActionIndicator.Properties.Appearance.Options.UseBackColor = true;
            this.bMfrActionIndicator.Properties.Appearance.Options.UseForeColor = true;
            this.bMfrActionIndicator.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bMfrActionIndicator.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bMfrActionIndicator.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bMfrActionIndicator.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bMfrActionIndicator.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bMfrActionIndicator.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bMfrActionIndicator.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bMfrActionIndicator.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bMfrActionIndicator.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)});
            this.bMfrActionIndicator.Properties.NullText = "";
            this.bMfrActionIndicator.Size = new System.Drawing.Size(758, 20);
            this.bMfrActionIndicator.StyleController = this.layout;
            this.bMfrActionIndicator.TabIndex = 135;
            this.bMfrActionIndicator.FillRefData += new System.EventHandler(this.bMfrActionIndicator_FillRefData);
            // 
            // ralbetoLookUpEdit1
            // 
            this.ralbetoLookUpEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsManufacturings, "CountryOfUltimateDestination", true));
            this.ralbetoLookUpEdit1.Location = new System.Drawing.Point(470, 421);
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
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)});
            this.ralbetoLookUpEdit1.Properties.NullText = "";
            this.ralbetoLookUpEdit1.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.ralbetoLookUpEdit1.Size = new System.Drawing.Size(319, 20);
            this.ralbetoLookUpEdit1.StyleController = this.layout;
            this.ralbetoLookUpEdit1.TabIndex = 162;
            // 
            // ralbetoDateEdit1
            // 
            this.ralbetoDateEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsManufacturings, "ExportDestroyDate", true));
            this.ralbetoDateEdit1.EditValue = null;
            this.ralbetoDateEdit1.Location = new System.Drawing.Point(965, 421);
            this.ralbetoDateEdit1.Name = "ralbetoDateEdit1";
            this.ralbetoDateEdit1.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoDateEdit1.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoDateEdit1.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoDateEdit1.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoDateEdit1.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.ralbetoDateEdit1.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.ralbetoDateEdit1.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.ralbetoDateEdit1.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ralbetoDateEdit1.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoDateEdit1.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoDateEdit1.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoDateEdit1.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoDateEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ralbetoDateEdit1.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ralbetoDateEdit1.Properties.DateTimeKind = System.DateTimeKind.Unspecified;
            this.ralbetoDateEdit1.Size = new System.Drawing.Size(239, 20);
            this.ralbetoDateEdit1.StyleController = this.layout;
            this.ralbetoDateEdit1.TabIndex = 161;
            // 
            // ralbetoTextEdit4
            // 
            this.ralbetoTextEdit4.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsManufacturings, "UniqueIdentifierNumber", true));
            this.ralbetoTextEdit4.Location = new System.Drawing.Point(470, 397);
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
            this.ralbetoTextEdit4.Size = new System.Drawing.Size(734, 20);
            this.ralbetoTextEdit4.StyleController = this.layout;
            this.ralbetoTextEdit4.TabIndex = 161;
            // 
            // ralbetoCheckEdit1
            // 
            this.ralbetoCheckEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsDrawback, "BillOfMaterialsFormulaCertification", true));
        }
    }
}
