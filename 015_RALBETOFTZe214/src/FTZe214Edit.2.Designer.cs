using DevExpress.XtraEditors;
using RALBETO.Broker.Common;
using RALBETO.Windows.Forms.Common;
using System;

namespace RALBETO.FTZe214
{
    public partial class FTZe214Edit
    {
        private void InitializeComponentPart4()
        {
            this.bPriorNoticeDisclaimerFlag.Properties.Appearance.Options.UseBackColor = true;
            this.bPriorNoticeDisclaimerFlag.Properties.Appearance.Options.UseForeColor = true;
            this.bPriorNoticeDisclaimerFlag.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bPriorNoticeDisclaimerFlag.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bPriorNoticeDisclaimerFlag.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bPriorNoticeDisclaimerFlag.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bPriorNoticeDisclaimerFlag.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bPriorNoticeDisclaimerFlag.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bPriorNoticeDisclaimerFlag.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPriorNoticeDisclaimerFlag.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPriorNoticeDisclaimerFlag.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph)});
            this.bPriorNoticeDisclaimerFlag.Properties.NullText = "";
            this.bPriorNoticeDisclaimerFlag.Size = new System.Drawing.Size(157, 20);
            this.bPriorNoticeDisclaimerFlag.StyleController = this.layout;
            this.bPriorNoticeDisclaimerFlag.TabIndex = 113;
            // 
            // bQuotaCategory
            // 
            this.bQuotaCategory.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsTariffs, "QuotaCategory", true));
            this.bQuotaCategory.Location = new System.Drawing.Point(475, 355);
            this.bQuotaCategory.MenuManager = this.barManager1;
            this.bQuotaCategory.Name = "bQuotaCategory";
            this.bQuotaCategory.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bQuotaCategory.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bQuotaCategory.Properties.Appearance.Options.UseBackColor = true;
            this.bQuotaCategory.Properties.Appearance.Options.UseForeColor = true;
            this.bQuotaCategory.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bQuotaCategory.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bQuotaCategory.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bQuotaCategory.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bQuotaCategory.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bQuotaCategory.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bQuotaCategory.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bQuotaCategory.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bQuotaCategory.Size = new System.Drawing.Size(242, 20);
            this.bQuotaCategory.StyleController = this.layout;
            this.bQuotaCategory.TabIndex = 112;
            // 
            // bUOM2
            // 
            this.bUOM2.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsTariffs, "UnitOfMeasure2", true));
            this.bUOM2.Location = new System.Drawing.Point(916, 331);
            this.bUOM2.MenuManager = this.barManager1;
            this.bUOM2.Name = "bUOM2";
            this.bUOM2.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bUOM2.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bUOM2.Properties.Appearance.Options.UseBackColor = true;
            this.bUOM2.Properties.Appearance.Options.UseForeColor = true;
            this.bUOM2.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bUOM2.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bUOM2.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bUOM2.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bUOM2.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bUOM2.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bUOM2.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bUOM2.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bUOM2.Size = new System.Drawing.Size(157, 20);
            this.bUOM2.StyleController = this.layout;
            this.bUOM2.TabIndex = 111;
            // 
            // bTariffManifestedQuantity
            // 
            this.bTariffManifestedQuantity.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsTariffs, "ManifestedQuantity", true));
            this.bTariffManifestedQuantity.Location = new System.Drawing.Point(475, 451);
            this.bTariffManifestedQuantity.Name = "bTariffManifestedQuantity";
            this.bTariffManifestedQuantity.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bTariffManifestedQuantity.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bTariffManifestedQuantity.Properties.Appearance.Options.UseBackColor = true;
            this.bTariffManifestedQuantity.Properties.Appearance.Options.UseForeColor = true;
            this.bTariffManifestedQuantity.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bTariffManifestedQuantity.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bTariffManifestedQuantity.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bTariffManifestedQuantity.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bTariffManifestedQuantity.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bTariffManifestedQuantity.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bTariffManifestedQuantity.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bTariffManifestedQuantity.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bTariffManifestedQuantity.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.bTariffManifestedQuantity.Size = new System.Drawing.Size(598, 20);
            this.bTariffManifestedQuantity.StyleController = this.layout;
            this.bTariffManifestedQuantity.TabIndex = 110;
            // 
            // bQuantity2
            // 
            this.bQuantity2.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsTariffs, "Quantity2", true));
            this.bQuantity2.Location = new System.Drawing.Point(475, 331);
            this.bQuantity2.MenuManager = this.barManager1;
            this.bQuantity2.Name = "bQuantity2";
            this.bQuantity2.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bQuantity2.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bQuantity2.Properties.Appearance.Options.UseBackColor = true;
            this.bQuantity2.Properties.Appearance.Options.UseForeColor = true;
            this.bQuantity2.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bQuantity2.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bQuantity2.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bQuantity2.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bQuantity2.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bQuantity2.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bQuantity2.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bQuantity2.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bQuantity2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.bQuantity2.Size = new System.Drawing.Size(242, 20);
            this.bQuantity2.StyleController = this.layout;
            this.bQuantity2.TabIndex = 110;
            // 
            // bUOM1
            // 
            this.bUOM1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsTariffs, "UnitOfMeasure1", true));
            this.bUOM1.Location = new System.Drawing.Point(916, 307);
            this.bUOM1.MenuManager = this.barManager1;
            this.bUOM1.Name = "bUOM1";
            this.bUOM1.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bUOM1.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bUOM1.Properties.Appearance.Options.UseBackColor = true;
            this.bUOM1.Properties.Appearance.Options.UseForeColor = true;
            this.bUOM1.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bUOM1.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bUOM1.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bUOM1.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bUOM1.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bUOM1.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bUOM1.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bUOM1.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bUOM1.Size = new System.Drawing.Size(157, 20);
            this.bUOM1.StyleController = this.layout;
            this.bUOM1.TabIndex = 109;
            // 
            // bQuantity1
            // 
            this.bQuantity1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsTariffs, "Quantity1", true));
            this.bQuantity1.Location = new System.Drawing.Point(475, 307);
            this.bQuantity1.MenuManager = this.barManager1;
            this.bQuantity1.Name = "bQuantity1";
            this.bQuantity1.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bQuantity1.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bQuantity1.Properties.Appearance.Options.UseBackColor = true;
            this.bQuantity1.Properties.Appearance.Options.UseForeColor = true;
            this.bQuantity1.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bQuantity1.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bQuantity1.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bQuantity1.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bQuantity1.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bQuantity1.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bQuantity1.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bQuantity1.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bQuantity1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.bQuantity1.Size = new System.Drawing.Size(242, 20);
            this.bQuantity1.StyleController = this.layout;
            this.bQuantity1.TabIndex = 108;
            // 
            // bTariffsCountryOfOrigin
            // 
            this.bTariffsCountryOfOrigin.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsTariffs, "CountryOfOrigin", true));
            this.bTariffsCountryOfOrigin.Location = new System.Drawing.Point(475, 283);
            this.bTariffsCountryOfOrigin.MenuManager = this.barManager1;
            this.bTariffsCountryOfOrigin.Name = "bTariffsCountryOfOrigin";
            this.bTariffsCountryOfOrigin.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bTariffsCountryOfOrigin.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bTariffsCountryOfOrigin.Properties.Appearance.Options.UseBackColor = true;
            this.bTariffsCountryOfOrigin.Properties.Appearance.Options.UseForeColor = true;
            this.bTariffsCountryOfOrigin.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bTariffsCountryOfOrigin.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bTariffsCountryOfOrigin.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bTariffsCountryOfOrigin.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bTariffsCountryOfOrigin.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bTariffsCountryOfOrigin.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bTariffsCountryOfOrigin.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bTariffsCountryOfOrigin.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bTariffsCountryOfOrigin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph)});
            this.bTariffsCountryOfOrigin.Properties.NullText = "";
            this.bTariffsCountryOfOrigin.Size = new System.Drawing.Size(242, 20);
            this.bTariffsCountryOfOrigin.StyleController = this.layout;
            this.bTariffsCountryOfOrigin.TabIndex = 107;
            // 
            // bSPIcountry
            // 
            this.bSPIcountry.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsTariffs, "SpecialProgramIndicatorCountry", true));
            this.bSPIcountry.Location = new System.Drawing.Point(916, 283);
            this.bSPIcountry.MenuManager = this.barManager1;
            this.bSPIcountry.Name = "bSPIcountry";
            this.bSPIcountry.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bSPIcountry.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bSPIcountry.Properties.Appearance.Options.UseBackColor = true;
            this.bSPIcountry.Properties.Appearance.Options.UseForeColor = true;
            this.bSPIcountry.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bSPIcountry.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bSPIcountry.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bSPIcountry.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bSPIcountry.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bSPIcountry.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bSPIcountry.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bSPIcountry.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bSPIcountry.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph)});
            this.bSPIcountry.Properties.NullText = "";
            this.bSPIcountry.Size = new System.Drawing.Size(157, 20);
            this.bSPIcountry.StyleController = this.layout;
            this.bSPIcountry.TabIndex = 105;
            // 
            // bSPI
            // 
            this.bSPI.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsTariffs, "SpecialProgramIndicator", true));
            this.bSPI.Location = new System.Drawing.Point(475, 259);
            this.bSPI.MenuManager = this.barManager1;
            this.bSPI.Name = "bSPI";
            this.bSPI.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bSPI.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bSPI.Properties.Appearance.Options.UseBackColor = true;
            this.bSPI.Properties.Appearance.Options.UseForeColor = true;
            this.bSPI.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bSPI.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bSPI.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bSPI.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bSPI.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bSPI.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bSPI.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bSPI.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bSPI.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph)});
            this.bSPI.Properties.NullText = "";
            this.bSPI.Size = new System.Drawing.Size(242, 20);
            this.bSPI.StyleController = this.layout;
            this.bSPI.TabIndex = 104;
            // 
            // bHarmonizedTariff
            // 
            this.bHarmonizedTariff.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsTariffs, "HarmonizedTariff", true));
            this.bHarmonizedTariff.Location = new System.Drawing.Point(475, 211);
            this.bHarmonizedTariff.MenuManager = this.barManager1;
            this.bHarmonizedTariff.Name = "bHarmonizedTariff";
            this.bHarmonizedTariff.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bHarmonizedTariff.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bHarmonizedTariff.Properties.Appearance.Options.UseBackColor = true;
            this.bHarmonizedTariff.Properties.Appearance.Options.UseForeColor = true;
            this.bHarmonizedTariff.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bHarmonizedTariff.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bHarmonizedTariff.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bHarmonizedTariff.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bHarmonizedTariff.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bHarmonizedTariff.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bHarmonizedTariff.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bHarmonizedTariff.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bHarmonizedTariff.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph)});
            this.bHarmonizedTariff.Properties.CloseOnLostFocus = false;
            this.bHarmonizedTariff.Properties.Column = null;
            this.bHarmonizedTariff.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.bHarmonizedTariff.Size = new System.Drawing.Size(598, 20);
            this.bHarmonizedTariff.StyleController = this.layout;
            this.bHarmonizedTariff.TabIndex = 103;
            // 
            // bTariffLine
            // 
            this.bTariffLine.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsTariffs, "Line", true));
            this.bTariffLine.Location = new System.Drawing.Point(475, 115);
            this.bTariffLine.MenuManager = this.barManager1;
            this.bTariffLine.Name = "bTariffLine";
            this.bTariffLine.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bTariffLine.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bTariffLine.Properties.Appearance.Options.UseBackColor = true;
            this.bTariffLine.Properties.Appearance.Options.UseForeColor = true;
            this.bTariffLine.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bTariffLine.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bTariffLine.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bTariffLine.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bTariffLine.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bTariffLine.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bTariffLine.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bTariffLine.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bTariffLine.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.bTariffLine.Size = new System.Drawing.Size(237, 20);
            this.bTariffLine.StyleController = this.layout;
            this.bTariffLine.TabIndex = 102;
            // 
            // bTariffId
            // 
            this.bTariffId.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsTariffs, "Id", true));
            this.bTariffId.Location = new System.Drawing.Point(911, 115);
            this.bTariffId.MenuManager = this.barManager1;
            this.bTariffId.Name = "bTariffId";
            this.bTariffId.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bTariffId.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bTariffId.Properties.Appearance.Options.UseBackColor = true;
            this.bTariffId.Properties.Appearance.Options.UseForeColor = true;
            this.bTariffId.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bTariffId.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bTariffId.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bTariffId.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bTariffId.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bTariffId.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bTariffId.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bTariffId.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bTariffId.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.bTariffId.Size = new System.Drawing.Size(162, 20);
            this.bTariffId.StyleController = this.layout;
            this.bTariffId.TabIndex = 101;
            // 
            // navTariff
            // 
            this.navTariff.ButtonABIEnabled = true;
            this.navTariff.ButtonABIMessagesEnabled = true;
            this.navTariff.ButtonCancelVisible = false;
            this.navTariff.ButtonCheckEnabled = true;
            this.navTariff.ButtonCopyEnabled = true;
            this.navTariff.ButtonCopyVisible = false;
            this.navTariff.ButtonDeleteEnabled = true;
            this.navTariff.ButtonEditEnabled = true;
            this.navTariff.ButtonEventEnabled = true;
            this.navTariff.ButtonFilesEnabled = true;
            this.navTariff.ButtonFindInListEnabled = true;
            this.navTariff.ButtonGotoEnabled = true;
            this.navTariff.ButtonMapEnabled = true;
            this.navTariff.ButtonNewEnabled = true;
            this.navTariff.ButtonOpenEnabled = true;
            this.navTariff.ButtonOpenVisible = false;
            this.navTariff.ButtonPostUnPostEnabled = true;
            this.navTariff.ButtonPrintEnabled = true;
            this.navTariff.ButtonQUEEnabled = true;
            this.navTariff.ButtonRefreshEnabled = true;
            this.navTariff.ButtonRefreshVisible = false;
            this.navTariff.ButtonSaveAndCloseEnabled = true;
            this.navTariff.ButtonSaveAndCloseVisible = false;
            this.navTariff.ButtonSaveEnabled = true;
            this.navTariff.ButtonSaveVisible = false;
            this.navTariff.ButtonSendEnabled = true;
            this.navTariff.ButtonUserDataEnabled = true;
            this.navTariff.ButtonViewEnabled = true;
            this.navTariff.ButtonVoidUnVoidEnabled = true;
            this.navTariff.ButtonWizardEnabled = true;
            this.navTariff.EditSource = null;
            this.navTariff.EntityList = null;
            this.navTariff.Location = new System.Drawing.Point(268, 40);
            this.navTariff.Margin = new System.Windows.Forms.Padding(0);
            this.navTariff.Name = "navTariff";
            this.navTariff.NavigationVisible = false;
            this.navTariff.Size = new System.Drawing.Size(817, 38);
            this.navTariff.TabIndex = 100;
            this.navTariff.ButtonNewClick += new System.EventHandler(this.navTariff_ButtonNewClick);
            this.navTariff.ButtonDeleteClick += new System.EventHandler(this.navTariff_ButtonDeleteClick);
            // 
            // ralbetoEntityLookupEdit3
            // 
            this.ralbetoEntityLookupEdit3.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsBills, "ForeignLoadPort", true));
            this.ralbetoEntityLookupEdit3.Location = new System.Drawing.Point(495, 259);
            this.ralbetoEntityLookupEdit3.MenuManager = this.barManager1;
            this.ralbetoEntityLookupEdit3.Name = "ralbetoEntityLookupEdit3";
            this.ralbetoEntityLookupEdit3.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoEntityLookupEdit3.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoEntityLookupEdit3.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoEntityLookupEdit3.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoEntityLookupEdit3.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.ralbetoEntityLookupEdit3.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.ralbetoEntityLookupEdit3.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.ralbetoEntityLookupEdit3.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ralbetoEntityLookupEdit3.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoEntityLookupEdit3.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoEntityLookupEdit3.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoEntityLookupEdit3.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoEntityLookupEdit3.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph)});
            this.ralbetoEntityLookupEdit3.Properties.CloseOnLostFocus = false;
            this.ralbetoEntityLookupEdit3.Properties.Column = null;
            this.ralbetoEntityLookupEdit3.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.ralbetoEntityLookupEdit3.Size = new System.Drawing.Size(578, 20);
            this.ralbetoEntityLookupEdit3.StyleController = this.layout;
            this.ralbetoEntityLookupEdit3.TabIndex = 95;
            // 
            // ralbetoLookUpEdit2
            // 
            this.ralbetoLookUpEdit2.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsBills, "CountryOfExport", true));
            this.ralbetoLookUpEdit2.Location = new System.Drawing.Point(495, 235);
            this.ralbetoLookUpEdit2.MenuManager = this.barManager1;
            this.ralbetoLookUpEdit2.Name = "ralbetoLookUpEdit2";
            this.ralbetoLookUpEdit2.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoLookUpEdit2.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoLookUpEdit2.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoLookUpEdit2.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoLookUpEdit2.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.ralbetoLookUpEdit2.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.ralbetoLookUpEdit2.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.ralbetoLookUpEdit2.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ralbetoLookUpEdit2.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoLookUpEdit2.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoLookUpEdit2.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoLookUpEdit2.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoLookUpEdit2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph)});
            this.ralbetoLookUpEdit2.Properties.NullText = "";
            this.ralbetoLookUpEdit2.Size = new System.Drawing.Size(578, 20);
            this.ralbetoLookUpEdit2.StyleController = this.layout;
            this.ralbetoLookUpEdit2.TabIndex = 94;
            // 
            // ralbetoCalcEdit3
            // 
            this.ralbetoCalcEdit3.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsBills, "Quantity", true));
            this.ralbetoCalcEdit3.Location = new System.Drawing.Point(495, 187);
            this.ralbetoCalcEdit3.MenuManager = this.barManager1;
            this.ralbetoCalcEdit3.Name = "ralbetoCalcEdit3";
            this.ralbetoCalcEdit3.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoCalcEdit3.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCalcEdit3.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoCalcEdit3.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoCalcEdit3.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.ralbetoCalcEdit3.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCalcEdit3.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.ralbetoCalcEdit3.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ralbetoCalcEdit3.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoCalcEdit3.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCalcEdit3.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoCalcEdit3.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoCalcEdit3.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ralbetoCalcEdit3.Size = new System.Drawing.Size(578, 20);
            this.ralbetoCalcEdit3.StyleController = this.layout;
            this.ralbetoCalcEdit3.TabIndex = 93;
            // 
            // bBillsHouseNumber
            // 
            this.bBillsHouseNumber.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsBills, "AirHouseBill", true));
            this.bBillsHouseNumber.Location = new System.Drawing.Point(934, 163);
            this.bBillsHouseNumber.MenuManager = this.barManager1;
            this.bBillsHouseNumber.Name = "bBillsHouseNumber";
            this.bBillsHouseNumber.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bBillsHouseNumber.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bBillsHouseNumber.Properties.Appearance.Options.UseBackColor = true;
            this.bBillsHouseNumber.Properties.Appearance.Options.UseForeColor = true;
            this.bBillsHouseNumber.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bBillsHouseNumber.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bBillsHouseNumber.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bBillsHouseNumber.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bBillsHouseNumber.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bBillsHouseNumber.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bBillsHouseNumber.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bBillsHouseNumber.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bBillsHouseNumber.Size = new System.Drawing.Size(139, 20);
            this.bBillsHouseNumber.StyleController = this.layout;
            this.bBillsHouseNumber.TabIndex = 92;
            // 
            // bBillsBillOfLadingNumber
            // 
            this.bBillsBillOfLadingNumber.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsBills, "BillOfLadingOrAirWaybill", true));
            this.bBillsBillOfLadingNumber.Location = new System.Drawing.Point(495, 163);
            this.bBillsBillOfLadingNumber.MenuManager = this.barManager1;
            this.bBillsBillOfLadingNumber.Name = "bBillsBillOfLadingNumber";
            this.bBillsBillOfLadingNumber.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bBillsBillOfLadingNumber.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bBillsBillOfLadingNumber.Properties.Appearance.Options.UseBackColor = true;
            this.bBillsBillOfLadingNumber.Properties.Appearance.Options.UseForeColor = true;
            this.bBillsBillOfLadingNumber.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bBillsBillOfLadingNumber.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bBillsBillOfLadingNumber.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bBillsBillOfLadingNumber.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bBillsBillOfLadingNumber.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bBillsBillOfLadingNumber.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bBillsBillOfLadingNumber.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bBillsBillOfLadingNumber.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bBillsBillOfLadingNumber.Size = new System.Drawing.Size(220, 20);
            this.bBillsBillOfLadingNumber.StyleController = this.layout;
            this.bBillsBillOfLadingNumber.TabIndex = 91;
            // 
            // bBillLine
            // 
            this.bBillLine.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsBills, "Line", true));
            this.bBillLine.Location = new System.Drawing.Point(495, 139);
            this.bBillLine.MenuManager = this.barManager1;
            this.bBillLine.Name = "bBillLine";
            this.bBillLine.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bBillLine.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bBillLine.Properties.Appearance.Options.UseBackColor = true;
            this.bBillLine.Properties.Appearance.Options.UseForeColor = true;
            this.bBillLine.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bBillLine.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bBillLine.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bBillLine.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bBillLine.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bBillLine.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bBillLine.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bBillLine.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bBillLine.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.bBillLine.Size = new System.Drawing.Size(220, 20);
            this.bBillLine.StyleController = this.layout;
            this.bBillLine.TabIndex = 90;
            // 
            // bBillId
            // 
            this.bBillId.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsBills, "Id", true));
            this.bBillId.Location = new System.Drawing.Point(934, 139);
            this.bBillId.MenuManager = this.barManager1;
            this.bBillId.Name = "bBillId";
            this.bBillId.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bBillId.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bBillId.Properties.Appearance.Options.UseBackColor = true;
            this.bBillId.Properties.Appearance.Options.UseForeColor = true;
            this.bBillId.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bBillId.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bBillId.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bBillId.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bBillId.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bBillId.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bBillId.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bBillId.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bBillId.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.bBillId.Size = new System.Drawing.Size(139, 20);
            this.bBillId.StyleController = this.layout;
            this.bBillId.TabIndex = 89;
            // 
            // navBills
            // 
            this.navBills.ButtonABIEnabled = true;
            this.navBills.ButtonABIMessagesEnabled = true;
            this.navBills.ButtonABIMessagesVisible = true;
            this.navBills.ButtonCancelVisible = false;
            this.navBills.ButtonCheckEnabled = true;
            this.navBills.ButtonCheckVisible = true;
            this.navBills.ButtonCopyEnabled = true;
            this.navBills.ButtonCopyVisible = false;
            this.navBills.ButtonDeleteEnabled = true;
            this.navBills.ButtonEditEnabled = true;
            this.navBills.ButtonEventEnabled = true;
            this.navBills.ButtonFilesEnabled = true;
            this.navBills.ButtonFindInListEnabled = true;
            this.navBills.ButtonGotoEnabled = true;
            this.navBills.ButtonMapEnabled = true;
            this.navBills.ButtonNewEnabled = true;
            this.navBills.ButtonOpenEnabled = true;
            this.navBills.ButtonOpenVisible = false;
            this.navBills.ButtonPostUnPostEnabled = true;
            this.navBills.ButtonPrintEnabled = true;
            this.navBills.ButtonQUEEnabled = true;
            this.navBills.ButtonQUEVisible = true;
            this.navBills.ButtonRefreshEnabled = true;
            this.navBills.ButtonRefreshVisible = false;
            this.navBills.ButtonSaveAndCloseEnabled = true;
            this.navBills.ButtonSaveAndCloseVisible = false;
            this.navBills.ButtonSaveEnabled = true;
            this.navBills.ButtonSaveVisible = false;
            this.navBills.ButtonSendEnabled = true;
            this.navBills.ButtonUserDataEnabled = true;
            this.navBills.ButtonViewEnabled = true;
            this.navBills.ButtonVoidUnVoidEnabled = true;
            this.navBills.ButtonWizardEnabled = true;
            this.navBills.EditSource = null;
            this.navBills.EntityList = null;
            this.navBills.Location = new System.Drawing.Point(268, 40);
            this.navBills.Margin = new System.Windows.Forms.Padding(0);
            this.navBills.Name = "navBills";
            this.navBills.NavigationVisible = false;
            this.navBills.Size = new System.Drawing.Size(817, 38);
            this.navBills.TabIndex = 88;
        }
    }
}
