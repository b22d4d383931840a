using System;
using DevExpress.XtraEditors;
using RALBETO.Windows.Forms.Common;
using RALBETO.Broker.Common;
using RALBETO.Windows.Forms;

namespace RALBETO.PGA
{
  public partial class FDABIO001Edit : XtraForm, ITemplateForm, IEntityEditForm, IParametrize
  {
    /// <summary>
    /// Required method for Designer support - do not modify
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponentPart2()
    {
      DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions2 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject6 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject7 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject8 = new DevExpress.Utils.SerializableAppearanceObject();
      ralbetoCalcEdit9.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.ralbetoCalcEdit9.Size = new System.Drawing.Size(758, 20);
      this.ralbetoCalcEdit9.StyleController = this.layoutControl1;
      this.ralbetoCalcEdit9.TabIndex = 55;
      // 
      // ralbetoLookUpEdit4
      // 
      this.ralbetoLookUpEdit4.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsFDABIO001, "PG25_DegreeType", true));
      this.ralbetoLookUpEdit4.Location = new System.Drawing.Point(266, 298);
      this.ralbetoLookUpEdit4.Name = "ralbetoLookUpEdit4";
      this.ralbetoLookUpEdit4.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
      this.ralbetoLookUpEdit4.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
      this.ralbetoLookUpEdit4.Properties.Appearance.Options.UseBackColor = true;
      this.ralbetoLookUpEdit4.Properties.Appearance.Options.UseForeColor = true;
      this.ralbetoLookUpEdit4.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
      this.ralbetoLookUpEdit4.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
      this.ralbetoLookUpEdit4.Properties.AppearanceDisabled.Options.UseBackColor = true;
      this.ralbetoLookUpEdit4.Properties.AppearanceDisabled.Options.UseForeColor = true;
      this.ralbetoLookUpEdit4.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
      this.ralbetoLookUpEdit4.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
      this.ralbetoLookUpEdit4.Properties.AppearanceReadOnly.Options.UseBackColor = true;
      this.ralbetoLookUpEdit4.Properties.AppearanceReadOnly.Options.UseForeColor = true;
      this.ralbetoLookUpEdit4.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
      this.ralbetoLookUpEdit4.Properties.NullText = "";
      this.ralbetoLookUpEdit4.Size = new System.Drawing.Size(758, 20);
      this.ralbetoLookUpEdit4.StyleController = this.layoutControl1;
      this.ralbetoLookUpEdit4.TabIndex = 54;
      // 
      // ralbetoLookUpEdit1
      // 
      this.ralbetoLookUpEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsFDABIO001, "PG06_CountryOfProduction", true));
      this.ralbetoLookUpEdit1.Location = new System.Drawing.Point(266, 274);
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
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
      this.ralbetoLookUpEdit1.Properties.NullText = "";
      this.ralbetoLookUpEdit1.Size = new System.Drawing.Size(758, 20);
      this.ralbetoLookUpEdit1.StyleController = this.layoutControl1;
      this.ralbetoLookUpEdit1.TabIndex = 53;
      // 
      // bPG07_TradeBrandName
      // 
      this.bPG07_TradeBrandName.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsFDABIO001, "PG07_TradeBrandName", true));
      this.bPG07_TradeBrandName.Location = new System.Drawing.Point(254, 215);
      this.bPG07_TradeBrandName.Name = "bPG07_TradeBrandName";
      this.bPG07_TradeBrandName.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
      this.bPG07_TradeBrandName.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
      this.bPG07_TradeBrandName.Properties.Appearance.Options.UseBackColor = true;
      this.bPG07_TradeBrandName.Properties.Appearance.Options.UseForeColor = true;
      this.bPG07_TradeBrandName.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.LightGray;
      this.bPG07_TradeBrandName.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
      this.bPG07_TradeBrandName.Properties.AppearanceReadOnly.Options.UseBackColor = true;
      this.bPG07_TradeBrandName.Properties.AppearanceReadOnly.Options.UseForeColor = true;
      this.bPG07_TradeBrandName.Size = new System.Drawing.Size(782, 20);
      this.bPG07_TradeBrandName.StyleController = this.layoutControl1;
      this.bPG07_TradeBrandName.TabIndex = 52;
      // 
      // ralbetoLookUpEdit3
      // 
      this.ralbetoLookUpEdit3.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsFDABIO001, "PG06_CountryOfRefusal", true));
      this.ralbetoLookUpEdit3.Location = new System.Drawing.Point(266, 322);
      this.ralbetoLookUpEdit3.Name = "ralbetoLookUpEdit3";
      this.ralbetoLookUpEdit3.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
      this.ralbetoLookUpEdit3.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
      this.ralbetoLookUpEdit3.Properties.Appearance.Options.UseBackColor = true;
      this.ralbetoLookUpEdit3.Properties.Appearance.Options.UseForeColor = true;
      this.ralbetoLookUpEdit3.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
      this.ralbetoLookUpEdit3.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
      this.ralbetoLookUpEdit3.Properties.AppearanceDisabled.Options.UseBackColor = true;
      this.ralbetoLookUpEdit3.Properties.AppearanceDisabled.Options.UseForeColor = true;
      this.ralbetoLookUpEdit3.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
      this.ralbetoLookUpEdit3.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
      this.ralbetoLookUpEdit3.Properties.AppearanceReadOnly.Options.UseBackColor = true;
      this.ralbetoLookUpEdit3.Properties.AppearanceReadOnly.Options.UseForeColor = true;
      this.ralbetoLookUpEdit3.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
      this.ralbetoLookUpEdit3.Properties.NullText = "";
      this.ralbetoLookUpEdit3.Size = new System.Drawing.Size(758, 20);
      this.ralbetoLookUpEdit3.StyleController = this.layoutControl1;
      this.ralbetoLookUpEdit3.TabIndex = 51;
      // 
      // bPG01_PGALineNumber
      // 
      this.bPG01_PGALineNumber.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsFDABIO001, "PG01_PGALineNumber", true));
      this.bPG01_PGALineNumber.Location = new System.Drawing.Point(242, 38);
      this.bPG01_PGALineNumber.Name = "bPG01_PGALineNumber";
      this.bPG01_PGALineNumber.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
      this.bPG01_PGALineNumber.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
      this.bPG01_PGALineNumber.Properties.Appearance.Options.UseBackColor = true;
      this.bPG01_PGALineNumber.Properties.Appearance.Options.UseForeColor = true;
      this.bPG01_PGALineNumber.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
      this.bPG01_PGALineNumber.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
      this.bPG01_PGALineNumber.Properties.AppearanceReadOnly.Options.UseBackColor = true;
      this.bPG01_PGALineNumber.Properties.AppearanceReadOnly.Options.UseForeColor = true;
      this.bPG01_PGALineNumber.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.bPG01_PGALineNumber.Size = new System.Drawing.Size(806, 20);
      this.bPG01_PGALineNumber.StyleController = this.layoutControl1;
      this.bPG01_PGALineNumber.TabIndex = 50;
      // 
      // bPG23_IND_BiologicsInvestigationNewDrugApplicationNumber
      // 
      this.bPG23_IND_BiologicsInvestigationNewDrugApplicationNumber.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsFDABIO001, "PG23_IND_BiologicsInvestigationNewDrugApplicationNumber", true));
      this.bPG23_IND_BiologicsInvestigationNewDrugApplicationNumber.Location = new System.Drawing.Point(265, 418);
      this.bPG23_IND_BiologicsInvestigationNewDrugApplicationNumber.Name = "bPG23_IND_BiologicsInvestigationNewDrugApplicationNumber";
      this.bPG23_IND_BiologicsInvestigationNewDrugApplicationNumber.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
      this.bPG23_IND_BiologicsInvestigationNewDrugApplicationNumber.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
      this.bPG23_IND_BiologicsInvestigationNewDrugApplicationNumber.Properties.Appearance.Options.UseBackColor = true;
      this.bPG23_IND_BiologicsInvestigationNewDrugApplicationNumber.Properties.Appearance.Options.UseForeColor = true;
      this.bPG23_IND_BiologicsInvestigationNewDrugApplicationNumber.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
      this.bPG23_IND_BiologicsInvestigationNewDrugApplicationNumber.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
      this.bPG23_IND_BiologicsInvestigationNewDrugApplicationNumber.Properties.AppearanceReadOnly.Options.UseBackColor = true;
      this.bPG23_IND_BiologicsInvestigationNewDrugApplicationNumber.Properties.AppearanceReadOnly.Options.UseForeColor = true;
      this.bPG23_IND_BiologicsInvestigationNewDrugApplicationNumber.Size = new System.Drawing.Size(759, 20);
      this.bPG23_IND_BiologicsInvestigationNewDrugApplicationNumber.StyleController = this.layoutControl1;
      this.bPG23_IND_BiologicsInvestigationNewDrugApplicationNumber.TabIndex = 48;
      // 
      // bPG23_DA_NewDrugApplicationNumber
      // 
      this.bPG23_DA_NewDrugApplicationNumber.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsFDABIO001, "PG23_DA_NewDrugApplicationNumber", true));
      this.bPG23_DA_NewDrugApplicationNumber.Location = new System.Drawing.Point(265, 394);
      this.bPG23_DA_NewDrugApplicationNumber.Name = "bPG23_DA_NewDrugApplicationNumber";
      this.bPG23_DA_NewDrugApplicationNumber.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
      this.bPG23_DA_NewDrugApplicationNumber.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
      this.bPG23_DA_NewDrugApplicationNumber.Properties.Appearance.Options.UseBackColor = true;
      this.bPG23_DA_NewDrugApplicationNumber.Properties.Appearance.Options.UseForeColor = true;
      this.bPG23_DA_NewDrugApplicationNumber.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
      this.bPG23_DA_NewDrugApplicationNumber.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
      this.bPG23_DA_NewDrugApplicationNumber.Properties.AppearanceReadOnly.Options.UseBackColor = true;
      this.bPG23_DA_NewDrugApplicationNumber.Properties.AppearanceReadOnly.Options.UseForeColor = true;
      this.bPG23_DA_NewDrugApplicationNumber.Size = new System.Drawing.Size(759, 20);
      this.bPG23_DA_NewDrugApplicationNumber.StyleController = this.layoutControl1;
      this.bPG23_DA_NewDrugApplicationNumber.TabIndex = 47;
      // 
      // bPG23_DLS_DrugListingNumber
      // 
      this.bPG23_DLS_DrugListingNumber.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsFDABIO001, "PG23_DLS_DrugListingNumber", true));
      this.bPG23_DLS_DrugListingNumber.Location = new System.Drawing.Point(265, 370);
      this.bPG23_DLS_DrugListingNumber.Name = "bPG23_DLS_DrugListingNumber";
      this.bPG23_DLS_DrugListingNumber.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
      this.bPG23_DLS_DrugListingNumber.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
      this.bPG23_DLS_DrugListingNumber.Properties.Appearance.Options.UseBackColor = true;
      this.bPG23_DLS_DrugListingNumber.Properties.Appearance.Options.UseForeColor = true;
      this.bPG23_DLS_DrugListingNumber.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
      this.bPG23_DLS_DrugListingNumber.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
      this.bPG23_DLS_DrugListingNumber.Properties.AppearanceReadOnly.Options.UseBackColor = true;
      this.bPG23_DLS_DrugListingNumber.Properties.AppearanceReadOnly.Options.UseForeColor = true;
      this.bPG23_DLS_DrugListingNumber.Size = new System.Drawing.Size(759, 20);
      this.bPG23_DLS_DrugListingNumber.StyleController = this.layoutControl1;
      this.bPG23_DLS_DrugListingNumber.TabIndex = 46;
      // 
      // bPG23_REG_DrugRegistrationNumber
      // 
      this.bPG23_REG_DrugRegistrationNumber.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsFDABIO001, "PG23_REG_DrugRegistrationNumber", true));
      this.bPG23_REG_DrugRegistrationNumber.Location = new System.Drawing.Point(265, 346);
      this.bPG23_REG_DrugRegistrationNumber.Name = "bPG23_REG_DrugRegistrationNumber";
      this.bPG23_REG_DrugRegistrationNumber.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
      this.bPG23_REG_DrugRegistrationNumber.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
      this.bPG23_REG_DrugRegistrationNumber.Properties.Appearance.Options.UseBackColor = true;
      this.bPG23_REG_DrugRegistrationNumber.Properties.Appearance.Options.UseForeColor = true;
      this.bPG23_REG_DrugRegistrationNumber.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
      this.bPG23_REG_DrugRegistrationNumber.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
      this.bPG23_REG_DrugRegistrationNumber.Properties.AppearanceReadOnly.Options.UseBackColor = true;
      this.bPG23_REG_DrugRegistrationNumber.Properties.AppearanceReadOnly.Options.UseForeColor = true;
      this.bPG23_REG_DrugRegistrationNumber.Size = new System.Drawing.Size(759, 20);
      this.bPG23_REG_DrugRegistrationNumber.StyleController = this.layoutControl1;
      this.bPG23_REG_DrugRegistrationNumber.TabIndex = 45;
      // 
      // bPG23_STN_BiologicsSubmissionTrackingNumber
      // 
      this.bPG23_STN_BiologicsSubmissionTrackingNumber.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsFDABIO001, "PG23_STN_BiologicsSubmissionTrackingNumber", true));
      this.bPG23_STN_BiologicsSubmissionTrackingNumber.Location = new System.Drawing.Point(265, 322);
      this.bPG23_STN_BiologicsSubmissionTrackingNumber.Name = "bPG23_STN_BiologicsSubmissionTrackingNumber";
      this.bPG23_STN_BiologicsSubmissionTrackingNumber.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
      this.bPG23_STN_BiologicsSubmissionTrackingNumber.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
      this.bPG23_STN_BiologicsSubmissionTrackingNumber.Properties.Appearance.Options.UseBackColor = true;
      this.bPG23_STN_BiologicsSubmissionTrackingNumber.Properties.Appearance.Options.UseForeColor = true;
      this.bPG23_STN_BiologicsSubmissionTrackingNumber.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
      this.bPG23_STN_BiologicsSubmissionTrackingNumber.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
      this.bPG23_STN_BiologicsSubmissionTrackingNumber.Properties.AppearanceReadOnly.Options.UseBackColor = true;
      this.bPG23_STN_BiologicsSubmissionTrackingNumber.Properties.AppearanceReadOnly.Options.UseForeColor = true;
      this.bPG23_STN_BiologicsSubmissionTrackingNumber.Size = new System.Drawing.Size(759, 20);
      this.bPG23_STN_BiologicsSubmissionTrackingNumber.StyleController = this.layoutControl1;
      this.bPG23_STN_BiologicsSubmissionTrackingNumber.TabIndex = 43;
      // 
      // bPG23_HRN_HCTPRegistrationNumbers
      // 
      this.bPG23_HRN_HCTPRegistrationNumbers.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsFDABIO001, "PG23_HRN_HCTPRegistrationNumbers", true));
      this.bPG23_HRN_HCTPRegistrationNumbers.Location = new System.Drawing.Point(265, 298);
      this.bPG23_HRN_HCTPRegistrationNumbers.Name = "bPG23_HRN_HCTPRegistrationNumbers";
      this.bPG23_HRN_HCTPRegistrationNumbers.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
      this.bPG23_HRN_HCTPRegistrationNumbers.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
      this.bPG23_HRN_HCTPRegistrationNumbers.Properties.Appearance.Options.UseBackColor = true;
      this.bPG23_HRN_HCTPRegistrationNumbers.Properties.Appearance.Options.UseForeColor = true;
      this.bPG23_HRN_HCTPRegistrationNumbers.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
      this.bPG23_HRN_HCTPRegistrationNumbers.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
      this.bPG23_HRN_HCTPRegistrationNumbers.Properties.AppearanceReadOnly.Options.UseBackColor = true;
      this.bPG23_HRN_HCTPRegistrationNumbers.Properties.AppearanceReadOnly.Options.UseForeColor = true;
      this.bPG23_HRN_HCTPRegistrationNumbers.Size = new System.Drawing.Size(759, 20);
      this.bPG23_HRN_HCTPRegistrationNumbers.StyleController = this.layoutControl1;
      this.bPG23_HRN_HCTPRegistrationNumbers.TabIndex = 41;
      // 
      // bPG23_BLN_BiologicsLicenseNumber
      // 
      this.bPG23_BLN_BiologicsLicenseNumber.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsFDABIO001, "PG23_BLN_BiologicsLicenseNumber", true));
      this.bPG23_BLN_BiologicsLicenseNumber.Location = new System.Drawing.Point(265, 274);
      this.bPG23_BLN_BiologicsLicenseNumber.Name = "bPG23_BLN_BiologicsLicenseNumber";
      this.bPG23_BLN_BiologicsLicenseNumber.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
      this.bPG23_BLN_BiologicsLicenseNumber.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
      this.bPG23_BLN_BiologicsLicenseNumber.Properties.Appearance.Options.UseBackColor = true;
      this.bPG23_BLN_BiologicsLicenseNumber.Properties.Appearance.Options.UseForeColor = true;
      this.bPG23_BLN_BiologicsLicenseNumber.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
      this.bPG23_BLN_BiologicsLicenseNumber.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
      this.bPG23_BLN_BiologicsLicenseNumber.Properties.AppearanceReadOnly.Options.UseBackColor = true;
      this.bPG23_BLN_BiologicsLicenseNumber.Properties.AppearanceReadOnly.Options.UseForeColor = true;
      this.bPG23_BLN_BiologicsLicenseNumber.Size = new System.Drawing.Size(759, 20);
      this.bPG23_BLN_BiologicsLicenseNumber.StyleController = this.layoutControl1;
      this.bPG23_BLN_BiologicsLicenseNumber.TabIndex = 40;
      // 
      // ralbetoCalcEdit8
      // 
      this.ralbetoCalcEdit8.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsFDABIO001, "PG25_PGAUnitValue", true));
      this.ralbetoCalcEdit8.Location = new System.Drawing.Point(758, 442);
      this.ralbetoCalcEdit8.Name = "ralbetoCalcEdit8";
      this.ralbetoCalcEdit8.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
      this.ralbetoCalcEdit8.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
      this.ralbetoCalcEdit8.Properties.Appearance.Options.UseBackColor = true;
      this.ralbetoCalcEdit8.Properties.Appearance.Options.UseForeColor = true;
      this.ralbetoCalcEdit8.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
      this.ralbetoCalcEdit8.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
      this.ralbetoCalcEdit8.Properties.AppearanceReadOnly.Options.UseBackColor = true;
      this.ralbetoCalcEdit8.Properties.AppearanceReadOnly.Options.UseForeColor = true;
      this.ralbetoCalcEdit8.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.ralbetoCalcEdit8.Size = new System.Drawing.Size(266, 20);
      this.ralbetoCalcEdit8.StyleController = this.layoutControl1;
      this.ralbetoCalcEdit8.TabIndex = 39;
      // 
      // ralbetoCalcEdit7
      // 
      this.ralbetoCalcEdit7.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsFDABIO001, "PG25_PGALineValue", true));
      this.ralbetoCalcEdit7.Location = new System.Drawing.Point(266, 442);
      this.ralbetoCalcEdit7.Name = "ralbetoCalcEdit7";
      this.ralbetoCalcEdit7.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
      this.ralbetoCalcEdit7.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
      this.ralbetoCalcEdit7.Properties.Appearance.Options.UseBackColor = true;
      this.ralbetoCalcEdit7.Properties.Appearance.Options.UseForeColor = true;
      this.ralbetoCalcEdit7.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
      this.ralbetoCalcEdit7.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
      this.ralbetoCalcEdit7.Properties.AppearanceReadOnly.Options.UseBackColor = true;
      this.ralbetoCalcEdit7.Properties.AppearanceReadOnly.Options.UseForeColor = true;
      this.ralbetoCalcEdit7.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.ralbetoCalcEdit7.Size = new System.Drawing.Size(263, 20);
      this.ralbetoCalcEdit7.StyleController = this.layoutControl1;
      this.ralbetoCalcEdit7.TabIndex = 38;
      // 
      // ralbetoLookUpEdit8
      // 
      this.ralbetoLookUpEdit8.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsFDABIO001, "PG25_TemperatureQualifier", true));
      this.ralbetoLookUpEdit8.Location = new System.Drawing.Point(266, 274);
      this.ralbetoLookUpEdit8.Name = "ralbetoLookUpEdit8";
      this.ralbetoLookUpEdit8.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
      this.ralbetoLookUpEdit8.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
      this.ralbetoLookUpEdit8.Properties.Appearance.Options.UseBackColor = true;
      this.ralbetoLookUpEdit8.Properties.Appearance.Options.UseForeColor = true;
      this.ralbetoLookUpEdit8.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
      this.ralbetoLookUpEdit8.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
      this.ralbetoLookUpEdit8.Properties.AppearanceReadOnly.Options.UseBackColor = true;
      this.ralbetoLookUpEdit8.Properties.AppearanceReadOnly.Options.UseForeColor = true;
      this.ralbetoLookUpEdit8.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
      this.ralbetoLookUpEdit8.Properties.NullText = "";
      this.ralbetoLookUpEdit8.Size = new System.Drawing.Size(758, 20);
      this.ralbetoLookUpEdit8.StyleController = this.layoutControl1;
      this.ralbetoLookUpEdit8.TabIndex = 37;
      // 
      // ralbetoCalcEdit6
      // 
      this.ralbetoCalcEdit6.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsFDABIO001, "PG26_Quantity5", true));
      this.ralbetoCalcEdit6.Location = new System.Drawing.Point(160, 403);
      this.ralbetoCalcEdit6.Name = "ralbetoCalcEdit6";
      this.ralbetoCalcEdit6.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
      this.ralbetoCalcEdit6.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
      this.ralbetoCalcEdit6.Properties.Appearance.Options.UseBackColor = true;
      this.ralbetoCalcEdit6.Properties.Appearance.Options.UseForeColor = true;
      this.ralbetoCalcEdit6.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
      this.ralbetoCalcEdit6.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
      this.ralbetoCalcEdit6.Properties.AppearanceReadOnly.Options.UseBackColor = true;
      this.ralbetoCalcEdit6.Properties.AppearanceReadOnly.Options.UseForeColor = true;
      this.ralbetoCalcEdit6.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.ralbetoCalcEdit6.Size = new System.Drawing.Size(586, 20);
      this.ralbetoCalcEdit6.StyleController = this.layoutControl1;
      this.ralbetoCalcEdit6.TabIndex = 35;
      // 
      // ralbetoDateEdit1
      // 
      this.ralbetoDateEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsFDABIO001, "PG30_RequestedOrScheduledTimeOfInspection", true));
      this.ralbetoDateEdit1.EditValue = null;
      this.ralbetoDateEdit1.Location = new System.Drawing.Point(266, 274);
      this.ralbetoDateEdit1.Name = "ralbetoDateEdit1";
      this.ralbetoDateEdit1.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
      this.ralbetoDateEdit1.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
      this.ralbetoDateEdit1.Properties.Appearance.Options.UseBackColor = true;
      this.ralbetoDateEdit1.Properties.Appearance.Options.UseForeColor = true;
      this.ralbetoDateEdit1.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
      this.ralbetoDateEdit1.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
      this.ralbetoDateEdit1.Properties.AppearanceReadOnly.Options.UseBackColor = true;
      this.ralbetoDateEdit1.Properties.AppearanceReadOnly.Options.UseForeColor = true;
      this.ralbetoDateEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.ralbetoDateEdit1.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.ralbetoDateEdit1.Properties.DateTimeKind = System.DateTimeKind.Unspecified;
      this.ralbetoDateEdit1.Size = new System.Drawing.Size(758, 20);
      this.ralbetoDateEdit1.StyleController = this.layoutControl1;
      this.ralbetoDateEdit1.TabIndex = 33;
      // 
      // ralbetoCalcEdit5
      // 
      this.ralbetoCalcEdit5.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsFDABIO001, "PG26_BaseQuantity", true));
      this.ralbetoCalcEdit5.Location = new System.Drawing.Point(160, 472);
      this.ralbetoCalcEdit5.Name = "ralbetoCalcEdit5";
      this.ralbetoCalcEdit5.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
      this.ralbetoCalcEdit5.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
      this.ralbetoCalcEdit5.Properties.Appearance.Options.UseBackColor = true;
      this.ralbetoCalcEdit5.Properties.Appearance.Options.UseForeColor = true;
      this.ralbetoCalcEdit5.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
      this.ralbetoCalcEdit5.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
      this.ralbetoCalcEdit5.Properties.AppearanceReadOnly.Options.UseBackColor = true;
      this.ralbetoCalcEdit5.Properties.AppearanceReadOnly.Options.UseForeColor = true;
      this.ralbetoCalcEdit5.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.ralbetoCalcEdit5.Size = new System.Drawing.Size(585, 20);
      this.ralbetoCalcEdit5.StyleController = this.layoutControl1;
      this.ralbetoCalcEdit5.TabIndex = 30;
      // 
      // ralbetoCalcEdit4
      // 
      this.ralbetoCalcEdit4.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsFDABIO001, "PG26_Quantity4", true));
      this.ralbetoCalcEdit4.Location = new System.Drawing.Point(160, 379);
      this.ralbetoCalcEdit4.Name = "ralbetoCalcEdit4";
      this.ralbetoCalcEdit4.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
      this.ralbetoCalcEdit4.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
      this.ralbetoCalcEdit4.Properties.Appearance.Options.UseBackColor = true;
      this.ralbetoCalcEdit4.Properties.Appearance.Options.UseForeColor = true;
      this.ralbetoCalcEdit4.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
      this.ralbetoCalcEdit4.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
      this.ralbetoCalcEdit4.Properties.AppearanceReadOnly.Options.UseBackColor = true;
      this.ralbetoCalcEdit4.Properties.AppearanceReadOnly.Options.UseForeColor = true;
      this.ralbetoCalcEdit4.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.ralbetoCalcEdit4.Size = new System.Drawing.Size(586, 20);
      this.ralbetoCalcEdit4.StyleController = this.layoutControl1;
      this.ralbetoCalcEdit4.TabIndex = 28;
      // 
      // ralbetoCalcEdit3
      // 
      this.ralbetoCalcEdit3.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsFDABIO001, "PG26_Quantity3", true));
      this.ralbetoCalcEdit3.Location = new System.Drawing.Point(160, 355);
      this.ralbetoCalcEdit3.Name = "ralbetoCalcEdit3";
      this.ralbetoCalcEdit3.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
      this.ralbetoCalcEdit3.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
      this.ralbetoCalcEdit3.Properties.Appearance.Options.UseBackColor = true;
      this.ralbetoCalcEdit3.Properties.Appearance.Options.UseForeColor = true;
      this.ralbetoCalcEdit3.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
      this.ralbetoCalcEdit3.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
      this.ralbetoCalcEdit3.Properties.AppearanceReadOnly.Options.UseBackColor = true;
      this.ralbetoCalcEdit3.Properties.AppearanceReadOnly.Options.UseForeColor = true;
      this.ralbetoCalcEdit3.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.ralbetoCalcEdit3.Size = new System.Drawing.Size(586, 20);
      this.ralbetoCalcEdit3.StyleController = this.layoutControl1;
      this.ralbetoCalcEdit3.TabIndex = 26;
      // 
      // ralbetoCalcEdit2
      // 
      this.ralbetoCalcEdit2.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsFDABIO001, "PG26_Quantity2", true));
      this.ralbetoCalcEdit2.Location = new System.Drawing.Point(160, 331);
      this.ralbetoCalcEdit2.Name = "ralbetoCalcEdit2";
      this.ralbetoCalcEdit2.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
      this.ralbetoCalcEdit2.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
      this.ralbetoCalcEdit2.Properties.Appearance.Options.UseBackColor = true;
      this.ralbetoCalcEdit2.Properties.Appearance.Options.UseForeColor = true;
      this.ralbetoCalcEdit2.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
      this.ralbetoCalcEdit2.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
      this.ralbetoCalcEdit2.Properties.AppearanceReadOnly.Options.UseBackColor = true;
      this.ralbetoCalcEdit2.Properties.AppearanceReadOnly.Options.UseForeColor = true;
      this.ralbetoCalcEdit2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.ralbetoCalcEdit2.Size = new System.Drawing.Size(586, 20);
      this.ralbetoCalcEdit2.StyleController = this.layoutControl1;
      this.ralbetoCalcEdit2.TabIndex = 24;
      // 
      // ralbetoCalcEdit1
      // 
      this.ralbetoCalcEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsFDABIO001, "PG26_Quantity1", true));
      this.ralbetoCalcEdit1.Location = new System.Drawing.Point(160, 307);
      this.ralbetoCalcEdit1.Name = "ralbetoCalcEdit1";
      this.ralbetoCalcEdit1.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
      this.ralbetoCalcEdit1.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
      this.ralbetoCalcEdit1.Properties.Appearance.Options.UseBackColor = true;
      this.ralbetoCalcEdit1.Properties.Appearance.Options.UseForeColor = true;
      this.ralbetoCalcEdit1.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
      this.ralbetoCalcEdit1.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
      this.ralbetoCalcEdit1.Properties.AppearanceReadOnly.Options.UseBackColor = true;
      this.ralbetoCalcEdit1.Properties.AppearanceReadOnly.Options.UseForeColor = true;
      this.ralbetoCalcEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.ralbetoCalcEdit1.Size = new System.Drawing.Size(586, 20);
      this.ralbetoCalcEdit1.StyleController = this.layoutControl1;
      this.ralbetoCalcEdit1.TabIndex = 22;
      // 
      // ralbetoEntityLookupEdit6
      // 
      this.ralbetoEntityLookupEdit6.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsFDABIO001, "PG19_FD1_PG21_FD1", true));
      this.ralbetoEntityLookupEdit6.Location = new System.Drawing.Point(655, 307);
      this.ralbetoEntityLookupEdit6.Name = "ralbetoEntityLookupEdit6";
      this.ralbetoEntityLookupEdit6.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
      this.ralbetoEntityLookupEdit6.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
      this.ralbetoEntityLookupEdit6.Properties.Appearance.Options.UseBackColor = true;
      this.ralbetoEntityLookupEdit6.Properties.Appearance.Options.UseForeColor = true;
      this.ralbetoEntityLookupEdit6.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
      this.ralbetoEntityLookupEdit6.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
      this.ralbetoEntityLookupEdit6.Properties.AppearanceReadOnly.Options.UseBackColor = true;
      this.ralbetoEntityLookupEdit6.Properties.AppearanceReadOnly.Options.UseForeColor = true;
      this.ralbetoEntityLookupEdit6.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Redo, "Open in New Tab", -1, true, true, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "", "btOpen", null, DevExpress.Utils.ToolTipAnchor.Default)});
      this.ralbetoEntityLookupEdit6.Properties.CloseOnLostFocus = false;
      this.ralbetoEntityLookupEdit6.Properties.Column = null;
      this.ralbetoEntityLookupEdit6.Properties.OptionEntityOpen = true;
      this.ralbetoEntityLookupEdit6.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
      this.ralbetoEntityLookupEdit6.Size = new System.Drawing.Size(357, 20);
      this.ralbetoEntityLookupEdit6.StyleController = this.layoutControl1;
      this.ralbetoEntityLookupEdit6.TabIndex = 17;
      // 
      // ralbetoEntityLookupEdit5
      // 
      this.ralbetoEntityLookupEdit5.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsFDABIO001, "PG19_DP", true));
      this.ralbetoEntityLookupEdit5.Location = new System.Drawing.Point(175, 424);
      this.ralbetoEntityLookupEdit5.Name = "ralbetoEntityLookupEdit5";
      this.ralbetoEntityLookupEdit5.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
      this.ralbetoEntityLookupEdit5.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
      this.ralbetoEntityLookupEdit5.Properties.Appearance.Options.UseBackColor = true;
      this.ralbetoEntityLookupEdit5.Properties.Appearance.Options.UseForeColor = true;
      this.ralbetoEntityLookupEdit5.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
      this.ralbetoEntityLookupEdit5.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
      this.ralbetoEntityLookupEdit5.Properties.AppearanceReadOnly.Options.UseBackColor = true;
      this.ralbetoEntityLookupEdit5.Properties.AppearanceReadOnly.Options.UseForeColor = true;
      this.ralbetoEntityLookupEdit5.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Redo, "Open in New Tab", -1, true, true, false, editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, "", "btOpen", null, DevExpress.Utils.ToolTipAnchor.Default)});
      this.ralbetoEntityLookupEdit5.Properties.CloseOnLostFocus = false;
      this.ralbetoEntityLookupEdit5.Properties.Column = null;
      this.ralbetoEntityLookupEdit5.Properties.OptionEntityOpen = true;
      this.ralbetoEntityLookupEdit5.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
      this.ralbetoEntityLookupEdit5.Size = new System.Drawing.Size(837, 20);
      this.ralbetoEntityLookupEdit5.StyleController = this.layoutControl1;
      this.ralbetoEntityLookupEdit5.TabIndex = 16;
      // 
      // ralbetoEntityLookupEdit3
      // 
      this.ralbetoEntityLookupEdit3.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsFDABIO001, "PG19_DEQ", true));
      this.ralbetoEntityLookupEdit3.Location = new System.Drawing.Point(175, 400);
      this.ralbetoEntityLookupEdit3.Name = "ralbetoEntityLookupEdit3";
      this.ralbetoEntityLookupEdit3.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
      this.ralbetoEntityLookupEdit3.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
      this.ralbetoEntityLookupEdit3.Properties.Appearance.Options.UseBackColor = true;
      this.ralbetoEntityLookupEdit3.Properties.Appearance.Options.UseForeColor = true;
      this.ralbetoEntityLookupEdit3.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
      this.ralbetoEntityLookupEdit3.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
      this.ralbetoEntityLookupEdit3.Properties.AppearanceReadOnly.Options.UseBackColor = true;
      this.ralbetoEntityLookupEdit3.Properties.AppearanceReadOnly.Options.UseForeColor = true;
    }
  }
}
