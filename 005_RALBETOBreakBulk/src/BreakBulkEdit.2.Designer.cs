using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Runtime.Serialization;
using System.Windows.Forms;
using DevExpress.XtraTab;
using DevExpress.XtraTabbedMdi;
using DevExpress.XtraBars;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Calc;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.DXErrorProvider;
using System.ServiceModel;
using DevExpress.XtraTreeList.Nodes;
using DevExpress.Utils;
using DevExpress.XtraEditors.ViewInfo;
using RALBETO.Resources;
using RALBETO.Windows.Forms.Common;
using RALBETO.Reporting;
using DevExpress.XtraTreeList.Columns;
using DevExpress.Data.Filtering;


namespace RALBETO.BreakBulk
{
/// <summary>
/// BreakBulk edit form.
/// </summary>
public partial class BreakBulkEdit : DevExpress.XtraEditors.XtraForm, RALBETO.Windows.Forms.Common.IEntityEditForm, RALBETO.Broker.Common.IParametrize
{
	private void InitializeComponentPart3()
	{
		System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BreakBulkEdit));
		DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions6 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
		DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject13 = new DevExpress.Utils.SerializableAppearanceObject();
		DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject14 = new DevExpress.Utils.SerializableAppearanceObject();
		DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject15 = new DevExpress.Utils.SerializableAppearanceObject();
		DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject16 = new DevExpress.Utils.SerializableAppearanceObject();
		DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions7 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
		DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject17 = new DevExpress.Utils.SerializableAppearanceObject();
		DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject18 = new DevExpress.Utils.SerializableAppearanceObject();
		DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject19 = new DevExpress.Utils.SerializableAppearanceObject();
		DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject20 = new DevExpress.Utils.SerializableAppearanceObject();
		DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions8 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
		DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject21 = new DevExpress.Utils.SerializableAppearanceObject();
		DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject22 = new DevExpress.Utils.SerializableAppearanceObject();
		DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject23 = new DevExpress.Utils.SerializableAppearanceObject();
		DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject24 = new DevExpress.Utils.SerializableAppearanceObject();
		navNextBreakBulk.ButtonMapEnabled = true;
		navNextBreakBulk.ButtonNewEnabled = true;
		navNextBreakBulk.ButtonOpenEnabled = false;
		navNextBreakBulk.ButtonPostUnPostEnabled = true;
		navNextBreakBulk.ButtonPrintEnabled = true;
		navNextBreakBulk.ButtonQUEEnabled = true;
		navNextBreakBulk.ButtonRefreshEnabled = true;
		navNextBreakBulk.ButtonRefreshVisible = false;
		navNextBreakBulk.ButtonSaveAndCloseEnabled = true;
		navNextBreakBulk.ButtonSaveAndCloseVisible = false;
		navNextBreakBulk.ButtonSaveEnabled = true;
		navNextBreakBulk.ButtonSaveVisible = false;
		navNextBreakBulk.ButtonSendEnabled = true;
		navNextBreakBulk.ButtonUserDataEnabled = true;
		navNextBreakBulk.ButtonViewEnabled = true;
		navNextBreakBulk.ButtonVoidUnVoidEnabled = true;
		navNextBreakBulk.ButtonWizardEnabled = true;
		navNextBreakBulk.EditSource = null;
		navNextBreakBulk.EntityList = null;
		navNextBreakBulk.Location = new System.Drawing.Point(272, 40);
		navNextBreakBulk.Margin = new System.Windows.Forms.Padding(0);
		navNextBreakBulk.Name = "navNextBreakBulk";
		navNextBreakBulk.NavigationVisible = false;
		navNextBreakBulk.Size = new System.Drawing.Size(774, 38);
		navNextBreakBulk.TabIndex = 330;
		navNextBreakBulk.ButtonNewClick += new System.EventHandler(navNextBreakBulk_ButtonNewClick);
		navNextBreakBulk.ButtonOpenClick += new System.EventHandler(navNextBreakBulk_ButtonOpenClick);
		// 
		// bNextBreakBulkRepresentation
		// 

