/*
 * Sets up the wizard's editors and layout items, binding claimant, entry and tariff fields to
 * their binding sources.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using RALBETO;
using RALBETO.Windows.Forms;


using DevExpress.Data;
using DevExpress.XtraEditors;

namespace RALBETO.Drawback
{
    public partial class DrawbackImportWizard : XtraForm
    {
        /// <summary>
        /// The tariff editors read through bsDrawbackEntryInfoTariff, which follows the current
        /// row's Tariffs list in bsDrawbackEntryInfo.
        /// </summary>
        private void InitializeComponentPart2()
        {
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions2 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DrawbackImportWizard));
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject6 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject7 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject8 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions3 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject9 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject10 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject11 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject12 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions4 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject13 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject14 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject15 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject16 = new DevExpress.Utils.SerializableAppearanceObject();
            this.ralbetoTextEdit1.StyleController = this.layoutControl1;
            this.ralbetoTextEdit1.TabIndex = 4;
            this.bClaimant.AutoCompleteSourceName = "Importer";
            this.bClaimant.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsDrawback, "Claimant", true));
            this.bClaimant.Location = new System.Drawing.Point(184, 36);
            this.bClaimant.Name = "bClaimant";
            this.bClaimant.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bClaimant.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bClaimant.Properties.Appearance.Options.UseBackColor = true;
            this.bClaimant.Properties.Appearance.Options.UseForeColor = true;
            this.bClaimant.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bClaimant.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bClaimant.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bClaimant.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bClaimant.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bClaimant.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bClaimant.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bClaimant.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            editorButtonImageOptions2.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions2.Image")));
            this.bClaimant.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.OpenText, "", -1, true, true, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "", "btOpen", null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, "", "btInfo", null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.bClaimant.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.bClaimant.Properties.CloseOnLostFocus = false;
            this.bClaimant.Properties.Column = null;
            this.bClaimant.Properties.MarkAsRequired = true;
            this.bClaimant.Properties.OptionEntityInfo = true;
            this.bClaimant.Properties.OptionEntityOpen = true;
            this.bClaimant.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.bClaimant.Size = new System.Drawing.Size(504, 20);
            this.bClaimant.StyleController = this.layoutControl1;
            this.bClaimant.TabIndex = 0;
            this.bEntryNumber.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsDrawbackEntryInfo, "EntryNumber", true));
            this.bEntryNumber.Location = new System.Drawing.Point(304, 389);
            this.bEntryNumber.Name = "bEntryNumber";
            this.bEntryNumber.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bEntryNumber.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bEntryNumber.Properties.Appearance.Options.UseBackColor = true;
            this.bEntryNumber.Properties.Appearance.Options.UseForeColor = true;
            this.bEntryNumber.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bEntryNumber.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bEntryNumber.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bEntryNumber.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bEntryNumber.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bEntryNumber.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bEntryNumber.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bEntryNumber.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bEntryNumber.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.bEntryNumber.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.bEntryNumber.Properties.MarkAsRequired = true;
            this.bEntryNumber.Properties.Mask.EditMask = "99999999";
            this.bEntryNumber.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Simple;
            this.bEntryNumber.Size = new System.Drawing.Size(154, 20);
            this.bEntryNumber.StyleController = this.layoutControl1;
            this.bEntryNumber.TabIndex = 7;
            this.bEntryNumber.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.bEntryNumber_ButtonClick);
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.layoutControlItem2,
            this.layoutControlItem3,
            this.layoutControlGroup2,
            this.layoutControlItem7,
            this.emptySpaceItem1,
            this.layoutControlItem8,
            this.emptySpaceItem4,
            this.layoutControlItem43,
            this.layoutControlItem44,
            this.layoutControlItem45,
            this.bDrawbackAccountingMethodCodeLayout,
            this.layoutControlItem46,
            this.layoutControlItem47});
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(700, 424);
            this.layoutControlGroup1.TextVisible = false;
            this.layoutControlItem1.Control = this.bClaimant;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(680, 24);
            this.layoutControlItem1.Text = "Claimant:";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(160, 13);
            this.layoutControlItem2.Control = this.ralbetoTextEdit1;
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(680, 24);
            this.layoutControlItem2.Text = "Client Ref:";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(160, 13);
            this.layoutControlItem3.Control = this.bDrawbackFilingPort;
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(680, 24);
            this.layoutControlItem3.Text = "Drawback filing port:";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(160, 13);
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem4,
            this.layoutControlItem5,
            this.layoutControlItem6});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 344);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignModeGroup.AlignLocal;
            this.layoutControlGroup2.Size = new System.Drawing.Size(680, 69);
            this.layoutControlGroup2.Text = "Entry Summary Import line:";
            this.layoutControlItem4.Control = this.bEntryFilerCode;
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(218, 24);
            this.layoutControlItem4.Text = "Filer code:";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(50, 13);
            this.layoutControlItem5.Control = this.bEntryNumber;
            this.layoutControlItem5.Location = new System.Drawing.Point(218, 0);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(220, 24);
            this.layoutControlItem5.Text = "Number:";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(50, 13);
            this.layoutControlItem6.Control = this.bCBPESLine;
            this.layoutControlItem6.Location = new System.Drawing.Point(438, 0);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(218, 24);
            this.layoutControlItem6.Text = "Line:";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(50, 13);
            this.layoutControlItem7.Control = this.labelControl3;
            this.layoutControlItem7.ControlAlignment = System.Drawing.ContentAlignment.BottomRight;
            this.layoutControlItem7.Location = new System.Drawing.Point(246, 318);
            this.layoutControlItem7.MinSize = new System.Drawing.Size(274, 17);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(312, 26);
            this.layoutControlItem7.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem7.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem7.TextVisible = false;
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 216);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(680, 93);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem8.Control = this.btSelectImportLine;
            this.layoutControlItem8.Location = new System.Drawing.Point(558, 318);
            this.layoutControlItem8.MaxSize = new System.Drawing.Size(122, 26);
            this.layoutControlItem8.MinSize = new System.Drawing.Size(122, 26);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(122, 26);
            this.layoutControlItem8.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem8.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem8.TextVisible = false;
            this.emptySpaceItem4.AllowHotTrack = false;
            this.emptySpaceItem4.Location = new System.Drawing.Point(0, 309);
            this.emptySpaceItem4.Name = "emptySpaceItem4";
            this.emptySpaceItem4.Size = new System.Drawing.Size(246, 26);
            this.emptySpaceItem4.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem43.Control = this.bAction;
            this.layoutControlItem43.Location = new System.Drawing.Point(0, 96);
            this.layoutControlItem43.Name = "layoutControlItem43";
            this.layoutControlItem43.Size = new System.Drawing.Size(680, 24);
            this.layoutControlItem43.Text = "Drawback import action:";
            this.layoutControlItem43.TextSize = new System.Drawing.Size(160, 13);
            this.layoutControlItem44.Control = this.bDrawbackProvision;
            this.layoutControlItem44.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem44.Name = "layoutControlItem44";
            this.layoutControlItem44.Size = new System.Drawing.Size(680, 24);
            this.layoutControlItem44.Text = "Drawback provision code:";
            this.layoutControlItem44.TextSize = new System.Drawing.Size(160, 13);
            this.layoutControlItem45.Control = this.bExportDestroyDate;
            this.layoutControlItem45.Location = new System.Drawing.Point(0, 120);
            this.layoutControlItem45.Name = "layoutControlItem45";
            this.layoutControlItem45.Size = new System.Drawing.Size(680, 24);
            this.layoutControlItem45.Text = "Export/Destroy date:";
            this.layoutControlItem45.TextSize = new System.Drawing.Size(160, 13);
            this.bDrawbackAccountingMethodCodeLayout.Control = this.bDrawbackAccountingMethodCode;
            this.bDrawbackAccountingMethodCodeLayout.Location = new System.Drawing.Point(0, 144);
            this.bDrawbackAccountingMethodCodeLayout.Name = "bDrawbackAccountingMethodCodeLayout";
            this.bDrawbackAccountingMethodCodeLayout.Size = new System.Drawing.Size(680, 24);
            this.bDrawbackAccountingMethodCodeLayout.Text = "Drawback accounting method:";
            this.bDrawbackAccountingMethodCodeLayout.TextSize = new System.Drawing.Size(160, 13);
            this.layoutControlItem46.Control = this.bUniqueIdentifierNumber;
            this.layoutControlItem46.Location = new System.Drawing.Point(0, 168);
            this.layoutControlItem46.Name = "layoutControlItem46";
            this.layoutControlItem46.Size = new System.Drawing.Size(680, 24);
            this.layoutControlItem46.Text = "List the export BOL or Iinvoice #:";
            this.layoutControlItem46.TextSize = new System.Drawing.Size(160, 13);
            this.layoutControlItem47.Control = this.bCountryOfUltimateDestination;
            this.layoutControlItem47.Location = new System.Drawing.Point(0, 192);
            this.layoutControlItem47.Name = "layoutControlItem47";
            this.layoutControlItem47.Size = new System.Drawing.Size(680, 24);
            this.layoutControlItem47.Text = "Country of ultimate destination:";
            this.layoutControlItem47.TextSize = new System.Drawing.Size(160, 13);
            this.page2.CausesValidation = true;
            this.page2.Controls.Add(this.lcEntrySummaryLineInfo);
            this.page2.DescriptionText = "";
            this.page2.Name = "page2";
            this.page2.Size = new System.Drawing.Size(744, 446);
            this.page2.Text = "Imported Entry summary line info";
            this.page2.PageValidating += new DevExpress.XtraWizard.WizardPageValidatingEventHandler(this.page2_PageValidating);
            this.page2.PageCommit += new System.EventHandler(this.page2_PageCommit);
            this.page2.PageInit += new System.EventHandler(this.page2_PageInit);
            this.lcEntrySummaryLineInfo.Controls.Add(this.bDrawbackEntryInfoEntryDate);
            this.lcEntrySummaryLineInfo.Controls.Add(this.bUnitOfMeasure);
            this.lcEntrySummaryLineInfo.Controls.Add(this.bImportedQuantity);
            this.lcEntrySummaryLineInfo.Controls.Add(this.ralbetoCalcEdit11);
            this.lcEntrySummaryLineInfo.Controls.Add(this.bUserFeeAccountingClassCode);
            this.lcEntrySummaryLineInfo.Controls.Add(this.ralbetoCalcEdit10);
            this.lcEntrySummaryLineInfo.Controls.Add(this.ralbetoCalcEdit9);
            this.lcEntrySummaryLineInfo.Controls.Add(this.ralbetoCalcEdit8);
            this.lcEntrySummaryLineInfo.Controls.Add(this.ralbetoCalcEdit7);
            this.lcEntrySummaryLineInfo.Controls.Add(this.ralbetoCalcEdit6);
            this.lcEntrySummaryLineInfo.Controls.Add(this.bUnitOfMeasure2);
            this.lcEntrySummaryLineInfo.Controls.Add(this.bQuantity3);
            this.lcEntrySummaryLineInfo.Controls.Add(this.bUnitOfMeasure3);
            this.lcEntrySummaryLineInfo.Controls.Add(this.bQuantity2);
            this.lcEntrySummaryLineInfo.Controls.Add(this.bUnitOfMeasure1);
            this.lcEntrySummaryLineInfo.Controls.Add(this.bQuantity1);
            this.lcEntrySummaryLineInfo.Controls.Add(this.bHarmonizedTariff);
            this.lcEntrySummaryLineInfo.Controls.Add(this.ralbetoCalcEdit2);
            this.lcEntrySummaryLineInfo.Controls.Add(this.ralbetoCalcEdit1);
            this.lcEntrySummaryLineInfo.Controls.Add(this.bDrawbackEntryInfoName);
            this.lcEntrySummaryLineInfo.Controls.Add(this.bImportEntryInfo);
            this.lcEntrySummaryLineInfo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lcEntrySummaryLineInfo.Location = new System.Drawing.Point(0, 0);
            this.lcEntrySummaryLineInfo.Name = "lcEntrySummaryLineInfo";
            this.lcEntrySummaryLineInfo.Root = this.layoutControlGroup4;
            this.lcEntrySummaryLineInfo.Size = new System.Drawing.Size(744, 446);
            this.lcEntrySummaryLineInfo.TabIndex = 0;
            this.lcEntrySummaryLineInfo.Text = "layoutControl2";
            this.bDrawbackEntryInfoEntryDate.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsDrawbackEntryInfo, "EntryDate", true));
            this.bDrawbackEntryInfoEntryDate.EditValue = null;
            this.bDrawbackEntryInfoEntryDate.Location = new System.Drawing.Point(178, 36);
            this.bDrawbackEntryInfoEntryDate.Name = "bDrawbackEntryInfoEntryDate";
            this.bDrawbackEntryInfoEntryDate.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bDrawbackEntryInfoEntryDate.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bDrawbackEntryInfoEntryDate.Properties.Appearance.Options.UseBackColor = true;
            this.bDrawbackEntryInfoEntryDate.Properties.Appearance.Options.UseForeColor = true;
            this.bDrawbackEntryInfoEntryDate.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bDrawbackEntryInfoEntryDate.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bDrawbackEntryInfoEntryDate.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bDrawbackEntryInfoEntryDate.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bDrawbackEntryInfoEntryDate.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bDrawbackEntryInfoEntryDate.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bDrawbackEntryInfoEntryDate.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bDrawbackEntryInfoEntryDate.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bDrawbackEntryInfoEntryDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.bDrawbackEntryInfoEntryDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.bDrawbackEntryInfoEntryDate.Properties.DateTimeKind = DateTimeKind.Unspecified;
            this.bDrawbackEntryInfoEntryDate.Properties.MarkAsRequired = true;
            this.bDrawbackEntryInfoEntryDate.Size = new System.Drawing.Size(554, 20);
            this.bDrawbackEntryInfoEntryDate.StyleController = this.lcEntrySummaryLineInfo;
            this.bDrawbackEntryInfoEntryDate.TabIndex = 24;
            this.bUnitOfMeasure.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsDrawbackEntryInfo, "UnitOfMeasure", true));
            this.bUnitOfMeasure.Location = new System.Drawing.Point(475, 210);
            this.bUnitOfMeasure.Name = "bUnitOfMeasure";
            this.bUnitOfMeasure.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bUnitOfMeasure.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bUnitOfMeasure.Properties.Appearance.Options.UseBackColor = true;
            this.bUnitOfMeasure.Properties.Appearance.Options.UseForeColor = true;
            this.bUnitOfMeasure.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bUnitOfMeasure.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bUnitOfMeasure.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bUnitOfMeasure.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bUnitOfMeasure.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bUnitOfMeasure.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bUnitOfMeasure.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bUnitOfMeasure.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bUnitOfMeasure.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)});
            this.bUnitOfMeasure.Properties.MarkAsRequired = true;
            this.bUnitOfMeasure.Properties.NullText = "";
            this.bUnitOfMeasure.Size = new System.Drawing.Size(245, 20);
            this.bUnitOfMeasure.StyleController = this.lcEntrySummaryLineInfo;
            this.bUnitOfMeasure.TabIndex = 23;
            this.bImportedQuantity.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsDrawbackEntryInfo, "ImportedQuantity", true));
            this.bImportedQuantity.Location = new System.Drawing.Point(134, 210);
            this.bImportedQuantity.Name = "bImportedQuantity";
            this.bImportedQuantity.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bImportedQuantity.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bImportedQuantity.Properties.Appearance.Options.UseBackColor = true;
            this.bImportedQuantity.Properties.Appearance.Options.UseForeColor = true;
            this.bImportedQuantity.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bImportedQuantity.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bImportedQuantity.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bImportedQuantity.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bImportedQuantity.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bImportedQuantity.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bImportedQuantity.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bImportedQuantity.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bImportedQuantity.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.bImportedQuantity.Properties.MarkAsRequired = true;
            this.bImportedQuantity.Size = new System.Drawing.Size(227, 20);
            this.bImportedQuantity.StyleController = this.lcEntrySummaryLineInfo;
            this.bImportedQuantity.TabIndex = 22;
            this.ralbetoCalcEdit11.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsDrawbackEntryInfo, "UserFeeAmount", true));
            this.ralbetoCalcEdit11.Location = new System.Drawing.Point(475, 399);
            this.ralbetoCalcEdit11.Name = "ralbetoCalcEdit11";
            this.ralbetoCalcEdit11.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoCalcEdit11.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCalcEdit11.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoCalcEdit11.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoCalcEdit11.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.ralbetoCalcEdit11.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCalcEdit11.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.ralbetoCalcEdit11.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ralbetoCalcEdit11.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoCalcEdit11.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCalcEdit11.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoCalcEdit11.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoCalcEdit11.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ralbetoCalcEdit11.Size = new System.Drawing.Size(245, 20);
            this.ralbetoCalcEdit11.StyleController = this.lcEntrySummaryLineInfo;
            this.ralbetoCalcEdit11.TabIndex = 21;
            this.bUserFeeAccountingClassCode.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsDrawbackEntryInfo, "UserFeeAccountingClassCode", true));
            this.bUserFeeAccountingClassCode.Location = new System.Drawing.Point(134, 399);
            this.bUserFeeAccountingClassCode.Name = "bUserFeeAccountingClassCode";
            this.bUserFeeAccountingClassCode.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bUserFeeAccountingClassCode.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bUserFeeAccountingClassCode.Properties.Appearance.Options.UseBackColor = true;
            this.bUserFeeAccountingClassCode.Properties.Appearance.Options.UseForeColor = true;
            this.bUserFeeAccountingClassCode.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bUserFeeAccountingClassCode.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bUserFeeAccountingClassCode.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bUserFeeAccountingClassCode.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bUserFeeAccountingClassCode.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bUserFeeAccountingClassCode.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bUserFeeAccountingClassCode.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bUserFeeAccountingClassCode.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bUserFeeAccountingClassCode.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)});
            this.bUserFeeAccountingClassCode.Properties.NullText = "";
            this.bUserFeeAccountingClassCode.Size = new System.Drawing.Size(227, 20);
            this.bUserFeeAccountingClassCode.StyleController = this.lcEntrySummaryLineInfo;
            this.bUserFeeAccountingClassCode.TabIndex = 20;
            this.ralbetoCalcEdit10.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsDrawbackEntryInfo, "MerchandiseProcessingFee", true));
            this.ralbetoCalcEdit10.Location = new System.Drawing.Point(134, 375);
            this.ralbetoCalcEdit10.Name = "ralbetoCalcEdit10";
            this.ralbetoCalcEdit10.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoCalcEdit10.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCalcEdit10.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoCalcEdit10.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoCalcEdit10.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.ralbetoCalcEdit10.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCalcEdit10.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.ralbetoCalcEdit10.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ralbetoCalcEdit10.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoCalcEdit10.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCalcEdit10.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoCalcEdit10.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoCalcEdit10.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ralbetoCalcEdit10.Size = new System.Drawing.Size(227, 20);
            this.ralbetoCalcEdit10.StyleController = this.lcEntrySummaryLineInfo;
            this.ralbetoCalcEdit10.TabIndex = 19;
            this.ralbetoCalcEdit9.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsDrawbackEntryInfo, "HarborMaintenanceFee", true));
            this.ralbetoCalcEdit9.Location = new System.Drawing.Point(475, 351);
            this.ralbetoCalcEdit9.Name = "ralbetoCalcEdit9";
            this.ralbetoCalcEdit9.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoCalcEdit9.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCalcEdit9.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoCalcEdit9.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoCalcEdit9.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.ralbetoCalcEdit9.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCalcEdit9.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.ralbetoCalcEdit9.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ralbetoCalcEdit9.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoCalcEdit9.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCalcEdit9.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoCalcEdit9.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoCalcEdit9.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ralbetoCalcEdit9.Size = new System.Drawing.Size(245, 20);
            this.ralbetoCalcEdit9.StyleController = this.lcEntrySummaryLineInfo;
            this.ralbetoCalcEdit9.TabIndex = 18;
            this.ralbetoCalcEdit8.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsDrawbackEntryInfo, "Duty", true));
            this.ralbetoCalcEdit8.Location = new System.Drawing.Point(134, 351);
            this.ralbetoCalcEdit8.Name = "ralbetoCalcEdit8";
            this.ralbetoCalcEdit8.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoCalcEdit8.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCalcEdit8.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoCalcEdit8.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoCalcEdit8.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.ralbetoCalcEdit8.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCalcEdit8.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.ralbetoCalcEdit8.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ralbetoCalcEdit8.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoCalcEdit8.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCalcEdit8.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoCalcEdit8.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoCalcEdit8.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ralbetoCalcEdit8.Size = new System.Drawing.Size(227, 20);
            this.ralbetoCalcEdit8.StyleController = this.lcEntrySummaryLineInfo;
            this.ralbetoCalcEdit8.TabIndex = 17;
            this.ralbetoCalcEdit7.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsDrawbackEntryInfoTariff, "LineUnitPrice", true));
            this.ralbetoCalcEdit7.Location = new System.Drawing.Point(475, 327);
            this.ralbetoCalcEdit7.Name = "ralbetoCalcEdit7";
            this.ralbetoCalcEdit7.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoCalcEdit7.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCalcEdit7.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoCalcEdit7.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoCalcEdit7.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.ralbetoCalcEdit7.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCalcEdit7.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.ralbetoCalcEdit7.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ralbetoCalcEdit7.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoCalcEdit7.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCalcEdit7.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoCalcEdit7.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoCalcEdit7.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, editorButtonImageOptions3, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject9, serializableAppearanceObject10, serializableAppearanceObject11, serializableAppearanceObject12, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.ralbetoCalcEdit7.Properties.ReadOnly = true;
            this.ralbetoCalcEdit7.Size = new System.Drawing.Size(245, 20);
            this.ralbetoCalcEdit7.StyleController = this.lcEntrySummaryLineInfo;
            this.ralbetoCalcEdit7.TabIndex = 16;
            this.bsDrawbackEntryInfoTariff.DataMember = "Tariffs";
            this.bsDrawbackEntryInfoTariff.DataSource = this.bsDrawbackEntryInfo;
            this.ralbetoCalcEdit6.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsDrawbackEntryInfoTariff, "TariffValue", true));
            this.ralbetoCalcEdit6.Location = new System.Drawing.Point(134, 327);
            this.ralbetoCalcEdit6.Name = "ralbetoCalcEdit6";
            this.ralbetoCalcEdit6.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoCalcEdit6.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCalcEdit6.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoCalcEdit6.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoCalcEdit6.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.ralbetoCalcEdit6.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCalcEdit6.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.ralbetoCalcEdit6.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ralbetoCalcEdit6.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoCalcEdit6.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCalcEdit6.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoCalcEdit6.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoCalcEdit6.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ralbetoCalcEdit6.Size = new System.Drawing.Size(227, 20);
            this.ralbetoCalcEdit6.StyleController = this.lcEntrySummaryLineInfo;
            this.ralbetoCalcEdit6.TabIndex = 15;
            this.bUnitOfMeasure2.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsDrawbackEntryInfoTariff, "UnitOfMeasure2", true));
            this.bUnitOfMeasure2.Location = new System.Drawing.Point(363, 291);
            this.bUnitOfMeasure2.Name = "bUnitOfMeasure2";
            this.bUnitOfMeasure2.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bUnitOfMeasure2.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bUnitOfMeasure2.Properties.Appearance.Options.UseBackColor = true;
            this.bUnitOfMeasure2.Properties.Appearance.Options.UseForeColor = true;
            this.bUnitOfMeasure2.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bUnitOfMeasure2.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bUnitOfMeasure2.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bUnitOfMeasure2.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bUnitOfMeasure2.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bUnitOfMeasure2.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bUnitOfMeasure2.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bUnitOfMeasure2.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bUnitOfMeasure2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, editorButtonImageOptions4, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject13, serializableAppearanceObject14, serializableAppearanceObject15, serializableAppearanceObject16, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.bUnitOfMeasure2.Properties.NullText = "";
            this.bUnitOfMeasure2.Properties.ReadOnly = true;
            this.bUnitOfMeasure2.Size = new System.Drawing.Size(107, 20);
            this.bUnitOfMeasure2.StyleController = this.lcEntrySummaryLineInfo;
            this.bUnitOfMeasure2.TabIndex = 14;
        }
    }
}
