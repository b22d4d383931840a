/*
 * Configures lookup editors: binds each EditValue to a bsNMFSIMC001 field, sets colors for normal,
 * disabled and read-only states, adds buttons, and hooks FillRefData on some editors.
 */
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using RALBETO.Broker.Common;
using RALBETO.Windows.Forms.Common;
using System;
using System.Drawing;
using System.Windows.Forms;
namespace RALBETO.PGA
{
  public partial class NMFSIMC001Edit : XtraForm, ITemplateForm, IEntityEditForm, IParametrize, IDisposable
  {
    private void InitializeComponentPart2()
    {
      bPG06_ProcessingTypeCode.Properties.AppearanceDisabled.BackColor = Color.LightGray;
      bPG06_ProcessingTypeCode.Properties.AppearanceDisabled.ForeColor = Color.Black;
      bPG06_ProcessingTypeCode.Properties.AppearanceDisabled.Options.UseBackColor = true;
      bPG06_ProcessingTypeCode.Properties.AppearanceDisabled.Options.UseForeColor = true;
      bPG06_ProcessingTypeCode.Properties.AppearanceReadOnly.BackColor = Color.White;
      bPG06_ProcessingTypeCode.Properties.AppearanceReadOnly.ForeColor = Color.Black;
      bPG06_ProcessingTypeCode.Properties.AppearanceReadOnly.Options.UseBackColor = true;
      bPG06_ProcessingTypeCode.Properties.AppearanceReadOnly.Options.UseForeColor = true;
      bPG06_ProcessingTypeCode.Properties.Buttons.AddRange(new EditorButton[2]
      {
        new EditorButton(ButtonPredefines.Combo),
        new EditorButton(ButtonPredefines.Plus)
      });
      bPG06_ProcessingTypeCode.Properties.NullText = "";
      bPG06_ProcessingTypeCode.Size = new Size(309, 20);
      bPG06_ProcessingTypeCode.StyleController = (IStyleController) layout;
      bPG06_ProcessingTypeCode.TabIndex = 104;
      bPG19_AQF.DataBindings.Add( new Binding("EditValue", (object) bsNMFSIMC001, "PG19_AQF", true));
      bPG19_AQF.Location = new Point(221, 307);
      bPG19_AQF.Name = "bPG19_AQF";
      bPG19_AQF.Properties.Appearance.BackColor = Color.LightYellow;
      bPG19_AQF.Properties.Appearance.ForeColor = Color.Black;
      bPG19_AQF.Properties.Appearance.Options.UseBackColor = true;
      bPG19_AQF.Properties.Appearance.Options.UseForeColor = true;
      bPG19_AQF.Properties.AppearanceDisabled.BackColor = Color.LightGray;
      bPG19_AQF.Properties.AppearanceDisabled.ForeColor = Color.Black;
      bPG19_AQF.Properties.AppearanceDisabled.Options.UseBackColor = true;
      bPG19_AQF.Properties.AppearanceDisabled.Options.UseForeColor = true;
      bPG19_AQF.Properties.AppearanceReadOnly.BackColor = Color.White;
      bPG19_AQF.Properties.AppearanceReadOnly.ForeColor = Color.Black;
      bPG19_AQF.Properties.AppearanceReadOnly.Options.UseBackColor = true;
      bPG19_AQF.Properties.AppearanceReadOnly.Options.UseForeColor = true;
      bPG19_AQF.Properties.Buttons.AddRange(new EditorButton[3]
      {
        new EditorButton(ButtonPredefines.Combo),
        new EditorButton(ButtonPredefines.Plus),
        new EditorButton(ButtonPredefines.OpenLink, "", -1, true, true, false, new EditorButtonImageOptions(), new KeyShortcut(Keys.None), new SerializableAppearanceObject(), new SerializableAppearanceObject(), new SerializableAppearanceObject(), new SerializableAppearanceObject(), "", "btOpen", (SuperToolTip) null, ToolTipAnchor.Default)
      });
      bPG19_AQF.Properties.CloseOnLostFocus = false;
      bPG19_AQF.Properties.Column = null;
      bPG19_AQF.Properties.OptionEntityOpen = true;
      bPG19_AQF.Properties.ShowDropDown = ShowDropDown.DoubleClick;
      bPG19_AQF.Size = new Size(371, 20);
      bPG19_AQF.StyleController = (IStyleController) layout;
      bPG19_AQF.TabIndex = 12;
      bPG19_AQF.FillRefData += new EventHandler (bPG19_AQF_FillRefData);
      bPG19_AQF_PG21_AQF.DataBindings.Add( new Binding("EditValue", (object) bsNMFSIMC001, "PG19_AQF_PG21_AQF", true));
      bPG19_AQF_PG21_AQF.Location = new Point(788, 307);
      bPG19_AQF_PG21_AQF.Name = "bPG19_AQF_PG21_AQF";
      bPG19_AQF_PG21_AQF.Properties.Appearance.BackColor = Color.LightYellow;
      bPG19_AQF_PG21_AQF.Properties.Appearance.ForeColor = Color.Black;
      bPG19_AQF_PG21_AQF.Properties.Appearance.Options.UseBackColor = true;
      bPG19_AQF_PG21_AQF.Properties.Appearance.Options.UseForeColor = true;
      bPG19_AQF_PG21_AQF.Properties.AppearanceDisabled.BackColor = Color.LightGray;
      bPG19_AQF_PG21_AQF.Properties.AppearanceDisabled.ForeColor = Color.Black;
      bPG19_AQF_PG21_AQF.Properties.AppearanceDisabled.Options.UseBackColor = true;
      bPG19_AQF_PG21_AQF.Properties.AppearanceDisabled.Options.UseForeColor = true;
      bPG19_AQF_PG21_AQF.Properties.AppearanceReadOnly.BackColor = Color.White;
      bPG19_AQF_PG21_AQF.Properties.AppearanceReadOnly.ForeColor = Color.Black;
      bPG19_AQF_PG21_AQF.Properties.AppearanceReadOnly.Options.UseBackColor = true;
      bPG19_AQF_PG21_AQF.Properties.AppearanceReadOnly.Options.UseForeColor = true;
      bPG19_AQF_PG21_AQF.Properties.Buttons.AddRange(new EditorButton[3]
      {
        new EditorButton(ButtonPredefines.Combo),
        new EditorButton(ButtonPredefines.Plus),
        new EditorButton(ButtonPredefines.OpenLink, "", -1, true, true, false, new EditorButtonImageOptions(), new KeyShortcut(Keys.None), new SerializableAppearanceObject(), new SerializableAppearanceObject(), new SerializableAppearanceObject(), new SerializableAppearanceObject(), "", "btOpen", (SuperToolTip) null, ToolTipAnchor.Default)
      });
      bPG19_AQF_PG21_AQF.Properties.CloseOnLostFocus = false;
      bPG19_AQF_PG21_AQF.Properties.Column = null;
      bPG19_AQF_PG21_AQF.Properties.OptionEntityOpen = true;
      bPG19_AQF_PG21_AQF.Properties.ShowDropDown = ShowDropDown.DoubleClick;
      bPG19_AQF_PG21_AQF.Size = new Size(369, 20);
      bPG19_AQF_PG21_AQF.StyleController = (IStyleController) layout;
      bPG19_AQF_PG21_AQF.TabIndex = 17;
      bPG19_BY.DataBindings.Add( new Binding("EditValue", (object) bsNMFSIMC001, "PG19_BY", true));
      bPG19_BY.Location = new Point(221, 331);
      bPG19_BY.Name = "bPG19_BY";
      bPG19_BY.Properties.Appearance.BackColor = Color.LightYellow;
      bPG19_BY.Properties.Appearance.ForeColor = Color.Black;
      bPG19_BY.Properties.Appearance.Options.UseBackColor = true;
      bPG19_BY.Properties.Appearance.Options.UseForeColor = true;
      bPG19_BY.Properties.AppearanceDisabled.BackColor = Color.LightGray;
      bPG19_BY.Properties.AppearanceDisabled.ForeColor = Color.Black;
      bPG19_BY.Properties.AppearanceDisabled.Options.UseBackColor = true;
      bPG19_BY.Properties.AppearanceDisabled.Options.UseForeColor = true;
      bPG19_BY.Properties.AppearanceReadOnly.BackColor = Color.White;
      bPG19_BY.Properties.AppearanceReadOnly.ForeColor = Color.Black;
      bPG19_BY.Properties.AppearanceReadOnly.Options.UseBackColor = true;
      bPG19_BY.Properties.AppearanceReadOnly.Options.UseForeColor = true;
      bPG19_BY.Properties.Buttons.AddRange(new EditorButton[3]
      {
        new EditorButton(ButtonPredefines.Combo),
        new EditorButton(ButtonPredefines.Plus),
        new EditorButton(ButtonPredefines.OpenLink, "", -1, true, true, false, new EditorButtonImageOptions(), new KeyShortcut(Keys.None), new SerializableAppearanceObject(), new SerializableAppearanceObject(), new SerializableAppearanceObject(), new SerializableAppearanceObject(), "", "btOpen", (SuperToolTip) null, ToolTipAnchor.Default)
      });
      bPG19_BY.Properties.CloseOnLostFocus = false;
      bPG19_BY.Properties.Column = null;
      bPG19_BY.Properties.OptionEntityOpen = true;
      bPG19_BY.Properties.ShowDropDown = ShowDropDown.DoubleClick;
      bPG19_BY.Size = new Size(368, 20);
      bPG19_BY.StyleController = (IStyleController) layout;
      bPG19_BY.TabIndex = 13;
      bPG19_BY.FillRefData += new EventHandler (bPG19_BY_FillRefData);
      bPG19_CE.DataBindings.Add( new Binding("EditValue", (object) bsNMFSIMC001, "PG19_CE", true));
      bPG19_CE.Location = new Point(221, 355);
      bPG19_CE.Name = "bPG19_CE";
      bPG19_CE.Properties.Appearance.BackColor = Color.LightYellow;
      bPG19_CE.Properties.Appearance.ForeColor = Color.Black;
      bPG19_CE.Properties.Appearance.Options.UseBackColor = true;
      bPG19_CE.Properties.Appearance.Options.UseForeColor = true;
      bPG19_CE.Properties.AppearanceDisabled.BackColor = Color.LightGray;
      bPG19_CE.Properties.AppearanceDisabled.ForeColor = Color.Black;
      bPG19_CE.Properties.AppearanceDisabled.Options.UseBackColor = true;
      bPG19_CE.Properties.AppearanceDisabled.Options.UseForeColor = true;
      bPG19_CE.Properties.AppearanceReadOnly.BackColor = Color.White;
      bPG19_CE.Properties.AppearanceReadOnly.ForeColor = Color.Black;
      bPG19_CE.Properties.AppearanceReadOnly.Options.UseBackColor = true;
      bPG19_CE.Properties.AppearanceReadOnly.Options.UseForeColor = true;
      bPG19_CE.Properties.Buttons.AddRange(new EditorButton[3]
      {
        new EditorButton(ButtonPredefines.Combo),
        new EditorButton(ButtonPredefines.Plus),
        new EditorButton(ButtonPredefines.OpenLink, "", -1, true, true, false, new EditorButtonImageOptions(), new KeyShortcut(Keys.None), new SerializableAppearanceObject(), new SerializableAppearanceObject(), new SerializableAppearanceObject(), new SerializableAppearanceObject(), "", "btOpen", (SuperToolTip) null, ToolTipAnchor.Default)
      });
      bPG19_CE.Properties.CloseOnLostFocus = false;
      bPG19_CE.Properties.Column = null;
      bPG19_CE.Properties.OptionEntityOpen = true;
      bPG19_CE.Properties.ShowDropDown = ShowDropDown.DoubleClick;
      bPG19_CE.Size = new Size(368, 20);
      bPG19_CE.StyleController = (IStyleController) layout;
      bPG19_CE.TabIndex = 14;
      bPG19_CE.FillRefData += new EventHandler (bPG19_CE_FillRefData);
      bPG19_CI.DataBindings.Add( new Binding("EditValue", (object) bsNMFSIMC001, "PG19_CI", true));
      bPG19_CI.Location = new Point(221, 379);
      bPG19_CI.Name = "bPG19_CI";
      bPG19_CI.Properties.Appearance.BackColor = Color.LightYellow;
      bPG19_CI.Properties.Appearance.ForeColor = Color.Black;
      bPG19_CI.Properties.Appearance.Options.UseBackColor = true;
      bPG19_CI.Properties.Appearance.Options.UseForeColor = true;
      bPG19_CI.Properties.AppearanceDisabled.BackColor = Color.LightGray;
      bPG19_CI.Properties.AppearanceDisabled.ForeColor = Color.Black;
      bPG19_CI.Properties.AppearanceDisabled.Options.UseBackColor = true;
      bPG19_CI.Properties.AppearanceDisabled.Options.UseForeColor = true;
      bPG19_CI.Properties.AppearanceReadOnly.BackColor = Color.White;
      bPG19_CI.Properties.AppearanceReadOnly.ForeColor = Color.Black;
      bPG19_CI.Properties.AppearanceReadOnly.Options.UseBackColor = true;
      bPG19_CI.Properties.AppearanceReadOnly.Options.UseForeColor = true;
      bPG19_CI.Properties.Buttons.AddRange(new EditorButton[3]
      {
        new EditorButton(ButtonPredefines.Combo),
        new EditorButton(ButtonPredefines.Plus),
        new EditorButton(ButtonPredefines.OpenLink, "", -1, true, true, false, new EditorButtonImageOptions(), new KeyShortcut(Keys.None), new SerializableAppearanceObject(), new SerializableAppearanceObject(), new SerializableAppearanceObject(), new SerializableAppearanceObject(), "", "btOpen", (SuperToolTip) null, ToolTipAnchor.Default)
      });
      bPG19_CI.Properties.CloseOnLostFocus = false;
      bPG19_CI.Properties.Column = null;
      bPG19_CI.Properties.OptionEntityOpen = true;
      bPG19_CI.Properties.ShowDropDown = ShowDropDown.DoubleClick;
      bPG19_CI.Size = new Size(368, 20);
      bPG19_CI.StyleController = (IStyleController) layout;
      bPG19_CI.TabIndex = 16;
      bPG19_CI.FillRefData += new EventHandler (bPG19_CI_FillRefData);
      bPG19_BY_PG21_BY.DataBindings.Add( new Binding("EditValue", (object) bsNMFSIMC001, "PG19_BY_PG21_BY", true));
      bPG19_BY_PG21_BY.Location = new Point(785, 331);
      bPG19_BY_PG21_BY.Name = "bPG19_BY_PG21_BY";
      bPG19_BY_PG21_BY.Properties.Appearance.BackColor = Color.LightYellow;
      bPG19_BY_PG21_BY.Properties.Appearance.ForeColor = Color.Black;
      bPG19_BY_PG21_BY.Properties.Appearance.Options.UseBackColor = true;
      bPG19_BY_PG21_BY.Properties.Appearance.Options.UseForeColor = true;
      bPG19_BY_PG21_BY.Properties.AppearanceDisabled.BackColor = Color.LightGray;
      bPG19_BY_PG21_BY.Properties.AppearanceDisabled.ForeColor = Color.Black;
      bPG19_BY_PG21_BY.Properties.AppearanceDisabled.Options.UseBackColor = true;
      bPG19_BY_PG21_BY.Properties.AppearanceDisabled.Options.UseForeColor = true;
      bPG19_BY_PG21_BY.Properties.AppearanceReadOnly.BackColor = Color.White;
      bPG19_BY_PG21_BY.Properties.AppearanceReadOnly.ForeColor = Color.Black;
      bPG19_BY_PG21_BY.Properties.AppearanceReadOnly.Options.UseBackColor = true;
      bPG19_BY_PG21_BY.Properties.AppearanceReadOnly.Options.UseForeColor = true;
      bPG19_BY_PG21_BY.Properties.Buttons.AddRange(new EditorButton[3]
      {
        new EditorButton(ButtonPredefines.Combo),
        new EditorButton(ButtonPredefines.Plus),
        new EditorButton(ButtonPredefines.OpenLink, "", -1, true, true, false, new EditorButtonImageOptions(), new KeyShortcut(Keys.None), new SerializableAppearanceObject(), new SerializableAppearanceObject(), new SerializableAppearanceObject(), new SerializableAppearanceObject(), "", "btOpen", (SuperToolTip) null, ToolTipAnchor.Default)
      });
      bPG19_BY_PG21_BY.Properties.CloseOnLostFocus = false;
      bPG19_BY_PG21_BY.Properties.Column = null;
      bPG19_BY_PG21_BY.Properties.OptionEntityOpen = true;
      bPG19_BY_PG21_BY.Properties.ShowDropDown = ShowDropDown.DoubleClick;
      bPG19_BY_PG21_BY.Size = new Size(372, 20);
      bPG19_BY_PG21_BY.StyleController = (IStyleController) layout;
      bPG19_BY_PG21_BY.TabIndex = 17;
      bPG19_CE_PG21_CE.DataBindings.Add( new Binding("EditValue", (object) bsNMFSIMC001, "PG19_CE_PG21_CE", true));
      bPG19_CE_PG21_CE.Location = new Point(785, 355);
      bPG19_CE_PG21_CE.Name = "bPG19_CE_PG21_CE";
      bPG19_CE_PG21_CE.Properties.Appearance.BackColor = Color.LightYellow;
      bPG19_CE_PG21_CE.Properties.Appearance.ForeColor = Color.Black;
      bPG19_CE_PG21_CE.Properties.Appearance.Options.UseBackColor = true;
      bPG19_CE_PG21_CE.Properties.Appearance.Options.UseForeColor = true;
      bPG19_CE_PG21_CE.Properties.AppearanceDisabled.BackColor = Color.LightGray;
      bPG19_CE_PG21_CE.Properties.AppearanceDisabled.ForeColor = Color.Black;
      bPG19_CE_PG21_CE.Properties.AppearanceDisabled.Options.UseBackColor = true;
      bPG19_CE_PG21_CE.Properties.AppearanceDisabled.Options.UseForeColor = true;
      bPG19_CE_PG21_CE.Properties.AppearanceReadOnly.BackColor = Color.White;
      bPG19_CE_PG21_CE.Properties.AppearanceReadOnly.ForeColor = Color.Black;
      bPG19_CE_PG21_CE.Properties.AppearanceReadOnly.Options.UseBackColor = true;
      bPG19_CE_PG21_CE.Properties.AppearanceReadOnly.Options.UseForeColor = true;
      bPG19_CE_PG21_CE.Properties.Buttons.AddRange(new EditorButton[3]
      {
        new EditorButton(ButtonPredefines.Combo),
        new EditorButton(ButtonPredefines.Plus),
        new EditorButton(ButtonPredefines.OpenLink, "", -1, true, true, false, new EditorButtonImageOptions(), new KeyShortcut(Keys.None), new SerializableAppearanceObject(), new SerializableAppearanceObject(), new SerializableAppearanceObject(), new SerializableAppearanceObject(), "", "btOpen", (SuperToolTip) null, ToolTipAnchor.Default)
      });
      bPG19_CE_PG21_CE.Properties.CloseOnLostFocus = false;
      bPG19_CE_PG21_CE.Properties.Column = null;
      bPG19_CE_PG21_CE.Properties.OptionEntityOpen = true;
      bPG19_CE_PG21_CE.Properties.ShowDropDown = ShowDropDown.DoubleClick;
      bPG19_CE_PG21_CE.Size = new Size(372, 20);
      bPG19_CE_PG21_CE.StyleController = (IStyleController) layout;
      bPG19_CE_PG21_CE.TabIndex = 17;
      bPG19_CI_PG21_CI.DataBindings.Add( new Binding("EditValue", (object) bsNMFSIMC001, "PG19_CI_PG21_CI", true));
      bPG19_CI_PG21_CI.Location = new Point(785, 379);
      bPG19_CI_PG21_CI.Name = "bPG19_CI_PG21_CI";
      bPG19_CI_PG21_CI.Properties.Appearance.BackColor = Color.LightYellow;
      bPG19_CI_PG21_CI.Properties.Appearance.ForeColor = Color.Black;
      bPG19_CI_PG21_CI.Properties.Appearance.Options.UseBackColor = true;
      bPG19_CI_PG21_CI.Properties.Appearance.Options.UseForeColor = true;
      bPG19_CI_PG21_CI.Properties.AppearanceDisabled.BackColor = Color.LightGray;
      bPG19_CI_PG21_CI.Properties.AppearanceDisabled.ForeColor = Color.Black;
      bPG19_CI_PG21_CI.Properties.AppearanceDisabled.Options.UseBackColor = true;
      bPG19_CI_PG21_CI.Properties.AppearanceDisabled.Options.UseForeColor = true;
      bPG19_CI_PG21_CI.Properties.AppearanceReadOnly.BackColor = Color.White;
      bPG19_CI_PG21_CI.Properties.AppearanceReadOnly.ForeColor = Color.Black;
      bPG19_CI_PG21_CI.Properties.AppearanceReadOnly.Options.UseBackColor = true;
      bPG19_CI_PG21_CI.Properties.AppearanceReadOnly.Options.UseForeColor = true;
      bPG19_CI_PG21_CI.Properties.Buttons.AddRange(new EditorButton[3]
      {
        new EditorButton(ButtonPredefines.Combo),
        new EditorButton(ButtonPredefines.Plus),
        new EditorButton(ButtonPredefines.OpenLink, "", -1, true, true, false, new EditorButtonImageOptions(), new KeyShortcut(Keys.None), new SerializableAppearanceObject(), new SerializableAppearanceObject(), new SerializableAppearanceObject(), new SerializableAppearanceObject(), "", "btOpen", (SuperToolTip) null, ToolTipAnchor.Default)
      });
      bPG19_CI_PG21_CI.Properties.CloseOnLostFocus = false;
      bPG19_CI_PG21_CI.Properties.Column = null;
      bPG19_CI_PG21_CI.Properties.OptionEntityOpen = true;
      bPG19_CI_PG21_CI.Properties.ShowDropDown = ShowDropDown.DoubleClick;
      bPG19_CI_PG21_CI.Size = new Size(372, 20);
      bPG19_CI_PG21_CI.StyleController = (IStyleController) layout;
      bPG19_CI_PG21_CI.TabIndex = 17;
      bPG19_CO.DataBindings.Add( new Binding("EditValue", (object) bsNMFSIMC001, "PG19_CO", true));
      bPG19_CO.Location = new Point(221, 403);
      bPG19_CO.Name = "bPG19_CO";
      bPG19_CO.Properties.Appearance.BackColor = Color.LightYellow;
      bPG19_CO.Properties.Appearance.ForeColor = Color.Black;
      bPG19_CO.Properties.Appearance.Options.UseBackColor = true;
      bPG19_CO.Properties.Appearance.Options.UseForeColor = true;
      bPG19_CO.Properties.AppearanceDisabled.BackColor = Color.LightGray;
      bPG19_CO.Properties.AppearanceDisabled.ForeColor = Color.Black;
      bPG19_CO.Properties.AppearanceDisabled.Options.UseBackColor = true;
      bPG19_CO.Properties.AppearanceDisabled.Options.UseForeColor = true;
      bPG19_CO.Properties.AppearanceReadOnly.BackColor = Color.White;
      bPG19_CO.Properties.AppearanceReadOnly.ForeColor = Color.Black;
      bPG19_CO.Properties.AppearanceReadOnly.Options.UseBackColor = true;
      bPG19_CO.Properties.AppearanceReadOnly.Options.UseForeColor = true;
      bPG19_CO.Properties.Buttons.AddRange(new EditorButton[3]
      {
        new EditorButton(ButtonPredefines.Combo),
        new EditorButton(ButtonPredefines.Plus),
        new EditorButton(ButtonPredefines.OpenLink, "", -1, true, true, false, new EditorButtonImageOptions(), new KeyShortcut(Keys.None), new SerializableAppearanceObject(), new SerializableAppearanceObject(), new SerializableAppearanceObject(), new SerializableAppearanceObject(), "", "btOpen", (SuperToolTip) null, ToolTipAnchor.Default)
      });
      bPG19_CO.Properties.CloseOnLostFocus = false;
      bPG19_CO.Properties.Column = null;
      bPG19_CO.Properties.OptionEntityOpen = true;
      bPG19_CO.Properties.ShowDropDown = ShowDropDown.DoubleClick;
      bPG19_CO.Size = new Size(368, 20);
      bPG19_CO.StyleController = (IStyleController) layout;
      bPG19_CO.TabIndex = 12;
      bPG19_CO.FillRefData += new EventHandler (bPG19_CO_FillRefData);
      bPG19_CO_PG21_CO.DataBindings.Add( new Binding("EditValue", (object) bsNMFSIMC001, "PG19_CO_PG21_CO", true));
      bPG19_CO_PG21_CO.Location = new Point(785, 403);
      bPG19_CO_PG21_CO.Name = "bPG19_CO_PG21_CO";
      bPG19_CO_PG21_CO.Properties.Appearance.BackColor = Color.LightYellow;
      bPG19_CO_PG21_CO.Properties.Appearance.ForeColor = Color.Black;
      bPG19_CO_PG21_CO.Properties.Appearance.Options.UseBackColor = true;
      bPG19_CO_PG21_CO.Properties.Appearance.Options.UseForeColor = true;
      bPG19_CO_PG21_CO.Properties.AppearanceDisabled.BackColor = Color.LightGray;
      bPG19_CO_PG21_CO.Properties.AppearanceDisabled.ForeColor = Color.Black;
      bPG19_CO_PG21_CO.Properties.AppearanceDisabled.Options.UseBackColor = true;
      bPG19_CO_PG21_CO.Properties.AppearanceDisabled.Options.UseForeColor = true;
      bPG19_CO_PG21_CO.Properties.AppearanceReadOnly.BackColor = Color.White;
      bPG19_CO_PG21_CO.Properties.AppearanceReadOnly.ForeColor = Color.Black;
      bPG19_CO_PG21_CO.Properties.AppearanceReadOnly.Options.UseBackColor = true;
      bPG19_CO_PG21_CO.Properties.AppearanceReadOnly.Options.UseForeColor = true;
      bPG19_CO_PG21_CO.Properties.Buttons.AddRange(new EditorButton[3]
      {
        new EditorButton(ButtonPredefines.Combo),
        new EditorButton(ButtonPredefines.Plus),
        new EditorButton(ButtonPredefines.OpenLink, "", -1, true, true, false, new EditorButtonImageOptions(), new KeyShortcut(Keys.None), new SerializableAppearanceObject(), new SerializableAppearanceObject(), new SerializableAppearanceObject(), new SerializableAppearanceObject(), "", "btOpen", (SuperToolTip) null, ToolTipAnchor.Default)
      });
      bPG19_CO_PG21_CO.Properties.CloseOnLostFocus = false;
      bPG19_CO_PG21_CO.Properties.Column = null;
      bPG19_CO_PG21_CO.Properties.OptionEntityOpen = true;
      bPG19_CO_PG21_CO.Properties.ShowDropDown = ShowDropDown.DoubleClick;
      bPG19_CO_PG21_CO.Size = new Size(372, 20);
      bPG19_CO_PG21_CO.StyleController = (IStyleController) layout;
      bPG19_CO_PG21_CO.TabIndex = 17;
      bPG19_CN.DataBindings.Add( new Binding("EditValue", (object) bsNMFSIMC001, "PG19_CN", true));
      bPG19_CN.Location = new Point(221, 427);
      bPG19_CN.Name = "bPG19_CN";
      bPG19_CN.Properties.Appearance.BackColor = Color.LightYellow;
      bPG19_CN.Properties.Appearance.ForeColor = Color.Black;
      bPG19_CN.Properties.Appearance.Options.UseBackColor = true;
      bPG19_CN.Properties.Appearance.Options.UseForeColor = true;
      bPG19_CN.Properties.AppearanceDisabled.BackColor = Color.LightGray;
      bPG19_CN.Properties.AppearanceDisabled.ForeColor = Color.Black;
      bPG19_CN.Properties.AppearanceDisabled.Options.UseBackColor = true;
      bPG19_CN.Properties.AppearanceDisabled.Options.UseForeColor = true;
      bPG19_CN.Properties.AppearanceReadOnly.BackColor = Color.White;
      bPG19_CN.Properties.AppearanceReadOnly.ForeColor = Color.Black;
      bPG19_CN.Properties.AppearanceReadOnly.Options.UseBackColor = true;
      bPG19_CN.Properties.AppearanceReadOnly.Options.UseForeColor = true;
      bPG19_CN.Properties.Buttons.AddRange(new EditorButton[3]
      {
        new EditorButton(ButtonPredefines.Combo),
        new EditorButton(ButtonPredefines.Plus),
        new EditorButton(ButtonPredefines.OpenLink, "", -1, true, true, false, new EditorButtonImageOptions(), new KeyShortcut(Keys.None), new SerializableAppearanceObject(), new SerializableAppearanceObject(), new SerializableAppearanceObject(), new SerializableAppearanceObject(), "", "btOpen", (SuperToolTip) null, ToolTipAnchor.Default)
      });
      bPG19_CN.Properties.CloseOnLostFocus = false;
      bPG19_CN.Properties.Column = null;
      bPG19_CN.Properties.OptionEntityOpen = true;
      bPG19_CN.Properties.ShowDropDown = ShowDropDown.DoubleClick;
      bPG19_CN.Size = new Size(368, 20);
      bPG19_CN.StyleController = (IStyleController) layout;
      bPG19_CN.TabIndex = 13;
      bPG19_CN.FillRefData += new EventHandler (bPG19_CN_FillRefData);
      bPG19_CZ.DataBindings.Add( new Binding("EditValue", (object) bsNMFSIMC001, "PG19_CZ", true));
      bPG19_CZ.Location = new Point(221, 451);
      bPG19_CZ.Name = "bPG19_CZ";
      bPG19_CZ.Properties.Appearance.BackColor = Color.LightYellow;
      bPG19_CZ.Properties.Appearance.ForeColor = Color.Black;
      bPG19_CZ.Properties.Appearance.Options.UseBackColor = true;
      bPG19_CZ.Properties.Appearance.Options.UseForeColor = true;
      bPG19_CZ.Properties.AppearanceDisabled.BackColor = Color.LightGray;
      bPG19_CZ.Properties.AppearanceDisabled.ForeColor = Color.Black;
      bPG19_CZ.Properties.AppearanceDisabled.Options.UseBackColor = true;
      bPG19_CZ.Properties.AppearanceDisabled.Options.UseForeColor = true;
      bPG19_CZ.Properties.AppearanceReadOnly.BackColor = Color.White;
      bPG19_CZ.Properties.AppearanceReadOnly.ForeColor = Color.Black;
      bPG19_CZ.Properties.AppearanceReadOnly.Options.UseBackColor = true;
      bPG19_CZ.Properties.AppearanceReadOnly.Options.UseForeColor = true;
      bPG19_CZ.Properties.Buttons.AddRange(new EditorButton[3]
      {
        new EditorButton(ButtonPredefines.Combo),
        new EditorButton(ButtonPredefines.Plus),
        new EditorButton(ButtonPredefines.OpenLink, "", -1, true, true, false, new EditorButtonImageOptions(), new KeyShortcut(Keys.None), new SerializableAppearanceObject(), new SerializableAppearanceObject(), new SerializableAppearanceObject(), new SerializableAppearanceObject(), "", "btOpen", (SuperToolTip) null, ToolTipAnchor.Default)
      });
      bPG19_CZ.Properties.CloseOnLostFocus = false;
      bPG19_CZ.Properties.Column = null;
      bPG19_CZ.Properties.OptionEntityOpen = true;
      bPG19_CZ.Properties.ShowDropDown = ShowDropDown.DoubleClick;
      bPG19_CZ.Size = new Size(368, 20);
      bPG19_CZ.StyleController = (IStyleController) layout;
      bPG19_CZ.TabIndex = 14;
      bPG19_CZ.FillRefData += new EventHandler (bPG19_CZ_FillRefData);
      bPG19_CR.DataBindings.Add( new Binding("EditValue", (object) bsNMFSIMC001, "PG19_CR", true));
      bPG19_CR.Location = new Point(221, 475);
      bPG19_CR.Name = "bPG19_CR";
      bPG19_CR.Properties.Appearance.BackColor = Color.LightYellow;
      bPG19_CR.Properties.Appearance.ForeColor = Color.Black;
      bPG19_CR.Properties.Appearance.Options.UseBackColor = true;
      bPG19_CR.Properties.Appearance.Options.UseForeColor = true;
      bPG19_CR.Properties.AppearanceDisabled.BackColor = Color.LightGray;
      bPG19_CR.Properties.AppearanceDisabled.ForeColor = Color.Black;
      bPG19_CR.Properties.AppearanceDisabled.Options.UseBackColor = true;
      bPG19_CR.Properties.AppearanceDisabled.Options.UseForeColor = true;
      bPG19_CR.Properties.AppearanceReadOnly.BackColor = Color.White;
      bPG19_CR.Properties.AppearanceReadOnly.ForeColor = Color.Black;
      bPG19_CR.Properties.AppearanceReadOnly.Options.UseBackColor = true;
      bPG19_CR.Properties.AppearanceReadOnly.Options.UseForeColor = true;
      bPG19_CR.Properties.Buttons.AddRange(new EditorButton[3]
      {
        new EditorButton(ButtonPredefines.Combo),
        new EditorButton(ButtonPredefines.Plus),
        new EditorButton(ButtonPredefines.OpenLink, "", -1, true, true, false, new EditorButtonImageOptions(), new KeyShortcut(Keys.None), new SerializableAppearanceObject(), new SerializableAppearanceObject(), new SerializableAppearanceObject(), new SerializableAppearanceObject(), "", "btOpen", (SuperToolTip) null, ToolTipAnchor.Default)
      });
      bPG19_CR.Properties.CloseOnLostFocus = false;
      bPG19_CR.Properties.Column = null;
      bPG19_CR.Properties.OptionEntityOpen = true;
      bPG19_CR.Properties.ShowDropDown = ShowDropDown.DoubleClick;
      bPG19_CR.Size = new Size(368, 20);
      bPG19_CR.StyleController = (IStyleController) layout;
      bPG19_CR.TabIndex = 16;
      bPG19_CR.FillRefData += new EventHandler (bPG19_CR_FillRefData);
      bPG19_CN_PG21_CN.DataBindings.Add( new Binding("EditValue", (object) bsNMFSIMC001, "PG19_CN_PG21_CN", true));
      bPG19_CN_PG21_CN.Location = new Point(785, 427);
      bPG19_CN_PG21_CN.Name = "bPG19_CN_PG21_CN";
      bPG19_CN_PG21_CN.Properties.Appearance.BackColor = Color.LightYellow;
    }
  }
}