		bNextBreakBulkRepresentation.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsNextBreakBulk, "Representation", true));
		bNextBreakBulkRepresentation.Location = new System.Drawing.Point(400, 115);
		bNextBreakBulkRepresentation.MenuManager = this.barManager1;
		bNextBreakBulkRepresentation.Name = "bNextBreakBulkRepresentation";
		bNextBreakBulkRepresentation.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
		bNextBreakBulkRepresentation.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
		bNextBreakBulkRepresentation.Properties.Appearance.Options.UseBackColor = true;
		bNextBreakBulkRepresentation.Properties.Appearance.Options.UseForeColor = true;
		bNextBreakBulkRepresentation.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
		bNextBreakBulkRepresentation.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
		bNextBreakBulkRepresentation.Properties.AppearanceDisabled.Options.UseBackColor = true;
		bNextBreakBulkRepresentation.Properties.AppearanceDisabled.Options.UseForeColor = true;
		bNextBreakBulkRepresentation.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
		bNextBreakBulkRepresentation.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
		bNextBreakBulkRepresentation.Properties.AppearanceReadOnly.Options.UseBackColor = true;
		bNextBreakBulkRepresentation.Properties.AppearanceReadOnly.Options.UseForeColor = true;
		bNextBreakBulkRepresentation.Size = new System.Drawing.Size(634, 20);
		bNextBreakBulkRepresentation.StyleController = this.layout;
		bNextBreakBulkRepresentation.TabIndex = 329;
		// 
		// ralbetoEntityLookupEdit5
		// 

		ralbetoEntityLookupEdit5.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsBreakBulk, "ParentBreakBulk", true));
		ralbetoEntityLookupEdit5.Location = new System.Drawing.Point(284, 97);
		ralbetoEntityLookupEdit5.MenuManager = this.barManager1;
		ralbetoEntityLookupEdit5.Name = "ralbetoEntityLookupEdit5";
		ralbetoEntityLookupEdit5.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
		ralbetoEntityLookupEdit5.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
		ralbetoEntityLookupEdit5.Properties.Appearance.Options.UseBackColor = true;
		ralbetoEntityLookupEdit5.Properties.Appearance.Options.UseForeColor = true;
		ralbetoEntityLookupEdit5.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
		ralbetoEntityLookupEdit5.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
		ralbetoEntityLookupEdit5.Properties.AppearanceDisabled.Options.UseBackColor = true;
		ralbetoEntityLookupEdit5.Properties.AppearanceDisabled.Options.UseForeColor = true;
		ralbetoEntityLookupEdit5.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
		ralbetoEntityLookupEdit5.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
		ralbetoEntityLookupEdit5.Properties.AppearanceReadOnly.Options.UseBackColor = true;
		ralbetoEntityLookupEdit5.Properties.AppearanceReadOnly.Options.UseForeColor = true;
		ralbetoEntityLookupEdit5.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo), new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus), new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete, "", -1, true, true, false, editorButtonImageOptions6, new DevExpress.Utils.KeyShortcut(Keys.None), serializableAppearanceObject13, serializableAppearanceObject14, serializableAppearanceObject15, serializableAppearanceObject16, "", "btOpen", null, DevExpress.Utils.ToolTipAnchor.Default)});
		ralbetoEntityLookupEdit5.Properties.CloseOnLostFocus = false;
		ralbetoEntityLookupEdit5.Properties.Column = null;
		ralbetoEntityLookupEdit5.Properties.OptionEntityOpen = true;
		ralbetoEntityLookupEdit5.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.SingleClick;
		ralbetoEntityLookupEdit5.Size = new System.Drawing.Size(750, 20);
		ralbetoEntityLookupEdit5.StyleController = this.layout;
		ralbetoEntityLookupEdit5.TabIndex = 327;
		// 
		// bInBondForeignPort
		// 

		bInBondForeignPort.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsShipments, "InBondForeignPort", true));
		bInBondForeignPort.Location = new System.Drawing.Point(429, 567);
		bInBondForeignPort.MenuManager = this.barManager1;
		bInBondForeignPort.Name = "bInBondForeignPort";
		bInBondForeignPort.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
		bInBondForeignPort.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
		bInBondForeignPort.Properties.Appearance.Options.UseBackColor = true;
		bInBondForeignPort.Properties.Appearance.Options.UseForeColor = true;
		bInBondForeignPort.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
		bInBondForeignPort.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
		bInBondForeignPort.Properties.AppearanceDisabled.Options.UseBackColor = true;
		bInBondForeignPort.Properties.AppearanceDisabled.Options.UseForeColor = true;
		bInBondForeignPort.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
		bInBondForeignPort.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
		bInBondForeignPort.Properties.AppearanceReadOnly.Options.UseBackColor = true;
		bInBondForeignPort.Properties.AppearanceReadOnly.Options.UseForeColor = true;
		bInBondForeignPort.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo), new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)});
		bInBondForeignPort.Properties.CloseOnLostFocus = false;
		bInBondForeignPort.Properties.Column = null;
		bInBondForeignPort.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.SingleClick;
		bInBondForeignPort.Size = new System.Drawing.Size(317, 20);
		bInBondForeignPort.StyleController = this.layout;
		bInBondForeignPort.TabIndex = 326;
		// 
		// bInBondPort
		// 

		bInBondPort.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsShipments, "InBondPort", true));
		bInBondPort.Location = new System.Drawing.Point(429, 519);
		bInBondPort.MenuManager = this.barManager1;
		bInBondPort.Name = "bInBondPort";
		bInBondPort.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
		bInBondPort.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
		bInBondPort.Properties.Appearance.Options.UseBackColor = true;
		bInBondPort.Properties.Appearance.Options.UseForeColor = true;
		bInBondPort.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
		bInBondPort.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
		bInBondPort.Properties.AppearanceDisabled.Options.UseBackColor = true;
		bInBondPort.Properties.AppearanceDisabled.Options.UseForeColor = true;
		bInBondPort.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
		bInBondPort.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
		bInBondPort.Properties.AppearanceReadOnly.Options.UseBackColor = true;
		bInBondPort.Properties.AppearanceReadOnly.Options.UseForeColor = true;
		bInBondPort.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo), new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)});
		bInBondPort.Properties.CloseOnLostFocus = false;
		bInBondPort.Properties.Column = null;
		bInBondPort.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.SingleClick;
		bInBondPort.Size = new System.Drawing.Size(317, 20);
		bInBondPort.StyleController = this.layout;
		bInBondPort.TabIndex = 325;
		// 
		// bInBondLocation
		// 

		bInBondLocation.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsShipments, "InBondLocation", true));
		bInBondLocation.Location = new System.Drawing.Point(429, 543);
		bInBondLocation.MenuManager = this.barManager1;
		bInBondLocation.Name = "bInBondLocation";
		bInBondLocation.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
		bInBondLocation.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
		bInBondLocation.Properties.Appearance.Options.UseBackColor = true;
		bInBondLocation.Properties.Appearance.Options.UseForeColor = true;
		bInBondLocation.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
		bInBondLocation.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
		bInBondLocation.Properties.AppearanceDisabled.Options.UseBackColor = true;
		bInBondLocation.Properties.AppearanceDisabled.Options.UseForeColor = true;
		bInBondLocation.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
		bInBondLocation.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
		bInBondLocation.Properties.AppearanceReadOnly.Options.UseBackColor = true;
		bInBondLocation.Properties.AppearanceReadOnly.Options.UseForeColor = true;
		bInBondLocation.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo), new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)});
		bInBondLocation.Properties.CloseOnLostFocus = false;
		bInBondLocation.Properties.Column = null;
		bInBondLocation.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.SingleClick;
		bInBondLocation.Size = new System.Drawing.Size(317, 20);
		bInBondLocation.StyleController = this.layout;
		bInBondLocation.TabIndex = 324;
		// 
		// bShipmentsBookingConsolidationNumber
		// 

		bShipmentsBookingConsolidationNumber.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsShipments, "BookingConsolidationNumber", true));
		bShipmentsBookingConsolidationNumber.Location = new System.Drawing.Point(794, 151);
		bShipmentsBookingConsolidationNumber.MenuManager = this.barManager1;
		bShipmentsBookingConsolidationNumber.Name = "bShipmentsBookingConsolidationNumber";
		bShipmentsBookingConsolidationNumber.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
		bShipmentsBookingConsolidationNumber.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
		bShipmentsBookingConsolidationNumber.Properties.Appearance.Options.UseBackColor = true;
		bShipmentsBookingConsolidationNumber.Properties.Appearance.Options.UseForeColor = true;
		bShipmentsBookingConsolidationNumber.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
		bShipmentsBookingConsolidationNumber.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
		bShipmentsBookingConsolidationNumber.Properties.AppearanceDisabled.Options.UseBackColor = true;
		bShipmentsBookingConsolidationNumber.Properties.AppearanceDisabled.Options.UseForeColor = true;
		bShipmentsBookingConsolidationNumber.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
		bShipmentsBookingConsolidationNumber.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
		bShipmentsBookingConsolidationNumber.Properties.AppearanceReadOnly.Options.UseBackColor = true;
		bShipmentsBookingConsolidationNumber.Properties.AppearanceReadOnly.Options.UseForeColor = true;
		bShipmentsBookingConsolidationNumber.Size = new System.Drawing.Size(228, 20);
		bShipmentsBookingConsolidationNumber.StyleController = this.layout;
		bShipmentsBookingConsolidationNumber.TabIndex = 323;
		// 
		// ralbetoTextEdit15
		// 

		ralbetoTextEdit15.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsShipments, "SubHouseBillNumber", true));
		ralbetoTextEdit15.Location = new System.Drawing.Point(868, 570);
		ralbetoTextEdit15.MenuManager = this.barManager1;
		ralbetoTextEdit15.Name = "ralbetoTextEdit15";
		ralbetoTextEdit15.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
		ralbetoTextEdit15.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
		ralbetoTextEdit15.Properties.Appearance.Options.UseBackColor = true;
		ralbetoTextEdit15.Properties.Appearance.Options.UseForeColor = true;
		ralbetoTextEdit15.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
		ralbetoTextEdit15.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
		ralbetoTextEdit15.Properties.AppearanceDisabled.Options.UseBackColor = true;
		ralbetoTextEdit15.Properties.AppearanceDisabled.Options.UseForeColor = true;
		ralbetoTextEdit15.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
		ralbetoTextEdit15.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
		ralbetoTextEdit15.Properties.AppearanceReadOnly.Options.UseBackColor = true;
		ralbetoTextEdit15.Properties.AppearanceReadOnly.Options.UseForeColor = true;
		ralbetoTextEdit15.Size = new System.Drawing.Size(142, 20);
		ralbetoTextEdit15.StyleController = this.layout;
		ralbetoTextEdit15.TabIndex = 322;
		// 
		// ralbetoCalcEdit17
		// 

		ralbetoCalcEdit17.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsLoads, "Pallets", true));
		ralbetoCalcEdit17.Location = new System.Drawing.Point(744, 163);
		ralbetoCalcEdit17.MenuManager = this.barManager1;
		ralbetoCalcEdit17.Name = "ralbetoCalcEdit17";
		ralbetoCalcEdit17.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
		ralbetoCalcEdit17.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
		ralbetoCalcEdit17.Properties.Appearance.Options.UseBackColor = true;
		ralbetoCalcEdit17.Properties.Appearance.Options.UseForeColor = true;
		ralbetoCalcEdit17.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
		ralbetoCalcEdit17.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
		ralbetoCalcEdit17.Properties.AppearanceDisabled.Options.UseBackColor = true;
		ralbetoCalcEdit17.Properties.AppearanceDisabled.Options.UseForeColor = true;
		ralbetoCalcEdit17.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
		ralbetoCalcEdit17.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
		ralbetoCalcEdit17.Properties.AppearanceReadOnly.Options.UseBackColor = true;
		ralbetoCalcEdit17.Properties.AppearanceReadOnly.Options.UseForeColor = true;
		ralbetoCalcEdit17.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
		ralbetoCalcEdit17.Size = new System.Drawing.Size(290, 20);
		ralbetoCalcEdit17.StyleController = this.layout;
		ralbetoCalcEdit17.TabIndex = 320;
		// 
		// ralbetoEntityLookupEdit4
		// 

		ralbetoEntityLookupEdit4.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsBreakBulk, "Location", true));
		ralbetoEntityLookupEdit4.Location = new System.Drawing.Point(423, 427);
		ralbetoEntityLookupEdit4.MenuManager = this.barManager1;
		ralbetoEntityLookupEdit4.Name = "ralbetoEntityLookupEdit4";
		ralbetoEntityLookupEdit4.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
		ralbetoEntityLookupEdit4.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
		ralbetoEntityLookupEdit4.Properties.Appearance.Options.UseBackColor = true;
		ralbetoEntityLookupEdit4.Properties.Appearance.Options.UseForeColor = true;
		ralbetoEntityLookupEdit4.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
		ralbetoEntityLookupEdit4.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
		ralbetoEntityLookupEdit4.Properties.AppearanceDisabled.Options.UseBackColor = true;
		ralbetoEntityLookupEdit4.Properties.AppearanceDisabled.Options.UseForeColor = true;
		ralbetoEntityLookupEdit4.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
		ralbetoEntityLookupEdit4.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
		ralbetoEntityLookupEdit4.Properties.AppearanceReadOnly.Options.UseBackColor = true;
		ralbetoEntityLookupEdit4.Properties.AppearanceReadOnly.Options.UseForeColor = true;
		ralbetoEntityLookupEdit4.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo), new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)});
		ralbetoEntityLookupEdit4.Properties.CloseOnLostFocus = false;
		ralbetoEntityLookupEdit4.Properties.Column = null;
		ralbetoEntityLookupEdit4.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.SingleClick;
		ralbetoEntityLookupEdit4.Size = new System.Drawing.Size(611, 20);
		ralbetoEntityLookupEdit4.StyleController = this.layout;
		ralbetoEntityLookupEdit4.TabIndex = 319;
		// 
		// ralbetoEntityLookupEdit3
		// 

		ralbetoEntityLookupEdit3.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsShipments, "Notify", true));
		ralbetoEntityLookupEdit3.Location = new System.Drawing.Point(435, 438);
		ralbetoEntityLookupEdit3.MenuManager = this.barManager1;
		ralbetoEntityLookupEdit3.Name = "ralbetoEntityLookupEdit3";
		ralbetoEntityLookupEdit3.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
		ralbetoEntityLookupEdit3.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
		ralbetoEntityLookupEdit3.Properties.Appearance.Options.UseBackColor = true;
		ralbetoEntityLookupEdit3.Properties.Appearance.Options.UseForeColor = true;
		ralbetoEntityLookupEdit3.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
		ralbetoEntityLookupEdit3.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
		ralbetoEntityLookupEdit3.Properties.AppearanceDisabled.Options.UseBackColor = true;
		ralbetoEntityLookupEdit3.Properties.AppearanceDisabled.Options.UseForeColor = true;
		ralbetoEntityLookupEdit3.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
		ralbetoEntityLookupEdit3.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
		ralbetoEntityLookupEdit3.Properties.AppearanceReadOnly.Options.UseBackColor = true;
		ralbetoEntityLookupEdit3.Properties.AppearanceReadOnly.Options.UseForeColor = true;
		editorButtonImageOptions8.Image = (System.Drawing.Image)(resources.GetObject("editorButtonImageOptions6.Image"));
		ralbetoEntityLookupEdit3.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo), new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus), new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete, "", -1, true, true, false, editorButtonImageOptions7, new DevExpress.Utils.KeyShortcut(Keys.None), serializableAppearanceObject17, serializableAppearanceObject18, serializableAppearanceObject19, serializableAppearanceObject20, "", "btOpen", null, DevExpress.Utils.ToolTipAnchor.Default), new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions8, new DevExpress.Utils.KeyShortcut(Keys.None), serializableAppearanceObject21, serializableAppearanceObject22, serializableAppearanceObject23, serializableAppearanceObject24, "", "btInfo", null, DevExpress.Utils.ToolTipAnchor.Default)});
		ralbetoEntityLookupEdit3.Properties.CloseOnLostFocus = false;
		ralbetoEntityLookupEdit3.Properties.Column = null;
		ralbetoEntityLookupEdit3.Properties.NullText = "Same as Consignee";
		ralbetoEntityLookupEdit3.Properties.OptionEntityInfo = true;
		ralbetoEntityLookupEdit3.Properties.OptionEntityOpen = true;
		ralbetoEntityLookupEdit3.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.SingleClick;
		ralbetoEntityLookupEdit3.Size = new System.Drawing.Size(587, 20);
		ralbetoEntityLookupEdit3.StyleController = this.layout;
		ralbetoEntityLookupEdit3.TabIndex = 318;
		// 
		// ralbetoDateEdit4
		// 

		ralbetoDateEdit4.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsShipments, "InBondDate", true));
		ralbetoDateEdit4.EditValue = null;
		ralbetoDateEdit4.Location = new System.Drawing.Point(429, 495);
		ralbetoDateEdit4.MenuManager = this.barManager1;
		ralbetoDateEdit4.Name = "ralbetoDateEdit4";
		ralbetoDateEdit4.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
		ralbetoDateEdit4.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
		ralbetoDateEdit4.Properties.Appearance.Options.UseBackColor = true;
		ralbetoDateEdit4.Properties.Appearance.Options.UseForeColor = true;
		ralbetoDateEdit4.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
		ralbetoDateEdit4.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
		ralbetoDateEdit4.Properties.AppearanceDisabled.Options.UseBackColor = true;
		ralbetoDateEdit4.Properties.AppearanceDisabled.Options.UseForeColor = true;
		ralbetoDateEdit4.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
		ralbetoDateEdit4.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
		ralbetoDateEdit4.Properties.AppearanceReadOnly.Options.UseBackColor = true;
		ralbetoDateEdit4.Properties.AppearanceReadOnly.Options.UseForeColor = true;
		ralbetoDateEdit4.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
		ralbetoDateEdit4.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
		ralbetoDateEdit4.Properties.DateTimeKind = DateTimeKind.Unspecified;
		ralbetoDateEdit4.Size = new System.Drawing.Size(317, 20);
		ralbetoDateEdit4.StyleController = this.layout;
		ralbetoDateEdit4.TabIndex = 317;
		// 
		// ralbetoTextEdit5
		// 

		ralbetoTextEdit5.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsShipments, "InBondNumber", true));
		ralbetoTextEdit5.Location = new System.Drawing.Point(429, 471);
		ralbetoTextEdit5.MenuManager = this.barManager1;
		ralbetoTextEdit5.Name = "ralbetoTextEdit5";
		ralbetoTextEdit5.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
		ralbetoTextEdit5.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
		ralbetoTextEdit5.Properties.Appearance.Options.UseBackColor = true;
		ralbetoTextEdit5.Properties.Appearance.Options.UseForeColor = true;
		ralbetoTextEdit5.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
		ralbetoTextEdit5.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
		ralbetoTextEdit5.Properties.AppearanceDisabled.Options.UseBackColor = true;
		ralbetoTextEdit5.Properties.AppearanceDisabled.Options.UseForeColor = true;
		ralbetoTextEdit5.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
		ralbetoTextEdit5.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
		ralbetoTextEdit5.Properties.AppearanceReadOnly.Options.UseBackColor = true;
		ralbetoTextEdit5.Properties.AppearanceReadOnly.Options.UseForeColor = true;
		ralbetoTextEdit5.Size = new System.Drawing.Size(317, 20);
		ralbetoTextEdit5.StyleController = this.layout;
		ralbetoTextEdit5.TabIndex = 316;
		// 
		// gridControl2
		// 
		gridControl2.DataSource = this.bsLoadTypeMarks;
		gridControl2.Location = new System.Drawing.Point(296, 368);
		gridControl2.MainView = this.gvLoadTypeMarks;
		gridControl2.MenuManager = this.barManager1;
		gridControl2.Name = "gridControl2";
		gridControl2.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {this.riMarks});
		gridControl2.Size = new System.Drawing.Size(726, 239);
		gridControl2.TabIndex = 315;
		gridControl2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {this.gvLoadTypeMarks});
		// 
		// bsLoadTypeMarks
		// 
		this.bsLoadTypeMarks.DataMember = "Marks";
		this.bsLoadTypeMarks.DataSource = this.bsLoads;
		// 
		// gvLoadTypeMarks
		// 
		this.gvLoadTypeMarks.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {this.colId1, this.colLine1, this.colMarks});
		this.gvLoadTypeMarks.GridControl = gridControl2;
		this.gvLoadTypeMarks.Name = "gvLoadTypeMarks";
		this.gvLoadTypeMarks.OptionsView.ShowGroupPanel = false;
		// 
		// colId1
		// 
		this.colId1.FieldName = "Id";
		this.colId1.Name = "colId1";
		this.colId1.OptionsColumn.AllowEdit = false;
		this.colId1.Visible = true;
		this.colId1.VisibleIndex = 0;
		this.colId1.Width = 50;
		// 
		// colLine1
		// 
		this.colLine1.FieldName = "Line";
		this.colLine1.Name = "colLine1";
		this.colLine1.OptionsColumn.AllowEdit = false;
		this.colLine1.Visible = true;
		this.colLine1.VisibleIndex = 1;
		this.colLine1.Width = 49;
		// 
		// colMarks
		// 
		this.colMarks.ColumnEdit = this.riMarks;
		this.colMarks.FieldName = "Marks";
		this.colMarks.Name = "colMarks";
		this.colMarks.Visible = true;
		this.colMarks.VisibleIndex = 2;
		this.colMarks.Width = 834;
		// 
		// riMarks
		// 
		this.riMarks.Appearance.BackColor = System.Drawing.Color.LightYellow;
		this.riMarks.Appearance.ForeColor = System.Drawing.Color.Black;
		this.riMarks.Appearance.Options.UseBackColor = true;
		this.riMarks.Appearance.Options.UseForeColor = true;
		this.riMarks.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
		this.riMarks.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
		this.riMarks.AppearanceDisabled.Options.UseBackColor = true;
		this.riMarks.AppearanceDisabled.Options.UseForeColor = true;
		this.riMarks.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
		this.riMarks.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
		this.riMarks.AppearanceReadOnly.Options.UseBackColor = true;
		this.riMarks.AppearanceReadOnly.Options.UseForeColor = true;
		this.riMarks.AutoHeight = false;
		this.riMarks.Name = "riMarks";
		// 
		// navMarks
		// 
		navMarks.ButtonABIEnabled = true;
		navMarks.ButtonABIMessagesEnabled = true;
		navMarks.ButtonCancelVisible = false;
		navMarks.ButtonCheckEnabled = true;
		navMarks.ButtonCopyEnabled = true;
		navMarks.ButtonDeleteEnabled = true;
		navMarks.ButtonEditEnabled = true;
		navMarks.ButtonEventEnabled = true;
		navMarks.ButtonFilesEnabled = true;
		navMarks.ButtonFindInListEnabled = true;
		navMarks.ButtonGotoEnabled = true;
		navMarks.ButtonMapEnabled = true;
		navMarks.ButtonNewEnabled = true;
		navMarks.ButtonOpenEnabled = true;
		navMarks.ButtonOpenVisible = false;
		navMarks.ButtonPostUnPostEnabled = true;
		navMarks.ButtonPrintEnabled = true;
		navMarks.ButtonQUEEnabled = true;
		navMarks.ButtonRefreshEnabled = true;
		navMarks.ButtonRefreshVisible = false;
		navMarks.ButtonSaveAndCloseEnabled = true;
		navMarks.ButtonSaveAndCloseVisible = false;
		navMarks.ButtonSaveEnabled = true;
		navMarks.ButtonSaveVisible = false;
		navMarks.ButtonSendEnabled = true;
		navMarks.ButtonUserDataEnabled = true;
		navMarks.ButtonViewEnabled = true;
		navMarks.ButtonVoidUnVoidEnabled = true;
		navMarks.ButtonWizardEnabled = true;
		navMarks.EditSource = null;
		navMarks.EntityList = null;
		navMarks.Location = new System.Drawing.Point(296, 326);
		navMarks.Margin = new System.Windows.Forms.Padding(0);
		navMarks.Name = "navMarks";
		navMarks.NavigationVisible = false;
		navMarks.Size = new System.Drawing.Size(726, 38);
		navMarks.TabIndex = 314;
		navMarks.ButtonNewClick += new System.EventHandler(navMarks_ButtonNewClick);
		navMarks.ButtonCopyClick += new System.EventHandler(navMarks_ButtonCopyClick);
		navMarks.ButtonDeleteClick += new System.EventHandler(navMarks_ButtonDeleteClick);
		// 
		// bForeignPortOfUnlading
		// 

		bForeignPortOfUnlading.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsBreakBulk, "ForeignPortOfUnlading", true));
		bForeignPortOfUnlading.Location = new System.Drawing.Point(770, 379);
		bForeignPortOfUnlading.MenuManager = this.barManager1;
		bForeignPortOfUnlading.Name = "bForeignPortOfUnlading";
		bForeignPortOfUnlading.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
		bForeignPortOfUnlading.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
		bForeignPortOfUnlading.Properties.Appearance.Options.UseBackColor = true;
		bForeignPortOfUnlading.Properties.Appearance.Options.UseForeColor = true;
		bForeignPortOfUnlading.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
		bForeignPortOfUnlading.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
		bForeignPortOfUnlading.Properties.AppearanceDisabled.Options.UseBackColor = true;
		bForeignPortOfUnlading.Properties.AppearanceDisabled.Options.UseForeColor = true;
		bForeignPortOfUnlading.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
		bForeignPortOfUnlading.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
		bForeignPortOfUnlading.Properties.AppearanceReadOnly.Options.UseBackColor = true;
		bForeignPortOfUnlading.Properties.AppearanceReadOnly.Options.UseForeColor = true;
		bForeignPortOfUnlading.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo), new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)});
		bForeignPortOfUnlading.Properties.CloseOnLostFocus = false;
		bForeignPortOfUnlading.Properties.Column = null;
		bForeignPortOfUnlading.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.SingleClick;
		bForeignPortOfUnlading.Size = new System.Drawing.Size(264, 20);
		bForeignPortOfUnlading.StyleController = this.layout;
		bForeignPortOfUnlading.TabIndex = 312;
		// 
		// bForeignPortOfLading
		// 

		bForeignPortOfLading.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsBreakBulk, "ForeignPortOfLading", true));
		bForeignPortOfLading.Location = new System.Drawing.Point(770, 307);
		bForeignPortOfLading.MenuManager = this.barManager1;
		bForeignPortOfLading.Name = "bForeignPortOfLading";
		bForeignPortOfLading.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
		bForeignPortOfLading.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
		bForeignPortOfLading.Properties.Appearance.Options.UseBackColor = true;
		bForeignPortOfLading.Properties.Appearance.Options.UseForeColor = true;
		bForeignPortOfLading.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
		bForeignPortOfLading.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
		bForeignPortOfLading.Properties.AppearanceDisabled.Options.UseBackColor = true;
		bForeignPortOfLading.Properties.AppearanceDisabled.Options.UseForeColor = true;
		bForeignPortOfLading.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
		bForeignPortOfLading.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
		bForeignPortOfLading.Properties.AppearanceReadOnly.Options.UseBackColor = true;
		bForeignPortOfLading.Properties.AppearanceReadOnly.Options.UseForeColor = true;
		bForeignPortOfLading.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo), new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)});
		bForeignPortOfLading.Properties.CloseOnLostFocus = false;
		bForeignPortOfLading.Properties.Column = null;
		bForeignPortOfLading.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.SingleClick;
		bForeignPortOfLading.Size = new System.Drawing.Size(264, 20);
		bForeignPortOfLading.StyleController = this.layout;
		bForeignPortOfLading.TabIndex = 309;
		bForeignPortOfLading.BeforeShowPopup += new System.EventHandler(this.bForeignPortOfLading_BeforeShowPopup);
		// 
		// ralbetoTextEdit14
		// 

		ralbetoTextEdit14.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsBreakBulk, "TripIdentifier", true));
		ralbetoTextEdit14.Location = new System.Drawing.Point(757, 238);
		ralbetoTextEdit14.MenuManager = this.barManager1;
		ralbetoTextEdit14.Name = "ralbetoTextEdit14";
		ralbetoTextEdit14.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
		ralbetoTextEdit14.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
		ralbetoTextEdit14.Properties.Appearance.Options.UseBackColor = true;
		ralbetoTextEdit14.Properties.Appearance.Options.UseForeColor = true;
		ralbetoTextEdit14.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
		ralbetoTextEdit14.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
		ralbetoTextEdit14.Properties.AppearanceDisabled.Options.UseBackColor = true;
		ralbetoTextEdit14.Properties.AppearanceDisabled.Options.UseForeColor = true;
		ralbetoTextEdit14.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
		ralbetoTextEdit14.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
		ralbetoTextEdit14.Properties.AppearanceReadOnly.Options.UseBackColor = true;
		ralbetoTextEdit14.Properties.AppearanceReadOnly.Options.UseForeColor = true;
		ralbetoTextEdit14.Size = new System.Drawing.Size(277, 20);
		ralbetoTextEdit14.StyleController = this.layout;
		ralbetoTextEdit14.TabIndex = 308;
		// 
		// ralbetoTextEdit13
		// 

		ralbetoTextEdit13.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsBreakBulk, "ConveyanceName", true));
		ralbetoTextEdit13.Location = new System.Drawing.Point(423, 238);
		ralbetoTextEdit13.MenuManager = this.barManager1;
		ralbetoTextEdit13.Name = "ralbetoTextEdit13";
		ralbetoTextEdit13.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
		ralbetoTextEdit13.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
		ralbetoTextEdit13.Properties.Appearance.Options.UseBackColor = true;
		ralbetoTextEdit13.Properties.Appearance.Options.UseForeColor = true;
		ralbetoTextEdit13.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
		ralbetoTextEdit13.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
		ralbetoTextEdit13.Properties.AppearanceDisabled.Options.UseBackColor = true;
}
}
}
