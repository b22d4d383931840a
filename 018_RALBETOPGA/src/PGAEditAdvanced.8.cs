/*
 * Continues the form's designer setup by binding editors to bsPGABranches columns and arranging
 * them as labeled rows on the PG tab pages.
 */
namespace RALBETO.PGA
{
    using System;
    using System.Windows.Forms;
    using RALBETO.Broker.Common;
    using RALBETO.Windows.Forms.Common;
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Controls;
    using DevExpress.XtraLayout;

    public partial class PGAEditAdvanced : XtraForm, IEntityEditForm, IParametrize, IDisposable
    {
        /// <summary>
        /// Rows stack 24 pixels apart, and each item's Location Y sets its display order, not the
        /// order it was added: layoutControlItem11 is added last but sits at 120, between rows 96
        /// and 144.
        /// </summary>
        private void InitializeComponentPart7()
        {
            this.bPG01_GovernmentAgencyCode.StyleController = this.layout;
            this.bPG01_GovernmentAgencyCode.TabIndex = 60;
            this.bPG01_GovernmentAgencyCode.FillRefData += new System.EventHandler(this.bPG01_GovernmentAgencyCode_FillRefData);
            this.bPG01_GovernmentAgencyProgramCode.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPGABranches, "PG01_GovernmentAgencyProgramCode", true));
            this.bPG01_GovernmentAgencyProgramCode.Location = new System.Drawing.Point(573, 216);
            this.bPG01_GovernmentAgencyProgramCode.Name = "bPG01_GovernmentAgencyProgramCode";
            this.bPG01_GovernmentAgencyProgramCode.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bPG01_GovernmentAgencyProgramCode.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bPG01_GovernmentAgencyProgramCode.Properties.Appearance.Options.UseBackColor = true;
            this.bPG01_GovernmentAgencyProgramCode.Properties.Appearance.Options.UseForeColor = true;
            this.bPG01_GovernmentAgencyProgramCode.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bPG01_GovernmentAgencyProgramCode.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bPG01_GovernmentAgencyProgramCode.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPG01_GovernmentAgencyProgramCode.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPG01_GovernmentAgencyProgramCode.Properties.Buttons.AddRange(new EditorButton[] {
                new EditorButton(ButtonPredefines.Combo),
                new EditorButton(ButtonPredefines.Plus)});
            this.bPG01_GovernmentAgencyProgramCode.Properties.NullText = "";
            this.bPG01_GovernmentAgencyProgramCode.Size = new System.Drawing.Size(423, 20);
            this.bPG01_GovernmentAgencyProgramCode.StyleController = this.layout;
            this.bPG01_GovernmentAgencyProgramCode.TabIndex = 61;
            this.bPG01_GovernmentAgencyProgramCode.FillRefData += new System.EventHandler(this.bPG01_GovernmentAgencyProgramCode_FillRefData);
            this.bPG01_GovernmentAgencyProcessingCode.AllowDrop = true;
            this.bPG01_GovernmentAgencyProcessingCode.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPGABranches, "PG01_GovernmentAgencyProcessingCode", true));
            this.bPG01_GovernmentAgencyProcessingCode.Location = new System.Drawing.Point(573, 240);
            this.bPG01_GovernmentAgencyProcessingCode.Name = "bPG01_GovernmentAgencyProcessingCode";
            this.bPG01_GovernmentAgencyProcessingCode.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bPG01_GovernmentAgencyProcessingCode.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bPG01_GovernmentAgencyProcessingCode.Properties.Appearance.Options.UseBackColor = true;
            this.bPG01_GovernmentAgencyProcessingCode.Properties.Appearance.Options.UseForeColor = true;
            this.bPG01_GovernmentAgencyProcessingCode.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bPG01_GovernmentAgencyProcessingCode.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bPG01_GovernmentAgencyProcessingCode.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPG01_GovernmentAgencyProcessingCode.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPG01_GovernmentAgencyProcessingCode.Properties.Buttons.AddRange(new EditorButton[] {
                new EditorButton(ButtonPredefines.Combo),
                new EditorButton(ButtonPredefines.Plus)});
            this.bPG01_GovernmentAgencyProcessingCode.Properties.NullText = "";
            this.bPG01_GovernmentAgencyProcessingCode.Size = new System.Drawing.Size(423, 20);
            this.bPG01_GovernmentAgencyProcessingCode.StyleController = this.layout;
            this.bPG01_GovernmentAgencyProcessingCode.TabIndex = 62;
            this.ralbetoTextEdit16.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPGABranches, "PG06_CountryCode", true));
            this.ralbetoTextEdit16.Location = new System.Drawing.Point(506, 166);
            this.ralbetoTextEdit16.Name = "ralbetoTextEdit16";
            this.ralbetoTextEdit16.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoTextEdit16.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit16.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoTextEdit16.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoTextEdit16.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoTextEdit16.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit16.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoTextEdit16.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoTextEdit16.Properties.Buttons.AddRange(new EditorButton[] {
                new EditorButton(ButtonPredefines.Combo),
                new EditorButton(ButtonPredefines.Plus)});
            this.ralbetoTextEdit16.Properties.NullText = "";
            this.ralbetoTextEdit16.Size = new System.Drawing.Size(490, 20);
            this.ralbetoTextEdit16.StyleController = this.layout;
            this.ralbetoTextEdit16.TabIndex = 90;
            this.ralbetoTextEdit5.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPGABranches, "PG01_IntendedUseCode", true));
            this.ralbetoTextEdit5.Location = new System.Drawing.Point(573, 360);
            this.ralbetoTextEdit5.Name = "ralbetoTextEdit5";
            this.ralbetoTextEdit5.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoTextEdit5.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit5.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoTextEdit5.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoTextEdit5.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoTextEdit5.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit5.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoTextEdit5.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoTextEdit5.Properties.Buttons.AddRange(new EditorButton[] {
                new EditorButton(ButtonPredefines.Combo),
                new EditorButton(ButtonPredefines.Plus)});
            this.ralbetoTextEdit5.Properties.NullText = "";
            this.ralbetoTextEdit5.Size = new System.Drawing.Size(423, 20);
            this.ralbetoTextEdit5.StyleController = this.layout;
            this.ralbetoTextEdit5.TabIndex = 67;
            this.bPGO1_PGALineNumber.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPGABranches, "PG01_PGALineNumber", true));
            this.bPGO1_PGALineNumber.Location = new System.Drawing.Point(573, 168);
            this.bPGO1_PGALineNumber.Name = "bPGO1_PGALineNumber";
            this.bPGO1_PGALineNumber.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bPGO1_PGALineNumber.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bPGO1_PGALineNumber.Properties.Appearance.Options.UseBackColor = true;
            this.bPGO1_PGALineNumber.Properties.Appearance.Options.UseForeColor = true;
            this.bPGO1_PGALineNumber.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bPGO1_PGALineNumber.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bPGO1_PGALineNumber.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPGO1_PGALineNumber.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPGO1_PGALineNumber.Properties.Buttons.AddRange(new EditorButton[] {
                new EditorButton(ButtonPredefines.Combo)});
            this.bPGO1_PGALineNumber.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.bPGO1_PGALineNumber.Size = new System.Drawing.Size(423, 20);
            this.bPGO1_PGALineNumber.StyleController = this.layout;
            this.bPGO1_PGALineNumber.TabIndex = 59;
            this.ralbetoTextEdit45.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPGABranches, "PG19_EntityIdentificationCode", true));
            this.ralbetoTextEdit45.Location = new System.Drawing.Point(506, 166);
            this.ralbetoTextEdit45.Name = "ralbetoTextEdit45";
            this.ralbetoTextEdit45.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoTextEdit45.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit45.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoTextEdit45.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoTextEdit45.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoTextEdit45.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit45.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoTextEdit45.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoTextEdit45.Properties.Buttons.AddRange(new EditorButton[] {
                new EditorButton(ButtonPredefines.Combo),
                new EditorButton(ButtonPredefines.Plus)});
            this.ralbetoTextEdit45.Properties.NullText = "";
            this.ralbetoTextEdit45.Size = new System.Drawing.Size(490, 20);
            this.ralbetoTextEdit45.StyleController = this.layout;
            this.ralbetoTextEdit45.TabIndex = 131;
            this.ralbetoLookUpEdit141.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPGABranches, "PG14_LPCOType", true));
            this.ralbetoLookUpEdit141.Location = new System.Drawing.Point(438, 166);
            this.ralbetoLookUpEdit141.Name = "ralbetoLookUpEdit141";
            this.ralbetoLookUpEdit141.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoLookUpEdit141.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoLookUpEdit141.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoLookUpEdit141.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoLookUpEdit141.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.ralbetoLookUpEdit141.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.ralbetoLookUpEdit141.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.ralbetoLookUpEdit141.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ralbetoLookUpEdit141.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoLookUpEdit141.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoLookUpEdit141.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoLookUpEdit141.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoLookUpEdit141.Properties.Buttons.AddRange(new EditorButton[] {
                new EditorButton(ButtonPredefines.Combo),
                new EditorButton(ButtonPredefines.Plus)});
            this.ralbetoLookUpEdit141.Properties.NullText = "";
            this.ralbetoLookUpEdit141.Size = new System.Drawing.Size(558, 20);
            this.ralbetoLookUpEdit141.StyleController = this.layout;
            this.ralbetoLookUpEdit141.TabIndex = 135;
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new BaseLayoutItem[] {
                this.layoutControlItem2,
                this.tabControl,
                this.splitterItem1,
                this.layoutControlItem1,
                this.layoutControlItem3,
                this.layoutControlItem5,
                this.layoutControlItem4,
                this.layoutControlItem36,
                this.emptySpaceItem1,
                this.layoutControlItem141});
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.layoutControlGroup1.Size = new System.Drawing.Size(1025, 577);
            this.layoutControlGroup1.TextVisible = false;
            this.layoutControlItem2.Control = this.bMap;
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem2.MinSize = new System.Drawing.Size(104, 24);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(275, 571);
            this.layoutControlItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem2.TextVisible = false;
            this.tabControl.Location = new System.Drawing.Point(285, 69);
            this.tabControl.Name = "tabControl";
            this.tabControl.SelectedTabPage = this.gPG01;
            this.tabControl.Size = new System.Drawing.Size(734, 406);
            this.tabControl.TabPages.AddRange(new BaseLayoutItem[] {
                this.gPGOI,
                this.gPG01,
                this.gPG02,
                this.gPG04,
                this.gPG05,
                this.gPG06,
                this.gPG07,
                this.gPG08,
                this.gPG10,
                this.gPG13,
                this.gPG14,
                this.gPG17,
                this.gPG18,
                this.gPG19,
                this.gPG21,
                this.gPG22,
                this.gPG23,
                this.gPG24,
                this.gPG25,
                this.gPG26,
                this.gPG27,
                this.gPG28,
                this.gPG29,
                this.gPG30});
            this.tabControl.Text = "Tabs";
            this.gPG01.Items.AddRange(new BaseLayoutItem[] {
                this.cgPGO1,
                this.layoutControlItem85,
                this.emptySpaceItem2,
                this.layoutControlItem86});
            this.gPG01.Location = new System.Drawing.Point(0, 0);
            this.gPG01.Name = "gPG01";
            this.gPG01.Size = new System.Drawing.Size(710, 359);
            this.gPG01.Text = "PG01";
            this.cgPGO1.Items.AddRange(new BaseLayoutItem[] {
                this.layoutControlItem6,
                this.layoutControlItem7,
                this.layoutControlItem8,
                this.layoutControlItem9,
                this.layoutControlItem10,
                this.layoutControlItem12,
                this.layoutControlItem13,
                this.layoutControlItem14,
                this.layoutControlItem15,
                this.layoutControlItem16,
                this.layoutControlItem17,
                this.layoutControlItem11});
            this.cgPGO1.Location = new System.Drawing.Point(0, 26);
            this.cgPGO1.Name = "cgPGO1";
            this.cgPGO1.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignModeGroup.AlignLocal;
            this.cgPGO1.Size = new System.Drawing.Size(710, 333);
            this.layoutControlItem6.Control = this.bPGO1_PGALineNumber;
            this.layoutControlItem6.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(686, 24);
            this.layoutControlItem6.Text = "Line number:";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(247, 13);
            this.layoutControlItem7.Control = this.bPG01_GovernmentAgencyCode;
            this.layoutControlItem7.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(686, 24);
            this.layoutControlItem7.Text = "Government agency:";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(247, 13);
            this.layoutControlItem8.Control = this.bPG01_GovernmentAgencyProgramCode;
            this.layoutControlItem8.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(686, 24);
            this.layoutControlItem8.Text = "Agency program code:";
            this.layoutControlItem8.TextSize = new System.Drawing.Size(247, 13);
            this.layoutControlItem9.Control = this.bPG01_GovernmentAgencyProcessingCode;
            this.layoutControlItem9.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(686, 24);
            this.layoutControlItem9.Text = "Agency processing code:";
            this.layoutControlItem9.TextSize = new System.Drawing.Size(247, 13);
            this.layoutControlItem10.Control = this.ralbetoCheckEdit1;
            this.layoutControlItem10.Location = new System.Drawing.Point(0, 96);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new System.Drawing.Size(686, 24);
            this.layoutControlItem10.Text = "Electronic image submitted:";
            this.layoutControlItem10.TextSize = new System.Drawing.Size(247, 13);
            this.layoutControlItem12.Control = this.ralbetoLookUpEdit1;
            this.layoutControlItem12.Location = new System.Drawing.Point(0, 144);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Size = new System.Drawing.Size(686, 24);
            this.layoutControlItem12.Text = "Globally unique product identification code qualifier:";
            this.layoutControlItem12.TextSize = new System.Drawing.Size(247, 13);
            this.layoutControlItem13.Control = this.ralbetoTextEdit4;
            this.layoutControlItem13.Location = new System.Drawing.Point(0, 168);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Size = new System.Drawing.Size(686, 24);
            this.layoutControlItem13.Text = "Globally unique product identification code:";
            this.layoutControlItem13.TextSize = new System.Drawing.Size(247, 13);
            this.layoutControlItem14.Control = this.ralbetoTextEdit5;
            this.layoutControlItem14.Location = new System.Drawing.Point(0, 192);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.Size = new System.Drawing.Size(686, 24);
            this.layoutControlItem14.Text = "Intended use code:";
            this.layoutControlItem14.TextSize = new System.Drawing.Size(247, 13);
            this.layoutControlItem15.Control = this.ralbetoTextEdit6;
            this.layoutControlItem15.Location = new System.Drawing.Point(0, 216);
            this.layoutControlItem15.Name = "layoutControlItem15";
            this.layoutControlItem15.Size = new System.Drawing.Size(686, 24);
            this.layoutControlItem15.Text = "Intended use description:";
            this.layoutControlItem15.TextSize = new System.Drawing.Size(247, 13);
            this.layoutControlItem16.Control = this.ralbetoLookUpEdit2;
            this.layoutControlItem16.Location = new System.Drawing.Point(0, 240);
            this.layoutControlItem16.Name = "layoutControlItem16";
            this.layoutControlItem16.Size = new System.Drawing.Size(686, 24);
            this.layoutControlItem16.Text = "Correction indicator:";
            this.layoutControlItem16.TextSize = new System.Drawing.Size(247, 13);
            this.layoutControlItem17.Control = this.ralbetoLookUpEdit3;
            this.layoutControlItem17.Location = new System.Drawing.Point(0, 264);
            this.layoutControlItem17.Name = "layoutControlItem17";
            this.layoutControlItem17.Size = new System.Drawing.Size(686, 24);
            this.layoutControlItem17.Text = "Disclaimer:";
            this.layoutControlItem17.TextSize = new System.Drawing.Size(247, 13);
            this.layoutControlItem11.Control = this.ralbetoCheckEdit2;
            this.layoutControlItem11.Location = new System.Drawing.Point(0, 120);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Size = new System.Drawing.Size(686, 24);
            this.layoutControlItem11.Text = "Confidential information:";
            this.layoutControlItem11.TextSize = new System.Drawing.Size(247, 13);
            this.layoutControlItem85.Control = this.bTemplate;
            this.layoutControlItem85.Location = new System.Drawing.Point(400, 0);
            this.layoutControlItem85.Name = "layoutControlItem85";
            this.layoutControlItem85.Size = new System.Drawing.Size(230, 26);
            this.layoutControlItem85.Text = "Template:";
            this.layoutControlItem85.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem85.TextSize = new System.Drawing.Size(48, 13);
            this.layoutControlItem85.TextToControlDistance = 5;
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.Location = new System.Drawing.Point(0, 0);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(400, 26);
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem86.Control = this.btTemplateBindUnbind;
            this.layoutControlItem86.Location = new System.Drawing.Point(630, 0);
            this.layoutControlItem86.MaxSize = new System.Drawing.Size(80, 26);
            this.layoutControlItem86.MinSize = new System.Drawing.Size(80, 26);
            this.layoutControlItem86.Name = "layoutControlItem86";
            this.layoutControlItem86.Size = new System.Drawing.Size(80, 26);
            this.layoutControlItem86.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem86.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem86.TextVisible = false;
            this.gPGOI.Items.AddRange(new BaseLayoutItem[] {
                this.cgPGOI});
            this.gPGOI.Location = new System.Drawing.Point(0, 0);
            this.gPGOI.Name = "gPGOI";
            this.gPGOI.Size = new System.Drawing.Size(710, 359);
            this.gPGOI.Text = "PGOI";
            this.cgPGOI.Items.AddRange(new BaseLayoutItem[] {
                this.layoutControlItem26});
            this.cgPGOI.Location = new System.Drawing.Point(0, 0);
            this.cgPGOI.Name = "cgPGOI";
            this.cgPGOI.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignModeGroup.AlignLocal;
            this.cgPGOI.Size = new System.Drawing.Size(710, 359);
            this.layoutControlItem26.Control = this.bPGOI_CommercialDescription;
            this.layoutControlItem26.CustomizationFormText = "Commercial description:";
            this.layoutControlItem26.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem26.Name = "layoutControlItem26";
            this.layoutControlItem26.Size = new System.Drawing.Size(686, 314);
            this.layoutControlItem26.Text = "Commercial description:";
            this.layoutControlItem26.TextSize = new System.Drawing.Size(113, 13);
            this.gPG02.Items.AddRange(new BaseLayoutItem[] {
                this.cgPGO2});
            this.gPG02.Location = new System.Drawing.Point(0, 0);
            this.gPG02.Name = "gPG02";
            this.gPG02.Size = new System.Drawing.Size(710, 359);
            this.gPG02.Text = "PG02";
            this.cgPGO2.Items.AddRange(new BaseLayoutItem[] {
                this.layoutControlItem18,
                this.layoutControlItem19,
                this.layoutControlItem20,
                this.layoutControlItem21,
                this.layoutControlItem22,
                this.layoutControlItem23,
                this.layoutControlItem24});
            this.cgPGO2.Location = new System.Drawing.Point(0, 0);
            this.cgPGO2.Name = "cgPGO2";
            this.cgPGO2.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignModeGroup.AlignLocal;
            this.cgPGO2.Size = new System.Drawing.Size(710, 359);
            this.layoutControlItem18.Control = this.ralbetoLookUpEdit4;
            this.layoutControlItem18.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem18.Name = "layoutControlItem18";
            this.layoutControlItem18.Size = new System.Drawing.Size(686, 24);
            this.layoutControlItem18.Text = "Item type:";
            this.layoutControlItem18.TextSize = new System.Drawing.Size(51, 13);
            this.layoutControlItem19.Control = this.ralbetoLookUpEdit5;
            this.layoutControlItem19.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem19.Name = "layoutControlItem19";
            this.layoutControlItem19.Size = new System.Drawing.Size(245, 24);
            this.layoutControlItem19.Text = "Qualifier:";
            this.layoutControlItem19.TextSize = new System.Drawing.Size(51, 13);
            this.layoutControlItem20.Control = this.ralbetoTextEdit7;
            this.layoutControlItem20.Location = new System.Drawing.Point(245, 24);
            this.layoutControlItem20.Name = "layoutControlItem20";
            this.layoutControlItem20.Size = new System.Drawing.Size(441, 24);
            this.layoutControlItem20.Text = "Number:";
            this.layoutControlItem20.TextSize = new System.Drawing.Size(51, 13);
            this.layoutControlItem21.Control = this.ralbetoLookUpEdit6;
            this.layoutControlItem21.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem21.Name = "layoutControlItem21";
            this.layoutControlItem21.Size = new System.Drawing.Size(245, 24);
            this.layoutControlItem21.Text = "Qualifier:";
            this.layoutControlItem21.TextSize = new System.Drawing.Size(51, 13);
            this.layoutControlItem22.Control = this.ralbetoTextEdit8;
            this.layoutControlItem22.Location = new System.Drawing.Point(245, 48);
            this.layoutControlItem22.Name = "layoutControlItem22";
            this.layoutControlItem22.Size = new System.Drawing.Size(441, 24);
            this.layoutControlItem22.Text = "Number:";
            this.layoutControlItem22.TextSize = new System.Drawing.Size(51, 13);
            this.layoutControlItem23.Control = this.ralbetoLookUpEdit7;
            this.layoutControlItem23.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem23.Name = "layoutControlItem23";
            this.layoutControlItem23.Size = new System.Drawing.Size(245, 242);
            this.layoutControlItem23.Text = "Qualifier:";
            this.layoutControlItem23.TextSize = new System.Drawing.Size(51, 13);
            this.layoutControlItem24.Control = this.ralbetoTextEdit9;
            this.layoutControlItem24.Location = new System.Drawing.Point(245, 72);
            this.layoutControlItem24.Name = "layoutControlItem24";
            this.layoutControlItem24.Size = new System.Drawing.Size(441, 242);
            this.layoutControlItem24.Text = "Number:";
            this.layoutControlItem24.TextSize = new System.Drawing.Size(51, 13);
            this.gPG04.Items.AddRange(new BaseLayoutItem[] {
                this.cgPGO4});
            this.gPG04.Location = new System.Drawing.Point(0, 0);
            this.gPG04.Name = "gPG04";
            this.gPG04.Size = new System.Drawing.Size(710, 359);
            this.gPG04.Text = "PG04";
            this.cgPGO4.Items.AddRange(new BaseLayoutItem[] {
                this.layoutControlItem25,
                this.layoutControlItem27,
                this.layoutControlItem28,
                this.layoutControlItem29,
                this.layoutControlItem30});
            this.cgPGO4.Location = new System.Drawing.Point(0, 0);
            this.cgPGO4.Name = "cgPGO4";
            this.cgPGO4.Size = new System.Drawing.Size(710, 359);
            this.layoutControlItem25.Control = this.ralbetoCheckEdit3;
            this.layoutControlItem25.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem25.Name = "layoutControlItem25";
            this.layoutControlItem25.Size = new System.Drawing.Size(686, 24);
            this.layoutControlItem25.Text = "Active ingredient:";
            this.layoutControlItem25.TextSize = new System.Drawing.Size(180, 13);
            this.layoutControlItem27.Control = this.ralbetoTextEdit10;
            this.layoutControlItem27.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem27.Name = "layoutControlItem27";
            this.layoutControlItem27.Size = new System.Drawing.Size(686, 24);
            this.layoutControlItem27.Text = "Name of constituent element:";
            this.layoutControlItem27.TextSize = new System.Drawing.Size(180, 13);
            this.layoutControlItem28.Control = this.ralbetoCalcEdit1;
            this.layoutControlItem28.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem28.Name = "layoutControlItem28";
            this.layoutControlItem28.Size = new System.Drawing.Size(251, 24);
            this.layoutControlItem28.Text = "Quantity:";
            this.layoutControlItem28.TextSize = new System.Drawing.Size(180, 13);
            this.layoutControlItem29.Control = this.ralbetoLookUpEdit8;
            this.layoutControlItem29.Location = new System.Drawing.Point(251, 48);
            this.layoutControlItem29.Name = "layoutControlItem29";
            this.layoutControlItem29.Size = new System.Drawing.Size(435, 24);
            this.layoutControlItem29.Text = "UOM:";
            this.layoutControlItem29.TextSize = new System.Drawing.Size(180, 13);
            this.layoutControlItem30.Control = this.ralbetoCalcEdit2;
            this.layoutControlItem30.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem30.Name = "layoutControlItem30";
            this.layoutControlItem30.Size = new System.Drawing.Size(686, 242);
            this.layoutControlItem30.Text = "Percent of constituent element:";
            this.layoutControlItem30.TextSize = new System.Drawing.Size(180, 13);
            this.gPG05.Items.AddRange(new BaseLayoutItem[] {
                this.cgPGO5});
            this.gPG05.Location = new System.Drawing.Point(0, 0);
            this.gPG05.Name = "gPG05";
            this.gPG05.Size = new System.Drawing.Size(710, 359);
            this.gPG05.Text = "PG05";
            this.cgPGO5.Items.AddRange(new BaseLayoutItem[] {
                this.layoutControlItem31,
                this.layoutControlItem32,
                this.layoutControlItem33,
                this.layoutControlItem34,
                this.layoutControlItem35});
            this.cgPGO5.Location = new System.Drawing.Point(0, 0);
            this.cgPGO5.Name = "cgPGO5";
            this.cgPGO5.Size = new System.Drawing.Size(710, 359);
            this.layoutControlItem31.Control = this.ralbetoTextEdit11;
            this.layoutControlItem31.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem31.Name = "layoutControlItem31";
            this.layoutControlItem31.Size = new System.Drawing.Size(686, 24);
            this.layoutControlItem31.Text = "Scientific genus name:";
            this.layoutControlItem31.TextSize = new System.Drawing.Size(180, 13);
            this.layoutControlItem32.Control = this.ralbetoTextEdit12;
            this.layoutControlItem32.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem32.Name = "layoutControlItem32";
            this.layoutControlItem32.Size = new System.Drawing.Size(686, 24);
            this.layoutControlItem32.Text = "Scientific species name:";
            this.layoutControlItem32.TextSize = new System.Drawing.Size(180, 13);
            this.layoutControlItem33.Control = this.ralbetoTextEdit13;
            this.layoutControlItem33.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem33.Name = "layoutControlItem33";
            this.layoutControlItem33.Size = new System.Drawing.Size(686, 24);
            this.layoutControlItem33.Text = "Scientific sub species name:";
            this.layoutControlItem33.TextSize = new System.Drawing.Size(180, 13);
            this.layoutControlItem34.Control = this.ralbetoTextEdit14;
            this.layoutControlItem34.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem34.Name = "layoutControlItem34";
            this.layoutControlItem34.Size = new System.Drawing.Size(686, 24);
            this.layoutControlItem34.Text = "Scientific species code:";
            this.layoutControlItem34.TextSize = new System.Drawing.Size(180, 13);
            this.layoutControlItem35.Control = this.ralbetoTextEdit15;
            this.layoutControlItem35.Location = new System.Drawing.Point(0, 96);
            this.layoutControlItem35.Name = "layoutControlItem35";
            this.layoutControlItem35.Size = new System.Drawing.Size(686, 218);
            this.layoutControlItem35.Text = "FWS description code:";
            this.layoutControlItem35.TextSize = new System.Drawing.Size(180, 13);
            this.gPG06.Items.AddRange(new BaseLayoutItem[] {
                this.cgPGO6});
            this.gPG06.Location = new System.Drawing.Point(0, 0);
            this.gPG06.Name = "gPG06";
            this.gPG06.Size = new System.Drawing.Size(710, 359);
            this.gPG06.Text = "PG06";
            this.cgPGO6.Items.AddRange(new BaseLayoutItem[] {
                this.layoutControlItem43,
                this.layoutControlItem42,
                this.layoutControlItem41,
                this.layoutControlItem40,
                this.layoutControlItem39,
                this.layoutControlItem38,
                this.layoutControlItem37});
            this.cgPGO6.Location = new System.Drawing.Point(0, 0);
            this.cgPGO6.Name = "cgPGO6";
            this.cgPGO6.Size = new System.Drawing.Size(710, 359);
            this.layoutControlItem43.Control = this.ralbetoTextEdit19;
            this.layoutControlItem43.Location = new System.Drawing.Point(0, 144);
            this.layoutControlItem43.Name = "layoutControlItem43";
            this.layoutControlItem43.Size = new System.Drawing.Size(686, 170);
            this.layoutControlItem43.Text = "Processing description:";
            this.layoutControlItem43.TextSize = new System.Drawing.Size(180, 13);
            this.layoutControlItem42.Control = this.ralbetoTextEdit18;
            this.layoutControlItem42.Location = new System.Drawing.Point(0, 120);
            this.layoutControlItem42.Name = "layoutControlItem42";
            this.layoutControlItem42.Size = new System.Drawing.Size(686, 24);
            this.layoutControlItem42.Text = "Processing type code:";
            this.layoutControlItem42.TextSize = new System.Drawing.Size(180, 13);
            this.layoutControlItem41.Control = this.ralbetoDateEdit3;
            this.layoutControlItem41.Location = new System.Drawing.Point(0, 96);
            this.layoutControlItem41.Name = "layoutControlItem41";
            this.layoutControlItem41.Size = new System.Drawing.Size(686, 24);
            this.layoutControlItem41.Text = "Processing end date:";
            this.layoutControlItem41.TextSize = new System.Drawing.Size(180, 13);
            this.layoutControlItem40.Control = this.ralbetoDateEdit2;
            this.layoutControlItem40.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem40.Name = "layoutControlItem40";
            this.layoutControlItem40.Size = new System.Drawing.Size(686, 24);
            this.layoutControlItem40.Text = "Processing start date:";
            this.layoutControlItem40.TextSize = new System.Drawing.Size(180, 13);
            this.layoutControlItem39.Control = this.ralbetoTextEdit17;
            this.layoutControlItem39.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem39.Name = "layoutControlItem39";
            this.layoutControlItem39.Size = new System.Drawing.Size(686, 24);
            this.layoutControlItem39.Text = "Geographic location:";
            this.layoutControlItem39.TextSize = new System.Drawing.Size(180, 13);
            this.layoutControlItem38.Control = this.ralbetoTextEdit16;
            this.layoutControlItem38.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem38.Name = "layoutControlItem38";
            this.layoutControlItem38.Size = new System.Drawing.Size(686, 24);
            this.layoutControlItem38.Text = "Country code:";
            this.layoutControlItem38.TextSize = new System.Drawing.Size(180, 13);
            this.layoutControlItem37.Control = this.ralbetoLookUpEdit9;
            this.layoutControlItem37.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem37.Name = "layoutControlItem37";
            this.layoutControlItem37.Size = new System.Drawing.Size(686, 24);
            this.layoutControlItem37.Text = "Source type code:";
            this.layoutControlItem37.TextSize = new System.Drawing.Size(180, 13);
            this.gPG07.Items.AddRange(new BaseLayoutItem[] {
                this.cgPGO7});
            this.gPG07.Location = new System.Drawing.Point(0, 0);
            this.gPG07.Name = "gPG07";
            this.gPG07.Size = new System.Drawing.Size(710, 359);
            this.gPG07.Text = "PG07";
            this.cgPGO7.Items.AddRange(new BaseLayoutItem[] {
                this.layoutControlItem48,
                this.layoutControlItem47,
                this.layoutControlItem46,
                this.layoutControlItem45,
                this.layoutControlItem44});
            this.cgPGO7.Location = new System.Drawing.Point(0, 0);
            this.cgPGO7.Name = "cgPGO7";
            this.cgPGO7.Size = new System.Drawing.Size(710, 359);
            this.layoutControlItem48.Control = this.ralbetoTextEdit22;
            this.layoutControlItem48.Location = new System.Drawing.Point(0, 96);
            this.layoutControlItem48.Name = "layoutControlItem48";
            this.layoutControlItem48.Size = new System.Drawing.Size(686, 218);
            this.layoutControlItem48.Text = "ItemIdentity number:";
            this.layoutControlItem48.TextSize = new System.Drawing.Size(180, 13);
            this.layoutControlItem47.Control = this.ralbetoLookUpEdit10;
            this.layoutControlItem47.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem47.Name = "layoutControlItem47";
            this.layoutControlItem47.Size = new System.Drawing.Size(686, 24);
            this.layoutControlItem47.Text = "Item identity number qualifier:";
            this.layoutControlItem47.TextSize = new System.Drawing.Size(180, 13);
            this.layoutControlItem46.Control = this.ralbetoDateEdit4;
            this.layoutControlItem46.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem46.Name = "layoutControlItem46";
            this.layoutControlItem46.Size = new System.Drawing.Size(686, 24);
            this.layoutControlItem46.Text = "Manufactured:";
            this.layoutControlItem46.TextSize = new System.Drawing.Size(180, 13);
            this.layoutControlItem45.Control = this.ralbetoTextEdit21;
            this.layoutControlItem45.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem45.Name = "layoutControlItem45";
            this.layoutControlItem45.Size = new System.Drawing.Size(686, 24);
            this.layoutControlItem45.Text = "Model:";
            this.layoutControlItem45.TextSize = new System.Drawing.Size(180, 13);
            this.layoutControlItem44.Control = this.ralbetoTextEdit20;
            this.layoutControlItem44.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem44.Name = "layoutControlItem44";
            this.layoutControlItem44.Size = new System.Drawing.Size(686, 24);
            this.layoutControlItem44.Text = "Trade name/Brand name:";
            this.layoutControlItem44.TextSize = new System.Drawing.Size(180, 13);
            this.gPG08.Items.AddRange(new BaseLayoutItem[] {
                this.cgPGO8});
            this.gPG08.Location = new System.Drawing.Point(0, 0);
            this.gPG08.Name = "gPG08";
            this.gPG08.Size = new System.Drawing.Size(710, 359);
            this.gPG08.Text = "PG08";
            this.cgPGO8.Items.AddRange(new BaseLayoutItem[] {
                this.layoutControlItem52,
                this.layoutControlItem51,
                this.layoutControlItem50,
                this.layoutControlItem49});
            this.cgPGO8.Location = new System.Drawing.Point(0, 0);
            this.cgPGO8.Name = "cgPGO8";
            this.cgPGO8.Size = new System.Drawing.Size(710, 359);
            this.layoutControlItem52.Control = this.ralbetoTextEdit26;
            this.layoutControlItem52.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem52.Name = "layoutControlItem52";
            this.layoutControlItem52.Size = new System.Drawing.Size(686, 242);
            this.layoutControlItem52.Text = "ItemIdentity number 4:";
            this.layoutControlItem52.TextSize = new System.Drawing.Size(180, 13);
            this.layoutControlItem51.Control = this.ralbetoTextEdit25;
            this.layoutControlItem51.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem51.Name = "layoutControlItem51";
            this.layoutControlItem51.Size = new System.Drawing.Size(686, 24);
            this.layoutControlItem51.Text = "ItemIdentity number 3:";
        }
    }
}
