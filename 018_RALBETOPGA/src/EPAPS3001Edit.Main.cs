/*
 * Binds editors to two binding sources, styles them, and arranges their layout items into the
 * header group and its tab pages.
 */
using DevExpress.XtraBars.Docking2010.Views.Tabbed;
using DevExpress.XtraEditors.Controls;
using RALBETO.Broker.Common;
using RALBETO.Windows.Forms.Common;
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;


namespace RALBETO.PGA
{

    public partial class EPAPS3001Edit : DevExpress.XtraEditors.XtraForm, ITemplateForm, IEntityEditForm, IParametrize
    {
        /// <summary>
        /// Both PG04 qualifier editors bind the same field name, but each on a different binding
        /// source.
        /// </summary>
        private void InitializeComponentPart4()
        {
            bPG04_ConstituentActiveIngredientQualifier.DataBindings.Add(
                new System.Windows.Forms.Binding("EditValue", this.bsEPAPS3001, "PG04_ConstituentActiveIngredientQualifier", true));
            this.bPG04_ConstituentActiveIngredientQualifier.EditValue = null;
            this.bPG04_ConstituentActiveIngredientQualifier.Location = new System.Drawing.Point(290, 324);
            this.bPG04_ConstituentActiveIngredientQualifier.Name = "bPG04_ConstituentActiveIngredientQualifier";
            this.bPG04_ConstituentActiveIngredientQualifier.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bPG04_ConstituentActiveIngredientQualifier.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bPG04_ConstituentActiveIngredientQualifier.Properties.Appearance.Options.UseBackColor = true;
            this.bPG04_ConstituentActiveIngredientQualifier.Properties.Appearance.Options.UseForeColor = true;
            this.bPG04_ConstituentActiveIngredientQualifier.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bPG04_ConstituentActiveIngredientQualifier.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bPG04_ConstituentActiveIngredientQualifier.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bPG04_ConstituentActiveIngredientQualifier.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bPG04_ConstituentActiveIngredientQualifier.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bPG04_ConstituentActiveIngredientQualifier.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bPG04_ConstituentActiveIngredientQualifier.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPG04_ConstituentActiveIngredientQualifier.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPG04_ConstituentActiveIngredientQualifier.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            this.bPG04_ConstituentActiveIngredientQualifier.Properties.Caption = "PG04. Constituent active ingredient qualifier";
            this.bPG04_ConstituentActiveIngredientQualifier.Size = new System.Drawing.Size(866, 20);
            this.bPG04_ConstituentActiveIngredientQualifier.StyleController = this.layout;
            this.bPG04_ConstituentActiveIngredientQualifier.TabIndex = 105;
            this.bPG04C_ConstituentActiveIngredientQualifier.DataBindings.Add(
                new System.Windows.Forms.Binding("EditValue", this.bsPG02C, "PG04_ConstituentActiveIngredientQualifier", true));
            this.bPG04C_ConstituentActiveIngredientQualifier.EditValue = null;
            this.bPG04C_ConstituentActiveIngredientQualifier.Location = new System.Drawing.Point(526, 250);
            this.bPG04C_ConstituentActiveIngredientQualifier.Name = "bPG04C_ConstituentActiveIngredientQualifier";
            this.bPG04C_ConstituentActiveIngredientQualifier.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bPG04C_ConstituentActiveIngredientQualifier.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bPG04C_ConstituentActiveIngredientQualifier.Properties.Appearance.Options.UseBackColor = true;
            this.bPG04C_ConstituentActiveIngredientQualifier.Properties.Appearance.Options.UseForeColor = true;
            this.bPG04C_ConstituentActiveIngredientQualifier.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bPG04C_ConstituentActiveIngredientQualifier.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bPG04C_ConstituentActiveIngredientQualifier.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bPG04C_ConstituentActiveIngredientQualifier.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bPG04C_ConstituentActiveIngredientQualifier.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bPG04C_ConstituentActiveIngredientQualifier.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bPG04C_ConstituentActiveIngredientQualifier.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPG04C_ConstituentActiveIngredientQualifier.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPG04C_ConstituentActiveIngredientQualifier.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            this.bPG04C_ConstituentActiveIngredientQualifier.Properties.Caption = "";
            this.bPG04C_ConstituentActiveIngredientQualifier.Size = new System.Drawing.Size(618, 20);
            this.bPG04C_ConstituentActiveIngredientQualifier.StyleController = this.layout;
            this.bPG04C_ConstituentActiveIngredientQualifier.TabIndex = 104;
            this.bPG02P_ProductCodeNumber.DataBindings.Add(
                new System.Windows.Forms.Binding("EditValue", this.bsEPAPS3001, "PG02_ProductCodeNumber", true));
            this.bPG02P_ProductCodeNumber.Location = new System.Drawing.Point(948, 265);
            this.bPG02P_ProductCodeNumber.Name = "bPG02P_ProductCodeNumber";
            this.bPG02P_ProductCodeNumber.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bPG02P_ProductCodeNumber.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bPG02P_ProductCodeNumber.Properties.Appearance.Options.UseBackColor = true;
            this.bPG02P_ProductCodeNumber.Properties.Appearance.Options.UseForeColor = true;
            this.bPG02P_ProductCodeNumber.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bPG02P_ProductCodeNumber.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bPG02P_ProductCodeNumber.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bPG02P_ProductCodeNumber.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bPG02P_ProductCodeNumber.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bPG02P_ProductCodeNumber.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bPG02P_ProductCodeNumber.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPG02P_ProductCodeNumber.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPG02P_ProductCodeNumber.Size = new System.Drawing.Size(220, 20);
            this.bPG02P_ProductCodeNumber.StyleController = this.layout;
            this.bPG02P_ProductCodeNumber.TabIndex = 103;
            this.bPG19_EPN.DataBindings.Add(
                new System.Windows.Forms.Binding("EditValue", this.bsEPAPS3001, "PG19_EPN", true));
            this.bPG19_EPN.Location = new System.Drawing.Point(526, 501);
            this.bPG19_EPN.Name = "bPG19_EPN";
            this.bPG19_EPN.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bPG19_EPN.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bPG19_EPN.Properties.Appearance.Options.UseBackColor = true;
            this.bPG19_EPN.Properties.Appearance.Options.UseForeColor = true;
            this.bPG19_EPN.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bPG19_EPN.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bPG19_EPN.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bPG19_EPN.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bPG19_EPN.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bPG19_EPN.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bPG19_EPN.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPG19_EPN.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPG19_EPN.Size = new System.Drawing.Size(618, 20);
            this.bPG19_EPN.StyleController = this.layout;
            this.bPG19_EPN.TabIndex = 92;
            this.bPG01_PG01_ConfidentialInformationIndicator.DataBindings.Add(
                new System.Windows.Forms.Binding("EditValue", this.bsEPAPS3001, "PG01_ConfidentialInformationIndicator", true));
            this.bPG01_PG01_ConfidentialInformationIndicator.Location = new System.Drawing.Point(502, 145);
            this.bPG01_PG01_ConfidentialInformationIndicator.Name = "bPG01_PG01_ConfidentialInformationIndicator";
            this.bPG01_PG01_ConfidentialInformationIndicator.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bPG01_PG01_ConfidentialInformationIndicator.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bPG01_PG01_ConfidentialInformationIndicator.Properties.Appearance.Options.UseBackColor = true;
            this.bPG01_PG01_ConfidentialInformationIndicator.Properties.Appearance.Options.UseForeColor = true;
            this.bPG01_PG01_ConfidentialInformationIndicator.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bPG01_PG01_ConfidentialInformationIndicator.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bPG01_PG01_ConfidentialInformationIndicator.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bPG01_PG01_ConfidentialInformationIndicator.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bPG01_PG01_ConfidentialInformationIndicator.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bPG01_PG01_ConfidentialInformationIndicator.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bPG01_PG01_ConfidentialInformationIndicator.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPG01_PG01_ConfidentialInformationIndicator.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPG01_PG01_ConfidentialInformationIndicator.Properties.Caption = "";
            this.bPG01_PG01_ConfidentialInformationIndicator.Size = new System.Drawing.Size(666, 20);
            this.bPG01_PG01_ConfidentialInformationIndicator.StyleController = this.layout;
            this.bPG01_PG01_ConfidentialInformationIndicator.TabIndex = 62;
            this.layoutControlItem4.Control = this.PG02C_ProductCodeNumber;
            this.layoutControlItem4.Location = new System.Drawing.Point(422, 0);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(424, 24);
            this.layoutControlItem4.Text = "PG02. Component number:";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(212, 13);
            this.layoutControlGroup7.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
                    this.layoutControlItem35,
                    this.layoutControlItem34,
                    this.layoutControlItem42});
            this.layoutControlGroup7.Location = new System.Drawing.Point(0, 69);
            this.layoutControlGroup7.Name = "layoutControlGroup7";
            this.layoutControlGroup7.Size = new System.Drawing.Size(870, 117);
            this.layoutControlGroup7.Text = "Constituent element";
            this.layoutControlItem35.Control = this.bPG04C_PercentOfConstituentElement;
            this.layoutControlItem35.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem35.Name = "layoutControlItem35";
            this.layoutControlItem35.Size = new System.Drawing.Size(846, 24);
            this.layoutControlItem35.Text = "PG04. Percent of constituent element:";
            this.layoutControlItem35.TextSize = new System.Drawing.Size(212, 13);
            this.layoutControlItem34.Control = this.bPG04C_NameOfConstituentElement;
            this.layoutControlItem34.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem34.Name = "layoutControlItem34";
            this.layoutControlItem34.Size = new System.Drawing.Size(846, 24);
            this.layoutControlItem34.Text = "PG04. Name of constituent element:";
            this.layoutControlItem34.TextSize = new System.Drawing.Size(212, 13);
            this.layoutControlItem42.Control = this.bPG04C_ConstituentActiveIngredientQualifier;
            this.layoutControlItem42.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem42.Name = "layoutControlItem42";
            this.layoutControlItem42.Size = new System.Drawing.Size(846, 24);
            this.layoutControlItem42.Text = "PG04. Constituent active ingredient qualifier";
            this.layoutControlItem42.TextSize = new System.Drawing.Size(212, 13);
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 273);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(894, 226);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            this.gHeader.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
                    this.layoutControlItem3,
                    this.layoutControlItem48,
                    this.tcHeader,
                    this.layoutControlItem5,
                    this.layoutControlItem8,
                    this.layoutControlItem15,
                    this.layoutControlItem41,
                    this.layoutControlItem43,
                    this.layoutControlItem51,
                    this.layoutControlItem53,
                    this.layoutControlItem17});
            this.gHeader.Location = new System.Drawing.Point(0, 0);
            this.gHeader.Name = "gHeader";
            this.gHeader.Size = new System.Drawing.Size(894, 499);
            this.layoutControlItem3.Control = this.bPG01_PGALineNumber;
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(894, 24);
            this.layoutControlItem3.Text = "PG01. PGA line #:";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(212, 13);
            this.layoutControlItem48.Control = this.bPGOI_CommercialDescription;
            this.layoutControlItem48.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem48.Name = "layoutControlItem48";
            this.layoutControlItem48.Size = new System.Drawing.Size(894, 24);
            this.layoutControlItem48.Text = "PGOI. Comercial description:";
            this.layoutControlItem48.TextSize = new System.Drawing.Size(212, 13);
            this.tcHeader.Location = new System.Drawing.Point(0, 216);
            this.tcHeader.Name = "tcHeader";
            this.tcHeader.SelectedTabPage = this.gEntities;
            this.tcHeader.Size = new System.Drawing.Size(894, 283);
            this.tcHeader.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
                    this.gEntities,
                    this.layoutControlGroup12,
                    this.layoutControlGroup13,
                    this.layoutControlGroup4,
                    this.layoutControlGroup6,
                    this.layoutControlGroup11});
            this.gEntities.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
                    this.layoutControlGroup10});
            this.gEntities.Location = new System.Drawing.Point(0, 0);
            this.gEntities.Name = "gEntities";
            this.gEntities.Size = new System.Drawing.Size(870, 236);
            this.gEntities.Text = "PG19. Entities";
            this.layoutControlGroup10.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
                    this.layoutControlItem18,
                    this.layoutControlItem19,
                    this.layoutControlItem23,
                    this.layoutControlItem24,
                    this.layoutControlItem20,
                    this.layoutControlItem21,
                    this.layoutControlItem6,
                    this.layoutControlItem7,
                    this.layoutControlItem9,
                    this.layoutControlItem22,
                    this.layoutControlItem25,
                    this.layoutControlItem26});
            this.layoutControlGroup10.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup10.Name = "layoutControlGroup10";
            this.layoutControlGroup10.Size = new System.Drawing.Size(870, 236);
            this.layoutControlGroup10.Text = "Entities";
            this.layoutControlItem18.Control = this.bPG19_IM;
            this.layoutControlItem18.CustomizationFormText = "Importer (IM):";
            this.layoutControlItem18.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem18.Name = "layoutControlItem18";
            this.layoutControlItem18.Size = new System.Drawing.Size(454, 24);
            this.layoutControlItem18.Text = "PG19. Importer (IM):";
            this.layoutControlItem18.TextSize = new System.Drawing.Size(212, 13);
            this.layoutControlItem19.Control = this.bPG19_IM_PG21_IM;
            this.layoutControlItem19.CustomizationFormText = "layoutControlItem18";
            this.layoutControlItem19.Location = new System.Drawing.Point(454, 0);
            this.layoutControlItem19.Name = "layoutControlItem19";
            this.layoutControlItem19.ShowInCustomizationForm = false;
            this.layoutControlItem19.Size = new System.Drawing.Size(392, 24);
            this.layoutControlItem19.Text = "PG21. Point of contact:";
            this.layoutControlItem19.TextSize = new System.Drawing.Size(212, 13);
            this.layoutControlItem23.Control = this.bPG19_CAR;
            this.layoutControlItem23.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem23.Name = "layoutControlItem23";
            this.layoutControlItem23.Size = new System.Drawing.Size(454, 24);
            this.layoutControlItem23.Text = "PG19. Carrier (CAR):";
            this.layoutControlItem23.TextSize = new System.Drawing.Size(212, 13);
            this.layoutControlItem24.Control = this.bPG19_CAR_PG21_CAR;
            this.layoutControlItem24.Location = new System.Drawing.Point(454, 24);
            this.layoutControlItem24.Name = "layoutControlItem24";
            this.layoutControlItem24.Size = new System.Drawing.Size(392, 24);
            this.layoutControlItem24.Text = "PG21. Point of contact:";
            this.layoutControlItem24.TextSize = new System.Drawing.Size(212, 13);
            this.layoutControlItem20.Control = this.bPG19_DEQ;
            this.layoutControlItem20.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem20.Name = "layoutControlItem20";
            this.layoutControlItem20.Size = new System.Drawing.Size(454, 24);
            this.layoutControlItem20.Text = "PG19. Shipper (DEQ):";
            this.layoutControlItem20.TextSize = new System.Drawing.Size(212, 13);
            this.layoutControlItem21.Control = this.bPG19_DEQ_PG21_DEQ;
            this.layoutControlItem21.Location = new System.Drawing.Point(454, 48);
            this.layoutControlItem21.Name = "layoutControlItem21";
            this.layoutControlItem21.Size = new System.Drawing.Size(392, 24);
            this.layoutControlItem21.Text = "PG21. Point of contact:";
            this.layoutControlItem21.TextSize = new System.Drawing.Size(212, 13);
            this.layoutControlItem6.Control = this.bPG19_CB;
            this.layoutControlItem6.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(454, 24);
            this.layoutControlItem6.Text = "PG19. Broker (CB):";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(212, 13);
            this.layoutControlItem7.Control = this.bPG19_CB_PG21_CB;
            this.layoutControlItem7.Location = new System.Drawing.Point(454, 72);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(392, 24);
            this.layoutControlItem7.Text = "PG21. Point of contact:";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(212, 13);
            this.layoutControlItem9.Control = this.bPG19_LG;
            this.layoutControlItem9.Location = new System.Drawing.Point(0, 96);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(454, 24);
            this.layoutControlItem9.Text = "PG19. Location of goods (LG):";
            this.layoutControlItem9.TextSize = new System.Drawing.Size(212, 13);
            this.layoutControlItem22.Control = this.bPG19_LG_PG21_LG;
            this.layoutControlItem22.Location = new System.Drawing.Point(454, 96);
            this.layoutControlItem22.Name = "layoutControlItem22";
            this.layoutControlItem22.Size = new System.Drawing.Size(392, 24);
            this.layoutControlItem22.Text = "PG21. Point of contact:";
            this.layoutControlItem22.TextSize = new System.Drawing.Size(212, 13);
            this.layoutControlItem25.Control = this.bPG19_EPN;
            this.layoutControlItem25.Location = new System.Drawing.Point(0, 144);
            this.layoutControlItem25.Name = "layoutControlItem25";
            this.layoutControlItem25.Size = new System.Drawing.Size(846, 47);
            this.layoutControlItem25.Text = "PG19. EPA Producer Establishment # (EPN):";
            this.layoutControlItem25.TextSize = new System.Drawing.Size(212, 13);
            this.layoutControlItem26.Control = this.bPG19_NP;
            this.layoutControlItem26.Location = new System.Drawing.Point(0, 120);
            this.layoutControlItem26.Name = "layoutControlItem26";
            this.layoutControlItem26.Size = new System.Drawing.Size(846, 24);
            this.layoutControlItem26.Text = "PG19. Notifying Party (NP):";
            this.layoutControlItem26.TextSize = new System.Drawing.Size(212, 13);
            this.layoutControlGroup12.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
                    this.layoutControlItem11,
                    this.layoutControlItem10,
                    this.layoutControlItem36,
                    this.layoutControlItem37});
            this.layoutControlGroup12.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup12.Name = "layoutControlGroup12";
            this.layoutControlGroup12.Size = new System.Drawing.Size(870, 236);
            this.layoutControlGroup12.Text = "PG22. Certification";
            this.layoutControlItem11.Control = this.bPG22_DateOfSignature;
            this.layoutControlItem11.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Size = new System.Drawing.Size(870, 24);
            this.layoutControlItem11.Text = "PG22. Date of signature:";
            this.layoutControlItem11.TextSize = new System.Drawing.Size(212, 13);
            this.layoutControlItem10.Control = this.bPG22_DeclarationCertification;
            this.layoutControlItem10.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new System.Drawing.Size(870, 24);
            this.layoutControlItem10.Text = "PG22. Declaration certification:";
            this.layoutControlItem10.TextSize = new System.Drawing.Size(212, 13);
            this.layoutControlItem36.Control = this.bPG19_CI;
            this.layoutControlItem36.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem36.Name = "layoutControlItem36";
            this.layoutControlItem36.Size = new System.Drawing.Size(434, 188);
            this.layoutControlItem36.Text = "PG19. Certifying individual (CI):";
            this.layoutControlItem36.TextSize = new System.Drawing.Size(212, 13);
            this.layoutControlItem37.Control = this.bPG19_CI_PG21_CI;
            this.layoutControlItem37.Location = new System.Drawing.Point(434, 48);
            this.layoutControlItem37.Name = "layoutControlItem37";
            this.layoutControlItem37.Size = new System.Drawing.Size(436, 188);
            this.layoutControlItem37.Text = "PG21. Point of contact:";
            this.layoutControlItem37.TextSize = new System.Drawing.Size(212, 13);
            this.layoutControlGroup13.CustomizationFormText = "Entries:";
            this.layoutControlGroup13.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
                    this.layoutControlItem16,
                    this.layoutControlItem28,
                    this.layoutControlItem52});
            this.layoutControlGroup13.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup13.Name = "layoutControlGroup13";
            this.layoutControlGroup13.Size = new System.Drawing.Size(870, 236);
            this.layoutControlGroup13.Text = "PG24. Remarks";
            this.layoutControlItem16.Control = this.bPG24_RemarksText;
            this.layoutControlItem16.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem16.Name = "layoutControlItem16";
            this.layoutControlItem16.Size = new System.Drawing.Size(870, 188);
            this.layoutControlItem16.Text = "PG24. Text:";
            this.layoutControlItem16.TextSize = new System.Drawing.Size(212, 13);
            this.layoutControlItem28.Control = this.bPG24_RemarksTypeCode;
            this.layoutControlItem28.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem28.Name = "layoutControlItem28";
            this.layoutControlItem28.Size = new System.Drawing.Size(870, 24);
            this.layoutControlItem28.Text = "PG24. Type code:";
            this.layoutControlItem28.TextSize = new System.Drawing.Size(212, 13);
            this.layoutControlItem52.Control = this.bPG24_RemarksCode;
            this.layoutControlItem52.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem52.Name = "layoutControlItem52";
            this.layoutControlItem52.Size = new System.Drawing.Size(870, 24);
            this.layoutControlItem52.Text = "PG24. Code:";
            this.layoutControlItem52.TextSize = new System.Drawing.Size(212, 13);
            this.layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
                    this.layoutControlGroup8,
                    this.layoutControlGroup5});
            this.layoutControlGroup4.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup4.Name = "layoutControlGroup4";
            this.layoutControlGroup4.Size = new System.Drawing.Size(870, 236);
            this.layoutControlGroup4.Text = "PG26. Product packaging";
            this.layoutControlGroup8.CustomizationFormText = "Base unit:";
            this.layoutControlGroup8.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
                    this.layoutControlItem27,
                    this.layoutControlItem30});
            this.layoutControlGroup8.Location = new System.Drawing.Point(0, 165);
            this.layoutControlGroup8.Name = "layoutControlGroup8";
            this.layoutControlGroup8.Size = new System.Drawing.Size(870, 71);
            this.layoutControlGroup8.Text = "Base unit:";
            this.layoutControlItem27.Control = this.bPG26_BaseQuantity;
            this.layoutControlItem27.CustomizationFormText = "Quantity:";
            this.layoutControlItem27.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem27.Name = "layoutControlItem27";
            this.layoutControlItem27.Size = new System.Drawing.Size(571, 26);
            this.layoutControlItem27.Text = "PG26. Quantity:";
            this.layoutControlItem27.TextSize = new System.Drawing.Size(212, 13);
            this.layoutControlItem30.Control = this.bPG26_BaseUnitOfMeasure;
            this.layoutControlItem30.CustomizationFormText = "UOM:";
            this.layoutControlItem30.Location = new System.Drawing.Point(571, 0);
            this.layoutControlItem30.Name = "layoutControlItem30";
            this.layoutControlItem30.Size = new System.Drawing.Size(275, 26);
            this.layoutControlItem30.Text = "PG26. UOM:";
            this.layoutControlItem30.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem30.TextSize = new System.Drawing.Size(59, 13);
            this.layoutControlItem30.TextToControlDistance = 5;
            this.layoutControlGroup5.CustomizationFormText = "Packages:";
            this.layoutControlGroup5.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
                    this.layoutControlItem29,
                    this.layoutControlItem31,
                    this.layoutControlItem13,
                    this.layoutControlItem44,
                    this.layoutControlItem45,
                    this.layoutControlItem46,
                    this.layoutControlItem47,
                    this.layoutControlItem14,
                    this.layoutControlItem49,
                    this.layoutControlItem50});
            this.layoutControlGroup5.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup5.Name = "layoutControlGroup5";
            this.layoutControlGroup5.Size = new System.Drawing.Size(870, 165);
            this.layoutControlGroup5.Text = "Packages:";
            this.layoutControlItem29.Control = this.bPG26_Quantity1;
            this.layoutControlItem29.CustomizationFormText = "Quantity #1:";
            this.layoutControlItem29.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem29.Name = "layoutControlItem29";
            this.layoutControlItem29.Size = new System.Drawing.Size(569, 24);
            this.layoutControlItem29.Text = "PG26. Quantity #1:";
            this.layoutControlItem29.TextSize = new System.Drawing.Size(212, 13);
            this.layoutControlItem31.Control = this.bPG26_UnitOfMeasure1;
            this.layoutControlItem31.CustomizationFormText = "UOM:";
            this.layoutControlItem31.Location = new System.Drawing.Point(569, 0);
            this.layoutControlItem31.Name = "layoutControlItem31";
            this.layoutControlItem31.Size = new System.Drawing.Size(277, 24);
            this.layoutControlItem31.Text = "PG26. UOM:";
            this.layoutControlItem31.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem31.TextSize = new System.Drawing.Size(59, 13);
            this.layoutControlItem31.TextToControlDistance = 5;
            this.layoutControlItem13.Control = this.bPG26_UnitOfMeasure3;
            this.layoutControlItem13.CustomizationFormText = "UOM:";
            this.layoutControlItem13.Location = new System.Drawing.Point(569, 48);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Size = new System.Drawing.Size(277, 24);
            this.layoutControlItem13.Text = "PG26. UOM:";
            this.layoutControlItem13.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem13.TextSize = new System.Drawing.Size(59, 13);
            this.layoutControlItem13.TextToControlDistance = 5;
            this.layoutControlItem44.Control = this.bPG26_Quantity3;
            this.layoutControlItem44.CustomizationFormText = "Quantity #3:";
            this.layoutControlItem44.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem44.Name = "layoutControlItem44";
            this.layoutControlItem44.Size = new System.Drawing.Size(569, 24);
            this.layoutControlItem44.Text = "PG26. Quantity #3:";
            this.layoutControlItem44.TextSize = new System.Drawing.Size(212, 13);
            this.layoutControlItem45.Control = this.bG26_Quantity5;
            this.layoutControlItem45.CustomizationFormText = "Quantity #5:";
            this.layoutControlItem45.Location = new System.Drawing.Point(0, 96);
            this.layoutControlItem45.Name = "layoutControlItem45";
            this.layoutControlItem45.Size = new System.Drawing.Size(569, 24);
            this.layoutControlItem45.Text = "PG26. Quantity #5:";
            this.layoutControlItem45.TextSize = new System.Drawing.Size(212, 13);
            this.layoutControlItem46.Control = this.bPG26_UnitOfMeasure5;
            this.layoutControlItem46.CustomizationFormText = "UOM:";
            this.layoutControlItem46.Location = new System.Drawing.Point(569, 96);
            this.layoutControlItem46.Name = "layoutControlItem46";
            this.layoutControlItem46.Size = new System.Drawing.Size(277, 24);
            this.layoutControlItem46.Text = "PG26. UOM:";
            this.layoutControlItem46.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem46.TextSize = new System.Drawing.Size(59, 13);
            this.layoutControlItem46.TextToControlDistance = 5;
            this.layoutControlItem47.Control = this.bPG26_Quantity2;
            this.layoutControlItem47.CustomizationFormText = "Quantity #2:";
            this.layoutControlItem47.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem47.Name = "layoutControlItem47";
            this.layoutControlItem47.Size = new System.Drawing.Size(569, 24);
            this.layoutControlItem47.Text = "PG26. Quantity #2:";
            this.layoutControlItem47.TextSize = new System.Drawing.Size(212, 13);
            this.layoutControlItem14.Control = this.bPG26_UnitOfMeasure2;
            this.layoutControlItem14.CustomizationFormText = "UOM:";
            this.layoutControlItem14.Location = new System.Drawing.Point(569, 24);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.Size = new System.Drawing.Size(277, 24);
            this.layoutControlItem14.Text = "PG26. UOM:";
            this.layoutControlItem14.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem14.TextSize = new System.Drawing.Size(59, 13);
            this.layoutControlItem14.TextToControlDistance = 5;
            this.layoutControlItem49.Control = this.bPG26_Quantity4;
            this.layoutControlItem49.CustomizationFormText = "Quantity #4:";
            this.layoutControlItem49.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem49.Name = "layoutControlItem49";
            this.layoutControlItem49.Size = new System.Drawing.Size(569, 24);
            this.layoutControlItem49.Text = "PG26. Quantity #4:";
            this.layoutControlItem49.TextSize = new System.Drawing.Size(212, 13);
            this.layoutControlItem50.Control = this.bPG26_UnitOfMeasure4;
            this.layoutControlItem50.CustomizationFormText = "UOM:";
            this.layoutControlItem50.Location = new System.Drawing.Point(569, 72);
            this.layoutControlItem50.Name = "layoutControlItem50";
            this.layoutControlItem50.Size = new System.Drawing.Size(277, 24);
            this.layoutControlItem50.Text = "PG26. UOM:";
            this.layoutControlItem50.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem50.TextSize = new System.Drawing.Size(59, 13);
            this.layoutControlItem50.TextToControlDistance = 5;
            this.layoutControlGroup6.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
                    this.layoutControlItem33,
                    this.layoutControlItem32});
            this.layoutControlGroup6.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup6.Name = "layoutControlGroup6";
            this.layoutControlGroup6.Size = new System.Drawing.Size(870, 236);
            this.layoutControlGroup6.Text = "PG29. Net unit of measure";
            this.layoutControlItem33.Control = this.bPG29_CommodityNetQuantity1UOM;
            this.layoutControlItem33.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem33.Name = "layoutControlItem33";
            this.layoutControlItem33.Size = new System.Drawing.Size(870, 212);
            this.layoutControlItem33.Text = "PG29. Unit of measure:";
            this.layoutControlItem33.TextSize = new System.Drawing.Size(212, 13);
            this.layoutControlItem32.Control = this.bPG29_CommodityNetQuantity1;
            this.layoutControlItem32.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem32.Name = "layoutControlItem32";
            this.layoutControlItem32.Size = new System.Drawing.Size(870, 24);
            this.layoutControlItem32.Text = "PG29. Net quantity:";
            this.layoutControlItem32.TextSize = new System.Drawing.Size(212, 13);
            this.layoutControlGroup11.CustomizationFormText = "Constituent element";
            this.layoutControlGroup11.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
                    this.layoutControlItem38,
                    this.layoutControlItem40,
                    this.layoutControlItem39});
            this.layoutControlGroup11.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup11.Name = "layoutControlGroup11";
            this.layoutControlGroup11.Size = new System.Drawing.Size(870, 236);
            this.layoutControlGroup11.Text = "PG04. Constituent element";
            this.layoutControlItem38.Control = this.bPG04_PercentOfConstituentElement;
            this.layoutControlItem38.CustomizationFormText = "Percent of constituent element:";
            this.layoutControlItem38.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem38.Name = "layoutControlItem38";
            this.layoutControlItem38.Size = new System.Drawing.Size(870, 188);
            this.layoutControlItem38.Text = "PG04. Percent of constituent element:";
            this.layoutControlItem38.TextSize = new System.Drawing.Size(212, 13);
            this.layoutControlItem40.Control = this.bPG04_NameOfConstituentElement;
            this.layoutControlItem40.CustomizationFormText = "Name of constituent element:";
            this.layoutControlItem40.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem40.Name = "layoutControlItem40";
            this.layoutControlItem40.Size = new System.Drawing.Size(870, 24);
            this.layoutControlItem40.Text = "PG04. Name of constituent element:";
            this.layoutControlItem40.TextSize = new System.Drawing.Size(212, 13);
            this.layoutControlItem39.Control = this.bPG04_ConstituentActiveIngredientQualifier;
            this.layoutControlItem39.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem39.Name = "layoutControlItem39";
            this.layoutControlItem39.Size = new System.Drawing.Size(870, 24);
            this.layoutControlItem39.Text = "Constituent active ingredient qualifier:";
            this.layoutControlItem39.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem39.TextVisible = false;
            this.layoutControlItem5.Control = this.ralbetoTextEdit1;
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 144);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(894, 24);
            this.layoutControlItem5.Text = "PG07. Trade/Brand name";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(212, 13);
            this.layoutControlItem8.Control = this.ralbetoTextEdit2;
            this.layoutControlItem8.Location = new System.Drawing.Point(0, 168);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(894, 24);
            this.layoutControlItem8.Text = "PG14.  EPA Registration #:";
            this.layoutControlItem8.TextSize = new System.Drawing.Size(212, 13);
            this.layoutControlItem15.Control = this.bPG01_ElectronicImageSubmited;
            this.layoutControlItem15.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem15.Name = "layoutControlItem15";
            this.layoutControlItem15.Size = new System.Drawing.Size(894, 24);
            this.layoutControlItem15.Text = "PG01. Electronic image submitted";
            this.layoutControlItem15.TextSize = new System.Drawing.Size(212, 13);
            this.layoutControlItem41.Control = this.PG02P_ProductCodeQualifier;
            this.layoutControlItem41.Location = new System.Drawing.Point(0, 192);
            this.layoutControlItem41.Name = "layoutControlItem41";
            this.layoutControlItem41.Size = new System.Drawing.Size(446, 24);
            this.layoutControlItem41.Text = "PG02. Product qualifier:";
            this.layoutControlItem41.TextSize = new System.Drawing.Size(212, 13);
            this.layoutControlItem43.Control = this.bPG02P_ProductCodeNumber;
            this.layoutControlItem43.Location = new System.Drawing.Point(446, 192);
            this.layoutControlItem43.Name = "layoutControlItem43";
            this.layoutControlItem43.Size = new System.Drawing.Size(448, 24);
            this.layoutControlItem43.Text = "PG02. Product code:";
            this.layoutControlItem43.TextSize = new System.Drawing.Size(212, 13);
            this.layoutControlItem51.Control = this.bPG01_IntendedUseCode;
            this.layoutControlItem51.Location = new System.Drawing.Point(0, 96);
            this.layoutControlItem51.Name = "layoutControlItem51";
            this.layoutControlItem51.Size = new System.Drawing.Size(894, 24);
            this.layoutControlItem51.Text = "PG01. Intended use code:";
            this.layoutControlItem51.TextSize = new System.Drawing.Size(212, 13);
            this.layoutControlItem53.Control = this.bPG01_IntendedUseDescription;
            this.layoutControlItem53.Location = new System.Drawing.Point(0, 120);
            this.layoutControlItem53.Name = "layoutControlItem53";
        }

    }
}
