/*
 * Sets up the editors bound to bsEPAPS3001 fields, giving each its position, size, tab order,
 * drop-down buttons and yellow, gray or white colours for its normal, disabled and read-only
 * states.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using RALBETO.Broker.Common;
using RALBETO.Windows.Forms;
using RALBETO.Windows.Forms.Common;

namespace RALBETO.PGA;

public partial class EPAPS3001Edit : XtraForm, ITemplateForm, IEntityEditForm, IParametrize, IDisposable
{
	/// <summary>
	/// Only the PG19 CAR, DEQ and CI editors subscribe to FillRefData, and the product code editor
	/// binds to bsPG02C instead of bsEPAPS3001.
	/// </summary>
	private void InitializeComponentPart3()
	{
		((RepositoryItemButtonEdit)bPG19_CAR.Properties).Buttons.AddRange(new EditorButton[2]
		{
			new EditorButton(ButtonPredefines.Combo),
			new EditorButton(ButtonPredefines.Ellipsis)
		});
		((RepositoryItemPopupContainerEdit)bPG19_CAR.Properties).CloseOnLostFocus = false;
		bPG19_CAR.Properties.Column = null;
		((Control)bPG19_CAR).Size = new Size(226, 20);
		((BaseControl)bPG19_CAR).StyleController = (IStyleController)layout;
		((Control)bPG19_CAR).TabIndex = 67;
		bPG19_CAR.FillRefData += new EventHandler(bPG19_CAR_FillRefData);
		((Control)bPG19_DEQ).DataBindings.Add(new Binding("EditValue", bsEPAPS3001, "PG19_DEQ", true));
		((Control)bPG19_DEQ).Location = new Point(526, 405);
		((Control)bPG19_DEQ).Name = "bPG19_DEQ";
		((RepositoryItem)bPG19_DEQ.Properties).Appearance.BackColor = Color.LightYellow;
		((RepositoryItem)bPG19_DEQ.Properties).Appearance.ForeColor = Color.Black;
		((RepositoryItem)bPG19_DEQ.Properties).Appearance.Options.UseBackColor = true;
		((RepositoryItem)bPG19_DEQ.Properties).Appearance.Options.UseForeColor = true;
		((RepositoryItem)bPG19_DEQ.Properties).AppearanceDisabled.BackColor = Color.LightGray;
		((RepositoryItem)bPG19_DEQ.Properties).AppearanceDisabled.ForeColor = Color.Black;
		((RepositoryItem)bPG19_DEQ.Properties).AppearanceDisabled.Options.UseBackColor = true;
		((RepositoryItem)bPG19_DEQ.Properties).AppearanceDisabled.Options.UseForeColor = true;
		((RepositoryItem)bPG19_DEQ.Properties).AppearanceReadOnly.BackColor = Color.White;
		((RepositoryItem)bPG19_DEQ.Properties).AppearanceReadOnly.ForeColor = Color.Black;
		((RepositoryItem)bPG19_DEQ.Properties).AppearanceReadOnly.Options.UseBackColor = true;
		((RepositoryItem)bPG19_DEQ.Properties).AppearanceReadOnly.Options.UseForeColor = true;
		((RepositoryItemButtonEdit)bPG19_DEQ.Properties).Buttons.AddRange(new EditorButton[2]
		{
			new EditorButton(ButtonPredefines.Combo),
			new EditorButton(ButtonPredefines.Ellipsis)
		});
		((RepositoryItemPopupContainerEdit)bPG19_DEQ.Properties).CloseOnLostFocus = false;
		bPG19_DEQ.Properties.Column = null;
		((Control)bPG19_DEQ).Size = new Size(226, 20);
		((BaseControl)bPG19_DEQ).StyleController = (IStyleController)layout;
		((Control)bPG19_DEQ).TabIndex = 64;
		bPG19_DEQ.FillRefData += new EventHandler(bPG19_DEQ_FillRefData);
		((Control)bPG19_CAR_PG21_CAR).DataBindings.Add(new Binding("EditValue", bsEPAPS3001, "PG19_CAR_PG21_CAR", true));
		((Control)bPG19_CAR_PG21_CAR).Location = new Point(980, 381);
		((Control)bPG19_CAR_PG21_CAR).Name = "bPG19_CAR_PG21_CAR";
		((RepositoryItem)bPG19_CAR_PG21_CAR.Properties).Appearance.BackColor = Color.LightYellow;
		((RepositoryItem)bPG19_CAR_PG21_CAR.Properties).Appearance.ForeColor = Color.Black;
		((RepositoryItem)bPG19_CAR_PG21_CAR.Properties).Appearance.Options.UseBackColor = true;
		((RepositoryItem)bPG19_CAR_PG21_CAR.Properties).Appearance.Options.UseForeColor = true;
		((RepositoryItem)bPG19_CAR_PG21_CAR.Properties).AppearanceDisabled.BackColor = Color.LightGray;
		((RepositoryItem)bPG19_CAR_PG21_CAR.Properties).AppearanceDisabled.ForeColor = Color.Black;
		((RepositoryItem)bPG19_CAR_PG21_CAR.Properties).AppearanceDisabled.Options.UseBackColor = true;
		((RepositoryItem)bPG19_CAR_PG21_CAR.Properties).AppearanceDisabled.Options.UseForeColor = true;
		((RepositoryItem)bPG19_CAR_PG21_CAR.Properties).AppearanceReadOnly.BackColor = Color.White;
		((RepositoryItem)bPG19_CAR_PG21_CAR.Properties).AppearanceReadOnly.ForeColor = Color.Black;
		((RepositoryItem)bPG19_CAR_PG21_CAR.Properties).AppearanceReadOnly.Options.UseBackColor = true;
		((RepositoryItem)bPG19_CAR_PG21_CAR.Properties).AppearanceReadOnly.Options.UseForeColor = true;
		((RepositoryItemButtonEdit)bPG19_CAR_PG21_CAR.Properties).Buttons.AddRange(new EditorButton[2]
		{
			new EditorButton(ButtonPredefines.Combo),
			new EditorButton(ButtonPredefines.Ellipsis)
		});
		((RepositoryItemPopupContainerEdit)bPG19_CAR_PG21_CAR.Properties).CloseOnLostFocus = false;
		bPG19_CAR_PG21_CAR.Properties.Column = null;
		((Control)bPG19_CAR_PG21_CAR).Size = new Size(164, 20);
		((BaseControl)bPG19_CAR_PG21_CAR).StyleController = (IStyleController)layout;
		((Control)bPG19_CAR_PG21_CAR).TabIndex = 68;
		((Control)bPG19_DEQ_PG21_DEQ).DataBindings.Add(new Binding("EditValue", bsEPAPS3001, "PG19_DEQ_PG21_DEQ", true));
		((Control)bPG19_DEQ_PG21_DEQ).Location = new Point(980, 405);
		((Control)bPG19_DEQ_PG21_DEQ).Name = "bPG19_DEQ_PG21_DEQ";
		((RepositoryItem)bPG19_DEQ_PG21_DEQ.Properties).Appearance.BackColor = Color.LightYellow;
		((RepositoryItem)bPG19_DEQ_PG21_DEQ.Properties).Appearance.ForeColor = Color.Black;
		((RepositoryItem)bPG19_DEQ_PG21_DEQ.Properties).Appearance.Options.UseBackColor = true;
		((RepositoryItem)bPG19_DEQ_PG21_DEQ.Properties).Appearance.Options.UseForeColor = true;
		((RepositoryItem)bPG19_DEQ_PG21_DEQ.Properties).AppearanceDisabled.BackColor = Color.LightGray;
		((RepositoryItem)bPG19_DEQ_PG21_DEQ.Properties).AppearanceDisabled.ForeColor = Color.Black;
		((RepositoryItem)bPG19_DEQ_PG21_DEQ.Properties).AppearanceDisabled.Options.UseBackColor = true;
		((RepositoryItem)bPG19_DEQ_PG21_DEQ.Properties).AppearanceDisabled.Options.UseForeColor = true;
		((RepositoryItem)bPG19_DEQ_PG21_DEQ.Properties).AppearanceReadOnly.BackColor = Color.White;
		((RepositoryItem)bPG19_DEQ_PG21_DEQ.Properties).AppearanceReadOnly.ForeColor = Color.Black;
		((RepositoryItem)bPG19_DEQ_PG21_DEQ.Properties).AppearanceReadOnly.Options.UseBackColor = true;
		((RepositoryItem)bPG19_DEQ_PG21_DEQ.Properties).AppearanceReadOnly.Options.UseForeColor = true;
		((RepositoryItemButtonEdit)bPG19_DEQ_PG21_DEQ.Properties).Buttons.AddRange(new EditorButton[2]
		{
			new EditorButton(ButtonPredefines.Combo),
			new EditorButton(ButtonPredefines.Ellipsis)
		});
		((RepositoryItemPopupContainerEdit)bPG19_DEQ_PG21_DEQ.Properties).CloseOnLostFocus = false;
		bPG19_DEQ_PG21_DEQ.Properties.Column = null;
		((Control)bPG19_DEQ_PG21_DEQ).Size = new Size(164, 20);
		((BaseControl)bPG19_DEQ_PG21_DEQ).StyleController = (IStyleController)layout;
		((Control)bPG19_DEQ_PG21_DEQ).TabIndex = 65;
		((Control)bPG19_CI).DataBindings.Add(new Binding("EditValue", bsEPAPS3001, "PG19_CI", true));
		((Control)bPG19_CI).Location = new Point(514, 372);
		((Control)bPG19_CI).Name = "bPG19_CI";
		((RepositoryItem)bPG19_CI.Properties).Appearance.BackColor = Color.LightYellow;
		((RepositoryItem)bPG19_CI.Properties).Appearance.ForeColor = Color.Black;
		((RepositoryItem)bPG19_CI.Properties).Appearance.Options.UseBackColor = true;
		((RepositoryItem)bPG19_CI.Properties).Appearance.Options.UseForeColor = true;
		((RepositoryItem)bPG19_CI.Properties).AppearanceDisabled.BackColor = Color.LightGray;
		((RepositoryItem)bPG19_CI.Properties).AppearanceDisabled.ForeColor = Color.Black;
		((RepositoryItem)bPG19_CI.Properties).AppearanceDisabled.Options.UseBackColor = true;
		((RepositoryItem)bPG19_CI.Properties).AppearanceDisabled.Options.UseForeColor = true;
		((RepositoryItem)bPG19_CI.Properties).AppearanceReadOnly.BackColor = Color.White;
		((RepositoryItem)bPG19_CI.Properties).AppearanceReadOnly.ForeColor = Color.Black;
		((RepositoryItem)bPG19_CI.Properties).AppearanceReadOnly.Options.UseBackColor = true;
		((RepositoryItem)bPG19_CI.Properties).AppearanceReadOnly.Options.UseForeColor = true;
		((RepositoryItemButtonEdit)bPG19_CI.Properties).Buttons.AddRange(new EditorButton[2]
		{
			new EditorButton(ButtonPredefines.Combo),
			new EditorButton(ButtonPredefines.Ellipsis)
		});
		((RepositoryItemPopupContainerEdit)bPG19_CI.Properties).CloseOnLostFocus = false;
		bPG19_CI.Properties.Column = null;
		((Control)bPG19_CI).Size = new Size(206, 20);
		((BaseControl)bPG19_CI).StyleController = (IStyleController)layout;
		((Control)bPG19_CI).TabIndex = 83;
		bPG19_CI.FillRefData += new EventHandler(bPG19_CI_FillRefData);
		((Control)bPG19_CI_PG21_CI).DataBindings.Add(new Binding("EditValue", bsEPAPS3001, "PG19_CI_PG21_CI", true));
		((Control)bPG19_CI_PG21_CI).Location = new Point(948, 372);
		((Control)bPG19_CI_PG21_CI).Name = "bPG19_CI_PG21_CI";
		((RepositoryItem)bPG19_CI_PG21_CI.Properties).Appearance.BackColor = Color.LightYellow;
		((RepositoryItem)bPG19_CI_PG21_CI.Properties).Appearance.ForeColor = Color.Black;
		((RepositoryItem)bPG19_CI_PG21_CI.Properties).Appearance.Options.UseBackColor = true;
		((RepositoryItem)bPG19_CI_PG21_CI.Properties).Appearance.Options.UseForeColor = true;
		((RepositoryItem)bPG19_CI_PG21_CI.Properties).AppearanceDisabled.BackColor = Color.LightGray;
		((RepositoryItem)bPG19_CI_PG21_CI.Properties).AppearanceDisabled.ForeColor = Color.Black;
		((RepositoryItem)bPG19_CI_PG21_CI.Properties).AppearanceDisabled.Options.UseBackColor = true;
		((RepositoryItem)bPG19_CI_PG21_CI.Properties).AppearanceDisabled.Options.UseForeColor = true;
		((RepositoryItem)bPG19_CI_PG21_CI.Properties).AppearanceReadOnly.BackColor = Color.White;
		((RepositoryItem)bPG19_CI_PG21_CI.Properties).AppearanceReadOnly.ForeColor = Color.Black;
		((RepositoryItem)bPG19_CI_PG21_CI.Properties).AppearanceReadOnly.Options.UseBackColor = true;
		((RepositoryItem)bPG19_CI_PG21_CI.Properties).AppearanceReadOnly.Options.UseForeColor = true;
		((RepositoryItemButtonEdit)bPG19_CI_PG21_CI.Properties).Buttons.AddRange(new EditorButton[2]
		{
			new EditorButton(ButtonPredefines.Combo),
			new EditorButton(ButtonPredefines.Ellipsis)
		});
		((RepositoryItemPopupContainerEdit)bPG19_CI_PG21_CI.Properties).CloseOnLostFocus = false;
		bPG19_CI_PG21_CI.Properties.Column = null;
		((Control)bPG19_CI_PG21_CI).Size = new Size(208, 20);
		((BaseControl)bPG19_CI_PG21_CI).StyleController = (IStyleController)layout;
		((Control)bPG19_CI_PG21_CI).TabIndex = 84;
		((Control)bPG26_Quantity1).DataBindings.Add(new Binding("EditValue", bsEPAPS3001, "PG26_Quantity1", true));
		((Control)bPG26_Quantity1).Location = new Point(526, 357);
		((Control)bPG26_Quantity1).Name = "bPG26_Quantity1";
		((RepositoryItem)bPG26_Quantity1.Properties).Appearance.BackColor = Color.LightYellow;
		((RepositoryItem)bPG26_Quantity1.Properties).Appearance.ForeColor = Color.Black;
		((RepositoryItem)bPG26_Quantity1.Properties).Appearance.Options.UseBackColor = true;
		((RepositoryItem)bPG26_Quantity1.Properties).Appearance.Options.UseForeColor = true;
		((RepositoryItem)bPG26_Quantity1.Properties).AppearanceDisabled.BackColor = Color.LightGray;
		((RepositoryItem)bPG26_Quantity1.Properties).AppearanceDisabled.ForeColor = Color.Black;
		((RepositoryItem)bPG26_Quantity1.Properties).AppearanceDisabled.Options.UseBackColor = true;
		((RepositoryItem)bPG26_Quantity1.Properties).AppearanceDisabled.Options.UseForeColor = true;
		((RepositoryItem)bPG26_Quantity1.Properties).AppearanceReadOnly.BackColor = Color.White;
		((RepositoryItem)bPG26_Quantity1.Properties).AppearanceReadOnly.ForeColor = Color.Black;
		((RepositoryItem)bPG26_Quantity1.Properties).AppearanceReadOnly.Options.UseBackColor = true;
		((RepositoryItem)bPG26_Quantity1.Properties).AppearanceReadOnly.Options.UseForeColor = true;
		((RepositoryItemButtonEdit)bPG26_Quantity1.Properties).Buttons.AddRange(new EditorButton[1]
		{
			new EditorButton(ButtonPredefines.Combo)
		});
		((Control)bPG26_Quantity1).Size = new Size(341, 20);
		((BaseControl)bPG26_Quantity1).StyleController = (IStyleController)layout;
		((Control)bPG26_Quantity1).TabIndex = 22;
		((Control)bPG26_UnitOfMeasure1).DataBindings.Add(new Binding("EditValue", bsEPAPS3001, "PG26_UnitOfMeasure1", true));
		((Control)bPG26_UnitOfMeasure1).Location = new Point(935, 357);
		((Control)bPG26_UnitOfMeasure1).Name = "bPG26_UnitOfMeasure1";
		((RepositoryItem)bPG26_UnitOfMeasure1.Properties).Appearance.BackColor = Color.LightYellow;
		((RepositoryItem)bPG26_UnitOfMeasure1.Properties).Appearance.ForeColor = Color.Black;
		((RepositoryItem)bPG26_UnitOfMeasure1.Properties).Appearance.Options.UseBackColor = true;
		((RepositoryItem)bPG26_UnitOfMeasure1.Properties).Appearance.Options.UseForeColor = true;
		((RepositoryItem)bPG26_UnitOfMeasure1.Properties).AppearanceDisabled.BackColor = Color.LightGray;
		((RepositoryItem)bPG26_UnitOfMeasure1.Properties).AppearanceDisabled.ForeColor = Color.Black;
		((RepositoryItem)bPG26_UnitOfMeasure1.Properties).AppearanceDisabled.Options.UseBackColor = true;
		((RepositoryItem)bPG26_UnitOfMeasure1.Properties).AppearanceDisabled.Options.UseForeColor = true;
		((RepositoryItem)bPG26_UnitOfMeasure1.Properties).AppearanceReadOnly.BackColor = Color.White;
		((RepositoryItem)bPG26_UnitOfMeasure1.Properties).AppearanceReadOnly.ForeColor = Color.Black;
		((RepositoryItem)bPG26_UnitOfMeasure1.Properties).AppearanceReadOnly.Options.UseBackColor = true;
		((RepositoryItem)bPG26_UnitOfMeasure1.Properties).AppearanceReadOnly.Options.UseForeColor = true;
		((RepositoryItemButtonEdit)bPG26_UnitOfMeasure1.Properties).Buttons.AddRange(new EditorButton[2]
		{
			new EditorButton(ButtonPredefines.Combo),
			new EditorButton(ButtonPredefines.Ellipsis)
		});
		((RepositoryItem)bPG26_UnitOfMeasure1.Properties).NullText = "";
		((Control)bPG26_UnitOfMeasure1).Size = new Size(209, 20);
		((BaseControl)bPG26_UnitOfMeasure1).StyleController = (IStyleController)layout;
		((Control)bPG26_UnitOfMeasure1).TabIndex = 23;
		((Control)bPG26_UnitOfMeasure3).DataBindings.Add(new Binding("EditValue", bsEPAPS3001, "PG26_UnitOfMeasure3", true));
		((Control)bPG26_UnitOfMeasure3).Location = new Point(935, 405);
		((Control)bPG26_UnitOfMeasure3).Name = "bPG26_UnitOfMeasure3";
		((RepositoryItem)bPG26_UnitOfMeasure3.Properties).Appearance.BackColor = Color.LightYellow;
		((RepositoryItem)bPG26_UnitOfMeasure3.Properties).Appearance.ForeColor = Color.Black;
		((RepositoryItem)bPG26_UnitOfMeasure3.Properties).Appearance.Options.UseBackColor = true;
		((RepositoryItem)bPG26_UnitOfMeasure3.Properties).Appearance.Options.UseForeColor = true;
		((RepositoryItem)bPG26_UnitOfMeasure3.Properties).AppearanceDisabled.BackColor = Color.LightGray;
		((RepositoryItem)bPG26_UnitOfMeasure3.Properties).AppearanceDisabled.ForeColor = Color.Black;
		((RepositoryItem)bPG26_UnitOfMeasure3.Properties).AppearanceDisabled.Options.UseBackColor = true;
		((RepositoryItem)bPG26_UnitOfMeasure3.Properties).AppearanceDisabled.Options.UseForeColor = true;
		((RepositoryItem)bPG26_UnitOfMeasure3.Properties).AppearanceReadOnly.BackColor = Color.White;
		((RepositoryItem)bPG26_UnitOfMeasure3.Properties).AppearanceReadOnly.ForeColor = Color.Black;
		((RepositoryItem)bPG26_UnitOfMeasure3.Properties).AppearanceReadOnly.Options.UseBackColor = true;
		((RepositoryItem)bPG26_UnitOfMeasure3.Properties).AppearanceReadOnly.Options.UseForeColor = true;
		((RepositoryItemButtonEdit)bPG26_UnitOfMeasure3.Properties).Buttons.AddRange(new EditorButton[2]
		{
			new EditorButton(ButtonPredefines.Combo),
			new EditorButton(ButtonPredefines.Ellipsis)
		});
		((RepositoryItem)bPG26_UnitOfMeasure3.Properties).NullText = "";
		((Control)bPG26_UnitOfMeasure3).Size = new Size(209, 20);
		((BaseControl)bPG26_UnitOfMeasure3).StyleController = (IStyleController)layout;
		((Control)bPG26_UnitOfMeasure3).TabIndex = 27;
		((Control)bPG26_Quantity3).DataBindings.Add(new Binding("EditValue", bsEPAPS3001, "PG26_Quantity3", true));
		((Control)bPG26_Quantity3).Location = new Point(526, 405);
		((Control)bPG26_Quantity3).Name = "bPG26_Quantity3";
		((RepositoryItem)bPG26_Quantity3.Properties).Appearance.BackColor = Color.LightYellow;
		((RepositoryItem)bPG26_Quantity3.Properties).Appearance.ForeColor = Color.Black;
		((RepositoryItem)bPG26_Quantity3.Properties).Appearance.Options.UseBackColor = true;
		((RepositoryItem)bPG26_Quantity3.Properties).Appearance.Options.UseForeColor = true;
		((RepositoryItem)bPG26_Quantity3.Properties).AppearanceDisabled.BackColor = Color.LightGray;
		((RepositoryItem)bPG26_Quantity3.Properties).AppearanceDisabled.ForeColor = Color.Black;
		((RepositoryItem)bPG26_Quantity3.Properties).AppearanceDisabled.Options.UseBackColor = true;
		((RepositoryItem)bPG26_Quantity3.Properties).AppearanceDisabled.Options.UseForeColor = true;
		((RepositoryItem)bPG26_Quantity3.Properties).AppearanceReadOnly.BackColor = Color.White;
		((RepositoryItem)bPG26_Quantity3.Properties).AppearanceReadOnly.ForeColor = Color.Black;
		((RepositoryItem)bPG26_Quantity3.Properties).AppearanceReadOnly.Options.UseBackColor = true;
		((RepositoryItem)bPG26_Quantity3.Properties).AppearanceReadOnly.Options.UseForeColor = true;
		((RepositoryItemButtonEdit)bPG26_Quantity3.Properties).Buttons.AddRange(new EditorButton[1]
		{
			new EditorButton(ButtonPredefines.Combo)
		});
		((Control)bPG26_Quantity3).Size = new Size(341, 20);
		((BaseControl)bPG26_Quantity3).StyleController = (IStyleController)layout;
		((Control)bPG26_Quantity3).TabIndex = 26;
		((Control)bG26_Quantity5).DataBindings.Add(new Binding("EditValue", bsEPAPS3001, "PG26_Quantity5", true));
		((Control)bG26_Quantity5).Location = new Point(526, 453);
		((Control)bG26_Quantity5).Name = "bG26_Quantity5";
		((RepositoryItem)bG26_Quantity5.Properties).Appearance.BackColor = Color.LightYellow;
		((RepositoryItem)bG26_Quantity5.Properties).Appearance.ForeColor = Color.Black;
		((RepositoryItem)bG26_Quantity5.Properties).Appearance.Options.UseBackColor = true;
		((RepositoryItem)bG26_Quantity5.Properties).Appearance.Options.UseForeColor = true;
		((RepositoryItem)bG26_Quantity5.Properties).AppearanceDisabled.BackColor = Color.LightGray;
		((RepositoryItem)bG26_Quantity5.Properties).AppearanceDisabled.ForeColor = Color.Black;
		((RepositoryItem)bG26_Quantity5.Properties).AppearanceDisabled.Options.UseBackColor = true;
		((RepositoryItem)bG26_Quantity5.Properties).AppearanceDisabled.Options.UseForeColor = true;
		((RepositoryItem)bG26_Quantity5.Properties).AppearanceReadOnly.BackColor = Color.White;
		((RepositoryItem)bG26_Quantity5.Properties).AppearanceReadOnly.ForeColor = Color.Black;
		((RepositoryItem)bG26_Quantity5.Properties).AppearanceReadOnly.Options.UseBackColor = true;
		((RepositoryItem)bG26_Quantity5.Properties).AppearanceReadOnly.Options.UseForeColor = true;
		((RepositoryItemButtonEdit)bG26_Quantity5.Properties).Buttons.AddRange(new EditorButton[1]
		{
			new EditorButton(ButtonPredefines.Combo)
		});
		((Control)bG26_Quantity5).Size = new Size(341, 20);
		((BaseControl)bG26_Quantity5).StyleController = (IStyleController)layout;
		((Control)bG26_Quantity5).TabIndex = 35;
		((Control)bPG26_UnitOfMeasure5).DataBindings.Add(new Binding("EditValue", bsEPAPS3001, "PG26_UnitOfMeasure5", true));
		((Control)bPG26_UnitOfMeasure5).Location = new Point(935, 453);
		((Control)bPG26_UnitOfMeasure5).Name = "bPG26_UnitOfMeasure5";
		((RepositoryItem)bPG26_UnitOfMeasure5.Properties).Appearance.BackColor = Color.LightYellow;
		((RepositoryItem)bPG26_UnitOfMeasure5.Properties).Appearance.ForeColor = Color.Black;
		((RepositoryItem)bPG26_UnitOfMeasure5.Properties).Appearance.Options.UseBackColor = true;
		((RepositoryItem)bPG26_UnitOfMeasure5.Properties).Appearance.Options.UseForeColor = true;
		((RepositoryItem)bPG26_UnitOfMeasure5.Properties).AppearanceDisabled.BackColor = Color.LightGray;
		((RepositoryItem)bPG26_UnitOfMeasure5.Properties).AppearanceDisabled.ForeColor = Color.Black;
		((RepositoryItem)bPG26_UnitOfMeasure5.Properties).AppearanceDisabled.Options.UseBackColor = true;
		((RepositoryItem)bPG26_UnitOfMeasure5.Properties).AppearanceDisabled.Options.UseForeColor = true;
		((RepositoryItem)bPG26_UnitOfMeasure5.Properties).AppearanceReadOnly.BackColor = Color.White;
		((RepositoryItem)bPG26_UnitOfMeasure5.Properties).AppearanceReadOnly.ForeColor = Color.Black;
		((RepositoryItem)bPG26_UnitOfMeasure5.Properties).AppearanceReadOnly.Options.UseBackColor = true;
		((RepositoryItem)bPG26_UnitOfMeasure5.Properties).AppearanceReadOnly.Options.UseForeColor = true;
		((RepositoryItemButtonEdit)bPG26_UnitOfMeasure5.Properties).Buttons.AddRange(new EditorButton[2]
		{
			new EditorButton(ButtonPredefines.Combo),
			new EditorButton(ButtonPredefines.Ellipsis)
		});
		((RepositoryItem)bPG26_UnitOfMeasure5.Properties).NullText = "";
		((Control)bPG26_UnitOfMeasure5).Size = new Size(209, 20);
		((BaseControl)bPG26_UnitOfMeasure5).StyleController = (IStyleController)layout;
		((Control)bPG26_UnitOfMeasure5).TabIndex = 36;
		((Control)bPG26_Quantity2).DataBindings.Add(new Binding("EditValue", bsEPAPS3001, "PG26_Quantity2", true));
		((Control)bPG26_Quantity2).Location = new Point(526, 381);
		((Control)bPG26_Quantity2).Name = "bPG26_Quantity2";
		((RepositoryItem)bPG26_Quantity2.Properties).Appearance.BackColor = Color.LightYellow;
		((RepositoryItem)bPG26_Quantity2.Properties).Appearance.ForeColor = Color.Black;
		((RepositoryItem)bPG26_Quantity2.Properties).Appearance.Options.UseBackColor = true;
		((RepositoryItem)bPG26_Quantity2.Properties).Appearance.Options.UseForeColor = true;
		((RepositoryItem)bPG26_Quantity2.Properties).AppearanceDisabled.BackColor = Color.LightGray;
		((RepositoryItem)bPG26_Quantity2.Properties).AppearanceDisabled.ForeColor = Color.Black;
		((RepositoryItem)bPG26_Quantity2.Properties).AppearanceDisabled.Options.UseBackColor = true;
		((RepositoryItem)bPG26_Quantity2.Properties).AppearanceDisabled.Options.UseForeColor = true;
		((RepositoryItem)bPG26_Quantity2.Properties).AppearanceReadOnly.BackColor = Color.White;
		((RepositoryItem)bPG26_Quantity2.Properties).AppearanceReadOnly.ForeColor = Color.Black;
		((RepositoryItem)bPG26_Quantity2.Properties).AppearanceReadOnly.Options.UseBackColor = true;
		((RepositoryItem)bPG26_Quantity2.Properties).AppearanceReadOnly.Options.UseForeColor = true;
		((RepositoryItemButtonEdit)bPG26_Quantity2.Properties).Buttons.AddRange(new EditorButton[1]
		{
			new EditorButton(ButtonPredefines.Combo)
		});
		((Control)bPG26_Quantity2).Size = new Size(341, 20);
		((BaseControl)bPG26_Quantity2).StyleController = (IStyleController)layout;
		((Control)bPG26_Quantity2).TabIndex = 24;
		((Control)bPG26_UnitOfMeasure2).DataBindings.Add(new Binding("EditValue", bsEPAPS3001, "PG26_UnitOfMeasure2", true));
		((Control)bPG26_UnitOfMeasure2).Location = new Point(935, 381);
		((Control)bPG26_UnitOfMeasure2).Name = "bPG26_UnitOfMeasure2";
		((RepositoryItem)bPG26_UnitOfMeasure2.Properties).Appearance.BackColor = Color.LightYellow;
		((RepositoryItem)bPG26_UnitOfMeasure2.Properties).Appearance.ForeColor = Color.Black;
		((RepositoryItem)bPG26_UnitOfMeasure2.Properties).Appearance.Options.UseBackColor = true;
		((RepositoryItem)bPG26_UnitOfMeasure2.Properties).Appearance.Options.UseForeColor = true;
		((RepositoryItem)bPG26_UnitOfMeasure2.Properties).AppearanceDisabled.BackColor = Color.LightGray;
		((RepositoryItem)bPG26_UnitOfMeasure2.Properties).AppearanceDisabled.ForeColor = Color.Black;
		((RepositoryItem)bPG26_UnitOfMeasure2.Properties).AppearanceDisabled.Options.UseBackColor = true;
		((RepositoryItem)bPG26_UnitOfMeasure2.Properties).AppearanceDisabled.Options.UseForeColor = true;
		((RepositoryItem)bPG26_UnitOfMeasure2.Properties).AppearanceReadOnly.BackColor = Color.White;
		((RepositoryItem)bPG26_UnitOfMeasure2.Properties).AppearanceReadOnly.ForeColor = Color.Black;
		((RepositoryItem)bPG26_UnitOfMeasure2.Properties).AppearanceReadOnly.Options.UseBackColor = true;
		((RepositoryItem)bPG26_UnitOfMeasure2.Properties).AppearanceReadOnly.Options.UseForeColor = true;
		((RepositoryItemButtonEdit)bPG26_UnitOfMeasure2.Properties).Buttons.AddRange(new EditorButton[2]
		{
			new EditorButton(ButtonPredefines.Combo),
			new EditorButton(ButtonPredefines.Ellipsis)
		});
		((RepositoryItem)bPG26_UnitOfMeasure2.Properties).NullText = "";
		((Control)bPG26_UnitOfMeasure2).Size = new Size(209, 20);
		((BaseControl)bPG26_UnitOfMeasure2).StyleController = (IStyleController)layout;
		((Control)bPG26_UnitOfMeasure2).TabIndex = 25;
		((Control)bPG26_Quantity4).DataBindings.Add(new Binding("EditValue", bsEPAPS3001, "PG26_Quantity4", true));
		((Control)bPG26_Quantity4).Location = new Point(526, 429);
		((Control)bPG26_Quantity4).Name = "bPG26_Quantity4";
		((RepositoryItem)bPG26_Quantity4.Properties).Appearance.BackColor = Color.LightYellow;
		((RepositoryItem)bPG26_Quantity4.Properties).Appearance.ForeColor = Color.Black;
		((RepositoryItem)bPG26_Quantity4.Properties).Appearance.Options.UseBackColor = true;
		((RepositoryItem)bPG26_Quantity4.Properties).Appearance.Options.UseForeColor = true;
		((RepositoryItem)bPG26_Quantity4.Properties).AppearanceDisabled.BackColor = Color.LightGray;
		((RepositoryItem)bPG26_Quantity4.Properties).AppearanceDisabled.ForeColor = Color.Black;
		((RepositoryItem)bPG26_Quantity4.Properties).AppearanceDisabled.Options.UseBackColor = true;
		((RepositoryItem)bPG26_Quantity4.Properties).AppearanceDisabled.Options.UseForeColor = true;
		((RepositoryItem)bPG26_Quantity4.Properties).AppearanceReadOnly.BackColor = Color.White;
		((RepositoryItem)bPG26_Quantity4.Properties).AppearanceReadOnly.ForeColor = Color.Black;
		((RepositoryItem)bPG26_Quantity4.Properties).AppearanceReadOnly.Options.UseBackColor = true;
		((RepositoryItem)bPG26_Quantity4.Properties).AppearanceReadOnly.Options.UseForeColor = true;
		((RepositoryItemButtonEdit)bPG26_Quantity4.Properties).Buttons.AddRange(new EditorButton[1]
		{
			new EditorButton(ButtonPredefines.Combo)
		});
		((Control)bPG26_Quantity4).Size = new Size(341, 20);
		((BaseControl)bPG26_Quantity4).StyleController = (IStyleController)layout;
		((Control)bPG26_Quantity4).TabIndex = 28;
		((Control)bPG26_UnitOfMeasure4).DataBindings.Add(new Binding("EditValue", bsEPAPS3001, "PG26_UnitOfMeasure4", true));
		((Control)bPG26_UnitOfMeasure4).Location = new Point(935, 429);
		((Control)bPG26_UnitOfMeasure4).Name = "bPG26_UnitOfMeasure4";
		((RepositoryItem)bPG26_UnitOfMeasure4.Properties).Appearance.BackColor = Color.LightYellow;
		((RepositoryItem)bPG26_UnitOfMeasure4.Properties).Appearance.ForeColor = Color.Black;
		((RepositoryItem)bPG26_UnitOfMeasure4.Properties).Appearance.Options.UseBackColor = true;
		((RepositoryItem)bPG26_UnitOfMeasure4.Properties).Appearance.Options.UseForeColor = true;
		((RepositoryItem)bPG26_UnitOfMeasure4.Properties).AppearanceDisabled.BackColor = Color.LightGray;
		((RepositoryItem)bPG26_UnitOfMeasure4.Properties).AppearanceDisabled.ForeColor = Color.Black;
		((RepositoryItem)bPG26_UnitOfMeasure4.Properties).AppearanceDisabled.Options.UseBackColor = true;
		((RepositoryItem)bPG26_UnitOfMeasure4.Properties).AppearanceDisabled.Options.UseForeColor = true;
		((RepositoryItem)bPG26_UnitOfMeasure4.Properties).AppearanceReadOnly.BackColor = Color.White;
		((RepositoryItem)bPG26_UnitOfMeasure4.Properties).AppearanceReadOnly.ForeColor = Color.Black;
		((RepositoryItem)bPG26_UnitOfMeasure4.Properties).AppearanceReadOnly.Options.UseBackColor = true;
		((RepositoryItem)bPG26_UnitOfMeasure4.Properties).AppearanceReadOnly.Options.UseForeColor = true;
		((RepositoryItemButtonEdit)bPG26_UnitOfMeasure4.Properties).Buttons.AddRange(new EditorButton[2]
		{
			new EditorButton(ButtonPredefines.Combo),
			new EditorButton(ButtonPredefines.Ellipsis)
		});
		((RepositoryItem)bPG26_UnitOfMeasure4.Properties).NullText = "";
		((Control)bPG26_UnitOfMeasure4).Size = new Size(209, 20);
		((BaseControl)bPG26_UnitOfMeasure4).StyleController = (IStyleController)layout;
		((Control)bPG26_UnitOfMeasure4).TabIndex = 29;
		((Control)bPG26_BaseQuantity).DataBindings.Add(new Binding("EditValue", bsEPAPS3001, "PG26_BaseQuantity", true));
		((Control)bPG26_BaseQuantity).Location = new Point(526, 522);
		((Control)bPG26_BaseQuantity).Name = "bPG26_BaseQuantity";
		((RepositoryItem)bPG26_BaseQuantity.Properties).Appearance.BackColor = Color.LightYellow;
		((RepositoryItem)bPG26_BaseQuantity.Properties).Appearance.ForeColor = Color.Black;
		((RepositoryItem)bPG26_BaseQuantity.Properties).Appearance.Options.UseBackColor = true;
		((RepositoryItem)bPG26_BaseQuantity.Properties).Appearance.Options.UseForeColor = true;
		((RepositoryItem)bPG26_BaseQuantity.Properties).AppearanceDisabled.BackColor = Color.LightGray;
		((RepositoryItem)bPG26_BaseQuantity.Properties).AppearanceDisabled.ForeColor = Color.Black;
		((RepositoryItem)bPG26_BaseQuantity.Properties).AppearanceDisabled.Options.UseBackColor = true;
		((RepositoryItem)bPG26_BaseQuantity.Properties).AppearanceDisabled.Options.UseForeColor = true;
		((RepositoryItem)bPG26_BaseQuantity.Properties).AppearanceReadOnly.BackColor = Color.White;
		((RepositoryItem)bPG26_BaseQuantity.Properties).AppearanceReadOnly.ForeColor = Color.Black;
		((RepositoryItem)bPG26_BaseQuantity.Properties).AppearanceReadOnly.Options.UseBackColor = true;
		((RepositoryItem)bPG26_BaseQuantity.Properties).AppearanceReadOnly.Options.UseForeColor = true;
		((RepositoryItemButtonEdit)bPG26_BaseQuantity.Properties).Buttons.AddRange(new EditorButton[1]
		{
			new EditorButton(ButtonPredefines.Combo)
		});
		((Control)bPG26_BaseQuantity).Size = new Size(343, 20);
		((BaseControl)bPG26_BaseQuantity).StyleController = (IStyleController)layout;
		((Control)bPG26_BaseQuantity).TabIndex = 30;
		((Control)bPG26_BaseUnitOfMeasure).DataBindings.Add(new Binding("EditValue", bsEPAPS3001, "PG26_BaseUnitOfMeasure", true));
		((Control)bPG26_BaseUnitOfMeasure).Location = new Point(937, 522);
		((Control)bPG26_BaseUnitOfMeasure).Name = "bPG26_BaseUnitOfMeasure";
		((RepositoryItem)bPG26_BaseUnitOfMeasure.Properties).Appearance.BackColor = Color.LightYellow;
		((RepositoryItem)bPG26_BaseUnitOfMeasure.Properties).Appearance.ForeColor = Color.Black;
		((RepositoryItem)bPG26_BaseUnitOfMeasure.Properties).Appearance.Options.UseBackColor = true;
		((RepositoryItem)bPG26_BaseUnitOfMeasure.Properties).Appearance.Options.UseForeColor = true;
		((RepositoryItem)bPG26_BaseUnitOfMeasure.Properties).AppearanceDisabled.BackColor = Color.LightGray;
		((RepositoryItem)bPG26_BaseUnitOfMeasure.Properties).AppearanceDisabled.ForeColor = Color.Black;
		((RepositoryItem)bPG26_BaseUnitOfMeasure.Properties).AppearanceDisabled.Options.UseBackColor = true;
		((RepositoryItem)bPG26_BaseUnitOfMeasure.Properties).AppearanceDisabled.Options.UseForeColor = true;
		((RepositoryItem)bPG26_BaseUnitOfMeasure.Properties).AppearanceReadOnly.BackColor = Color.White;
		((RepositoryItem)bPG26_BaseUnitOfMeasure.Properties).AppearanceReadOnly.ForeColor = Color.Black;
		((RepositoryItem)bPG26_BaseUnitOfMeasure.Properties).AppearanceReadOnly.Options.UseBackColor = true;
		((RepositoryItem)bPG26_BaseUnitOfMeasure.Properties).AppearanceReadOnly.Options.UseForeColor = true;
		((RepositoryItemButtonEdit)bPG26_BaseUnitOfMeasure.Properties).Buttons.AddRange(new EditorButton[2]
		{
			new EditorButton(ButtonPredefines.Combo),
			new EditorButton(ButtonPredefines.Ellipsis)
		});
		((RepositoryItem)bPG26_BaseUnitOfMeasure.Properties).NullText = "";
		((Control)bPG26_BaseUnitOfMeasure).Size = new Size(207, 20);
		((BaseControl)bPG26_BaseUnitOfMeasure).StyleController = (IStyleController)layout;
		((Control)bPG26_BaseUnitOfMeasure).TabIndex = 31;
		((Control)bPG04_PercentOfConstituentElement).DataBindings.Add(new Binding("EditValue", bsEPAPS3001, "PG04_PercentOfConstituentElement", true));
		((Control)bPG04_PercentOfConstituentElement).Location = new Point(514, 372);
		((Control)bPG04_PercentOfConstituentElement).Name = "bPG04_PercentOfConstituentElement";
		((RepositoryItem)bPG04_PercentOfConstituentElement.Properties).Appearance.BackColor = Color.LightYellow;
		((RepositoryItem)bPG04_PercentOfConstituentElement.Properties).Appearance.ForeColor = Color.Black;
		((RepositoryItem)bPG04_PercentOfConstituentElement.Properties).Appearance.Options.UseBackColor = true;
		((RepositoryItem)bPG04_PercentOfConstituentElement.Properties).Appearance.Options.UseForeColor = true;
		((RepositoryItem)bPG04_PercentOfConstituentElement.Properties).AppearanceDisabled.BackColor = Color.LightGray;
		((RepositoryItem)bPG04_PercentOfConstituentElement.Properties).AppearanceDisabled.ForeColor = Color.Black;
		((RepositoryItem)bPG04_PercentOfConstituentElement.Properties).AppearanceDisabled.Options.UseBackColor = true;
		((RepositoryItem)bPG04_PercentOfConstituentElement.Properties).AppearanceDisabled.Options.UseForeColor = true;
		((RepositoryItem)bPG04_PercentOfConstituentElement.Properties).AppearanceReadOnly.BackColor = Color.White;
		((RepositoryItem)bPG04_PercentOfConstituentElement.Properties).AppearanceReadOnly.ForeColor = Color.Black;
		((RepositoryItem)bPG04_PercentOfConstituentElement.Properties).AppearanceReadOnly.Options.UseBackColor = true;
		((RepositoryItem)bPG04_PercentOfConstituentElement.Properties).AppearanceReadOnly.Options.UseForeColor = true;
		((RepositoryItemButtonEdit)bPG04_PercentOfConstituentElement.Properties).Buttons.AddRange(new EditorButton[1]
		{
			new EditorButton(ButtonPredefines.Combo)
		});
		((Control)bPG04_PercentOfConstituentElement).Size = new Size(642, 20);
		((BaseControl)bPG04_PercentOfConstituentElement).StyleController = (IStyleController)layout;
		((Control)bPG04_PercentOfConstituentElement).TabIndex = 101;
		((Control)bPG04_NameOfConstituentElement).DataBindings.Add(new Binding("EditValue", bsEPAPS3001, "PG04_NameOfConstituentElement", true));
		((Control)bPG04_NameOfConstituentElement).Location = new Point(514, 348);
		((Control)bPG04_NameOfConstituentElement).Name = "bPG04_NameOfConstituentElement";
		((RepositoryItem)bPG04_NameOfConstituentElement.Properties).Appearance.BackColor = Color.LightYellow;
		((RepositoryItem)bPG04_NameOfConstituentElement.Properties).Appearance.ForeColor = Color.Black;
		((RepositoryItem)bPG04_NameOfConstituentElement.Properties).Appearance.Options.UseBackColor = true;
		((RepositoryItem)bPG04_NameOfConstituentElement.Properties).Appearance.Options.UseForeColor = true;
		((RepositoryItem)bPG04_NameOfConstituentElement.Properties).AppearanceDisabled.BackColor = Color.LightGray;
		((RepositoryItem)bPG04_NameOfConstituentElement.Properties).AppearanceDisabled.ForeColor = Color.Black;
		((RepositoryItem)bPG04_NameOfConstituentElement.Properties).AppearanceDisabled.Options.UseBackColor = true;
		((RepositoryItem)bPG04_NameOfConstituentElement.Properties).AppearanceDisabled.Options.UseForeColor = true;
		((RepositoryItem)bPG04_NameOfConstituentElement.Properties).AppearanceReadOnly.BackColor = Color.White;
		((RepositoryItem)bPG04_NameOfConstituentElement.Properties).AppearanceReadOnly.ForeColor = Color.Black;
		((RepositoryItem)bPG04_NameOfConstituentElement.Properties).AppearanceReadOnly.Options.UseBackColor = true;
		((RepositoryItem)bPG04_NameOfConstituentElement.Properties).AppearanceReadOnly.Options.UseForeColor = true;
		((Control)bPG04_NameOfConstituentElement).Size = new Size(642, 20);
		((BaseControl)bPG04_NameOfConstituentElement).StyleController = (IStyleController)layout;
		((Control)bPG04_NameOfConstituentElement).TabIndex = 100;
		((Control)PG02C_ProductCodeNumber).DataBindings.Add(new Binding("EditValue", bsPG02C, "PG02_ProductCodeNumber", true));
		((Control)PG02C_ProductCodeNumber).Location = new Point(948, 181);
		((Control)PG02C_ProductCodeNumber).Name = "PG02C_ProductCodeNumber";
		((RepositoryItem)PG02C_ProductCodeNumber.Properties).Appearance.BackColor = Color.LightYellow;
		((RepositoryItem)PG02C_ProductCodeNumber.Properties).Appearance.ForeColor = Color.Black;
		((RepositoryItem)PG02C_ProductCodeNumber.Properties).Appearance.Options.UseBackColor = true;
		((RepositoryItem)PG02C_ProductCodeNumber.Properties).Appearance.Options.UseForeColor = true;
		((RepositoryItem)PG02C_ProductCodeNumber.Properties).AppearanceDisabled.BackColor = Color.LightGray;
		((RepositoryItem)PG02C_ProductCodeNumber.Properties).AppearanceDisabled.ForeColor = Color.Black;
		((RepositoryItem)PG02C_ProductCodeNumber.Properties).AppearanceDisabled.Options.UseBackColor = true;
		((RepositoryItem)PG02C_ProductCodeNumber.Properties).AppearanceDisabled.Options.UseForeColor = true;
		((RepositoryItem)PG02C_ProductCodeNumber.Properties).AppearanceReadOnly.BackColor = Color.White;
		((RepositoryItem)PG02C_ProductCodeNumber.Properties).AppearanceReadOnly.ForeColor = Color.Black;
		((RepositoryItem)PG02C_ProductCodeNumber.Properties).AppearanceReadOnly.Options.UseBackColor = true;
		((RepositoryItem)PG02C_ProductCodeNumber.Properties).AppearanceReadOnly.Options.UseForeColor = true;
		PG02C_ProductCodeNumber.Properties.ValidateOnEnterKey = true;
		((Control)PG02C_ProductCodeNumber).Size = new Size(196, 20);
		((BaseControl)PG02C_ProductCodeNumber).StyleController = (IStyleController)layout;
		((Control)PG02C_ProductCodeNumber).TabIndex = 95;
	}
}
