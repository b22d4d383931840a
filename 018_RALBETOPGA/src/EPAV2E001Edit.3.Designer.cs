using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraLayout;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.ServiceModel;
using System.Windows.Forms;
namespace RALBETO.PGA
{
    public partial class EPAV2E001Edit
    {
        private void InitializeComponentPart3()
        {
            this.bPG24_RemarksText.Properties.AppearanceDisabled.ForeColor = Color.Black;
            this.bPG24_RemarksText.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bPG24_RemarksText.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bPG24_RemarksText.Properties.AppearanceReadOnly.BackColor = Color.White;
            this.bPG24_RemarksText.Properties.AppearanceReadOnly.ForeColor = Color.Black;
            this.bPG24_RemarksText.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPG24_RemarksText.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPG24_RemarksText.Size = new Size(671, 20);
            this.bPG24_RemarksText.StyleController = this.layout;
            this.bPG24_RemarksText.TabIndex = 75;
            this.bsPG24.DataMember = "PG24Items";
            this.bsPG24.DataSource = this.bsEPAV2E001;
            this.bsPG24.ListChanged += new ListChangedEventHandler(this.bsPG24_ListChanged);
            this.bPG24_RemarksCode.DataBindings.Add(new Binding("EditValue", this.bsPG24, "PG24_RemarksCode", true));
            this.bPG24_RemarksCode.Location = new Point(485, 172);
            this.bPG24_RemarksCode.Name = "bPG24_RemarksCode";
            this.bPG24_RemarksCode.Properties.Appearance.BackColor = Color.LightYellow;
            this.bPG24_RemarksCode.Properties.Appearance.ForeColor = Color.Black;
            this.bPG24_RemarksCode.Properties.Appearance.Options.UseBackColor = true;
            this.bPG24_RemarksCode.Properties.Appearance.Options.UseForeColor = true;
            this.bPG24_RemarksCode.Properties.AppearanceDisabled.BackColor = Color.LightGray;
            this.bPG24_RemarksCode.Properties.AppearanceDisabled.ForeColor = Color.Black;
            this.bPG24_RemarksCode.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bPG24_RemarksCode.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bPG24_RemarksCode.Properties.AppearanceReadOnly.BackColor = Color.White;
            this.bPG24_RemarksCode.Properties.AppearanceReadOnly.ForeColor = Color.Black;
            this.bPG24_RemarksCode.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPG24_RemarksCode.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPG24_RemarksCode.Properties.Buttons.AddRange(new EditorButton[]
            {
                new EditorButton(ButtonPredefines.Combo),
                new EditorButton(ButtonPredefines.Delete)
            });
            this.bPG24_RemarksCode.Properties.NullText = "";
            this.bPG24_RemarksCode.Size = new Size(671, 20);
            this.bPG24_RemarksCode.StyleController = this.layout;
            this.bPG24_RemarksCode.TabIndex = 74;
            this.bPG24_RemarksTypeCode.DataBindings.Add(new Binding("EditValue", this.bsPG24, "PG24_RemarksTypeCode", true));
            this.bPG24_RemarksTypeCode.Location = new Point(485, 148);
            this.bPG24_RemarksTypeCode.Name = "bPG24_RemarksTypeCode";
            this.bPG24_RemarksTypeCode.Properties.Appearance.BackColor = Color.LightYellow;
            this.bPG24_RemarksTypeCode.Properties.Appearance.ForeColor = Color.Black;
            this.bPG24_RemarksTypeCode.Properties.Appearance.Options.UseBackColor = true;
            this.bPG24_RemarksTypeCode.Properties.Appearance.Options.UseForeColor = true;
            this.bPG24_RemarksTypeCode.Properties.AppearanceDisabled.BackColor = Color.LightGray;
            this.bPG24_RemarksTypeCode.Properties.AppearanceDisabled.ForeColor = Color.Black;
            this.bPG24_RemarksTypeCode.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bPG24_RemarksTypeCode.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bPG24_RemarksTypeCode.Properties.AppearanceReadOnly.BackColor = Color.White;
            this.bPG24_RemarksTypeCode.Properties.AppearanceReadOnly.ForeColor = Color.Black;
            this.bPG24_RemarksTypeCode.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPG24_RemarksTypeCode.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPG24_RemarksTypeCode.Properties.Buttons.AddRange(new EditorButton[]
            {
                new EditorButton(ButtonPredefines.Combo),
                new EditorButton(ButtonPredefines.Delete)
            });
            this.bPG24_RemarksTypeCode.Properties.NullText = "";
            this.bPG24_RemarksTypeCode.Size = new Size(671, 20);
            this.bPG24_RemarksTypeCode.StyleController = this.layout;
            this.bPG24_RemarksTypeCode.TabIndex = 73;
            this.bPG01_CorrectionIndicator.DataBindings.Add(new Binding("EditValue", this.bsEPAV2E001, "PG01_CorrectionIndicator", true));
            this.bPG01_CorrectionIndicator.Location = new Point(473, 145);
            this.bPG01_CorrectionIndicator.Name = "bPG01_CorrectionIndicator";
            this.bPG01_CorrectionIndicator.Properties.Appearance.BackColor = Color.LightYellow;
            this.bPG01_CorrectionIndicator.Properties.Appearance.ForeColor = Color.Black;
            this.bPG01_CorrectionIndicator.Properties.Appearance.Options.UseBackColor = true;
            this.bPG01_CorrectionIndicator.Properties.Appearance.Options.UseForeColor = true;
            this.bPG01_CorrectionIndicator.Properties.AppearanceDisabled.BackColor = Color.LightGray;
            this.bPG01_CorrectionIndicator.Properties.AppearanceDisabled.ForeColor = Color.Black;
            this.bPG01_CorrectionIndicator.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bPG01_CorrectionIndicator.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bPG01_CorrectionIndicator.Properties.AppearanceReadOnly.BackColor = Color.White;
            this.bPG01_CorrectionIndicator.Properties.AppearanceReadOnly.ForeColor = Color.Black;
            this.bPG01_CorrectionIndicator.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPG01_CorrectionIndicator.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPG01_CorrectionIndicator.Properties.Buttons.AddRange(new EditorButton[]
            {
                new EditorButton(ButtonPredefines.Combo),
                new EditorButton(ButtonPredefines.Delete)
            });
            this.bPG01_CorrectionIndicator.Properties.NullText = "";
            this.bPG01_CorrectionIndicator.Size = new Size(695, 20);
            this.bPG01_CorrectionIndicator.StyleController = this.layout;
            this.bPG01_CorrectionIndicator.TabIndex = 63;
            this.bPG01_ElectronicImageSubmited.DataBindings.Add(new Binding("EditValue", this.bsEPAV2E001, "PG01_ElectronicImageSubmited", true));
            this.bPG01_ElectronicImageSubmited.Location = new Point(473, 121);
            this.bPG01_ElectronicImageSubmited.Name = "bPG01_ElectronicImageSubmited";
            this.bPG01_ElectronicImageSubmited.Properties.Appearance.BackColor = Color.LightYellow;
            this.bPG01_ElectronicImageSubmited.Properties.Appearance.ForeColor = Color.Black;
            this.bPG01_ElectronicImageSubmited.Properties.Appearance.Options.UseBackColor = true;
            this.bPG01_ElectronicImageSubmited.Properties.Appearance.Options.UseForeColor = true;
            this.bPG01_ElectronicImageSubmited.Properties.AppearanceDisabled.BackColor = Color.LightGray;
            this.bPG01_ElectronicImageSubmited.Properties.AppearanceDisabled.ForeColor = Color.Black;
            this.bPG01_ElectronicImageSubmited.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bPG01_ElectronicImageSubmited.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bPG01_ElectronicImageSubmited.Properties.AppearanceReadOnly.BackColor = Color.White;
            this.bPG01_ElectronicImageSubmited.Properties.AppearanceReadOnly.ForeColor = Color.Black;
            this.bPG01_ElectronicImageSubmited.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPG01_ElectronicImageSubmited.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPG01_ElectronicImageSubmited.Properties.Caption = "";
            this.bPG01_ElectronicImageSubmited.Size = new Size(695, 20);
            this.bPG01_ElectronicImageSubmited.StyleController = this.layout;
            this.bPG01_ElectronicImageSubmited.TabIndex = 62;
            this.bPG07_ItemIdentityNumberQualifier.DataBindings.Add(new Binding("EditValue", this.bsPG07P, "PG07_ItemIdentityNumberQualifier", true));
            this.bPG07_ItemIdentityNumberQualifier.Location = new Point(485, 196);
            this.bPG07_ItemIdentityNumberQualifier.Name = "bPG07_ItemIdentityNumberQualifier";
            this.bPG07_ItemIdentityNumberQualifier.Properties.Appearance.BackColor = Color.LightYellow;
            this.bPG07_ItemIdentityNumberQualifier.Properties.Appearance.ForeColor = Color.Black;
            this.bPG07_ItemIdentityNumberQualifier.Properties.Appearance.Options.UseBackColor = true;
            this.bPG07_ItemIdentityNumberQualifier.Properties.Appearance.Options.UseForeColor = true;
            this.bPG07_ItemIdentityNumberQualifier.Properties.AppearanceDisabled.BackColor = Color.LightGray;
            this.bPG07_ItemIdentityNumberQualifier.Properties.AppearanceDisabled.ForeColor = Color.Black;
            this.bPG07_ItemIdentityNumberQualifier.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bPG07_ItemIdentityNumberQualifier.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bPG07_ItemIdentityNumberQualifier.Properties.AppearanceReadOnly.BackColor = Color.White;
            this.bPG07_ItemIdentityNumberQualifier.Properties.AppearanceReadOnly.ForeColor = Color.Black;
            this.bPG07_ItemIdentityNumberQualifier.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPG07_ItemIdentityNumberQualifier.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPG07_ItemIdentityNumberQualifier.Properties.Buttons.AddRange(new EditorButton[]
            {
                new EditorButton(ButtonPredefines.Combo),
                new EditorButton(ButtonPredefines.Delete)
            });
            this.bPG07_ItemIdentityNumberQualifier.Properties.NullText = "";
            this.bPG07_ItemIdentityNumberQualifier.Size = new Size(671, 20);
            this.bPG07_ItemIdentityNumberQualifier.StyleController = this.layout;
            this.bPG07_ItemIdentityNumberQualifier.TabIndex = 61;
            this.bPGOI_CommercialDescription.DataBindings.Add(new Binding("EditValue", this.bsEPAV2E001, "PGOI_CommercialDescription", true));
            this.bPGOI_CommercialDescription.Location = new Point(473, 97);
            this.bPGOI_CommercialDescription.Name = "bPGOI_CommercialDescription";
            this.bPGOI_CommercialDescription.Properties.Appearance.BackColor = Color.LightYellow;
            this.bPGOI_CommercialDescription.Properties.Appearance.ForeColor = Color.Black;
            this.bPGOI_CommercialDescription.Properties.Appearance.Options.UseBackColor = true;
            this.bPGOI_CommercialDescription.Properties.Appearance.Options.UseForeColor = true;
            this.bPGOI_CommercialDescription.Properties.AppearanceDisabled.BackColor = Color.LightGray;
            this.bPGOI_CommercialDescription.Properties.AppearanceDisabled.ForeColor = Color.Black;
            this.bPGOI_CommercialDescription.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bPGOI_CommercialDescription.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bPGOI_CommercialDescription.Properties.AppearanceReadOnly.BackColor = Color.White;
            this.bPGOI_CommercialDescription.Properties.AppearanceReadOnly.ForeColor = Color.Black;
            this.bPGOI_CommercialDescription.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPGOI_CommercialDescription.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPGOI_CommercialDescription.Size = new Size(695, 20);
            this.bPGOI_CommercialDescription.StyleController = this.layout;
            this.bPGOI_CommercialDescription.TabIndex = 53;
            this.bPG07_ManufactureMonthAndYear.DataBindings.Add(new Binding("EditValue", this.bsPG07P, "PG07_ManufactureMonthAndYear", true));
            this.bPG07_ManufactureMonthAndYear.EditValue = null;
            this.bPG07_ManufactureMonthAndYear.Location = new Point(485, 172);
            this.bPG07_ManufactureMonthAndYear.Name = "bPG07_ManufactureMonthAndYear";
            this.bPG07_ManufactureMonthAndYear.Properties.Appearance.BackColor = Color.LightYellow;
            this.bPG07_ManufactureMonthAndYear.Properties.Appearance.ForeColor = Color.Black;
            this.bPG07_ManufactureMonthAndYear.Properties.Appearance.Options.UseBackColor = true;
            this.bPG07_ManufactureMonthAndYear.Properties.Appearance.Options.UseForeColor = true;
            this.bPG07_ManufactureMonthAndYear.Properties.AppearanceDisabled.BackColor = Color.LightGray;
            this.bPG07_ManufactureMonthAndYear.Properties.AppearanceDisabled.ForeColor = Color.Black;
            this.bPG07_ManufactureMonthAndYear.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bPG07_ManufactureMonthAndYear.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bPG07_ManufactureMonthAndYear.Properties.AppearanceReadOnly.BackColor = Color.White;
            this.bPG07_ManufactureMonthAndYear.Properties.AppearanceReadOnly.ForeColor = Color.Black;
            this.bPG07_ManufactureMonthAndYear.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPG07_ManufactureMonthAndYear.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPG07_ManufactureMonthAndYear.Properties.Buttons.AddRange(new EditorButton[]
            {
                new EditorButton(ButtonPredefines.Combo)
            });
            this.bPG07_ManufactureMonthAndYear.Properties.CalendarTimeProperties.Buttons.AddRange(new EditorButton[]
            {
                new EditorButton(ButtonPredefines.Combo)
            });
            this.bPG07_ManufactureMonthAndYear.Properties.DateTimeKind = DateTimeKind.Unspecified;
            this.bPG07_ManufactureMonthAndYear.Size = new Size(671, 20);
            this.bPG07_ManufactureMonthAndYear.StyleController = this.layout;
            this.bPG07_ManufactureMonthAndYear.TabIndex = 47;
            this.bPG01_PGALineNumber.DataBindings.Add(new Binding("EditValue", this.bsEPAV2E001, "PG01_PGALineNumber", true));
            this.bPG01_PGALineNumber.Location = new Point(473, 73);
            this.bPG01_PGALineNumber.Name = "bPG01_PGALineNumber";
            this.bPG01_PGALineNumber.Properties.Appearance.BackColor = Color.LightYellow;
            this.bPG01_PGALineNumber.Properties.Appearance.ForeColor = Color.Black;
            this.bPG01_PGALineNumber.Properties.Appearance.Options.UseBackColor = true;
            this.bPG01_PGALineNumber.Properties.Appearance.Options.UseForeColor = true;
            this.bPG01_PGALineNumber.Properties.AppearanceDisabled.BackColor = Color.LightGray;
            this.bPG01_PGALineNumber.Properties.AppearanceDisabled.ForeColor = Color.Black;
            this.bPG01_PGALineNumber.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bPG01_PGALineNumber.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bPG01_PGALineNumber.Properties.AppearanceReadOnly.BackColor = Color.White;
            this.bPG01_PGALineNumber.Properties.AppearanceReadOnly.ForeColor = Color.Black;
            this.bPG01_PGALineNumber.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPG01_PGALineNumber.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPG01_PGALineNumber.Properties.Buttons.AddRange(new EditorButton[]
            {
                new EditorButton(ButtonPredefines.Combo)
            });
            this.bPG01_PGALineNumber.Size = new Size(695, 20);
            this.bPG01_PGALineNumber.StyleController = this.layout;
            this.bPG01_PGALineNumber.TabIndex = 6;
            this.bMap.ErrorProvider = this.dxErrorProvider1;
            this.bMap.Location = new Point(17, 38);
            this.bMap.Name = "bMap";
            this.bMap.Size = new Size(241, 411);
            this.bMap.TabIndex = 4;
            this.bMap.FocusedNodeChanged += new DevExpress.XtraTreeList.FocusedNodeChangedEventHandler(bMap_FocusedNodeChanged);
            this.dxErrorProvider1.ContainerControl = this;
            this.bPG19_IM.DataBindings.Add(new Binding("EditValue", this.bsEPAV2E001, "PG19_IM", true));
            this.bPG19_IM.Location = new Point(497, 237);
            this.bPG19_IM.Name = "bPG19_IM";
            this.bPG19_IM.Properties.Appearance.BackColor = Color.LightYellow;
            this.bPG19_IM.Properties.Appearance.ForeColor = Color.Black;
            this.bPG19_IM.Properties.Appearance.Options.UseBackColor = true;
            this.bPG19_IM.Properties.Appearance.Options.UseForeColor = true;
            this.bPG19_IM.Properties.AppearanceDisabled.BackColor = Color.LightGray;
            this.bPG19_IM.Properties.AppearanceDisabled.ForeColor = Color.Black;
            this.bPG19_IM.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bPG19_IM.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bPG19_IM.Properties.AppearanceReadOnly.BackColor = Color.White;
            this.bPG19_IM.Properties.AppearanceReadOnly.ForeColor = Color.Black;
            this.bPG19_IM.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPG19_IM.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPG19_IM.Properties.Buttons.AddRange(new EditorButton[]
            {
                new EditorButton(ButtonPredefines.Combo),
                new EditorButton(ButtonPredefines.Delete)
            });
            this.bPG19_IM.Properties.CloseOnLostFocus = false;
            this.bPG19_IM.Properties.Column = null;
            this.bPG19_IM.Size = new Size(227, 20);
            this.bPG19_IM.StyleController = this.layout;
            this.bPG19_IM.TabIndex = 21;
            this.bPG19_IM.FillRefData += new EventHandler(bPG19_IM_FillRefData);
            this.bPG19_IM_PG21_IM.DataBindings.Add(new Binding("EditValue", this.bsEPAV2E001, "PG19_IM_PG21_IM", true));
            this.bPG19_IM_PG21_IM.Location = new Point(917, 237);
            this.bPG19_IM_PG21_IM.Name = "bPG19_IM_PG21_IM";
            this.bPG19_IM_PG21_IM.Properties.Appearance.BackColor = Color.LightYellow;
            this.bPG19_IM_PG21_IM.Properties.Appearance.ForeColor = Color.Black;
            this.bPG19_IM_PG21_IM.Properties.Appearance.Options.UseBackColor = true;
            this.bPG19_IM_PG21_IM.Properties.Appearance.Options.UseForeColor = true;
            this.bPG19_IM_PG21_IM.Properties.AppearanceDisabled.BackColor = Color.LightGray;
            this.bPG19_IM_PG21_IM.Properties.AppearanceDisabled.ForeColor = Color.Black;
            this.bPG19_IM_PG21_IM.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bPG19_IM_PG21_IM.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bPG19_IM_PG21_IM.Properties.AppearanceReadOnly.BackColor = Color.White;
            this.bPG19_IM_PG21_IM.Properties.AppearanceReadOnly.ForeColor = Color.Black;
            this.bPG19_IM_PG21_IM.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPG19_IM_PG21_IM.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPG19_IM_PG21_IM.Properties.Buttons.AddRange(new EditorButton[]
            {
                new EditorButton(ButtonPredefines.Combo),
                new EditorButton(ButtonPredefines.Delete)
            });
            this.bPG19_IM_PG21_IM.Properties.CloseOnLostFocus = false;
            this.bPG19_IM_PG21_IM.Properties.Column = null;
            this.bPG19_IM_PG21_IM.Size = new Size(227, 20);
            this.bPG19_IM_PG21_IM.StyleController = this.layout;
            this.bPG19_IM_PG21_IM.TabIndex = 21;
            this.bPG19_MF.DataBindings.Add(new Binding("EditValue", this.bsEPAV2E001, "PG19_MF", true));
            this.bPG19_MF.Location = new Point(497, 261);
            this.bPG19_MF.Name = "bPG19_MF";
            this.bPG19_MF.Properties.Appearance.BackColor = Color.LightYellow;
            this.bPG19_MF.Properties.Appearance.ForeColor = Color.Black;
            this.bPG19_MF.Properties.Appearance.Options.UseBackColor = true;
            this.bPG19_MF.Properties.Appearance.Options.UseForeColor = true;
            this.bPG19_MF.Properties.AppearanceDisabled.BackColor = Color.LightGray;
            this.bPG19_MF.Properties.AppearanceDisabled.ForeColor = Color.Black;
            this.bPG19_MF.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bPG19_MF.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bPG19_MF.Properties.AppearanceReadOnly.BackColor = Color.White;
            this.bPG19_MF.Properties.AppearanceReadOnly.ForeColor = Color.Black;
            this.bPG19_MF.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPG19_MF.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPG19_MF.Properties.Buttons.AddRange(new EditorButton[]
            {
                new EditorButton(ButtonPredefines.Combo),
                new EditorButton(ButtonPredefines.Delete)
            });
            this.bPG19_MF.Properties.CloseOnLostFocus = false;
            this.bPG19_MF.Properties.Column = null;
            this.bPG19_MF.Size = new Size(227, 20);
            this.bPG19_MF.StyleController = this.layout;
            this.bPG19_MF.TabIndex = 67;
            this.bPG19_MF.FillRefData += new EventHandler(bPG19_MF_FillRefData);
            this.bPG19_DFP.DataBindings.Add(new Binding("EditValue", this.bsEPAV2E001, "PG19_DFP", true));
            this.bPG19_DFP.Location = new Point(497, 285);
            this.bPG19_DFP.Name = "bPG19_DFP";
            this.bPG19_DFP.Properties.Appearance.BackColor = Color.LightYellow;
            this.bPG19_DFP.Properties.Appearance.ForeColor = Color.Black;
            this.bPG19_DFP.Properties.Appearance.Options.UseBackColor = true;
            this.bPG19_DFP.Properties.Appearance.Options.UseForeColor = true;
            this.bPG19_DFP.Properties.AppearanceDisabled.BackColor = Color.LightGray;
            this.bPG19_DFP.Properties.AppearanceDisabled.ForeColor = Color.Black;
            this.bPG19_DFP.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bPG19_DFP.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bPG19_DFP.Properties.AppearanceReadOnly.BackColor = Color.White;
            this.bPG19_DFP.Properties.AppearanceReadOnly.ForeColor = Color.Black;
            this.bPG19_DFP.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPG19_DFP.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPG19_DFP.Properties.Buttons.AddRange(new EditorButton[]
            {
                new EditorButton(ButtonPredefines.Combo),
                new EditorButton(ButtonPredefines.Delete)
            });
            this.bPG19_DFP.Properties.CloseOnLostFocus = false;
            this.bPG19_DFP.Properties.Column = null;
            this.bPG19_DFP.Size = new Size(227, 20);
            this.bPG19_DFP.StyleController = this.layout;
            this.bPG19_DFP.TabIndex = 64;
            this.bPG19_DFP.FillRefData += new EventHandler(bPG19_DFP_FillRefData);
            this.bPG19_MF_PG21_MF.DataBindings.Add(new Binding("EditValue", this.bsEPAV2E001, "PG19_MF_PG21_MF", true));
            this.bPG19_MF_PG21_MF.Location = new Point(917, 261);
            this.bPG19_MF_PG21_MF.Name = "bPG19_MF_PG21_MF";
            this.bPG19_MF_PG21_MF.Properties.Appearance.BackColor = Color.LightYellow;
            this.bPG19_MF_PG21_MF.Properties.Appearance.ForeColor = Color.Black;
            this.bPG19_MF_PG21_MF.Properties.Appearance.Options.UseBackColor = true;
            this.bPG19_MF_PG21_MF.Properties.Appearance.Options.UseForeColor = true;
            this.bPG19_MF_PG21_MF.Properties.AppearanceDisabled.BackColor = Color.LightGray;
            this.bPG19_MF_PG21_MF.Properties.AppearanceDisabled.ForeColor = Color.Black;
            this.bPG19_MF_PG21_MF.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bPG19_MF_PG21_MF.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bPG19_MF_PG21_MF.Properties.AppearanceReadOnly.BackColor = Color.White;
            this.bPG19_MF_PG21_MF.Properties.AppearanceReadOnly.ForeColor = Color.Black;
            this.bPG19_MF_PG21_MF.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPG19_MF_PG21_MF.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPG19_MF_PG21_MF.Properties.Buttons.AddRange(new EditorButton[]
            {
                new EditorButton(ButtonPredefines.Combo),
                new EditorButton(ButtonPredefines.Delete)
            });
            this.bPG19_MF_PG21_MF.Properties.CloseOnLostFocus = false;
            this.bPG19_MF_PG21_MF.Properties.Column = null;
            this.bPG19_MF_PG21_MF.Size = new Size(227, 20);
            this.bPG19_MF_PG21_MF.StyleController = this.layout;
            this.bPG19_MF_PG21_MF.TabIndex = 68;
            this.bPG19_DFP_PG21_DFP.DataBindings.Add(new Binding("EditValue", this.bsEPAV2E001, "PG19_DFP_PG21_DFP", true));
            this.bPG19_DFP_PG21_DFP.Location = new Point(917, 285);
            this.bPG19_DFP_PG21_DFP.Name = "bPG19_DFP_PG21_DFP";
            this.bPG19_DFP_PG21_DFP.Properties.Appearance.BackColor = Color.LightYellow;
            this.bPG19_DFP_PG21_DFP.Properties.Appearance.ForeColor = Color.Black;
            this.bPG19_DFP_PG21_DFP.Properties.Appearance.Options.UseBackColor = true;
            this.bPG19_DFP_PG21_DFP.Properties.Appearance.Options.UseForeColor = true;
            this.bPG19_DFP_PG21_DFP.Properties.AppearanceDisabled.BackColor = Color.LightGray;
            this.bPG19_DFP_PG21_DFP.Properties.AppearanceDisabled.ForeColor = Color.Black;
            this.bPG19_DFP_PG21_DFP.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bPG19_DFP_PG21_DFP.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bPG19_DFP_PG21_DFP.Properties.AppearanceReadOnly.BackColor = Color.White;
            this.bPG19_DFP_PG21_DFP.Properties.AppearanceReadOnly.ForeColor = Color.Black;
            this.bPG19_DFP_PG21_DFP.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPG19_DFP_PG21_DFP.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPG19_DFP_PG21_DFP.Properties.Buttons.AddRange(new EditorButton[]
            {
                new EditorButton(ButtonPredefines.Combo),
                new EditorButton(ButtonPredefines.Delete)
            });
            this.bPG19_DFP_PG21_DFP.Properties.CloseOnLostFocus = false;
            this.bPG19_DFP_PG21_DFP.Properties.Column = null;
            this.bPG19_DFP_PG21_DFP.Size = new Size(227, 20);
            this.bPG19_DFP_PG21_DFP.StyleController = this.layout;
            this.bPG19_DFP_PG21_DFP.TabIndex = 65;
            this.bPG19_CI.DataBindings.Add(new Binding("EditValue", this.bsEPAV2E001, "PG19_CI", true));
            this.bPG19_CI.Location = new Point(485, 228);
            this.bPG19_CI.Name = "bPG19_CI";
            this.bPG19_CI.Properties.Appearance.BackColor = Color.LightYellow;
            this.bPG19_CI.Properties.Appearance.ForeColor = Color.Black;
            this.bPG19_CI.Properties.Appearance.Options.UseBackColor = true;
            this.bPG19_CI.Properties.Appearance.Options.UseForeColor = true;
            this.bPG19_CI.Properties.AppearanceDisabled.BackColor = Color.LightGray;
            this.bPG19_CI.Properties.AppearanceDisabled.ForeColor = Color.Black;
            this.bPG19_CI.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bPG19_CI.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bPG19_CI.Properties.AppearanceReadOnly.BackColor = Color.White;
            this.bPG19_CI.Properties.AppearanceReadOnly.ForeColor = Color.Black;
            this.bPG19_CI.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPG19_CI.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPG19_CI.Properties.Buttons.AddRange(new EditorButton[]
            {
                new EditorButton(ButtonPredefines.Combo),
                new EditorButton(ButtonPredefines.Delete)
            });
            this.bPG19_CI.Properties.CloseOnLostFocus = false;
            this.bPG19_CI.Properties.Column = null;
            this.bPG19_CI.Size = new Size(239, 20);
            this.bPG19_CI.StyleController = this.layout;
            this.bPG19_CI.TabIndex = 83;
            this.bPG19_CI.FillRefData += new EventHandler(bPG19_CI_FillRefData);
            this.bPG19_CI_PG21_CI.DataBindings.Add(new Binding("EditValue", this.bsEPAV2E001, "PG19_CI_PG21_CI", true));
            this.bPG19_CI_PG21_CI.Location = new Point(917, 228);
            this.bPG19_CI_PG21_CI.Name = "bPG19_CI_PG21_CI";
            this.bPG19_CI_PG21_CI.Properties.Appearance.BackColor = Color.LightYellow;
            this.bPG19_CI_PG21_CI.Properties.Appearance.ForeColor = Color.Black;
            this.bPG19_CI_PG21_CI.Properties.Appearance.Options.UseBackColor = true;
            this.bPG19_CI_PG21_CI.Properties.Appearance.Options.UseForeColor = true;
            this.bPG19_CI_PG21_CI.Properties.AppearanceDisabled.BackColor = Color.LightGray;
            this.bPG19_CI_PG21_CI.Properties.AppearanceDisabled.ForeColor = Color.Black;
            this.bPG19_CI_PG21_CI.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bPG19_CI_PG21_CI.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bPG19_CI_PG21_CI.Properties.AppearanceReadOnly.BackColor = Color.White;
            this.bPG19_CI_PG21_CI.Properties.AppearanceReadOnly.ForeColor = Color.Black;
            this.bPG19_CI_PG21_CI.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPG19_CI_PG21_CI.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPG19_CI_PG21_CI.Properties.Buttons.AddRange(new EditorButton[]
            {
                new EditorButton(ButtonPredefines.Combo),
                new EditorButton(ButtonPredefines.Delete)
            });
            this.bPG19_CI_PG21_CI.Properties.CloseOnLostFocus = false;
            this.bPG19_CI_PG21_CI.Properties.Column = null;
            this.bPG19_CI_PG21_CI.Size = new Size(239, 20);
            this.bPG19_CI_PG21_CI.StyleController = this.layout;
            this.bPG19_CI_PG21_CI.TabIndex = 84;
            this.bPG07P_Model.DataBindings.Add(new Binding("EditValue", this.bsPG0707, "PG07P_Model", true));
            this.bPG07P_Model.Location = new Point(497, 181);
            this.bPG07P_Model.Name = "bPG07P_Model";
            this.bPG07P_Model.Properties.Appearance.BackColor = Color.LightYellow;
            this.bPG07P_Model.Properties.Appearance.ForeColor = Color.Black;
            this.bPG07P_Model.Properties.Appearance.Options.UseBackColor = true;
            this.bPG07P_Model.Properties.Appearance.Options.UseForeColor = true;
            this.bPG07P_Model.Properties.AppearanceDisabled.BackColor = Color.LightGray;
            this.bPG07P_Model.Properties.AppearanceDisabled.ForeColor = Color.Black;
            this.bPG07P_Model.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bPG07P_Model.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bPG07P_Model.Properties.AppearanceReadOnly.BackColor = Color.White;
            this.bPG07P_Model.Properties.AppearanceReadOnly.ForeColor = Color.Black;
            this.bPG07P_Model.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPG07P_Model.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPG07P_Model.Size = new Size(647, 20);
            this.bPG07P_Model.StyleController = this.layout;
            this.bPG07P_Model.TabIndex = 49;
            this.bsPG0707.DataMember = "PG0707Items";
            this.bsPG0707.DataSource = this.bsEPAV2E001;
            this.bsPG0707.ListChanged += new ListChangedEventHandler(this.bsPG0707_ListChanged);
            this.ralbetoLookUpEdit1.DataBindings.Add(new Binding("EditValue", this.bsPG0707, "PG07P_ItemIdentityNumberQualifier", true));
            this.ralbetoLookUpEdit1.Location = new Point(497, 229);
            this.ralbetoLookUpEdit1.Name = "ralbetoLookUpEdit1";
            this.ralbetoLookUpEdit1.Properties.Appearance.BackColor = Color.LightYellow;
            this.ralbetoLookUpEdit1.Properties.Appearance.ForeColor = Color.Black;
            this.ralbetoLookUpEdit1.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoLookUpEdit1.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoLookUpEdit1.Properties.AppearanceDisabled.BackColor = Color.LightGray;
            this.ralbetoLookUpEdit1.Properties.AppearanceDisabled.ForeColor = Color.Black;
            this.ralbetoLookUpEdit1.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.ralbetoLookUpEdit1.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ralbetoLookUpEdit1.Properties.AppearanceReadOnly.BackColor = Color.White;
            this.ralbetoLookUpEdit1.Properties.AppearanceReadOnly.ForeColor = Color.Black;
            this.ralbetoLookUpEdit1.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoLookUpEdit1.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoLookUpEdit1.Properties.Buttons.AddRange(new EditorButton[]
            {
                new EditorButton(ButtonPredefines.Combo),
                new EditorButton(ButtonPredefines.Delete)
            });
            this.ralbetoLookUpEdit1.Properties.NullText = "";
            this.ralbetoLookUpEdit1.Size = new Size(647, 20);
            this.ralbetoLookUpEdit1.StyleController = this.layout;
            this.ralbetoLookUpEdit1.TabIndex = 61;
            this.ralbetoDateEdit1.DataBindings.Add(new Binding("EditValue", this.bsPG0707, "PG07P_ManufactureMonthAndYear", true));
            this.ralbetoDateEdit1.EditValue = null;
            this.ralbetoDateEdit1.Location = new Point(497, 205);
            this.ralbetoDateEdit1.Name = "ralbetoDateEdit1";
            this.ralbetoDateEdit1.Properties.Appearance.BackColor = Color.LightYellow;
            this.ralbetoDateEdit1.Properties.Appearance.ForeColor = Color.Black;
            this.ralbetoDateEdit1.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoDateEdit1.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoDateEdit1.Properties.AppearanceDisabled.BackColor = Color.LightGray;
            this.ralbetoDateEdit1.Properties.AppearanceDisabled.ForeColor = Color.Black;
            this.ralbetoDateEdit1.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.ralbetoDateEdit1.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ralbetoDateEdit1.Properties.AppearanceReadOnly.BackColor = Color.White;
            this.ralbetoDateEdit1.Properties.AppearanceReadOnly.ForeColor = Color.Black;
            this.ralbetoDateEdit1.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoDateEdit1.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoDateEdit1.Properties.Buttons.AddRange(new EditorButton[]
            {
                new EditorButton(ButtonPredefines.Combo)
            });
            this.ralbetoDateEdit1.Properties.CalendarTimeProperties.Buttons.AddRange(new EditorButton[]
            {
                new EditorButton(ButtonPredefines.Combo)
            });
            this.ralbetoDateEdit1.Properties.DateTimeKind = DateTimeKind.Unspecified;
            this.ralbetoDateEdit1.Size = new Size(647, 20);
            this.ralbetoDateEdit1.StyleController = this.layout;
            this.ralbetoDateEdit1.TabIndex = 47;
        }
    }
}
