using System;
using System.Windows.Forms;

using DevExpress.XtraEditors;
using DevExpress.Data;
using RALBETO.Broker;
using RALBETO.Windows.Forms;

namespace RALBETO.Drawback
{
    partial class DrawbackEditL
    {
        #region Windows Form Designer generated code

        private void InitializeComponentPart3()
        {
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions2 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject6 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions3 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DrawbackEditL));
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject7 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject8 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject9 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject10 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions4 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject11 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject12 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject13 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject14 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions5 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject15 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject16 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject17 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject18 = new DevExpress.Utils.SerializableAppearanceObject();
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
            this.bBondNumber.StyleController = layout;
            this.bBondNumber.TabIndex = 24;
            // 
            // bClaimantID
            // 
            this.bClaimantID.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsDrawback, "Claimant", true));
            this.bClaimantID.Location = new System.Drawing.Point(471, 169);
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
            editorButtonImageOptions3.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions3.Image")));
            this.bClaimantID.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.OpenLink, "", -1, true, true, false, editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject3, serializableAppearanceObject4, serializableAppearanceObject5, serializableAppearanceObject6, "", "btOpen", null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions3, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject7, serializableAppearanceObject8, serializableAppearanceObject9, serializableAppearanceObject10, "", "btInfo", null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.bClaimantID.Properties.CloseOnLostFocus = false;
            this.bClaimantID.Properties.Column = null;
            this.bClaimantID.Properties.OptionEntityInfo = true;
            this.bClaimantID.Properties.OptionEntityOpen = true;
            this.bClaimantID.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.bClaimantID.Size = new System.Drawing.Size(774, 20);
            this.bClaimantID.StyleController = layout;
            this.bClaimantID.TabIndex = 21;
            // 
            // bDesignatedNotifyParty4811Number
            // 
            this.bDesignatedNotifyParty4811Number.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsDrawback, "DesignatedNotifyParty4811", true));
            this.bDesignatedNotifyParty4811Number.Location = new System.Drawing.Point(471, 193);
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
            editorButtonImageOptions5.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions5.Image")));
            this.bDesignatedNotifyParty4811Number.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.OpenLink, "", -1, true, true, false, editorButtonImageOptions4, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject11, serializableAppearanceObject12, serializableAppearanceObject13, serializableAppearanceObject14, "", "btOpen", null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions5, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject15, serializableAppearanceObject16, serializableAppearanceObject17, serializableAppearanceObject18, "", "btInfo", null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.bDesignatedNotifyParty4811Number.Properties.CloseOnLostFocus = false;
            this.bDesignatedNotifyParty4811Number.Properties.Column = null;
            this.bDesignatedNotifyParty4811Number.Properties.OptionEntityInfo = true;
            this.bDesignatedNotifyParty4811Number.Properties.OptionEntityOpen = true;
            this.bDesignatedNotifyParty4811Number.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.bDesignatedNotifyParty4811Number.Size = new System.Drawing.Size(774, 20);
            this.bDesignatedNotifyParty4811Number.StyleController = layout;
            this.bDesignatedNotifyParty4811Number.TabIndex = 21;
            // 
            // bDrawbackFilingPort
            // 
            this.bDrawbackFilingPort.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsDrawback, "DrawbackFilingPort", true));
            this.bDrawbackFilingPort.Location = new System.Drawing.Point(471, 217);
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
            this.bDrawbackFilingPort.Size = new System.Drawing.Size(774, 20);
            this.bDrawbackFilingPort.StyleController = layout;
            this.bDrawbackFilingPort.TabIndex = 99;
            this.bDrawbackFilingPort.BeforeShowPopup += new System.EventHandler(this.bDrawbackFilingPort_BeforeShowPopup);
            // 
            // bNoticeOfIntentIndicator
            // 
            this.bNoticeOfIntentIndicator.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsDrawback, "NoticeOfIntentIndicator", true));
            this.bNoticeOfIntentIndicator.Location = new System.Drawing.Point(1157, 358);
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
            this.bNoticeOfIntentIndicator.Size = new System.Drawing.Size(88, 20);
            this.bNoticeOfIntentIndicator.StyleController = layout;
            this.bNoticeOfIntentIndicator.TabIndex = 118;
            // 
            // bWaiverЕoDrawbackClaimRights
            // 
            this.bWaiverЕoDrawbackClaimRights.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsDrawback, "WaiverЕoDrawbackClaimRights", true));
            this.bWaiverЕoDrawbackClaimRights.Location = new System.Drawing.Point(1157, 382);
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
            this.bWaiverЕoDrawbackClaimRights.Size = new System.Drawing.Size(88, 20);
            this.bWaiverЕoDrawbackClaimRights.StyleController = layout;
            this.bWaiverЕoDrawbackClaimRights.TabIndex = 118;
            // 
            // ralbetoCheckEdit1
            // 
            this.ralbetoCheckEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsDrawback, "BillOfMaterialsFormulaCertification", true));
            this.ralbetoCheckEdit1.Location = new System.Drawing.Point(833, 454);
            this.ralbetoCheckEdit1.Name = "ralbetoCheckEdit1";
            this.ralbetoCheckEdit1.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoCheckEdit1.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCheckEdit1.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoCheckEdit1.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoCheckEdit1.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.ralbetoCheckEdit1.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCheckEdit1.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.ralbetoCheckEdit1.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ralbetoCheckEdit1.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoCheckEdit1.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCheckEdit1.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoCheckEdit1.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoCheckEdit1.Properties.Caption = "";
            this.ralbetoCheckEdit1.Size = new System.Drawing.Size(108, 20);
            this.ralbetoCheckEdit1.StyleController = layout;
            this.ralbetoCheckEdit1.TabIndex = 118;
            // 
            // bCauseOfReject
            // 
            this.bCauseOfReject.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsDrawback, "CauseOfReject", true));
            this.bCauseOfReject.Location = new System.Drawing.Point(471, 265);
            this.bCauseOfReject.Name = "bCauseOfReject";
            this.bCauseOfReject.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bCauseOfReject.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bCauseOfReject.Properties.Appearance.Options.UseBackColor = true;
            this.bCauseOfReject.Properties.Appearance.Options.UseForeColor = true;
            this.bCauseOfReject.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bCauseOfReject.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bCauseOfReject.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bCauseOfReject.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bCauseOfReject.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bCauseOfReject.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bCauseOfReject.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bCauseOfReject.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bCauseOfReject.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)});
            this.bCauseOfReject.Properties.NullText = "";
            this.bCauseOfReject.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.bCauseOfReject.Size = new System.Drawing.Size(774, 20);
            this.bCauseOfReject.StyleController = layout;
            this.bCauseOfReject.TabIndex = 191;
            // 
            // bDrawbackStatus
            // 
            this.bDrawbackStatus.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsDrawback, "DrawbackStatus", true));
            this.bDrawbackStatus.Location = new System.Drawing.Point(471, 289);
            this.bDrawbackStatus.Name = "bDrawbackStatus";
            this.bDrawbackStatus.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bDrawbackStatus.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bDrawbackStatus.Properties.Appearance.Options.UseBackColor = true;
            this.bDrawbackStatus.Properties.Appearance.Options.UseForeColor = true;
            this.bDrawbackStatus.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bDrawbackStatus.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bDrawbackStatus.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bDrawbackStatus.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bDrawbackStatus.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bDrawbackStatus.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bDrawbackStatus.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bDrawbackStatus.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bDrawbackStatus.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)});
            this.bDrawbackStatus.Properties.NullText = "";
            this.bDrawbackStatus.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.bDrawbackStatus.Size = new System.Drawing.Size(774, 20);
            this.bDrawbackStatus.StyleController = layout;
            this.bDrawbackStatus.TabIndex = 192;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.tabGroup,
            this.layoutControlItem54,
            this.splitterItem1});
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.layoutControlGroup1.Size = new System.Drawing.Size(1274, 650);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // tabGroup
            // 
            this.tabGroup.Location = new System.Drawing.Point(254, 0);
            this.tabGroup.Name = "tabGroup";
            this.tabGroup.SelectedTabPage = this.gImports;
            this.tabGroup.Size = new System.Drawing.Size(1014, 644);
            this.tabGroup.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.gHeader,
            this.gBond,
            this.gImports,
            this.gAdditional,
            this.gManufacturings});
            // 
            // gImports
            // 
            this.gImports.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem78,
            this.layoutControlItem1});
            this.gImports.Location = new System.Drawing.Point(0, 0);
            this.gImports.Name = "gImports";
            this.gImports.Size = new System.Drawing.Size(990, 597);
            // 
            // layoutControlItem78
            // 
            this.layoutControlItem78.Control = this.navImport;
            this.layoutControlItem78.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem78.MaxSize = new System.Drawing.Size(0, 42);
            this.layoutControlItem78.MinSize = new System.Drawing.Size(5, 42);
            this.layoutControlItem78.Name = "layoutControlItem78";
            this.layoutControlItem78.Size = new System.Drawing.Size(990, 42);
            this.layoutControlItem78.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem78.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem78.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.listImport;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 42);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(990, 555);
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextVisible = false;
            // 
            // gHeader
            // 
            this.gHeader.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup14,
            this.layoutControlGroup9,
            this.lgHeaderExport,
            this.emptySpaceItem1,
            this.layoutControlGroup11,
            this.layoutControlGroup7});
            this.gHeader.Location = new System.Drawing.Point(0, 0);
            this.gHeader.Name = "gHeader";
            this.gHeader.Size = new System.Drawing.Size(990, 597);
            this.gHeader.Text = "Header";
            // 
            // layoutControlGroup14
            // 
            this.layoutControlGroup14.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem2,
            this.layoutControlItem5,
            this.bFiler,
            this.layoutControlItem11,
            this.layoutControlItem8,
            this.layoutControlItem4});
            this.layoutControlGroup14.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup14.Name = "layoutControlGroup14";
            this.layoutControlGroup14.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignModeGroup.AlignLocal;
            this.layoutControlGroup14.Size = new System.Drawing.Size(990, 117);
            this.layoutControlGroup14.Text = "Drawback entry:";
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.bId;
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(239, 24);
            this.layoutControlItem2.Text = "Id:";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(69, 13);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.bDate;
            this.layoutControlItem5.Location = new System.Drawing.Point(239, 0);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(279, 24);
            this.layoutControlItem5.Text = "Date:";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(69, 13);
            // 
            // bFiler
            // 
            this.bFiler.Control = this.bEntryFilerCode;
            this.bFiler.DataBindings.Add(new System.Windows.Forms.Binding("CustomizationFormText", this.bsDrawback, "EntryFilerCode", true));
            this.bFiler.Location = new System.Drawing.Point(0, 24);
            this.bFiler.Name = "bFiler";
            this.bFiler.Size = new System.Drawing.Size(239, 24);
            this.bFiler.Text = "Filer code:";
            this.bFiler.TextSize = new System.Drawing.Size(69, 13);
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.ralbetoTextEdit1;
            this.layoutControlItem11.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Size = new System.Drawing.Size(966, 24);
            this.layoutControlItem11.Text = "Client ref:";
            this.layoutControlItem11.TextSize = new System.Drawing.Size(69, 13);
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.bEntryNumber;
            this.layoutControlItem8.Location = new System.Drawing.Point(239, 24);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(727, 24);
            this.layoutControlItem8.Text = "Entry number:";
            this.layoutControlItem8.TextSize = new System.Drawing.Size(69, 13);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.bNumber;
            this.layoutControlItem4.Location = new System.Drawing.Point(518, 0);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(448, 24);
            this.layoutControlItem4.Text = "Number:";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(69, 13);
            // 
            // layoutControlGroup9
            // 
            this.layoutControlGroup9.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem60,
            this.layoutControlItem42,
            this.layoutControlItem46,
            this.layoutControlItem41});
            this.layoutControlGroup9.Location = new System.Drawing.Point(0, 285);
            this.layoutControlGroup9.Name = "layoutControlGroup9";
            this.layoutControlGroup9.Size = new System.Drawing.Size(362, 189);
            this.layoutControlGroup9.Text = "Indicators";
            // 
            // layoutControlItem60
            // 
            this.layoutControlItem60.Control = this.bAcceleratedPaymentRequestIndicator;
            this.layoutControlItem60.CustomizationFormText = "Merchandise processing fee: exempt:";
            this.layoutControlItem60.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem60.Name = "layoutControlItem60";
            this.layoutControlItem60.Size = new System.Drawing.Size(338, 24);
            this.layoutControlItem60.Text = "Accelerated payment:";
            this.layoutControlItem60.TextSize = new System.Drawing.Size(176, 13);
            // 
            // layoutControlItem42
            // 
            this.layoutControlItem42.Control = this.bWavierPriorNotice;
            this.layoutControlItem42.CustomizationFormText = "Merchandise processing fee: exempt:";
            this.layoutControlItem42.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem42.Name = "layoutControlItem42";
            this.layoutControlItem42.Size = new System.Drawing.Size(338, 24);
            this.layoutControlItem42.Text = "Wavier prior notice (WPN):";
            this.layoutControlItem42.TextSize = new System.Drawing.Size(176, 13);
            // 
            // layoutControlItem46
            // 
            this.layoutControlItem46.Control = this.bNAFTADrawbackClaimIndicator;
            this.layoutControlItem46.CustomizationFormText = "Merchandise processing fee: exempt:";
            this.layoutControlItem46.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem46.Name = "layoutControlItem46";
            this.layoutControlItem46.Size = new System.Drawing.Size(338, 24);
            this.layoutControlItem46.Text = "NAFTA Drawback claim:";
            this.layoutControlItem46.TextSize = new System.Drawing.Size(176, 13);
            // 
            // layoutControlItem41
            // 
            this.layoutControlItem41.Control = this.bOneTimeWaiverIndicator;
            this.layoutControlItem41.CustomizationFormText = "Merchandise processing fee: exempt:";
            this.layoutControlItem41.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem41.Name = "layoutControlItem41";
            this.layoutControlItem41.Size = new System.Drawing.Size(338, 72);
            this.layoutControlItem41.Text = "One time waiver (OTW):";
            this.layoutControlItem41.TextSize = new System.Drawing.Size(176, 13);
            // 
            // lgHeaderExport
            // 
            this.lgHeaderExport.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.emptySpaceItem3,
            this.layoutControlItem21,
            this.layoutControlItem24});
            this.lgHeaderExport.Location = new System.Drawing.Point(686, 285);
            this.lgHeaderExport.Name = "lgHeaderExport";
            this.lgHeaderExport.Size = new System.Drawing.Size(304, 189);
            this.lgHeaderExport.Text = "Export / Destroy";
            // 
            // emptySpaceItem3
            // 
            this.emptySpaceItem3.AllowHotTrack = false;
            this.emptySpaceItem3.Location = new System.Drawing.Point(0, 48);
            this.emptySpaceItem3.Name = "emptySpaceItem3";
            this.emptySpaceItem3.Size = new System.Drawing.Size(280, 96);
            this.emptySpaceItem3.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem21
            // 
            this.layoutControlItem21.Control = this.bNoticeOfIntentIndicator;
            this.layoutControlItem21.CustomizationFormText = "Notice of Intent Indicator:";
            this.layoutControlItem21.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem21.Name = "layoutControlItem21";
            this.layoutControlItem21.Size = new System.Drawing.Size(280, 24);
            this.layoutControlItem21.Text = "Notice of Intent Indicator:";
            this.layoutControlItem21.TextSize = new System.Drawing.Size(176, 13);
            // 
            // layoutControlItem24
            // 
            this.layoutControlItem24.Control = this.bWaiverЕoDrawbackClaimRights;
            this.layoutControlItem24.CustomizationFormText = "Waiver to Drawback claim rights:";
            this.layoutControlItem24.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem24.Name = "layoutControlItem24";
            this.layoutControlItem24.Size = new System.Drawing.Size(280, 24);
            this.layoutControlItem24.Text = "Waiver to Drawback claim rights:";
            this.layoutControlItem24.TextSize = new System.Drawing.Size(176, 13);
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 474);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(990, 123);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlGroup11
            // 
            this.layoutControlGroup11.CustomizationFormText = "Indicators";
            this.layoutControlGroup11.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem43,
            this.layoutControlItem44,
            this.layoutControlItem45,
            this.layoutControlItem47,
            this.layoutControlItem16,
            this.layoutControlItem63});
            this.layoutControlGroup11.Location = new System.Drawing.Point(362, 285);
            this.layoutControlGroup11.Name = "layoutControlGroup11";
            this.layoutControlGroup11.Size = new System.Drawing.Size(324, 189);
            this.layoutControlGroup11.Text = "Certifications";
            // 
            // layoutControlItem43
            // 
            this.layoutControlItem43.Control = this.bElectronicPetroleumCertification;
            this.layoutControlItem43.CustomizationFormText = "Merchandise processing fee: exempt:";
            this.layoutControlItem43.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem43.Name = "layoutControlItem43";
            this.layoutControlItem43.Size = new System.Drawing.Size(300, 24);
            this.layoutControlItem43.Text = "Electronic petroleum:";
            this.layoutControlItem43.TextSize = new System.Drawing.Size(176, 13);
            // 
            // layoutControlItem44
            // 
            this.layoutControlItem44.Control = this.bElectronicManufacturingPetroleumCertification;
            this.layoutControlItem44.CustomizationFormText = "Merchandise processing fee: exempt:";
            this.layoutControlItem44.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem44.Name = "layoutControlItem44";
            this.layoutControlItem44.Size = new System.Drawing.Size(300, 24);
            this.layoutControlItem44.Text = "Electronic manufacturing petroleum:";
            this.layoutControlItem44.TextSize = new System.Drawing.Size(176, 13);
            // 
            // layoutControlItem45
            // 
            this.layoutControlItem45.Control = this.bOilSpillTaxCertification;
            this.layoutControlItem45.CustomizationFormText = "Merchandise processing fee: exempt:";
            this.layoutControlItem45.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem45.Name = "layoutControlItem45";
            this.layoutControlItem45.Size = new System.Drawing.Size(300, 24);
            this.layoutControlItem45.Text = "Oil spill tax:";
            this.layoutControlItem45.TextSize = new System.Drawing.Size(176, 13);
            // 
            // layoutControlItem47
            // 
            this.layoutControlItem47.Control = this.bSubstitutedUnusedWineCertification;
            this.layoutControlItem47.CustomizationFormText = "Merchandise processing fee: exempt:";
            this.layoutControlItem47.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem47.Name = "layoutControlItem47";
            this.layoutControlItem47.Size = new System.Drawing.Size(300, 24);
            this.layoutControlItem47.Text = "Substituted unused wine:";
            this.layoutControlItem47.TextSize = new System.Drawing.Size(176, 13);
            // 
            // layoutControlItem16
            // 
            this.layoutControlItem16.Control = this.bCertificationForValuationOfDestroyedMerchandise;
            this.layoutControlItem16.CustomizationFormText = "Merchandise processing fee: exempt:";
            this.layoutControlItem16.Location = new System.Drawing.Point(0, 120);
            this.layoutControlItem16.Name = "layoutControlItem16";
            this.layoutControlItem16.Size = new System.Drawing.Size(300, 24);
            this.layoutControlItem16.Text = "Valuation of destroyed merchandise:";
            this.layoutControlItem16.TextSize = new System.Drawing.Size(176, 13);
            // 
            // layoutControlItem63
            // 
            this.layoutControlItem63.Control = this.ralbetoCheckEdit1;
            this.layoutControlItem63.CustomizationFormText = "Merchandise processing fee: exempt:";
            this.layoutControlItem63.Location = new System.Drawing.Point(0, 96);
            this.layoutControlItem63.Name = "layoutControlItem63";
            this.layoutControlItem63.Size = new System.Drawing.Size(300, 24);
            this.layoutControlItem63.Text = "BOM/Formula sertification:";
            this.layoutControlItem63.TextSize = new System.Drawing.Size(176, 13);
            // 
            // layoutControlGroup7
            // 
            this.layoutControlGroup7.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem17,
            this.layoutControlItem55,
            this.layoutControlItem7,
            this.layoutControlItem13,
            this.layoutControlItem68,
            this.layoutControlItem69});
            this.layoutControlGroup7.Location = new System.Drawing.Point(0, 117);
            this.layoutControlGroup7.Name = "layoutControlGroup7";
            this.layoutControlGroup7.Size = new System.Drawing.Size(990, 168);
            this.layoutControlGroup7.TextVisible = false;
            // 
            // layoutControlItem17
            // 
            this.layoutControlItem17.Control = this.bDesignatedNotifyParty4811Number;
            this.layoutControlItem17.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem17.Name = "layoutControlItem17";
            this.layoutControlItem17.Size = new System.Drawing.Size(966, 24);
            this.layoutControlItem17.Text = "Designated notify party(4811):";
            this.layoutControlItem17.TextSize = new System.Drawing.Size(176, 13);
            // 
            // layoutControlItem55
            // 
            this.layoutControlItem55.Control = this.bDrawbackProvision;
            this.layoutControlItem55.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem55.Name = "layoutControlItem55";
            this.layoutControlItem55.Size = new System.Drawing.Size(966, 24);
            this.layoutControlItem55.Text = "Provision code:";
            this.layoutControlItem55.TextSize = new System.Drawing.Size(176, 13);
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.bDrawbackFilingPort;
            this.layoutControlItem7.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(966, 24);
            this.layoutControlItem7.Text = "Drawback filing port:";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(176, 13);
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.Control = this.bClaimantID;
            this.layoutControlItem13.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Size = new System.Drawing.Size(966, 24);
            this.layoutControlItem13.Text = "Claiment:";
            this.layoutControlItem13.TextSize = new System.Drawing.Size(176, 13);
            // 
            // layoutControlItem68
            // 
            this.layoutControlItem68.Control = this.bCauseOfReject;
            this.layoutControlItem68.Location = new System.Drawing.Point(0, 96);
            this.layoutControlItem68.Name = "layoutControlItem68";
            this.layoutControlItem68.Size = new System.Drawing.Size(966, 24);
            this.layoutControlItem68.Text = "Cause of reject:";
            this.layoutControlItem68.TextSize = new System.Drawing.Size(176, 13);
            // 
            // layoutControlItem69
            // 
            this.layoutControlItem69.Control = this.bDrawbackStatus;
            this.layoutControlItem69.Location = new System.Drawing.Point(0, 120);
            this.layoutControlItem69.Name = "layoutControlItem69";
            this.layoutControlItem69.Size = new System.Drawing.Size(966, 24);
            this.layoutControlItem69.Text = "Status:";
            this.layoutControlItem69.TextSize = new System.Drawing.Size(176, 13);
            // 
            // gBond
            // 
            this.gBond.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup5});
            this.gBond.Location = new System.Drawing.Point(0, 0);
            this.gBond.Name = "gBond";
            this.gBond.Size = new System.Drawing.Size(990, 597);
            // 
            // layoutControlGroup5
            // 
            this.layoutControlGroup5.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem9,
            this.layoutControlItem18,
            this.layoutControlItem19,
            this.layoutControlItem20,
            this.emptySpaceItem5,
            this.layoutControlItem10,
            this.emptySpaceItem6});
            this.layoutControlGroup5.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup5.Name = "layoutControlGroup5";
            this.layoutControlGroup5.Size = new System.Drawing.Size(990, 597);
            this.layoutControlGroup5.Text = "Bond info";
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.bBondWaiverReasonCode;
            this.layoutControlItem9.Location = new System.Drawing.Point(264, 0);
            this.layoutControlItem9.MaxSize = new System.Drawing.Size(401, 24);
            this.layoutControlItem9.MinSize = new System.Drawing.Size(401, 24);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(401, 24);
            this.layoutControlItem9.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem9.Text = "Bond waiver reason code:";
            this.layoutControlItem9.TextSize = new System.Drawing.Size(176, 13);
            // 
            // layoutControlItem18
            // 
            this.layoutControlItem18.Control = this.bBondType;
            this.layoutControlItem18.CustomizationFormText = "Bond type:";
            this.layoutControlItem18.Location = new System.Drawing.Point(264, 24);
            this.layoutControlItem18.Name = "layoutControlItem18";
            this.layoutControlItem18.Size = new System.Drawing.Size(401, 24);
            this.layoutControlItem18.Text = "Bond type:";
            this.layoutControlItem18.TextSize = new System.Drawing.Size(176, 13);
            // 
            // layoutControlItem19
            // 
            this.layoutControlItem19.Control = this.bSuretyCompanyCode;
            this.layoutControlItem19.CustomizationFormText = "Surety code:";
            this.layoutControlItem19.Location = new System.Drawing.Point(264, 48);
            this.layoutControlItem19.Name = "layoutControlItem19";
            this.layoutControlItem19.Size = new System.Drawing.Size(401, 24);
            this.layoutControlItem19.Text = "Surety code:";
            this.layoutControlItem19.TextSize = new System.Drawing.Size(176, 13);
            // 
            // layoutControlItem20
            // 
            this.layoutControlItem20.Control = this.bBondAmount;
            this.layoutControlItem20.CustomizationFormText = "Amount:";
            this.layoutControlItem20.Location = new System.Drawing.Point(264, 72);
            this.layoutControlItem20.Name = "layoutControlItem20";
        }

        #endregion
    }
}
