/*
 * Sets up the field editors of the edit form. It binds most of them to a named property of
 * bsFDADRU001 and sets their colors for each state, their position, size and tab index, and
 * layoutControl1 styling.
 */
using DevExpress.Utils.MVVM;
using DevExpress.Utils.MVVM.Services;
using DevExpress.XtraEditors.DXErrorProvider;
using RALBETO.Broker.Common;
using RALBETO.Broker.Standard;
using RALBETO.Resources;
using RALBETO.Windows.Forms;
using RALBETO.Windows.Forms.Common;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.ServiceModel;
using System.Windows.Forms;
using DevExpress.XtraEditors.Repository;
using DevExpress.Data.Linq;
using System.Linq.Expressions;
using DevExpress.XtraEditors;
using Column = DevExpress.XtraGrid.Columns.GridColumn;

namespace RALBETO.PGA
{
	public partial class FDADRU001Edit : DevExpress.XtraEditors.XtraForm, ITemplateForm, IEntityEditForm, IParametrize, IDisposable
	{
        /// <summary>
        /// Each binding passes true to enable formatting, so values are converted between the
        /// editor and the bound property types.
        /// </summary>
        private void InitializeComponentPart2()
		{

		#region " [ RALBETO.PGA - FDADRU001 Edit Layout Configuration ] "

		#region Field ((ralbetoTextEdit12))
		((DevExpress.XtraEditors.Repository.RepositoryItem)ralbetoTextEdit12.Properties).AppearanceReadOnly.Options.UseForeColor = true;
		ralbetoTextEdit12.Size = new Size(714, 20);
		ralbetoTextEdit12.StyleController = layoutControl1;
		ralbetoTextEdit12.TabIndex = 62;
		#endregion
		#region Field ((ralbetoCalcEdit10))
		ralbetoCalcEdit10.DataBindings.Add(new Binding("EditValue", bsFDADRU001, "PG04_PercentOfConstituentElement", true));
		ralbetoCalcEdit10.Location = new Point(266, 370);
		ralbetoCalcEdit10.Name = "ralbetoCalcEdit10";
		((DevExpress.XtraEditors.Repository.RepositoryItem)ralbetoCalcEdit10.Properties).Appearance.BackColor = Color.LightYellow;
		((DevExpress.XtraEditors.Repository.RepositoryItem)ralbetoCalcEdit10.Properties).Appearance.ForeColor = Color.Black;
		((DevExpress.XtraEditors.Repository.RepositoryItem)ralbetoCalcEdit10.Properties).Appearance.Options.UseBackColor = true;
		((DevExpress.XtraEditors.Repository.RepositoryItem)ralbetoCalcEdit10.Properties).Appearance.Options.UseForeColor = true;
		((DevExpress.XtraEditors.Repository.RepositoryItem)ralbetoCalcEdit10.Properties).AppearanceDisabled.BackColor = Color.LightGray;
		((DevExpress.XtraEditors.Repository.RepositoryItem)ralbetoCalcEdit10.Properties).AppearanceDisabled.ForeColor = Color.Black;
		((DevExpress.XtraEditors.Repository.RepositoryItem)ralbetoCalcEdit10.Properties).AppearanceDisabled.Options.UseBackColor = true;
		((DevExpress.XtraEditors.Repository.RepositoryItem)ralbetoCalcEdit10.Properties).AppearanceDisabled.Options.UseForeColor = true;
		((DevExpress.XtraEditors.Repository.RepositoryItem)ralbetoCalcEdit10.Properties).AppearanceReadOnly.BackColor = Color.White;
		((DevExpress.XtraEditors.Repository.RepositoryItem)ralbetoCalcEdit10.Properties).AppearanceReadOnly.ForeColor = Color.Black;
		((DevExpress.XtraEditors.Repository.RepositoryItem)ralbetoCalcEdit10.Properties).AppearanceReadOnly.Options.UseBackColor = true;
		((DevExpress.XtraEditors.Repository.RepositoryItem)ralbetoCalcEdit10.Properties).AppearanceReadOnly.Options.UseForeColor = true;
		((DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit)ralbetoCalcEdit10.Properties).Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
		ralbetoCalcEdit10.Size = new Size(690, 20);
		ralbetoCalcEdit10.StyleController = layoutControl1;
		ralbetoCalcEdit10.TabIndex = 61;
		#endregion
		#region Field ((ralbetoLookUpEdit5))
		ralbetoLookUpEdit5.DataBindings.Add(new Binding("EditValue", bsFDADRU001, "PG04_UnitOfMeasure", true));
		ralbetoLookUpEdit5.Location = new Point(266, 346);
		ralbetoLookUpEdit5.Name = "ralbetoLookUpEdit5";
		((DevExpress.XtraEditors.Repository.RepositoryItem)ralbetoLookUpEdit5.Properties).Appearance.BackColor = Color.LightYellow;
		((DevExpress.XtraEditors.Repository.RepositoryItem)ralbetoLookUpEdit5.Properties).Appearance.ForeColor = Color.Black;
		((DevExpress.XtraEditors.Repository.RepositoryItem)ralbetoLookUpEdit5.Properties).Appearance.Options.UseBackColor = true;
		((DevExpress.XtraEditors.Repository.RepositoryItem)ralbetoLookUpEdit5.Properties).Appearance.Options.UseForeColor = true;
		((DevExpress.XtraEditors.Repository.RepositoryItem)ralbetoLookUpEdit5.Properties).AppearanceDisabled.BackColor = Color.LightGray;
		((DevExpress.XtraEditors.Repository.RepositoryItem)ralbetoLookUpEdit5.Properties).AppearanceDisabled.ForeColor = Color.Black;
		((DevExpress.XtraEditors.Repository.RepositoryItem)ralbetoLookUpEdit5.Properties).AppearanceDisabled.Options.UseBackColor = true;
		((DevExpress.XtraEditors.Repository.RepositoryItem)ralbetoLookUpEdit5.Properties).AppearanceDisabled.Options.UseForeColor = true;
		((DevExpress.XtraEditors.Repository.RepositoryItem)ralbetoLookUpEdit5.Properties).AppearanceReadOnly.BackColor = Color.White;
		((DevExpress.XtraEditors.Repository.RepositoryItem)ralbetoLookUpEdit5.Properties).AppearanceReadOnly.ForeColor = Color.Black;
		((DevExpress.XtraEditors.Repository.RepositoryItem)ralbetoLookUpEdit5.Properties).AppearanceReadOnly.Options.UseBackColor = true;
		((DevExpress.XtraEditors.Repository.RepositoryItem)ralbetoLookUpEdit5.Properties).AppearanceReadOnly.Options.UseForeColor = true;
		((DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit)ralbetoLookUpEdit5.Properties).Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo), new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.SpinRight) });
		((DevExpress.XtraEditors.Repository.RepositoryItemPopupBase)ralbetoLookUpEdit5.Properties).NullText = "";
		ralbetoLookUpEdit5.Size = new Size(690, 20);
		ralbetoLookUpEdit5.StyleController = layoutControl1;
		ralbetoLookUpEdit5.TabIndex = 60;
		#endregion
		#region Field ((ralbetoCalcEdit9))
		ralbetoCalcEdit9.DataBindings.Add(new Binding("EditValue", bsFDADRU001, "PG04_QuantityOfConstituentElement", true));
		ralbetoCalcEdit9.Location = new Point(266, 322);
		ralbetoCalcEdit9.Name = "ralbetoCalcEdit9";
		((DevExpress.XtraEditors.Repository.RepositoryItem)ralbetoCalcEdit9.Properties).Appearance.BackColor = Color.LightYellow;
		((DevExpress.XtraEditors.Repository.RepositoryItem)ralbetoCalcEdit9.Properties).Appearance.ForeColor = Color.Black;
		((DevExpress.XtraEditors.Repository.RepositoryItem)ralbetoCalcEdit9.Properties).Appearance.Options.UseBackColor = true;
		((DevExpress.XtraEditors.Repository.RepositoryItem)ralbetoCalcEdit9.Properties).Appearance.Options.UseForeColor = true;
		((DevExpress.XtraEditors.Repository.RepositoryItem)ralbetoCalcEdit9.Properties).AppearanceDisabled.BackColor = Color.LightGray;
		((DevExpress.XtraEditors.Repository.RepositoryItem)ralbetoCalcEdit9.Properties).AppearanceDisabled.ForeColor = Color.Black;
		((DevExpress.XtraEditors.Repository.RepositoryItem)ralbetoCalcEdit9.Properties).AppearanceDisabled.Options.UseBackColor = true;
		((DevExpress.XtraEditors.Repository.RepositoryItem)ralbetoCalcEdit9.Properties).AppearanceDisabled.Options.UseForeColor = true;
		((DevExpress.XtraEditors.Repository.RepositoryItem)ralbetoCalcEdit9.Properties).AppearanceReadOnly.BackColor = Color.White;
		((DevExpress.XtraEditors.Repository.RepositoryItem)ralbetoCalcEdit9.Properties).AppearanceReadOnly.ForeColor = Color.Black;
		((DevExpress.XtraEditors.Repository.RepositoryItem)ralbetoCalcEdit9.Properties).AppearanceReadOnly.Options.UseBackColor = true;
		((DevExpress.XtraEditors.Repository.RepositoryItem)ralbetoCalcEdit9.Properties).AppearanceReadOnly.Options.UseForeColor = true;
		((DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit)ralbetoCalcEdit9.Properties).Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
		ralbetoCalcEdit9.Size = new Size(690, 20);
		ralbetoCalcEdit9.StyleController = layoutControl1;
		ralbetoCalcEdit9.TabIndex = 59;
		#endregion
		#region Field ((ralbetoTextEdit2))
		ralbetoTextEdit2.DataBindings.Add(new Binding("EditValue", bsFDADRU001, "PG04_NameOfConstituentElement", true));
		ralbetoTextEdit2.Location = new Point(266, 298);
		ralbetoTextEdit2.Name = "ralbetoTextEdit2";
		((DevExpress.XtraEditors.Repository.RepositoryItem)ralbetoTextEdit2.Properties).Appearance.BackColor = Color.LightYellow;
		((DevExpress.XtraEditors.Repository.RepositoryItem)ralbetoTextEdit2.Properties).Appearance.ForeColor = Color.Black;
		((DevExpress.XtraEditors.Repository.RepositoryItem)ralbetoTextEdit2.Properties).Appearance.Options.UseBackColor = true;
		((DevExpress.XtraEditors.Repository.RepositoryItem)ralbetoTextEdit2.Properties).Appearance.Options.UseForeColor = true;
		((DevExpress.XtraEditors.Repository.RepositoryItem)ralbetoTextEdit2.Properties).AppearanceDisabled.BackColor = Color.LightGray;
		((DevExpress.XtraEditors.Repository.RepositoryItem)ralbetoTextEdit2.Properties).AppearanceDisabled.ForeColor = Color.Black;
		((DevExpress.XtraEditors.Repository.RepositoryItem)ralbetoTextEdit2.Properties).AppearanceDisabled.Options.UseBackColor = true;
		((DevExpress.XtraEditors.Repository.RepositoryItem)ralbetoTextEdit2.Properties).AppearanceDisabled.Options.UseForeColor = true;
		((DevExpress.XtraEditors.Repository.RepositoryItem)ralbetoTextEdit2.Properties).AppearanceReadOnly.BackColor = Color.White;
		((DevExpress.XtraEditors.Repository.RepositoryItem)ralbetoTextEdit2.Properties).AppearanceReadOnly.ForeColor = Color.Black;
		((DevExpress.XtraEditors.Repository.RepositoryItem)ralbetoTextEdit2.Properties).AppearanceReadOnly.Options.UseBackColor = true;
		((DevExpress.XtraEditors.Repository.RepositoryItem)ralbetoTextEdit2.Properties).AppearanceReadOnly.Options.UseForeColor = true;
		ralbetoTextEdit2.Size = new Size(690, 20);
		ralbetoTextEdit2.StyleController = layoutControl1;
		ralbetoTextEdit2.TabIndex = 58;
		#endregion
		#region Field ((ralbetoCheckEdit1))
		ralbetoCheckEdit1.DataBindings.Add(new Binding("EditValue", bsFDADRU001, "PG04_IngredientQualifier", true));
		ralbetoCheckEdit1.Location = new Point(41, 274);
		ralbetoCheckEdit1.Name = "ralbetoCheckEdit1";
		((DevExpress.XtraEditors.Repository.RepositoryItem)ralbetoCheckEdit1.Properties).Appearance.BackColor = Color.LightYellow;
		((DevExpress.XtraEditors.Repository.RepositoryItem)ralbetoCheckEdit1.Properties).Appearance.ForeColor = Color.Black;
		((DevExpress.XtraEditors.Repository.RepositoryItem)ralbetoCheckEdit1.Properties).Appearance.Options.UseBackColor = true;
		((DevExpress.XtraEditors.Repository.RepositoryItem)ralbetoCheckEdit1.Properties).Appearance.Options.UseForeColor = true;
		((DevExpress.XtraEditors.Repository.RepositoryItem)ralbetoCheckEdit1.Properties).AppearanceDisabled.BackColor = Color.LightGray;
		((DevExpress.XtraEditors.Repository.RepositoryItem)ralbetoCheckEdit1.Properties).AppearanceDisabled.ForeColor = Color.Black;
		((DevExpress.XtraEditors.Repository.RepositoryItem)ralbetoCheckEdit1.Properties).AppearanceDisabled.Options.UseBackColor = true;
		((DevExpress.XtraEditors.Repository.RepositoryItem)ralbetoCheckEdit1.Properties).AppearanceDisabled.Options.UseForeColor = true;
		((DevExpress.XtraEditors.Repository.RepositoryItem)ralbetoCheckEdit1.Properties).AppearanceReadOnly.BackColor = Color.White;
		((DevExpress.XtraEditors.Repository.RepositoryItem)ralbetoCheckEdit1.Properties).AppearanceReadOnly.ForeColor = Color.Black;
		((DevExpress.XtraEditors.Repository.RepositoryItem)ralbetoCheckEdit1.Properties).AppearanceReadOnly.Options.UseBackColor = true;
		((DevExpress.XtraEditors.Repository.RepositoryItem)ralbetoCheckEdit1.Properties).AppearanceReadOnly.Options.UseForeColor = true;
		ralbetoCheckEdit1.Properties.Caption = "PG04. Constituent Active Ingredient Qualofier";
		ralbetoCheckEdit1.Size = new Size(915, 20);
		ralbetoCheckEdit1.StyleController = layoutControl1;
		ralbetoCheckEdit1.TabIndex = 57;
		#endregion
		#region Field ((ralbetoLookUpEdit4))
		ralbetoLookUpEdit4.DataBindings.Add(new Binding("EditValue", bsFDADRU001, "PG06_CountryOfRefusal", true));
		ralbetoLookUpEdit4.Location = new Point(266, 298);
		ralbetoLookUpEdit4.Name = "ralbetoLookUpEdit4";
		((DevExpress.XtraEditors.Repository.RepositoryItem)ralbetoLookUpEdit4.Properties).Appearance.BackColor = Color.LightYellow;
		((DevExpress.XtraEditors.Repository.RepositoryItem)ralbetoLookUpEdit4.Properties).Appearance.ForeColor = Color.Black;
		((DevExpress.XtraEditors.Repository.RepositoryItem)ralbetoLookUpEdit4.Properties).Appearance.Options.UseBackColor = true;
		((DevExpress.XtraEditors.Repository.RepositoryItem)ralbetoLookUpEdit4.Properties).Appearance.Options.UseForeColor = true;
		((DevExpress.XtraEditors.Repository.RepositoryItem)ralbetoLookUpEdit4.Properties).AppearanceDisabled.BackColor = Color.LightGray;
		((DevExpress.XtraEditors.Repository.RepositoryItem)ralbetoLookUpEdit4.Properties).AppearanceDisabled.ForeColor = Color.Black;
		((DevExpress.XtraEditors.Repository.RepositoryItem)ralbetoLookUpEdit4.Properties).AppearanceDisabled.Options.UseBackColor = true;
		((DevExpress.XtraEditors.Repository.RepositoryItem)ralbetoLookUpEdit4.Properties).AppearanceDisabled.Options.UseForeColor = true;
		((DevExpress.XtraEditors.Repository.RepositoryItem)ralbetoLookUpEdit4.Properties).AppearanceReadOnly.BackColor = Color.White;
		((DevExpress.XtraEditors.Repository.RepositoryItem)ralbetoLookUpEdit4.Properties).AppearanceReadOnly.ForeColor = Color.Black;
		((DevExpress.XtraEditors.Repository.RepositoryItem)ralbetoLookUpEdit4.Properties).AppearanceReadOnly.Options.UseBackColor = true;
		((DevExpress.XtraEditors.Repository.RepositoryItem)ralbetoLookUpEdit4.Properties).AppearanceReadOnly.Options.UseForeColor = true;
		((DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit)ralbetoLookUpEdit4.Properties).Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo), new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.SpinRight) });
		((DevExpress.XtraEditors.Repository.RepositoryItemPopupBase)ralbetoLookUpEdit4.Properties).NullText = "";
		ralbetoLookUpEdit4.Size = new Size(690, 20);
		ralbetoLookUpEdit4.StyleController = layoutControl1;
		ralbetoLookUpEdit4.TabIndex = 56;
		#endregion
		#region Field ((bPG01_PGALineNumber))
		bPG01_PGALineNumber.DataBindings.Add(new Binding("EditValue", bsFDADRU001, "PG01_PGALineNumber", true));
		bPG01_PGALineNumber.Location = new Point(242, 38);
		bPG01_PGALineNumber.Name = "bPG01_PGALineNumber";
		((DevExpress.XtraEditors.Repository.RepositoryItem)bPG01_PGALineNumber.Properties).Appearance.BackColor = Color.LightYellow;
		((DevExpress.XtraEditors.Repository.RepositoryItem)bPG01_PGALineNumber.Properties).Appearance.ForeColor = Color.Black;
		((DevExpress.XtraEditors.Repository.RepositoryItem)bPG01_PGALineNumber.Properties).Appearance.Options.UseBackColor = true;
		((DevExpress.XtraEditors.Repository.RepositoryItem)bPG01_PGALineNumber.Properties).Appearance.Options.UseForeColor = true;
		((DevExpress.XtraEditors.Repository.RepositoryItem)bPG01_PGALineNumber.Properties).AppearanceReadOnly.BackColor = Color.White;
		((DevExpress.XtraEditors.Repository.RepositoryItem)bPG01_PGALineNumber.Properties).AppearanceReadOnly.ForeColor = Color.Black;
		((DevExpress.XtraEditors.Repository.RepositoryItem)bPG01_PGALineNumber.Properties).AppearanceReadOnly.Options.UseBackColor = true;
		((DevExpress.XtraEditors.Repository.RepositoryItem)bPG01_PGALineNumber.Properties).AppearanceReadOnly.Options.UseForeColor = true;
		((DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit)bPG01_PGALineNumber.Properties).Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
		bPG01_PGALineNumber.Size = new Size(738, 20);
		bPG01_PGALineNumber.StyleController = layoutControl1;
		bPG01_PGALineNumber.TabIndex = 50;
		#endregion
		#region Field ((bPG23_IND_InvestigationNewDrugApplicationNumber))
		bPG23_IND_InvestigationNewDrugApplicationNumber.DataBindings.Add(new Binding("EditValue", bsFDADRU001, "PG23_IND_InvestigationNewDrugApplicationNumber", true));
		bPG23_IND_InvestigationNewDrugApplicationNumber.Location = new Point(265, 346);
		bPG23_IND_InvestigationNewDrugApplicationNumber.Name = "bPG23_IND_InvestigationNewDrugApplicationNumber";
		((DevExpress.XtraEditors.Repository.RepositoryItem)bPG23_IND_InvestigationNewDrugApplicationNumber.Properties).Appearance.BackColor = Color.LightYellow;
		((DevExpress.XtraEditors.Repository.RepositoryItem)bPG23_IND_InvestigationNewDrugApplicationNumber.Properties).Appearance.ForeColor = Color.Black;
		((DevExpress.XtraEditors.Repository.RepositoryItem)bPG23_IND_InvestigationNewDrugApplicationNumber.Properties).Appearance.Options.UseBackColor = true;
		((DevExpress.XtraEditors.Repository.RepositoryItem)bPG23_IND_InvestigationNewDrugApplicationNumber.Properties).Appearance.Options.UseForeColor = true;
		((DevExpress.XtraEditors.Repository.RepositoryItem)bPG23_IND_InvestigationNewDrugApplicationNumber.Properties).AppearanceReadOnly.BackColor = Color.White;
		((DevExpress.XtraEditors.Repository.RepositoryItem)bPG23_IND_InvestigationNewDrugApplicationNumber.Properties).AppearanceReadOnly.ForeColor = Color.Black;
		((DevExpress.XtraEditors.Repository.RepositoryItem)bPG23_IND_InvestigationNewDrugApplicationNumber.Properties).AppearanceReadOnly.Options.UseBackColor = true;
		((DevExpress.XtraEditors.Repository.RepositoryItem)bPG23_IND_InvestigationNewDrugApplicationNumber.Properties).AppearanceReadOnly.Options.UseForeColor = true;
		bPG23_IND_InvestigationNewDrugApplicationNumber.Size = new Size(691, 20);
		bPG23_IND_InvestigationNewDrugApplicationNumber.StyleController = layoutControl1;
		bPG23_IND_InvestigationNewDrugApplicationNumber.TabIndex = 48;
		#endregion
		#region Field ((bPG23_DA_NewDrugApplicationNumber))
		bPG23_DA_NewDrugApplicationNumber.DataBindings.Add(new Binding("EditValue", bsFDADRU001, "PG23_DA_NewDrugApplicationNumber", true));
		bPG23_DA_NewDrugApplicationNumber.Location = new Point(265, 274);
		bPG23_DA_NewDrugApplicationNumber.Name = "bPG23_DA_NewDrugApplicationNumber";
		((DevExpress.XtraEditors.Repository.RepositoryItem)bPG23_DA_NewDrugApplicationNumber.Properties).Appearance.BackColor = Color.LightYellow;
		((DevExpress.XtraEditors.Repository.RepositoryItem)bPG23_DA_NewDrugApplicationNumber.Properties).Appearance.ForeColor = Color.Black;
		((DevExpress.XtraEditors.Repository.RepositoryItem)bPG23_DA_NewDrugApplicationNumber.Properties).Appearance.Options.UseBackColor = true;
		((DevExpress.XtraEditors.Repository.RepositoryItem)bPG23_DA_NewDrugApplicationNumber.Properties).Appearance.Options.UseForeColor = true;
		((DevExpress.XtraEditors.Repository.RepositoryItem)bPG23_DA_NewDrugApplicationNumber.Properties).AppearanceReadOnly.BackColor = Color.White;
		((DevExpress.XtraEditors.Repository.RepositoryItem)bPG23_DA_NewDrugApplicationNumber.Properties).AppearanceReadOnly.ForeColor = Color.Black;
		((DevExpress.XtraEditors.Repository.RepositoryItem)bPG23_DA_NewDrugApplicationNumber.Properties).AppearanceReadOnly.Options.UseBackColor = true;
		((DevExpress.XtraEditors.Repository.RepositoryItem)bPG23_DA_NewDrugApplicationNumber.Properties).AppearanceReadOnly.Options.UseForeColor = true;
		bPG23_DA_NewDrugApplicationNumber.Size = new Size(691, 20);
		bPG23_DA_NewDrugApplicationNumber.StyleController = layoutControl1;
		bPG23_DA_NewDrugApplicationNumber.TabIndex = 47;
		#endregion
		#region Field ((bPG23_DLS_DrugListingNumber))
		bPG23_DLS_DrugListingNumber.DataBindings.Add(new Binding("EditValue", bsFDADRU001, "PG23_DLS_DrugListingNumber", true));
		bPG23_DLS_DrugListingNumber.Location = new Point(265, 322);
		bPG23_DLS_DrugListingNumber.Name = "bPG23_DLS_DrugListingNumber";
		((DevExpress.XtraEditors.Repository.RepositoryItem)bPG23_DLS_DrugListingNumber.Properties).Appearance.BackColor = Color.LightYellow;
		((DevExpress.XtraEditors.Repository.RepositoryItem)bPG23_DLS_DrugListingNumber.Properties).Appearance.ForeColor = Color.Black;
		((DevExpress.XtraEditors.Repository.RepositoryItem)bPG23_DLS_DrugListingNumber.Properties).Appearance.Options.UseBackColor = true;
		((DevExpress.XtraEditors.Repository.RepositoryItem)bPG23_DLS_DrugListingNumber.Properties).Appearance.Options.UseForeColor = true;
		((DevExpress.XtraEditors.Repository.RepositoryItem)bPG23_DLS_DrugListingNumber.Properties).AppearanceReadOnly.BackColor = Color.White;
		((DevExpress.XtraEditors.Repository.RepositoryItem)bPG23_DLS_DrugListingNumber.Properties).AppearanceReadOnly.ForeColor = Color.Black;
		((DevExpress.XtraEditors.Repository.RepositoryItem)bPG23_DLS_DrugListingNumber.Properties).AppearanceReadOnly.Options.UseBackColor = true;
		((DevExpress.XtraEditors.Repository.RepositoryItem)bPG23_DLS_DrugListingNumber.Properties).AppearanceReadOnly.Options.UseForeColor = true;
		bPG23_DLS_DrugListingNumber.Size = new Size(691, 20);
		bPG23_DLS_DrugListingNumber.StyleController = layoutControl1;
		bPG23_DLS_DrugListingNumber.TabIndex = 46;
		#endregion
		#region Field ((bPG23_REG_DrugRegistrationNumber))
		bPG23_REG_DrugRegistrationNumber.DataBindings.Add(new Binding("EditValue", bsFDADRU001, "PG23_REG_DrugRegistrationNumber", true));
		bPG23_REG_DrugRegistrationNumber.Location = new Point(265, 298);
		bPG23_REG_DrugRegistrationNumber.Name = "bPG23_REG_DrugRegistrationNumber";
		((DevExpress.XtraEditors.Repository.RepositoryItem)bPG23_REG_DrugRegistrationNumber.Properties).Appearance.BackColor = Color.LightYellow;
		((DevExpress.XtraEditors.Repository.RepositoryItem)bPG23_REG_DrugRegistrationNumber.Properties).Appearance.ForeColor = Color.Black;
		((DevExpress.XtraEditors.Repository.RepositoryItem)bPG23_REG_DrugRegistrationNumber.Properties).Appearance.Options.UseBackColor = true;
		((DevExpress.XtraEditors.Repository.RepositoryItem)bPG23_REG_DrugRegistrationNumber.Properties).Appearance.Options.UseForeColor = true;
		((DevExpress.XtraEditors.Repository.RepositoryItem)bPG23_REG_DrugRegistrationNumber.Properties).AppearanceReadOnly.BackColor = Color.White;
		((DevExpress.XtraEditors.Repository.RepositoryItem)bPG23_REG_DrugRegistrationNumber.Properties).AppearanceReadOnly.ForeColor = Color.Black;
		((DevExpress.XtraEditors.Repository.RepositoryItem)bPG23_REG_DrugRegistrationNumber.Properties).AppearanceReadOnly.Options.UseBackColor = true;
		((DevExpress.XtraEditors.Repository.RepositoryItem)bPG23_REG_DrugRegistrationNumber.Properties).AppearanceReadOnly.Options.UseForeColor = true;
		bPG23_REG_DrugRegistrationNumber.Size = new Size(691, 20);
		bPG23_REG_DrugRegistrationNumber.StyleController = layoutControl1;
		bPG23_REG_DrugRegistrationNumber.TabIndex = 43;
		#endregion
		#region Field ((ralbetoCalcEdit8))
		ralbetoCalcEdit8.DataBindings.Add(new Binding("EditValue", bsFDADRU001, "PG25_PGAUnitValue", true));
		ralbetoCalcEdit8.Location = new Point(678, 442);
		ralbetoCalcEdit8.Name = "ralbetoCalcEdit8";
		((DevExpress.XtraEditors.Repository.RepositoryItem)ralbetoCalcEdit8.Properties).Appearance.BackColor = Color.LightYellow;
		((DevExpress.XtraEditors.Repository.RepositoryItem)ralbetoCalcEdit8.Properties).Appearance.ForeColor = Color.Black;
		((DevExpress.XtraEditors.Repository.RepositoryItem)ralbetoCalcEdit8.Properties).Appearance.Options.UseBackColor = true;
		((DevExpress.XtraEditors.Repository.RepositoryItem)ralbetoCalcEdit8.Properties).Appearance.Options.UseForeColor = true;
		((DevExpress.XtraEditors.Repository.RepositoryItem)ralbetoCalcEdit8.Properties).AppearanceReadOnly.BackColor = Color.White;
		((DevExpress.XtraEditors.Repository.RepositoryItem)ralbetoCalcEdit8.Properties).AppearanceReadOnly.ForeColor = Color.Black;
		((DevExpress.XtraEditors.Repository.RepositoryItem)ralbetoCalcEdit8.Properties).AppearanceReadOnly.Options.UseBackColor = true;
		((DevExpress.XtraEditors.Repository.RepositoryItem)ralbetoCalcEdit8.Properties).AppearanceReadOnly.Options.UseForeColor = true;
		((DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit)ralbetoCalcEdit8.Properties).Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
		ralbetoCalcEdit8.Size = new Size(278, 20);
		ralbetoCalcEdit8.StyleController = layoutControl1;
		ralbetoCalcEdit8.TabIndex = 39;
		#endregion
		#region Field ((ralbetoCalcEdit7))
		ralbetoCalcEdit7.DataBindings.Add(new Binding("EditValue", bsFDADRU001, "PG25_PGALineValue", true));
		ralbetoCalcEdit7.Location = new Point(266, 442);
		ralbetoCalcEdit7.Name = "ralbetoCalcEdit7";
		((DevExpress.XtraEditors.Repository.RepositoryItem)ralbetoCalcEdit7.Properties).Appearance.BackColor = Color.LightYellow;
		((DevExpress.XtraEditors.Repository.RepositoryItem)ralbetoCalcEdit7.Properties).Appearance.ForeColor = Color.Black;
		((DevExpress.XtraEditors.Repository.RepositoryItem)ralbetoCalcEdit7.Properties).Appearance.Options.UseBackColor = true;
		((DevExpress.XtraEditors.Repository.RepositoryItem)ralbetoCalcEdit7.Properties).Appearance.Options.UseForeColor = true;
		((DevExpress.XtraEditors.Repository.RepositoryItem)ralbetoCalcEdit7.Properties).AppearanceReadOnly.BackColor = Color.White;
		((DevExpress.XtraEditors.Repository.RepositoryItem)ralbetoCalcEdit7.Properties).AppearanceReadOnly.ForeColor = Color.Black;
		((DevExpress.XtraEditors.Repository.RepositoryItem)ralbetoCalcEdit7.Properties).AppearanceReadOnly.Options.UseBackColor = true;
		((DevExpress.XtraEditors.Repository.RepositoryItem)ralbetoCalcEdit7.Properties).AppearanceReadOnly.Options.UseForeColor = true;
		((DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit)ralbetoCalcEdit7.Properties).Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
		ralbetoCalcEdit7.Size = new Size(183, 20);
		ralbetoCalcEdit7.StyleController = layoutControl1;
		ralbetoCalcEdit7.TabIndex = 38;
		#endregion
		#region Field ((ralbetoLookUpEdit8))
		ralbetoLookUpEdit8.DataBindings.Add(new Binding("EditValue", bsFDADRU001, "PG25_TemperatureQualifier", true));
		ralbetoLookUpEdit8.Location = new Point(266, 274);
		ralbetoLookUpEdit8.Name = "ralbetoLookUpEdit8";
		((DevExpress.XtraEditors.Repository.RepositoryItem)ralbetoLookUpEdit8.Properties).Appearance.BackColor = Color.LightYellow;
		((DevExpress.XtraEditors.Repository.RepositoryItem)ralbetoLookUpEdit8.Properties).Appearance.ForeColor = Color.Black;
		((DevExpress.XtraEditors.Repository.RepositoryItem)ralbetoLookUpEdit8.Properties).Appearance.Options.UseBackColor = true;
		((DevExpress.XtraEditors.Repository.RepositoryItem)ralbetoLookUpEdit8.Properties).Appearance.Options.UseForeColor = true;
		((DevExpress.XtraEditors.Repository.RepositoryItem)ralbetoLookUpEdit8.Properties).AppearanceReadOnly.BackColor = Color.White;
		((DevExpress.XtraEditors.Repository.RepositoryItem)ralbetoLookUpEdit8.Properties).AppearanceReadOnly.ForeColor = Color.Black;
		((DevExpress.XtraEditors.Repository.RepositoryItem)ralbetoLookUpEdit8.Properties).AppearanceReadOnly.Options.UseBackColor = true;
		((DevExpress.XtraEditors.Repository.RepositoryItem)ralbetoLookUpEdit8.Properties).AppearanceReadOnly.Options.UseForeColor = true;
		((DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit)ralbetoLookUpEdit8.Properties).Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo), new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.SpinRight) });
		((DevExpress.XtraEditors.Repository.RepositoryItemPopupBase)ralbetoLookUpEdit8.Properties).NullText = "";
		ralbetoLookUpEdit8.Size = new Size(690, 20);
		ralbetoLookUpEdit8.StyleController = layoutControl1;
		ralbetoLookUpEdit8.TabIndex = 37;
		#endregion
		#region Field ((ralbetoCalcEdit6))
		ralbetoCalcEdit6.DataBindings.Add(new Binding("EditValue", bsFDADRU001, "PG26_Quantity5", true));
		ralbetoCalcEdit6.Location = new Point(160, 403);
		ralbetoCalcEdit6.Name = "ralbetoCalcEdit6";
		((DevExpress.XtraEditors.Repository.RepositoryItem)ralbetoCalcEdit6.Properties).Appearance.BackColor = Color.LightYellow;
		((DevExpress.XtraEditors.Repository.RepositoryItem)ralbetoCalcEdit6.Properties).Appearance.ForeColor = Color.Black;
		((DevExpress.XtraEditors.Repository.RepositoryItem)ralbetoCalcEdit6.Properties).Appearance.Options.UseBackColor = true;
		((DevExpress.XtraEditors.Repository.RepositoryItem)ralbetoCalcEdit6.Properties).Appearance.Options.UseForeColor = true;
		((DevExpress.XtraEditors.Repository.RepositoryItem)ralbetoCalcEdit6.Properties).AppearanceReadOnly.BackColor = Color.White;
		((DevExpress.XtraEditors.Repository.RepositoryItem)ralbetoCalcEdit6.Properties).AppearanceReadOnly.ForeColor = Color.Black;
		((DevExpress.XtraEditors.Repository.RepositoryItem)ralbetoCalcEdit6.Properties).AppearanceReadOnly.Options.UseBackColor = true;
		((DevExpress.XtraEditors.Repository.RepositoryItem)ralbetoCalcEdit6.Properties).AppearanceReadOnly.Options.UseForeColor = true;
		((DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit)ralbetoCalcEdit6.Properties).Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
		ralbetoCalcEdit6.Size = new Size(573, 20);
		ralbetoCalcEdit6.StyleController = layoutControl1;
		ralbetoCalcEdit6.TabIndex = 35;
		#endregion
		#region Field ((ralbetoDateEdit1))
		ralbetoDateEdit1.DataBindings.Add(new Binding("EditValue", bsFDADRU001, "PG30_RequestedOrScheduledTimeOfInspection", true));
		ralbetoDateEdit1.EditValue = null;
		ralbetoDateEdit1.Location = new Point(266, 274);
		ralbetoDateEdit1.Name = "ralbetoDateEdit1";
		((DevExpress.XtraEditors.Repository.RepositoryItem)ralbetoDateEdit1.Properties).Appearance.BackColor = Color.LightYellow;
		((DevExpress.XtraEditors.Repository.RepositoryItem)ralbetoDateEdit1.Properties).Appearance.ForeColor = Color.Black;
		((DevExpress.XtraEditors.Repository.RepositoryItem)ralbetoDateEdit1.Properties).Appearance.Options.UseBackColor = true;
		((DevExpress.XtraEditors.Repository.RepositoryItem)ralbetoDateEdit1.Properties).Appearance.Options.UseForeColor = true;
		((DevExpress.XtraEditors.Repository.RepositoryItem)ralbetoDateEdit1.Properties).AppearanceReadOnly.BackColor = Color.White;
		((DevExpress.XtraEditors.Repository.RepositoryItem)ralbetoDateEdit1.Properties).AppearanceReadOnly.ForeColor = Color.Black;
		((DevExpress.XtraEditors.Repository.RepositoryItem)ralbetoDateEdit1.Properties).AppearanceReadOnly.Options.UseBackColor = true;
		((DevExpress.XtraEditors.Repository.RepositoryItem)ralbetoDateEdit1.Properties).AppearanceReadOnly.Options.UseForeColor = true;
		((DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit)ralbetoDateEdit1.Properties).Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
		((DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit)((DevExpress.XtraEditors.Repository.RepositoryItemDateEdit)ralbetoDateEdit1.Properties).CalendarTimeProperties).Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
		ralbetoDateEdit1.Properties.DateTimeKind = System.DateTimeKind.Unspecified;
		ralbetoDateEdit1.Size = new Size(690, 20);
		ralbetoDateEdit1.StyleController = layoutControl1;
		ralbetoDateEdit1.TabIndex = 33;
		#endregion
		#region Field ((ralbetoCalcEdit5))
		ralbetoCalcEdit5.DataBindings.Add(new Binding("EditValue", bsFDADRU001, "PG26_BaseQuantity", true));
		ralbetoCalcEdit5.Location = new Point(160, 472);
		ralbetoCalcEdit5.Name = "ralbetoCalcEdit5";
		((DevExpress.XtraEditors.Repository.RepositoryItem)ralbetoCalcEdit5.Properties).Appearance.BackColor = Color.LightYellow;
		((DevExpress.XtraEditors.Repository.RepositoryItem)ralbetoCalcEdit5.Properties).Appearance.ForeColor = Color.Black;
		((DevExpress.XtraEditors.Repository.RepositoryItem)ralbetoCalcEdit5.Properties).Appearance.Options.UseBackColor = true;
		((DevExpress.XtraEditors.Repository.RepositoryItem)ralbetoCalcEdit5.Properties).Appearance.Options.UseForeColor = true;
		((DevExpress.XtraEditors.Repository.RepositoryItem)ralbetoCalcEdit5.Properties).AppearanceReadOnly.BackColor = Color.White;
		((DevExpress.XtraEditors.Repository.RepositoryItem)ralbetoCalcEdit5.Properties).AppearanceReadOnly.ForeColor = Color.Black;
		((DevExpress.XtraEditors.Repository.RepositoryItem)ralbetoCalcEdit5.Properties).AppearanceReadOnly.Options.UseBackColor = true;
		((DevExpress.XtraEditors.Repository.RepositoryItem)ralbetoCalcEdit5.Properties).AppearanceReadOnly.Options.UseForeColor = true;
		((DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit)ralbetoCalcEdit5.Properties).Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
		ralbetoCalcEdit5.Size = new Size(574, 20);
		ralbetoCalcEdit5.StyleController = layoutControl1;
		ralbetoCalcEdit5.TabIndex = 30;
		#endregion
		#region Field ((ralbetoCalcEdit4))
		ralbetoCalcEdit4.DataBindings.Add(new Binding("EditValue", bsFDADRU001, "PG26_Quantity4", true));
		ralbetoCalcEdit4.Location = new Point(160, 379);
		ralbetoCalcEdit4.Name = "ralbetoCalcEdit4";
		((DevExpress.XtraEditors.Repository.RepositoryItem)ralbetoCalcEdit4.Properties).Appearance.BackColor = Color.LightYellow;
		((DevExpress.XtraEditors.Repository.RepositoryItem)ralbetoCalcEdit4.Properties).Appearance.ForeColor = Color.Black;
		((DevExpress.XtraEditors.Repository.RepositoryItem)ralbetoCalcEdit4.Properties).Appearance.Options.UseBackColor = true;
		((DevExpress.XtraEditors.Repository.RepositoryItem)ralbetoCalcEdit4.Properties).Appearance.Options.UseForeColor = true;
		((DevExpress.XtraEditors.Repository.RepositoryItem)ralbetoCalcEdit4.Properties).AppearanceReadOnly.BackColor = Color.White;
		((DevExpress.XtraEditors.Repository.RepositoryItem)ralbetoCalcEdit4.Properties).AppearanceReadOnly.ForeColor = Color.Black;
		((DevExpress.XtraEditors.Repository.RepositoryItem)ralbetoCalcEdit4.Properties).AppearanceReadOnly.Options.UseBackColor = true;
		((DevExpress.XtraEditors.Repository.RepositoryItem)ralbetoCalcEdit4.Properties).AppearanceReadOnly.Options.UseForeColor = true;
		((DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit)ralbetoCalcEdit4.Properties).Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
		ralbetoCalcEdit4.Size = new Size(573, 20);
		ralbetoCalcEdit4.StyleController = layoutControl1;
		ralbetoCalcEdit4.TabIndex = 28;
		#endregion
		#region Field ((ralbetoCalcEdit3))
		ralbetoCalcEdit3.DataBindings.Add(new Binding("EditValue", bsFDADRU001, "PG26_Quantity3", true));
		ralbetoCalcEdit3.Location = new Point(160, 355);
		ralbetoCalcEdit3.Name = "ralbetoCalcEdit3";
		((DevExpress.XtraEditors.Repository.RepositoryItem)ralbetoCalcEdit3.Properties).Appearance.BackColor = Color.LightYellow;
		((DevExpress.XtraEditors.Repository.RepositoryItem)ralbetoCalcEdit3.Properties).Appearance.ForeColor = Color.Black;
		((DevExpress.XtraEditors.Repository.RepositoryItem)ralbetoCalcEdit3.Properties).Appearance.Options.UseBackColor = true;
		((DevExpress.XtraEditors.Repository.RepositoryItem)ralbetoCalcEdit3.Properties).Appearance.Options.UseForeColor = true;
		((DevExpress.XtraEditors.Repository.RepositoryItem)ralbetoCalcEdit3.Properties).AppearanceReadOnly.BackColor = Color.White;
		((DevExpress.XtraEditors.Repository.RepositoryItem)ralbetoCalcEdit3.Properties).AppearanceReadOnly.ForeColor = Color.Black;
		((DevExpress.XtraEditors.Repository.RepositoryItem)ralbetoCalcEdit3.Properties).AppearanceReadOnly.Options.UseBackColor = true;
		((DevExpress.XtraEditors.Repository.RepositoryItem)ralbetoCalcEdit3.Properties).AppearanceReadOnly.Options.UseForeColor = true;
		((DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit)ralbetoCalcEdit3.Properties).Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
		ralbetoCalcEdit3.Size = new Size(573, 20);
		ralbetoCalcEdit3.StyleController = layoutControl1;
		ralbetoCalcEdit3.TabIndex = 26;
		#endregion
		#region Field ((ralbetoCalcEdit2))
		ralbetoCalcEdit2.DataBindings.Add(new Binding("EditValue", bsFDADRU001, "PG26_Quantity2", true));
		ralbetoCalcEdit2.Location = new Point(160, 331);
		ralbetoCalcEdit2.Name = "ralbetoCalcEdit2";
		((DevExpress.XtraEditors.Repository.RepositoryItem)ralbetoCalcEdit2.Properties).Appearance.BackColor = Color.LightYellow;
		((DevExpress.XtraEditors.Repository.RepositoryItem)ralbetoCalcEdit2.Properties).Appearance.ForeColor = Color.Black;
		((DevExpress.XtraEditors.Repository.RepositoryItem)ralbetoCalcEdit2.Properties).Appearance.Options.UseBackColor = true;
		((DevExpress.XtraEditors.Repository.RepositoryItem)ralbetoCalcEdit2.Properties).Appearance.Options.UseForeColor = true;
		((DevExpress.XtraEditors.Repository.RepositoryItem)ralbetoCalcEdit2.Properties).AppearanceReadOnly.BackColor = Color.White;
		((DevExpress.XtraEditors.Repository.RepositoryItem)ralbetoCalcEdit2.Properties).AppearanceReadOnly.ForeColor = Color.Black;
		((DevExpress.XtraEditors.Repository.RepositoryItem)ralbetoCalcEdit2.Properties).AppearanceReadOnly.Options.UseBackColor = true;
		((DevExpress.XtraEditors.Repository.RepositoryItem)ralbetoCalcEdit2.Properties).AppearanceReadOnly.Options.UseForeColor = true;
		((DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit)ralbetoCalcEdit2.Properties).Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
		ralbetoCalcEdit2.Size = new Size(573, 20);
		ralbetoCalcEdit2.StyleController = layoutControl1;
		ralbetoCalcEdit2.TabIndex = 24;
		#endregion
		#region Field ((ralbetoCalcEdit1))
		ralbetoCalcEdit1.DataBindings.Add(new Binding("EditValue", bsFDADRU001, "PG26_Quantity1", true));
		ralbetoCalcEdit1.Location = new Point(160, 307);
		ralbetoCalcEdit1.Name = "ralbetoCalcEdit1";
		((DevExpress.XtraEditors.Repository.RepositoryItem)ralbetoCalcEdit1.Properties).Appearance.BackColor = Color.LightYellow;
		((DevExpress.XtraEditors.Repository.RepositoryItem)ralbetoCalcEdit1.Properties).Appearance.ForeColor = Color.Black;
		((DevExpress.XtraEditors.Repository.RepositoryItem)ralbetoCalcEdit1.Properties).Appearance.Options.UseBackColor = true;
		((DevExpress.XtraEditors.Repository.RepositoryItem)ralbetoCalcEdit1.Properties).Appearance.Options.UseForeColor = true;
		((DevExpress.XtraEditors.Repository.RepositoryItem)ralbetoCalcEdit1.Properties).AppearanceReadOnly.BackColor = Color.White;
		((DevExpress.XtraEditors.Repository.RepositoryItem)ralbetoCalcEdit1.Properties).AppearanceReadOnly.ForeColor = Color.Black;
		((DevExpress.XtraEditors.Repository.RepositoryItem)ralbetoCalcEdit1.Properties).AppearanceReadOnly.Options.UseBackColor = true;
		((DevExpress.XtraEditors.Repository.RepositoryItem)ralbetoCalcEdit1.Properties).AppearanceReadOnly.Options.UseForeColor = true;
		((DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit)ralbetoCalcEdit1.Properties).Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
		ralbetoCalcEdit1.Size = new Size(573, 20);
		ralbetoCalcEdit1.StyleController = layoutControl1;
		ralbetoCalcEdit1.TabIndex = 22;
		#endregion
		#region Field ((ralbetoEntityLookupEdit6))
		ralbetoEntityLookupEdit6.DataBindings.Add(new Binding("EditValue", bsFDADRU001, "PG19_FD1_PG21_FD1", true));
		ralbetoEntityLookupEdit6.Location = new Point(554, 307);
		ralbetoEntityLookupEdit6.Name = "ralbetoEntityLookupEdit6";
		((DevExpress.XtraEditors.Repository.RepositoryItem)ralbetoEntityLookupEdit6.Properties).Appearance.BackColor = Color.LightYellow;
		((DevExpress.XtraEditors.Repository.RepositoryItem)ralbetoEntityLookupEdit6.Properties).Appearance.ForeColor = Color.Black;
		((DevExpress.XtraEditors.Repository.RepositoryItem)ralbetoEntityLookupEdit6.Properties).Appearance.Options.UseBackColor = true;
		((DevExpress.XtraEditors.Repository.RepositoryItem)ralbetoEntityLookupEdit6.Properties).Appearance.Options.UseForeColor = true;
		((DevExpress.XtraEditors.Repository.RepositoryItem)ralbetoEntityLookupEdit6.Properties).AppearanceReadOnly.BackColor = Color.White;
		((DevExpress.XtraEditors.Repository.RepositoryItem)ralbetoEntityLookupEdit6.Properties).AppearanceReadOnly.ForeColor = Color.Black;
		((DevExpress.XtraEditors.Repository.RepositoryItem)ralbetoEntityLookupEdit6.Properties).AppearanceReadOnly.Options.UseBackColor = true;
		((DevExpress.XtraEditors.Repository.RepositoryItem)ralbetoEntityLookupEdit6.Properties).AppearanceReadOnly.Options.UseForeColor = true;
		var editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
		var serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
		var serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
		var serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
		var serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
		((DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit)ralbetoEntityLookupEdit6.Properties).Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo), new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.SpinRight), new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete, "", -1, true, true, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "", "btOpen", null, DevExpress.Utils.ToolTipAnchor.Default) });
		((DevExpress.XtraEditors.Repository.RepositoryItemPopupContainerEdit)ralbetoEntityLookupEdit6.Properties).CloseOnLostFocus = false;
		ralbetoEntityLookupEdit6.Properties.Column = null;
		ralbetoEntityLookupEdit6.Properties.OptionEntityOpen = true;
		((DevExpress.XtraEditors.Repository.RepositoryItemPopupBase)ralbetoEntityLookupEdit6.Properties).ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
		ralbetoEntityLookupEdit6.Size = new Size(390, 20);
		ralbetoEntityLookupEdit6.StyleController = layoutControl1;
		ralbetoEntityLookupEdit6.TabIndex = 17;
		#endregion
		#region Field ((ralbetoEntityLookupEdit5))
		ralbetoEntityLookupEdit5.DataBindings.Add(new Binding("EditValue", bsFDADRU001, "PG19_DP", true));
		ralbetoEntityLookupEdit5.Location = new Point(175, 424);
		ralbetoEntityLookupEdit5.Name = "ralbetoEntityLookupEdit5";
		((DevExpress.XtraEditors.Repository.RepositoryItem)ralbetoEntityLookupEdit5.Properties).Appearance.BackColor = Color.LightYellow;
		((DevExpress.XtraEditors.Repository.RepositoryItem)ralbetoEntityLookupEdit5.Properties).Appearance.ForeColor = Color.Black;
		((DevExpress.XtraEditors.Repository.RepositoryItem)ralbetoEntityLookupEdit5.Properties).Appearance.Options.UseBackColor = true;
		((DevExpress.XtraEditors.Repository.RepositoryItem)ralbetoEntityLookupEdit5.Properties).Appearance.Options.UseForeColor = true;
		((DevExpress.XtraEditors.Repository.RepositoryItem)ralbetoEntityLookupEdit5.Properties).AppearanceReadOnly.BackColor = Color.White;
		((DevExpress.XtraEditors.Repository.RepositoryItem)ralbetoEntityLookupEdit5.Properties).AppearanceReadOnly.ForeColor = Color.Black;
		((DevExpress.XtraEditors.Repository.RepositoryItem)ralbetoEntityLookupEdit5.Properties).AppearanceReadOnly.Options.UseBackColor = true;
		((DevExpress.XtraEditors.Repository.RepositoryItem)ralbetoEntityLookupEdit5.Properties).AppearanceReadOnly.Options.UseForeColor = true;
		var editorButtonImageOptions2 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
		var serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
		var serializableAppearanceObject6 = new DevExpress.Utils.SerializableAppearanceObject();
		var serializableAppearanceObject7 = new DevExpress.Utils.SerializableAppearanceObject();
		var serializableAppearanceObject8 = new DevExpress.Utils.SerializableAppearanceObject();
		((DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit)ralbetoEntityLookupEdit5.Properties).Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo), new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.SpinRight), new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete, "", -1, true, true, false, editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, "", "btOpen", null, DevExpress.Utils.ToolTipAnchor.Default) });
		((DevExpress.XtraEditors.Repository.RepositoryItemPopupContainerEdit)ralbetoEntityLookupEdit5.Properties).CloseOnLostFocus = false;
		ralbetoEntityLookupEdit5.Properties.Column = null;
		ralbetoEntityLookupEdit5.Properties.OptionEntityOpen = true;
		((DevExpress.XtraEditors.Repository.RepositoryItemPopupBase)ralbetoEntityLookupEdit5.Properties).ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
		ralbetoEntityLookupEdit5.Size = new Size(769, 20);
		ralbetoEntityLookupEdit5.StyleController = layoutControl1;
		ralbetoEntityLookupEdit5.TabIndex = 16;
		#endregion
		#region Field ((ralbetoEntityLookupEdit3))
		ralbetoEntityLookupEdit3.DataBindings.Add(new Binding("EditValue", bsFDADRU001, "PG19_DEQ", true));
		ralbetoEntityLookupEdit3.Location = new Point(175, 400);
		ralbetoEntityLookupEdit3.Name = "ralbetoEntityLookupEdit3";
		((DevExpress.XtraEditors.Repository.RepositoryItem)ralbetoEntityLookupEdit3.Properties).Appearance.BackColor = Color.LightYellow;
		((DevExpress.XtraEditors.Repository.RepositoryItem)ralbetoEntityLookupEdit3.Properties).Appearance.ForeColor = Color.Black;
		((DevExpress.XtraEditors.Repository.RepositoryItem)ralbetoEntityLookupEdit3.Properties).Appearance.Options.UseBackColor = true;
		((DevExpress.XtraEditors.Repository.RepositoryItem)ralbetoEntityLookupEdit3.Properties).Appearance.Options.UseForeColor = true;
		((DevExpress.XtraEditors.Repository.RepositoryItem)ralbetoEntityLookupEdit3.Properties).AppearanceReadOnly.BackColor = Color.White;
		((DevExpress.XtraEditors.Repository.RepositoryItem)ralbetoEntityLookupEdit3.Properties).AppearanceReadOnly.ForeColor = Color.Black;
		((DevExpress.XtraEditors.Repository.RepositoryItem)ralbetoEntityLookupEdit3.Properties).AppearanceReadOnly.Options.UseBackColor = true;
		((DevExpress.XtraEditors.Repository.RepositoryItem)ralbetoEntityLookupEdit3.Properties).AppearanceReadOnly.Options.UseForeColor = true;
		#endregion

		#endregion
	}
}
}
