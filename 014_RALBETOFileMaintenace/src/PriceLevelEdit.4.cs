/*
 * Sets up the flat-fee and salesman charge grids, their column editors, and calculator fields
 * bound to CFS, breakbulk and PGA rate properties of bsPriceLevel. bsSalesmanCharges takes its
 * rows through the SalesmanCharges member, so it follows the current price level.
 */
using DevExpress.Data;
using DevExpress.Spreadsheet;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraLayout;
using DevExpress.XtraRichEdit;
using DevExpress.XtraTab;
using RALBETO.Broker.Common;
using RALBETO.Communication;
using RALBETO.Reporting;
using RALBETO.Reporting.Forms;
using RALBETO.Resources;
using RALBETO.Windows.Forms.Common;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.ServiceModel;
using System.Text.Json;
using System.Windows.Forms;

namespace RALBETO.FileMaintenace
{
  public partial class PriceLevelEdit : Form, IEntityEditForm, IParametrize, IDisposable
  {
    /// <summary>
    /// Every control and repository item set here must already be constructed before this runs.
    /// riAmount is shared by the flat-fee Amount column and gridControl2.
    /// </summary>
    private void InitializeComponentPart2()
    {
      ((ColumnView) this.gvFlatFee_Details).CellValueChanged += new CellValueChangedEventHandler(this.gvFlatFee_Details_CellValueChanged);
      this.colFlatFeeDetailCharge.Caption = "Charge";
      this.colFlatFeeDetailCharge.ColumnEdit = (RepositoryItem) this.riCharge;
      this.colFlatFeeDetailCharge.DisplayFormat.FormatType = FormatType.Custom;
      this.colFlatFeeDetailCharge.FieldName = "Charge";
      this.colFlatFeeDetailCharge.Name = "colFlatFeeDetailCharge";
      this.colFlatFeeDetailCharge.Visible = true;
      this.colFlatFeeDetailCharge.VisibleIndex = 1;
      this.colFlatFeeDetailCharge.Width = 379;
      this.riCharge.Appearance.BackColor = Color.LightYellow;
      this.riCharge.Appearance.ForeColor = Color.Black;
      this.riCharge.Appearance.Options.UseBackColor = true;
      this.riCharge.Appearance.Options.UseForeColor = true;
      this.riCharge.AppearanceDisabled.BackColor = Color.LightGray;
      this.riCharge.AppearanceDisabled.ForeColor = Color.Black;
      this.riCharge.AppearanceDisabled.Options.UseBackColor = true;
      this.riCharge.AppearanceDisabled.Options.UseForeColor = true;
      this.riCharge.AppearanceReadOnly.BackColor = Color.White;
      this.riCharge.AppearanceReadOnly.ForeColor = Color.Black;
      this.riCharge.AppearanceReadOnly.Options.UseBackColor = true;
      this.riCharge.AppearanceReadOnly.Options.UseForeColor = true;
      this.riCharge.AutoHeight = false;
      this.riCharge.Buttons.AddRange(new EditorButton[2]
      {
        new EditorButton(ButtonPredefines.Combo),
        new EditorButton((ButtonPredefines) 10)
      });
      this.riCharge.CloseOnLostFocus = false;
      this.riCharge.Column = (GridColumn) null;
      this.riCharge.Name = "riCharge";
      this.riCharge.ShowDropDown = ShowDropDown.DoubleClick;
      this.colFlatFeeAmount.Caption = "Amount";
      this.colFlatFeeAmount.ColumnEdit = (RepositoryItem) this.riAmount;
      this.colFlatFeeAmount.FieldName = "Amount";
      this.colFlatFeeAmount.Name = "colFlatFeeAmount";
      this.colFlatFeeAmount.Visible = true;
      this.colFlatFeeAmount.VisibleIndex = 2;
      this.colFlatFeeAmount.Width = 382;
      this.riAmount.Appearance.BackColor = Color.LightYellow;
      this.riAmount.Appearance.ForeColor = Color.Black;
      this.riAmount.Appearance.Options.UseBackColor = true;
      this.riAmount.Appearance.Options.UseForeColor = true;
      this.riAmount.AppearanceDisabled.BackColor = Color.LightGray;
      this.riAmount.AppearanceDisabled.ForeColor = Color.Black;
      this.riAmount.AppearanceDisabled.Options.UseBackColor = true;
      this.riAmount.AppearanceDisabled.Options.UseForeColor = true;
      this.riAmount.AppearanceReadOnly.BackColor = Color.White;
      this.riAmount.AppearanceReadOnly.ForeColor = Color.Black;
      this.riAmount.AppearanceReadOnly.Options.UseBackColor = true;
      this.riAmount.AppearanceReadOnly.Options.UseForeColor = true;
      this.riAmount.AutoHeight = false;
      this.riAmount.Buttons.AddRange(new EditorButton[1]
      {
        new EditorButton(ButtonPredefines.Combo)
      });
      this.riAmount.Name = "riAmount";
      this.colFlatFeeDetailLine.DisplayFormat.FormatType = FormatType.Numeric;
      this.colFlatFeeDetailLine.FieldName = "Line";
      this.colFlatFeeDetailLine.MaxWidth = 60;
      this.colFlatFeeDetailLine.Name = "colFlatFeeDetailLine";
      this.colFlatFeeDetailLine.Visible = true;
      this.colFlatFeeDetailLine.VisibleIndex = 0;
      this.colFlatFeeDetailLine.Width = 60;
      this.repositoryItemComboBox1.AutoHeight = false;
      this.repositoryItemComboBox1.Buttons.AddRange(new EditorButton[1]
      {
        new EditorButton(ButtonPredefines.Combo)
      });
      this.repositoryItemComboBox1.Name = "repositoryItemComboBox1";
      this.repositoryItemCalcEdit1.AutoHeight = false;
      this.repositoryItemCalcEdit1.Buttons.AddRange(new EditorButton[1]
      {
        new EditorButton(ButtonPredefines.Combo)
      });
      this.repositoryItemCalcEdit1.Name = "repositoryItemCalcEdit1";
      this.repositoryItemCalcEdit2.AutoHeight = false;
      this.repositoryItemCalcEdit2.Buttons.AddRange(new EditorButton[1]
      {
        new EditorButton(ButtonPredefines.Combo)
      });
      this.repositoryItemCalcEdit2.Name = "repositoryItemCalcEdit2";
      this.ralbetoCalcEdit37.DataBindings.Add(new Binding("EditValue", (object) this.bsPriceLevel, "CFS_TruckerInterchangeReceipt", true));
      this.ralbetoCalcEdit37.Location = new Point(441, 231);
      this.ralbetoCalcEdit37.Name = "ralbetoCalcEdit37";
      this.ralbetoCalcEdit37.Properties.Appearance.BackColor = Color.LightYellow;
      this.ralbetoCalcEdit37.Properties.Appearance.ForeColor = Color.Black;
      this.ralbetoCalcEdit37.Properties.Appearance.Options.UseBackColor = true;
      this.ralbetoCalcEdit37.Properties.Appearance.Options.UseForeColor = true;
      this.ralbetoCalcEdit37.Properties.AppearanceDisabled.BackColor = Color.LightGray;
      this.ralbetoCalcEdit37.Properties.AppearanceDisabled.ForeColor = Color.Black;
      this.ralbetoCalcEdit37.Properties.AppearanceDisabled.Options.UseBackColor = true;
      this.ralbetoCalcEdit37.Properties.AppearanceDisabled.Options.UseForeColor = true;
      this.ralbetoCalcEdit37.Properties.AppearanceReadOnly.BackColor = Color.White;
      this.ralbetoCalcEdit37.Properties.AppearanceReadOnly.ForeColor = Color.Black;
      this.ralbetoCalcEdit37.Properties.AppearanceReadOnly.Options.UseBackColor = true;
      this.ralbetoCalcEdit37.Properties.AppearanceReadOnly.Options.UseForeColor = true;
      this.ralbetoCalcEdit37.Properties.Buttons.AddRange(new EditorButton[1]
      {
        new EditorButton(ButtonPredefines.Combo)
      });
      this.ralbetoCalcEdit37.Size = new Size(549, 20);
      this.ralbetoCalcEdit37.StyleController = (IStyleController) this.layout;
      this.ralbetoCalcEdit37.TabIndex = 62;
      this.lCFS.Appearance.BackColor = SystemColors.ControlLightLight;
      this.lCFS.Appearance.Font = new Font("Tahoma", 9f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
      this.lCFS.Appearance.ForeColor = SystemColors.ControlText;
      this.lCFS.Appearance.Options.UseBackColor = true;
      this.lCFS.Appearance.Options.UseFont = true;
      this.lCFS.Appearance.Options.UseForeColor = true;
      this.lCFS.AutoSizeMode = LabelAutoSizeMode.None;
      this.lCFS.Location = new Point(248, 142);
      this.lCFS.Name = "lCFS";
      this.lCFS.Size = new Size(754, 28);
      this.lCFS.StyleController = (IStyleController) this.layout;
      this.lCFS.TabIndex = 61;
      this.lCFS.Text = "Parameters for calculate CFS container unloading charge %charge%\r\nCalculation provided in Breakbulk for Freight Forwarder with assigned price level.";
      this.ralbetoCalcEdit36.DataBindings.Add(new Binding("EditValue", (object) this.bsPriceLevel, "CFS_FuelPerCbm_Min", true));
      this.ralbetoCalcEdit36.Location = new Point(583, 441);
      this.ralbetoCalcEdit36.Name = "ralbetoCalcEdit36";
      this.ralbetoCalcEdit36.Properties.Appearance.BackColor = Color.LightYellow;
      this.ralbetoCalcEdit36.Properties.Appearance.ForeColor = Color.Black;
      this.ralbetoCalcEdit36.Properties.Appearance.Options.UseBackColor = true;
      this.ralbetoCalcEdit36.Properties.Appearance.Options.UseForeColor = true;
      this.ralbetoCalcEdit36.Properties.AppearanceDisabled.BackColor = Color.LightGray;
      this.ralbetoCalcEdit36.Properties.AppearanceDisabled.ForeColor = Color.Black;
      this.ralbetoCalcEdit36.Properties.AppearanceDisabled.Options.UseBackColor = true;
      this.ralbetoCalcEdit36.Properties.AppearanceDisabled.Options.UseForeColor = true;
      this.ralbetoCalcEdit36.Properties.AppearanceReadOnly.BackColor = Color.White;
      this.ralbetoCalcEdit36.Properties.AppearanceReadOnly.ForeColor = Color.Black;
      this.ralbetoCalcEdit36.Properties.AppearanceReadOnly.Options.UseBackColor = true;
      this.ralbetoCalcEdit36.Properties.AppearanceReadOnly.Options.UseForeColor = true;
      this.ralbetoCalcEdit36.Properties.Buttons.AddRange(new EditorButton[1]
      {
        new EditorButton(ButtonPredefines.Combo)
      });
      this.ralbetoCalcEdit36.Size = new Size(184, 20);
      this.ralbetoCalcEdit36.StyleController = (IStyleController) this.layout;
      this.ralbetoCalcEdit36.TabIndex = 60;
      this.ralbetoCalcEdit35.DataBindings.Add(new Binding("EditValue", (object) this.bsPriceLevel, "CFS_FuelPerCbm", true));
      this.ralbetoCalcEdit35.Location = new Point(583, 417);
      this.ralbetoCalcEdit35.Name = "ralbetoCalcEdit35";
      this.ralbetoCalcEdit35.Properties.Appearance.BackColor = Color.LightYellow;
      this.ralbetoCalcEdit35.Properties.Appearance.ForeColor = Color.Black;
      this.ralbetoCalcEdit35.Properties.Appearance.Options.UseBackColor = true;
      this.ralbetoCalcEdit35.Properties.Appearance.Options.UseForeColor = true;
      this.ralbetoCalcEdit35.Properties.AppearanceDisabled.BackColor = Color.LightGray;
      this.ralbetoCalcEdit35.Properties.AppearanceDisabled.ForeColor = Color.Black;
      this.ralbetoCalcEdit35.Properties.AppearanceDisabled.Options.UseBackColor = true;
      this.ralbetoCalcEdit35.Properties.AppearanceDisabled.Options.UseForeColor = true;
      this.ralbetoCalcEdit35.Properties.AppearanceReadOnly.BackColor = Color.White;
      this.ralbetoCalcEdit35.Properties.AppearanceReadOnly.ForeColor = Color.Black;
      this.ralbetoCalcEdit35.Properties.AppearanceReadOnly.Options.UseBackColor = true;
      this.ralbetoCalcEdit35.Properties.AppearanceReadOnly.Options.UseForeColor = true;
      this.ralbetoCalcEdit35.Properties.Buttons.AddRange(new EditorButton[1]
      {
        new EditorButton(ButtonPredefines.Combo)
      });
      this.ralbetoCalcEdit35.Size = new Size(184, 20);
      this.ralbetoCalcEdit35.StyleController = (IStyleController) this.layout;
      this.ralbetoCalcEdit35.TabIndex = 59;
      this.ralbetoCalcEdit34.DataBindings.Add(new Binding("EditValue", (object) this.bsPriceLevel, "CFS_EquipmementPerCbm_Min", true));
      this.ralbetoCalcEdit34.Location = new Point(316, 441);
      this.ralbetoCalcEdit34.Name = "ralbetoCalcEdit34";
      this.ralbetoCalcEdit34.Properties.Appearance.BackColor = Color.LightYellow;
      this.ralbetoCalcEdit34.Properties.Appearance.ForeColor = Color.Black;
      this.ralbetoCalcEdit34.Properties.Appearance.Options.UseBackColor = true;
      this.ralbetoCalcEdit34.Properties.Appearance.Options.UseForeColor = true;
      this.ralbetoCalcEdit34.Properties.AppearanceDisabled.BackColor = Color.LightGray;
      this.ralbetoCalcEdit34.Properties.AppearanceDisabled.ForeColor = Color.Black;
      this.ralbetoCalcEdit34.Properties.AppearanceDisabled.Options.UseBackColor = true;
      this.ralbetoCalcEdit34.Properties.AppearanceDisabled.Options.UseForeColor = true;
      this.ralbetoCalcEdit34.Properties.AppearanceReadOnly.BackColor = Color.White;
      this.ralbetoCalcEdit34.Properties.AppearanceReadOnly.ForeColor = Color.Black;
      this.ralbetoCalcEdit34.Properties.AppearanceReadOnly.Options.UseBackColor = true;
      this.ralbetoCalcEdit34.Properties.AppearanceReadOnly.Options.UseForeColor = true;
      this.ralbetoCalcEdit34.Properties.Buttons.AddRange(new EditorButton[1]
      {
        new EditorButton(ButtonPredefines.Combo)
      });
      this.ralbetoCalcEdit34.Size = new Size(183, 20);
      this.ralbetoCalcEdit34.StyleController = (IStyleController) this.layout;
      this.ralbetoCalcEdit34.TabIndex = 58;
      this.ralbetoCalcEdit33.DataBindings.Add(new Binding("EditValue", (object) this.bsPriceLevel, "CFS_EquipmementPerCbm", true));
      this.ralbetoCalcEdit33.Location = new Point(316, 417);
      this.ralbetoCalcEdit33.Name = "ralbetoCalcEdit33";
      this.ralbetoCalcEdit33.Properties.Appearance.BackColor = Color.LightYellow;
      this.ralbetoCalcEdit33.Properties.Appearance.ForeColor = Color.Black;
      this.ralbetoCalcEdit33.Properties.Appearance.Options.UseBackColor = true;
      this.ralbetoCalcEdit33.Properties.Appearance.Options.UseForeColor = true;
      this.ralbetoCalcEdit33.Properties.AppearanceDisabled.BackColor = Color.LightGray;
      this.ralbetoCalcEdit33.Properties.AppearanceDisabled.ForeColor = Color.Black;
      this.ralbetoCalcEdit33.Properties.AppearanceDisabled.Options.UseBackColor = true;
      this.ralbetoCalcEdit33.Properties.AppearanceDisabled.Options.UseForeColor = true;
      this.ralbetoCalcEdit33.Properties.AppearanceReadOnly.BackColor = Color.White;
      this.ralbetoCalcEdit33.Properties.AppearanceReadOnly.ForeColor = Color.Black;
      this.ralbetoCalcEdit33.Properties.AppearanceReadOnly.Options.UseBackColor = true;
      this.ralbetoCalcEdit33.Properties.AppearanceReadOnly.Options.UseForeColor = true;
      this.ralbetoCalcEdit33.Properties.Buttons.AddRange(new EditorButton[1]
      {
        new EditorButton(ButtonPredefines.Combo)
      });
      this.ralbetoCalcEdit33.Size = new Size(183, 20);
      this.ralbetoCalcEdit33.StyleController = (IStyleController) this.layout;
      this.ralbetoCalcEdit33.TabIndex = 57;
      this.ralbetoCalcEdit32.DataBindings.Add(new Binding("EditValue", (object) this.bsPriceLevel, "CFS_ChasisPerCbm_Min", true));
      this.ralbetoCalcEdit32.Location = new Point(851, 324);
      this.ralbetoCalcEdit32.Name = "ralbetoCalcEdit32";
      this.ralbetoCalcEdit32.Properties.Appearance.BackColor = Color.LightYellow;
      this.ralbetoCalcEdit32.Properties.Appearance.ForeColor = Color.Black;
      this.ralbetoCalcEdit32.Properties.Appearance.Options.UseBackColor = true;
      this.ralbetoCalcEdit32.Properties.Appearance.Options.UseForeColor = true;
      this.ralbetoCalcEdit32.Properties.AppearanceDisabled.BackColor = Color.LightGray;
      this.ralbetoCalcEdit32.Properties.AppearanceDisabled.ForeColor = Color.Black;
      this.ralbetoCalcEdit32.Properties.AppearanceDisabled.Options.UseBackColor = true;
      this.ralbetoCalcEdit32.Properties.AppearanceDisabled.Options.UseForeColor = true;
      this.ralbetoCalcEdit32.Properties.AppearanceReadOnly.BackColor = Color.White;
      this.ralbetoCalcEdit32.Properties.AppearanceReadOnly.ForeColor = Color.Black;
      this.ralbetoCalcEdit32.Properties.AppearanceReadOnly.Options.UseBackColor = true;
      this.ralbetoCalcEdit32.Properties.AppearanceReadOnly.Options.UseForeColor = true;
      this.ralbetoCalcEdit32.Properties.Buttons.AddRange(new EditorButton[1]
      {
        new EditorButton(ButtonPredefines.Combo)
      });
      this.ralbetoCalcEdit32.Size = new Size(139, 20);
      this.ralbetoCalcEdit32.StyleController = (IStyleController) this.layout;
      this.ralbetoCalcEdit32.TabIndex = 56;
      this.ralbetoCalcEdit31.DataBindings.Add(new Binding("EditValue", (object) this.bsPriceLevel, "CFS_ChasisPerCbm", true));
      this.ralbetoCalcEdit31.Location = new Point(851, 300);
      this.ralbetoCalcEdit31.Name = "ralbetoCalcEdit31";
      this.ralbetoCalcEdit31.Properties.Appearance.BackColor = Color.LightYellow;
      this.ralbetoCalcEdit31.Properties.Appearance.ForeColor = Color.Black;
      this.ralbetoCalcEdit31.Properties.Appearance.Options.UseBackColor = true;
      this.ralbetoCalcEdit31.Properties.Appearance.Options.UseForeColor = true;
      this.ralbetoCalcEdit31.Properties.AppearanceDisabled.BackColor = Color.LightGray;
      this.ralbetoCalcEdit31.Properties.AppearanceDisabled.ForeColor = Color.Black;
      this.ralbetoCalcEdit31.Properties.AppearanceDisabled.Options.UseBackColor = true;
      this.ralbetoCalcEdit31.Properties.AppearanceDisabled.Options.UseForeColor = true;
      this.ralbetoCalcEdit31.Properties.AppearanceReadOnly.BackColor = Color.White;
      this.ralbetoCalcEdit31.Properties.AppearanceReadOnly.ForeColor = Color.Black;
      this.ralbetoCalcEdit31.Properties.AppearanceReadOnly.Options.UseBackColor = true;
      this.ralbetoCalcEdit31.Properties.AppearanceReadOnly.Options.UseForeColor = true;
      this.ralbetoCalcEdit31.Properties.Buttons.AddRange(new EditorButton[1]
      {
        new EditorButton(ButtonPredefines.Combo)
      });
      this.ralbetoCalcEdit31.Size = new Size(139, 20);
      this.ralbetoCalcEdit31.StyleController = (IStyleController) this.layout;
      this.ralbetoCalcEdit31.TabIndex = 55;
      this.ralbetoCalcEdit30.DataBindings.Add(new Binding("EditValue", (object) this.bsPriceLevel, "CFS_RatePerPallet_Min", true));
      this.ralbetoCalcEdit30.Location = new Point(583, 324);
      this.ralbetoCalcEdit30.Name = "ralbetoCalcEdit30";
      this.ralbetoCalcEdit30.Properties.Appearance.BackColor = Color.LightYellow;
      this.ralbetoCalcEdit30.Properties.Appearance.ForeColor = Color.Black;
      this.ralbetoCalcEdit30.Properties.Appearance.Options.UseBackColor = true;
      this.ralbetoCalcEdit30.Properties.Appearance.Options.UseForeColor = true;
      this.ralbetoCalcEdit30.Properties.AppearanceDisabled.BackColor = Color.LightGray;
      this.ralbetoCalcEdit30.Properties.AppearanceDisabled.ForeColor = Color.Black;
      this.ralbetoCalcEdit30.Properties.AppearanceDisabled.Options.UseBackColor = true;
      this.ralbetoCalcEdit30.Properties.AppearanceDisabled.Options.UseForeColor = true;
      this.ralbetoCalcEdit30.Properties.AppearanceReadOnly.BackColor = Color.White;
      this.ralbetoCalcEdit30.Properties.AppearanceReadOnly.ForeColor = Color.Black;
      this.ralbetoCalcEdit30.Properties.AppearanceReadOnly.Options.UseBackColor = true;
      this.ralbetoCalcEdit30.Properties.AppearanceReadOnly.Options.UseForeColor = true;
      this.ralbetoCalcEdit30.Properties.Buttons.AddRange(new EditorButton[1]
      {
        new EditorButton(ButtonPredefines.Combo)
      });
      this.ralbetoCalcEdit30.Size = new Size(184, 20);
      this.ralbetoCalcEdit30.StyleController = (IStyleController) this.layout;
      this.ralbetoCalcEdit30.TabIndex = 54;
      this.ralbetoCalcEdit29.DataBindings.Add(new Binding("EditValue", (object) this.bsPriceLevel, "CFS_FlatRate", true));
      this.ralbetoCalcEdit29.Location = new Point(441, 207);
      this.ralbetoCalcEdit29.Name = "ralbetoCalcEdit29";
      this.ralbetoCalcEdit29.Properties.Appearance.BackColor = Color.LightYellow;
      this.ralbetoCalcEdit29.Properties.Appearance.ForeColor = Color.Black;
      this.ralbetoCalcEdit29.Properties.Appearance.Options.UseBackColor = true;
      this.ralbetoCalcEdit29.Properties.Appearance.Options.UseForeColor = true;
      this.ralbetoCalcEdit29.Properties.AppearanceDisabled.BackColor = Color.LightGray;
      this.ralbetoCalcEdit29.Properties.AppearanceDisabled.ForeColor = Color.Black;
      this.ralbetoCalcEdit29.Properties.AppearanceDisabled.Options.UseBackColor = true;
      this.ralbetoCalcEdit29.Properties.AppearanceDisabled.Options.UseForeColor = true;
      this.ralbetoCalcEdit29.Properties.AppearanceReadOnly.BackColor = Color.White;
      this.ralbetoCalcEdit29.Properties.AppearanceReadOnly.ForeColor = Color.Black;
      this.ralbetoCalcEdit29.Properties.AppearanceReadOnly.Options.UseBackColor = true;
      this.ralbetoCalcEdit29.Properties.AppearanceReadOnly.Options.UseForeColor = true;
      this.ralbetoCalcEdit29.Properties.Buttons.AddRange(new EditorButton[1]
      {
        new EditorButton(ButtonPredefines.Combo)
      });
      this.ralbetoCalcEdit29.Size = new Size(549, 20);
      this.ralbetoCalcEdit29.StyleController = (IStyleController) this.layout;
      this.ralbetoCalcEdit29.TabIndex = 53;
      this.ralbetoCalcEdit20.DataBindings.Add(new Binding("EditValue", (object) this.bsPriceLevel, "CFS_RatePer100Lb_Max", true));
      this.ralbetoCalcEdit20.Location = new Point(320, 348);
      this.ralbetoCalcEdit20.Name = "ralbetoCalcEdit20";
      this.ralbetoCalcEdit20.Properties.Appearance.BackColor = Color.LightYellow;
      this.ralbetoCalcEdit20.Properties.Appearance.ForeColor = Color.Black;
      this.ralbetoCalcEdit20.Properties.Appearance.Options.UseBackColor = true;
      this.ralbetoCalcEdit20.Properties.Appearance.Options.UseForeColor = true;
      this.ralbetoCalcEdit20.Properties.AppearanceDisabled.BackColor = Color.LightGray;
      this.ralbetoCalcEdit20.Properties.AppearanceDisabled.ForeColor = Color.Black;
      this.ralbetoCalcEdit20.Properties.AppearanceDisabled.Options.UseBackColor = true;
      this.ralbetoCalcEdit20.Properties.AppearanceDisabled.Options.UseForeColor = true;
      this.ralbetoCalcEdit20.Properties.AppearanceReadOnly.BackColor = Color.White;
      this.ralbetoCalcEdit20.Properties.AppearanceReadOnly.ForeColor = Color.Black;
      this.ralbetoCalcEdit20.Properties.AppearanceReadOnly.Options.UseBackColor = true;
      this.ralbetoCalcEdit20.Properties.AppearanceReadOnly.Options.UseForeColor = true;
      this.ralbetoCalcEdit20.Properties.Buttons.AddRange(new EditorButton[1]
      {
        new EditorButton(ButtonPredefines.Combo)
      });
      this.ralbetoCalcEdit20.Size = new Size(179, 20);
      this.ralbetoCalcEdit20.StyleController = (IStyleController) this.layout;
      this.ralbetoCalcEdit20.TabIndex = 52;
      this.ralbetoCalcEdit15.DataBindings.Add(new Binding("EditValue", (object) this.bsPriceLevel, "CFS_RatePer100Lb", true));
      this.ralbetoCalcEdit15.Location = new Point(320, 300);
      this.ralbetoCalcEdit15.Name = "ralbetoCalcEdit15";
      this.ralbetoCalcEdit15.Properties.Appearance.BackColor = Color.LightYellow;
      this.ralbetoCalcEdit15.Properties.Appearance.ForeColor = Color.Black;
      this.ralbetoCalcEdit15.Properties.Appearance.Options.UseBackColor = true;
      this.ralbetoCalcEdit15.Properties.Appearance.Options.UseForeColor = true;
      this.ralbetoCalcEdit15.Properties.AppearanceDisabled.BackColor = Color.LightGray;
      this.ralbetoCalcEdit15.Properties.AppearanceDisabled.ForeColor = Color.Black;
      this.ralbetoCalcEdit15.Properties.AppearanceDisabled.Options.UseBackColor = true;
      this.ralbetoCalcEdit15.Properties.AppearanceDisabled.Options.UseForeColor = true;
      this.ralbetoCalcEdit15.Properties.AppearanceReadOnly.BackColor = Color.White;
      this.ralbetoCalcEdit15.Properties.AppearanceReadOnly.ForeColor = Color.Black;
      this.ralbetoCalcEdit15.Properties.AppearanceReadOnly.Options.UseBackColor = true;
      this.ralbetoCalcEdit15.Properties.AppearanceReadOnly.Options.UseForeColor = true;
      this.ralbetoCalcEdit15.Properties.Buttons.AddRange(new EditorButton[1]
      {
        new EditorButton(ButtonPredefines.Combo)
      });
      this.ralbetoCalcEdit15.Size = new Size(179, 20);
      this.ralbetoCalcEdit15.StyleController = (IStyleController) this.layout;
      this.ralbetoCalcEdit15.TabIndex = 51;
      this.ralbetoCalcEdit13.DataBindings.Add(new Binding("EditValue", (object) this.bsPriceLevel, "CFS_RatePerPallet", true));
      this.ralbetoCalcEdit13.Location = new Point(583, 300);
      this.ralbetoCalcEdit13.Name = "ralbetoCalcEdit13";
      this.ralbetoCalcEdit13.Properties.Appearance.BackColor = Color.LightYellow;
      this.ralbetoCalcEdit13.Properties.Appearance.ForeColor = Color.Black;
      this.ralbetoCalcEdit13.Properties.Appearance.Options.UseBackColor = true;
      this.ralbetoCalcEdit13.Properties.Appearance.Options.UseForeColor = true;
      this.ralbetoCalcEdit13.Properties.AppearanceDisabled.BackColor = Color.LightGray;
      this.ralbetoCalcEdit13.Properties.AppearanceDisabled.ForeColor = Color.Black;
      this.ralbetoCalcEdit13.Properties.AppearanceDisabled.Options.UseBackColor = true;
      this.ralbetoCalcEdit13.Properties.AppearanceDisabled.Options.UseForeColor = true;
      this.ralbetoCalcEdit13.Properties.AppearanceReadOnly.BackColor = Color.White;
      this.ralbetoCalcEdit13.Properties.AppearanceReadOnly.ForeColor = Color.Black;
      this.ralbetoCalcEdit13.Properties.AppearanceReadOnly.Options.UseBackColor = true;
      this.ralbetoCalcEdit13.Properties.AppearanceReadOnly.Options.UseForeColor = true;
      this.ralbetoCalcEdit13.Properties.Buttons.AddRange(new EditorButton[1]
      {
        new EditorButton(ButtonPredefines.Combo)
      });
      this.ralbetoCalcEdit13.Size = new Size(184, 20);
      this.ralbetoCalcEdit13.StyleController = (IStyleController) this.layout;
      this.ralbetoCalcEdit13.TabIndex = 50;
      this.ralbetoCalcEdit9.DataBindings.Add(new Binding("EditValue", (object) this.bsPriceLevel, "CFS_RatePer100Lb_Min", true));
      this.ralbetoCalcEdit9.Location = new Point(320, 324);
      this.ralbetoCalcEdit9.Name = "ralbetoCalcEdit9";
      this.ralbetoCalcEdit9.Properties.Appearance.BackColor = Color.LightYellow;
      this.ralbetoCalcEdit9.Properties.Appearance.ForeColor = Color.Black;
      this.ralbetoCalcEdit9.Properties.Appearance.Options.UseBackColor = true;
      this.ralbetoCalcEdit9.Properties.Appearance.Options.UseForeColor = true;
      this.ralbetoCalcEdit9.Properties.AppearanceDisabled.BackColor = Color.LightGray;
      this.ralbetoCalcEdit9.Properties.AppearanceDisabled.ForeColor = Color.Black;
      this.ralbetoCalcEdit9.Properties.AppearanceDisabled.Options.UseBackColor = true;
      this.ralbetoCalcEdit9.Properties.AppearanceDisabled.Options.UseForeColor = true;
      this.ralbetoCalcEdit9.Properties.AppearanceReadOnly.BackColor = Color.White;
      this.ralbetoCalcEdit9.Properties.AppearanceReadOnly.ForeColor = Color.Black;
      this.ralbetoCalcEdit9.Properties.AppearanceReadOnly.Options.UseBackColor = true;
      this.ralbetoCalcEdit9.Properties.AppearanceReadOnly.Options.UseForeColor = true;
      this.ralbetoCalcEdit9.Properties.Buttons.AddRange(new EditorButton[1]
      {
        new EditorButton(ButtonPredefines.Combo)
      });
      this.ralbetoCalcEdit9.Size = new Size(179, 20);
      this.ralbetoCalcEdit9.StyleController = (IStyleController) this.layout;
      this.ralbetoCalcEdit9.TabIndex = 49;
      this.bCE_PGAAdditionalLineRate.DataBindings.Add(new Binding("EditValue", (object) this.bsPriceLevel, "CE_PGA_AdditionalLineRate", true));
      this.bCE_PGAAdditionalLineRate.Location = new Point(460, 562);
      this.bCE_PGAAdditionalLineRate.Name = "bCE_PGAAdditionalLineRate";
      this.bCE_PGAAdditionalLineRate.Properties.Appearance.BackColor = Color.LightYellow;
      this.bCE_PGAAdditionalLineRate.Properties.Appearance.ForeColor = Color.Black;
      this.bCE_PGAAdditionalLineRate.Properties.Appearance.Options.UseBackColor = true;
      this.bCE_PGAAdditionalLineRate.Properties.Appearance.Options.UseForeColor = true;
      this.bCE_PGAAdditionalLineRate.Properties.AppearanceDisabled.BackColor = Color.LightGray;
      this.bCE_PGAAdditionalLineRate.Properties.AppearanceDisabled.ForeColor = Color.Black;
      this.bCE_PGAAdditionalLineRate.Properties.AppearanceDisabled.Options.UseBackColor = true;
      this.bCE_PGAAdditionalLineRate.Properties.AppearanceDisabled.Options.UseForeColor = true;
      this.bCE_PGAAdditionalLineRate.Properties.AppearanceReadOnly.BackColor = Color.White;
      this.bCE_PGAAdditionalLineRate.Properties.AppearanceReadOnly.ForeColor = Color.Black;
      this.bCE_PGAAdditionalLineRate.Properties.AppearanceReadOnly.Options.UseBackColor = true;
      this.bCE_PGAAdditionalLineRate.Properties.AppearanceReadOnly.Options.UseForeColor = true;
      this.bCE_PGAAdditionalLineRate.Properties.Buttons.AddRange(new EditorButton[1]
      {
        new EditorButton(ButtonPredefines.Combo)
      });
      this.bCE_PGAAdditionalLineRate.Size = new Size(168, 20);
      this.bCE_PGAAdditionalLineRate.StyleController = (IStyleController) this.layout;
      this.bCE_PGAAdditionalLineRate.TabIndex = 48;
      this.bBB_ConsolidationHandling.DataBindings.Add(new Binding("EditValue", (object) this.bsPriceLevel, "BB_ConsolidationHandling", true));
      this.bBB_ConsolidationHandling.Location = new Point(472, 430);
      this.bBB_ConsolidationHandling.Name = "bBB_ConsolidationHandling";
      this.bBB_ConsolidationHandling.Properties.Appearance.BackColor = Color.LightYellow;
      this.bBB_ConsolidationHandling.Properties.Appearance.ForeColor = Color.Black;
      this.bBB_ConsolidationHandling.Properties.Appearance.Options.UseBackColor = true;
      this.bBB_ConsolidationHandling.Properties.Appearance.Options.UseForeColor = true;
      this.bBB_ConsolidationHandling.Properties.AppearanceDisabled.BackColor = Color.LightGray;
      this.bBB_ConsolidationHandling.Properties.AppearanceDisabled.ForeColor = Color.Black;
      this.bBB_ConsolidationHandling.Properties.AppearanceDisabled.Options.UseBackColor = true;
      this.bBB_ConsolidationHandling.Properties.AppearanceDisabled.Options.UseForeColor = true;
      this.bBB_ConsolidationHandling.Properties.AppearanceReadOnly.BackColor = Color.White;
      this.bBB_ConsolidationHandling.Properties.AppearanceReadOnly.ForeColor = Color.Black;
      this.bBB_ConsolidationHandling.Properties.AppearanceReadOnly.Options.UseBackColor = true;
      this.bBB_ConsolidationHandling.Properties.AppearanceReadOnly.Options.UseForeColor = true;
      this.bBB_ConsolidationHandling.Properties.Buttons.AddRange(new EditorButton[1]
      {
        new EditorButton(ButtonPredefines.Combo)
      });
      this.bBB_ConsolidationHandling.Size = new Size(518, 20);
      this.bBB_ConsolidationHandling.StyleController = (IStyleController) this.layout;
      this.bBB_ConsolidationHandling.TabIndex = 47;
      this.bBB_DocumentationFeeAdditionalShipment_Specific.DataBindings.Add(new Binding("EditValue", (object) this.bsPriceLevel, "BB_DocumentationFeeAdditionalShipment_Specific", true));
      this.bBB_DocumentationFeeAdditionalShipment_Specific.Location = new Point(472, 361);
      this.bBB_DocumentationFeeAdditionalShipment_Specific.Name = "bBB_DocumentationFeeAdditionalShipment_Specific";
      this.bBB_DocumentationFeeAdditionalShipment_Specific.Properties.Appearance.BackColor = Color.LightYellow;
      this.bBB_DocumentationFeeAdditionalShipment_Specific.Properties.Appearance.ForeColor = Color.Black;
      this.bBB_DocumentationFeeAdditionalShipment_Specific.Properties.Appearance.Options.UseBackColor = true;
      this.bBB_DocumentationFeeAdditionalShipment_Specific.Properties.Appearance.Options.UseForeColor = true;
      this.bBB_DocumentationFeeAdditionalShipment_Specific.Properties.AppearanceDisabled.BackColor = Color.LightGray;
      this.bBB_DocumentationFeeAdditionalShipment_Specific.Properties.AppearanceDisabled.ForeColor = Color.Black;
      this.bBB_DocumentationFeeAdditionalShipment_Specific.Properties.AppearanceDisabled.Options.UseBackColor = true;
      this.bBB_DocumentationFeeAdditionalShipment_Specific.Properties.AppearanceDisabled.Options.UseForeColor = true;
      this.bBB_DocumentationFeeAdditionalShipment_Specific.Properties.AppearanceReadOnly.BackColor = Color.White;
      this.bBB_DocumentationFeeAdditionalShipment_Specific.Properties.AppearanceReadOnly.ForeColor = Color.Black;
      this.bBB_DocumentationFeeAdditionalShipment_Specific.Properties.AppearanceReadOnly.Options.UseBackColor = true;
      this.bBB_DocumentationFeeAdditionalShipment_Specific.Properties.AppearanceReadOnly.Options.UseForeColor = true;
      this.bBB_DocumentationFeeAdditionalShipment_Specific.Properties.Buttons.AddRange(new EditorButton[1]
      {
        new EditorButton(ButtonPredefines.Combo)
      });
      this.bBB_DocumentationFeeAdditionalShipment_Specific.Size = new Size(518, 20);
      this.bBB_DocumentationFeeAdditionalShipment_Specific.StyleController = (IStyleController) this.layout;
      this.bBB_DocumentationFeeAdditionalShipment_Specific.TabIndex = 46;
      this.bBB_DocumentationFee_Specific.DataBindings.Add(new Binding("EditValue", (object) this.bsPriceLevel, "BB_DocumentationFee_Specific", true));
      this.bBB_DocumentationFee_Specific.Location = new Point(472, 337);
      this.bBB_DocumentationFee_Specific.Name = "bBB_DocumentationFee_Specific";
      this.bBB_DocumentationFee_Specific.Properties.Appearance.BackColor = Color.LightYellow;
      this.bBB_DocumentationFee_Specific.Properties.Appearance.ForeColor = Color.Black;
      this.bBB_DocumentationFee_Specific.Properties.Appearance.Options.UseBackColor = true;
      this.bBB_DocumentationFee_Specific.Properties.Appearance.Options.UseForeColor = true;
      this.bBB_DocumentationFee_Specific.Properties.AppearanceDisabled.BackColor = Color.LightGray;
      this.bBB_DocumentationFee_Specific.Properties.AppearanceDisabled.ForeColor = Color.Black;
      this.bBB_DocumentationFee_Specific.Properties.AppearanceDisabled.Options.UseBackColor = true;
      this.bBB_DocumentationFee_Specific.Properties.AppearanceDisabled.Options.UseForeColor = true;
      this.bBB_DocumentationFee_Specific.Properties.AppearanceReadOnly.BackColor = Color.White;
      this.bBB_DocumentationFee_Specific.Properties.AppearanceReadOnly.ForeColor = Color.Black;
      this.bBB_DocumentationFee_Specific.Properties.AppearanceReadOnly.Options.UseBackColor = true;
      this.bBB_DocumentationFee_Specific.Properties.AppearanceReadOnly.Options.UseForeColor = true;
      this.bBB_DocumentationFee_Specific.Properties.Buttons.AddRange(new EditorButton[1]
      {
        new EditorButton(ButtonPredefines.Combo)
      });
      this.bBB_DocumentationFee_Specific.Size = new Size(518, 20);
      this.bBB_DocumentationFee_Specific.StyleController = (IStyleController) this.layout;
      this.bBB_DocumentationFee_Specific.TabIndex = 45;
      this.gridControl2.DataSource = (object) this.bsSalesmanCharges;
      this.gridControl2.Location = new Point(248, 349);
      this.gridControl2.MainView = (BaseView) this.gvSalesmanCharges;
      this.gridControl2.Name = "gridControl2";
      this.gridControl2.RepositoryItems.AddRange(new RepositoryItem[2]
      {
        (RepositoryItem) this.riSalesmanDetailCharge,
        (RepositoryItem) this.riAmount
      });
      this.gridControl2.Size = new Size(754, 273);
      this.gridControl2.TabIndex = 44;
      this.gridControl2.ViewCollection.AddRange(new BaseView[1]
      {
        (BaseView) this.gvSalesmanCharges
      });
      this.bsSalesmanCharges.DataMember = "SalesmanCharges";
      this.bsSalesmanCharges.DataSource = (object) this.bsPriceLevel;
      this.bsSalesmanCharges.ListChanged += new ListChangedEventHandler(this.bsSalesmanCharges_ListChanged);
      this.gvSalesmanCharges.Columns.AddRange(new GridColumn[3]
      {
        this.colSalesmanDetailLine,
        this.colSalesmanDetailCharge,
        this.colSalesmanDetailAmount
      });
      this.gvSalesmanCharges.CustomizationFormBounds = new Rectangle(860, 556, 264, 272);
      this.gvSalesmanCharges.GridControl = this.gridControl2;
      this.gvSalesmanCharges.Name = "gvSalesmanCharges";
      this.gvSalesmanCharges.OptionsView.ShowGroupPanel = false;
      this.gvSalesmanCharges.CellValueChanging += new CellValueChangedEventHandler(this.gvSalesmanCharges_CellValueChanging);
      this.colSalesmanDetailLine.Caption = "Line";
      this.colSalesmanDetailLine.FieldName = "Line";
      this.colSalesmanDetailLine.MaxWidth = 60;
      this.colSalesmanDetailLine.Name = "colSalesmanDetailLine";
      this.colSalesmanDetailLine.Visible = true;
      this.colSalesmanDetailLine.VisibleIndex = 0;
      this.colSalesmanDetailLine.Width = 60;
      this.colSalesmanDetailCharge.Caption = "Charge";
      this.colSalesmanDetailCharge.ColumnEdit = (RepositoryItem) this.riSalesmanDetailCharge;
      this.colSalesmanDetailCharge.FieldName = "Charge";
      this.colSalesmanDetailCharge.Name = "colSalesmanDetailCharge";
      this.colSalesmanDetailCharge.SortMode = ColumnSortMode.DisplayText;
      this.colSalesmanDetailCharge.Visible = true;
      this.colSalesmanDetailCharge.VisibleIndex = 1;
      this.colSalesmanDetailCharge.Width = 200;
      this.riSalesmanDetailCharge.Appearance.BackColor = Color.LightYellow;
      this.riSalesmanDetailCharge.Appearance.ForeColor = Color.Black;
      this.riSalesmanDetailCharge.Appearance.Options.UseBackColor = true;
      this.riSalesmanDetailCharge.Appearance.Options.UseForeColor = true;
      this.riSalesmanDetailCharge.AppearanceDisabled.BackColor = Color.LightGray;
      this.riSalesmanDetailCharge.AppearanceDisabled.ForeColor = Color.Black;
      this.riSalesmanDetailCharge.AppearanceDisabled.Options.UseBackColor = true;
      this.riSalesmanDetailCharge.AppearanceDisabled.Options.UseForeColor = true;
    }
  }
}
