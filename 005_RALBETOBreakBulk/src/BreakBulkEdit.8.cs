/*
 * Configures editors bound to break-bulk, load and shipment fields, plus a charges grid whose
 * source follows the current shipment's Charges list, and hooks their events to the form's
 * handlers.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using RALBETO.Broker.Common;
using RALBETO.Windows.Forms.Common;
using RALBETO.Windows.Forms;
using DevExpress.Data;
using DevExpress.XtraEditors.Repository;
using RALBETO.Reporting.Forms;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraGrid.Views.Grid;
using RALBETO.Resources;
using RALBETO.Tools;
using RALBETO.Windows.Forms.Controls;

namespace RALBETO.BreakBulk
{
    public partial class BreakBulkEdit : DevExpress.XtraEditors.XtraForm, RALBETO.Windows.Forms.Common.IEntityEditForm, RALBETO.Broker.Common.IParametrize
    {
        /// <summary>
        /// The locals created first serve only the btOpen button of the charge lookup; the unbound
        /// Level column reads 'By schedule' when a charge has no Shipment.
        /// </summary>
        private void InitializeComponentPart4()
        {
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject29 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject30 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject31 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject32 = new DevExpress.Utils.SerializableAppearanceObject();
            // 
            // ralbetoTextEdit13
            // 
            this.ralbetoTextEdit13.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ralbetoTextEdit13.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoTextEdit13.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit13.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoTextEdit13.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoTextEdit13.Size = new System.Drawing.Size(191, 20);
            this.ralbetoTextEdit13.StyleController = this.layout;
            this.ralbetoTextEdit13.TabIndex = 307;
            // 
            // bPortOfLading
            // 
            this.bPortOfLading.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsBreakBulk, "PortOfLading", true));
            this.bPortOfLading.Location = new System.Drawing.Point(770, 355);
            this.bPortOfLading.MenuManager = this.barManager1;
            this.bPortOfLading.Name = "bPortOfLading";
            this.bPortOfLading.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bPortOfLading.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bPortOfLading.Properties.Appearance.Options.UseBackColor = true;
            this.bPortOfLading.Properties.Appearance.Options.UseForeColor = true;
            this.bPortOfLading.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bPortOfLading.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bPortOfLading.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bPortOfLading.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bPortOfLading.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bPortOfLading.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bPortOfLading.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPortOfLading.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPortOfLading.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)});
            this.bPortOfLading.Properties.CloseOnLostFocus = false;
            this.bPortOfLading.Properties.Column = null;
            this.bPortOfLading.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.bPortOfLading.Size = new System.Drawing.Size(264, 20);
            this.bPortOfLading.StyleController = this.layout;
            this.bPortOfLading.TabIndex = 306;
            // 
            // bPortOfUnlading
            // 
            this.bPortOfUnlading.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsBreakBulk, "PortOfUnlading", true));
            this.bPortOfUnlading.Location = new System.Drawing.Point(770, 331);
            this.bPortOfUnlading.MenuManager = this.barManager1;
            this.bPortOfUnlading.Name = "bPortOfUnlading";
            this.bPortOfUnlading.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bPortOfUnlading.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bPortOfUnlading.Properties.Appearance.Options.UseBackColor = true;
            this.bPortOfUnlading.Properties.Appearance.Options.UseForeColor = true;
            this.bPortOfUnlading.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bPortOfUnlading.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bPortOfUnlading.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bPortOfUnlading.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bPortOfUnlading.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bPortOfUnlading.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bPortOfUnlading.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPortOfUnlading.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPortOfUnlading.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)});
            this.bPortOfUnlading.Properties.CloseOnLostFocus = false;
            this.bPortOfUnlading.Properties.Column = null;
            this.bPortOfUnlading.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.bPortOfUnlading.Size = new System.Drawing.Size(264, 20);
            this.bPortOfUnlading.StyleController = this.layout;
            this.bPortOfUnlading.TabIndex = 305;
            // 
            // bDateOfImport
            // 
            this.bDateOfImport.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsBreakBulk, "DateOfImport", true));
            this.bDateOfImport.EditValue = null;
            this.bDateOfImport.Location = new System.Drawing.Point(423, 331);
            this.bDateOfImport.MenuManager = this.barManager1;
            this.bDateOfImport.Name = "bDateOfImport";
            this.bDateOfImport.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bDateOfImport.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bDateOfImport.Properties.Appearance.Options.UseBackColor = true;
            this.bDateOfImport.Properties.Appearance.Options.UseForeColor = true;
            this.bDateOfImport.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bDateOfImport.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bDateOfImport.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bDateOfImport.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bDateOfImport.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bDateOfImport.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bDateOfImport.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bDateOfImport.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bDateOfImport.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.bDateOfImport.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.bDateOfImport.Properties.DateTimeKind = System.DateTimeKind.Unspecified;
            this.bDateOfImport.Size = new System.Drawing.Size(180, 20);
            this.bDateOfImport.StyleController = this.layout;
            this.bDateOfImport.TabIndex = 304;
            this.bDateOfImport.FillRefData += new System.EventHandler(this.bDateOfImport_FillRefData);
            // 
            // ralbetoCalcEdit16
            // 
            this.ralbetoCalcEdit16.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsBreakBulk, "VolumetricWeightKg", true));
            this.ralbetoCalcEdit16.Location = new System.Drawing.Point(761, 522);
            this.ralbetoCalcEdit16.MenuManager = this.barManager1;
            this.ralbetoCalcEdit16.Name = "ralbetoCalcEdit16";
            this.ralbetoCalcEdit16.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoCalcEdit16.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCalcEdit16.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoCalcEdit16.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoCalcEdit16.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.ralbetoCalcEdit16.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCalcEdit16.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.ralbetoCalcEdit16.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ralbetoCalcEdit16.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoCalcEdit16.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCalcEdit16.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoCalcEdit16.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoCalcEdit16.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ralbetoCalcEdit16.Size = new System.Drawing.Size(68, 20);
            this.ralbetoCalcEdit16.StyleController = this.layout;
            this.ralbetoCalcEdit16.TabIndex = 303;
            // 
            // ralbetoCalcEdit15
            // 
            this.ralbetoCalcEdit15.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsLoads, "VolumetricWeightKg", true));
            this.ralbetoCalcEdit15.Location = new System.Drawing.Point(744, 235);
            this.ralbetoCalcEdit15.MenuManager = this.barManager1;
            this.ralbetoCalcEdit15.Name = "ralbetoCalcEdit15";
            this.ralbetoCalcEdit15.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoCalcEdit15.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCalcEdit15.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoCalcEdit15.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoCalcEdit15.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.ralbetoCalcEdit15.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCalcEdit15.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.ralbetoCalcEdit15.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ralbetoCalcEdit15.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoCalcEdit15.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCalcEdit15.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoCalcEdit15.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoCalcEdit15.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ralbetoCalcEdit15.Size = new System.Drawing.Size(290, 20);
            this.ralbetoCalcEdit15.StyleController = this.layout;
            this.ralbetoCalcEdit15.TabIndex = 302;
            // 
            // ralbetoCalcEdit14
            // 
            this.ralbetoCalcEdit14.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsShipments, "BookingVolumetricWeightKg", true));
            this.ralbetoCalcEdit14.Location = new System.Drawing.Point(751, 319);
            this.ralbetoCalcEdit14.MenuManager = this.barManager1;
            this.ralbetoCalcEdit14.Name = "ralbetoCalcEdit14";
            this.ralbetoCalcEdit14.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoCalcEdit14.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCalcEdit14.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoCalcEdit14.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoCalcEdit14.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.ralbetoCalcEdit14.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCalcEdit14.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.ralbetoCalcEdit14.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ralbetoCalcEdit14.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoCalcEdit14.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCalcEdit14.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoCalcEdit14.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoCalcEdit14.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ralbetoCalcEdit14.Size = new System.Drawing.Size(63, 20);
            this.ralbetoCalcEdit14.StyleController = this.layout;
            this.ralbetoCalcEdit14.TabIndex = 301;
            // 
            // ralbetoCalcEdit11
            // 
            this.ralbetoCalcEdit11.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsShipments, "BookingVolumeM", true));
            this.ralbetoCalcEdit11.Location = new System.Drawing.Point(925, 319);
            this.ralbetoCalcEdit11.MenuManager = this.barManager1;
            this.ralbetoCalcEdit11.Name = "ralbetoCalcEdit11";
            this.ralbetoCalcEdit11.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoCalcEdit11.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCalcEdit11.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoCalcEdit11.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoCalcEdit11.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.ralbetoCalcEdit11.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCalcEdit11.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.ralbetoCalcEdit11.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ralbetoCalcEdit11.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoCalcEdit11.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCalcEdit11.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoCalcEdit11.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoCalcEdit11.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ralbetoCalcEdit11.Size = new System.Drawing.Size(97, 20);
            this.ralbetoCalcEdit11.StyleController = this.layout;
            this.ralbetoCalcEdit11.TabIndex = 300;
            // 
            // ralbetoCalcEdit10
            // 
            this.ralbetoCalcEdit10.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsShipments, "BookingGrossWeightKg", true));
            this.ralbetoCalcEdit10.Location = new System.Drawing.Point(555, 319);
            this.ralbetoCalcEdit10.MenuManager = this.barManager1;
            this.ralbetoCalcEdit10.Name = "ralbetoCalcEdit10";
            this.ralbetoCalcEdit10.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoCalcEdit10.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCalcEdit10.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoCalcEdit10.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoCalcEdit10.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.ralbetoCalcEdit10.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCalcEdit10.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.ralbetoCalcEdit10.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ralbetoCalcEdit10.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoCalcEdit10.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCalcEdit10.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoCalcEdit10.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoCalcEdit10.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ralbetoCalcEdit10.Size = new System.Drawing.Size(85, 20);
            this.ralbetoCalcEdit10.StyleController = this.layout;
            this.ralbetoCalcEdit10.TabIndex = 299;
            // 
            // ralbetoCalcEdit9
            // 
            this.ralbetoCalcEdit9.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsShipments, "VolumetricWeightKg", true));
            this.ralbetoCalcEdit9.Location = new System.Drawing.Point(751, 343);
            this.ralbetoCalcEdit9.MenuManager = this.barManager1;
            this.ralbetoCalcEdit9.Name = "ralbetoCalcEdit9";
            this.ralbetoCalcEdit9.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoCalcEdit9.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCalcEdit9.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoCalcEdit9.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoCalcEdit9.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.ralbetoCalcEdit9.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCalcEdit9.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.ralbetoCalcEdit9.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ralbetoCalcEdit9.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoCalcEdit9.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCalcEdit9.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoCalcEdit9.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoCalcEdit9.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ralbetoCalcEdit9.Size = new System.Drawing.Size(63, 20);
            this.ralbetoCalcEdit9.StyleController = this.layout;
            this.ralbetoCalcEdit9.TabIndex = 298;
            // 
            // ralbetoCalcEdit8
            // 
            this.ralbetoCalcEdit8.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsBreakBulk, "VolumeM", true));
            this.ralbetoCalcEdit8.Location = new System.Drawing.Point(944, 522);
            this.ralbetoCalcEdit8.MenuManager = this.barManager1;
            this.ralbetoCalcEdit8.Name = "ralbetoCalcEdit8";
            this.ralbetoCalcEdit8.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoCalcEdit8.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCalcEdit8.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoCalcEdit8.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoCalcEdit8.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.ralbetoCalcEdit8.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCalcEdit8.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.ralbetoCalcEdit8.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ralbetoCalcEdit8.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoCalcEdit8.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCalcEdit8.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoCalcEdit8.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoCalcEdit8.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ralbetoCalcEdit8.Size = new System.Drawing.Size(90, 20);
            this.ralbetoCalcEdit8.StyleController = this.layout;
            this.ralbetoCalcEdit8.TabIndex = 297;
            // 
            // ralbetoCalcEdit7
            // 
            this.ralbetoCalcEdit7.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsBreakBulk, "WeightKg", true));
            this.ralbetoCalcEdit7.Location = new System.Drawing.Point(578, 522);
            this.ralbetoCalcEdit7.MenuManager = this.barManager1;
            this.ralbetoCalcEdit7.Name = "ralbetoCalcEdit7";
            this.ralbetoCalcEdit7.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoCalcEdit7.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCalcEdit7.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoCalcEdit7.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoCalcEdit7.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.ralbetoCalcEdit7.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCalcEdit7.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.ralbetoCalcEdit7.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ralbetoCalcEdit7.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoCalcEdit7.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCalcEdit7.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoCalcEdit7.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoCalcEdit7.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ralbetoCalcEdit7.Size = new System.Drawing.Size(68, 20);
            this.ralbetoCalcEdit7.StyleController = this.layout;
            this.ralbetoCalcEdit7.TabIndex = 296;
            // 
            // ralbetoCalcEdit6
            // 
            this.ralbetoCalcEdit6.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsBreakBulk, "Pieces", true));
            this.ralbetoCalcEdit6.Location = new System.Drawing.Point(395, 522);
            this.ralbetoCalcEdit6.MenuManager = this.barManager1;
            this.ralbetoCalcEdit6.Name = "ralbetoCalcEdit6";
            this.ralbetoCalcEdit6.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoCalcEdit6.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCalcEdit6.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoCalcEdit6.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoCalcEdit6.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.ralbetoCalcEdit6.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCalcEdit6.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.ralbetoCalcEdit6.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ralbetoCalcEdit6.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoCalcEdit6.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCalcEdit6.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoCalcEdit6.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoCalcEdit6.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ralbetoCalcEdit6.Size = new System.Drawing.Size(68, 20);
            this.ralbetoCalcEdit6.StyleController = this.layout;
            this.ralbetoCalcEdit6.TabIndex = 295;
            // 
            // ralbetoCalcEdit5
            // 
            this.ralbetoCalcEdit5.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsShipments, "VolumeM", true));
            this.ralbetoCalcEdit5.Location = new System.Drawing.Point(925, 343);
            this.ralbetoCalcEdit5.MenuManager = this.barManager1;
            this.ralbetoCalcEdit5.Name = "ralbetoCalcEdit5";
            this.ralbetoCalcEdit5.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoCalcEdit5.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCalcEdit5.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoCalcEdit5.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoCalcEdit5.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.ralbetoCalcEdit5.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCalcEdit5.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.ralbetoCalcEdit5.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ralbetoCalcEdit5.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoCalcEdit5.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCalcEdit5.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoCalcEdit5.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoCalcEdit5.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ralbetoCalcEdit5.Size = new System.Drawing.Size(97, 20);
            this.ralbetoCalcEdit5.StyleController = this.layout;
            this.ralbetoCalcEdit5.TabIndex = 294;
            // 
            // ralbetoCalcEdit4
            // 
            this.ralbetoCalcEdit4.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsShipments, "WeightKg", true));
            this.ralbetoCalcEdit4.Location = new System.Drawing.Point(555, 343);
            this.ralbetoCalcEdit4.MenuManager = this.barManager1;
            this.ralbetoCalcEdit4.Name = "ralbetoCalcEdit4";
            this.ralbetoCalcEdit4.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoCalcEdit4.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCalcEdit4.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoCalcEdit4.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoCalcEdit4.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.ralbetoCalcEdit4.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCalcEdit4.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.ralbetoCalcEdit4.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ralbetoCalcEdit4.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoCalcEdit4.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCalcEdit4.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoCalcEdit4.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoCalcEdit4.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ralbetoCalcEdit4.Size = new System.Drawing.Size(85, 20);
            this.ralbetoCalcEdit4.StyleController = this.layout;
            this.ralbetoCalcEdit4.TabIndex = 293;
            // 
            // ralbetoCalcEdit2
            // 
            this.ralbetoCalcEdit2.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsShipments, "Pieces", true));
            this.ralbetoCalcEdit2.Location = new System.Drawing.Point(403, 343);
            this.ralbetoCalcEdit2.MenuManager = this.barManager1;
            this.ralbetoCalcEdit2.Name = "ralbetoCalcEdit2";
            this.ralbetoCalcEdit2.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoCalcEdit2.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCalcEdit2.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoCalcEdit2.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoCalcEdit2.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.ralbetoCalcEdit2.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCalcEdit2.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.ralbetoCalcEdit2.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ralbetoCalcEdit2.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoCalcEdit2.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCalcEdit2.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoCalcEdit2.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoCalcEdit2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ralbetoCalcEdit2.Size = new System.Drawing.Size(63, 20);
            this.ralbetoCalcEdit2.StyleController = this.layout;
            this.ralbetoCalcEdit2.TabIndex = 292;
            // 
            // navCharges
            // 
            this.navCharges.ButtonABIEnabled = true;
            this.navCharges.ButtonABIMessagesEnabled = true;
            this.navCharges.ButtonCancelVisible = false;
            this.navCharges.ButtonCheckEnabled = true;
            this.navCharges.ButtonCopyEnabled = true;
            this.navCharges.ButtonCopyVisible = false;
            this.navCharges.ButtonDeleteEnabled = true;
            this.navCharges.ButtonEditEnabled = true;
            this.navCharges.ButtonEventEnabled = true;
            this.navCharges.ButtonFilesEnabled = true;
            this.navCharges.ButtonFindInListEnabled = true;
            this.navCharges.ButtonGotoEnabled = true;
            this.navCharges.ButtonMapEnabled = true;
            this.navCharges.ButtonNewEnabled = true;
            this.navCharges.ButtonOpenEnabled = true;
            this.navCharges.ButtonOpenVisible = false;
            this.navCharges.ButtonPostUnPostEnabled = true;
            this.navCharges.ButtonPrintEnabled = true;
            this.navCharges.ButtonQUEEnabled = true;
            this.navCharges.ButtonRefreshEnabled = true;
            this.navCharges.ButtonRefreshVisible = false;
            this.navCharges.ButtonSaveAndCloseEnabled = true;
            this.navCharges.ButtonSaveAndCloseVisible = false;
            this.navCharges.ButtonSaveEnabled = true;
            this.navCharges.ButtonSaveVisible = false;
            this.navCharges.ButtonSendEnabled = true;
            this.navCharges.ButtonUserDataEnabled = true;
            this.navCharges.ButtonViewEnabled = true;
            this.navCharges.ButtonVoidUnVoidEnabled = true;
            this.navCharges.ButtonWizardEnabled = true;
            this.navCharges.ButtonWizardVisible = true;
            this.navCharges.EditSource = null;
            this.navCharges.EntityList = null;
            this.navCharges.Location = new System.Drawing.Point(296, 438);
            this.navCharges.Margin = new System.Windows.Forms.Padding(0);
            this.navCharges.Name = "navCharges";
            this.navCharges.NavigationVisible = false;
            this.navCharges.Size = new System.Drawing.Size(726, 38);
            this.navCharges.TabIndex = 290;
            this.navCharges.ButtonNewClick += new System.EventHandler(this.navCharges_ButtonNewClick);
            this.navCharges.ButtonDeleteClick += new System.EventHandler(this.navCharges_ButtonDeleteClick);
            this.navCharges.ButtonWizardClick += new System.EventHandler(this.navCharges_ButtonWizardClick);
            // 
            // gridControl3
            // 
            this.gridControl3.DataSource = this.bsCharges;
            this.gridControl3.Location = new System.Drawing.Point(296, 480);
            this.gridControl3.MainView = this.gvCharges;
            this.gridControl3.Name = "gridControl3";
            this.gridControl3.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemRalbetoEntityLookupEdit1,
            this.riChargesQuantity,
            this.riChargesBuingRate,
            this.riChargesSellingRate,
            this.riLoadType,
            this.riContainerType,
            this.riCommercialBasis});
            this.gridControl3.Size = new System.Drawing.Size(726, 127);
            this.gridControl3.TabIndex = 289;
            this.gridControl3.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvCharges});
            // 
            // bsCharges
            // 
            this.bsCharges.DataMember = "Charges";
            this.bsCharges.DataSource = this.bsShipments;
            this.bsCharges.CurrentChanged += new System.EventHandler(this.bsCharges_CurrentChanged);
            // 
            // gvCharges
            // 
            this.gvCharges.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colCharge,
            this.colQuantity2,
            this.colId4,
            this.colLevel,
            this.colShipment1,
            this.colLine3,
            this.colBuyingRate1,
            this.colSellingRate1,
            this.colBuyingTotal1,
            this.colSellingTotal1,
            this.colLoadType,
            this.colChargesContainerType,
            this.colCommercialBasis});
            this.gvCharges.GridControl = this.gridControl3;
            this.gvCharges.Name = "gvCharges";
            this.gvCharges.OptionsBehavior.AutoExpandAllGroups = true;
            this.gvCharges.OptionsView.ShowFooter = true;
            this.gvCharges.OptionsView.ShowGroupPanel = false;
            this.gvCharges.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colLine3, DevExpress.Data.ColumnSortOrder.Ascending)});
            this.gvCharges.CustomDrawCell += new DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventHandler(this.gvCharges_CustomDrawCell);
            this.gvCharges.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gvCharges_CellValueChanged);
            // 
            // colCharge
            // 
            this.colCharge.ColumnEdit = this.repositoryItemRalbetoEntityLookupEdit1;
            this.colCharge.FieldName = "Charge";
            this.colCharge.Name = "colCharge";
            this.colCharge.Visible = true;
            this.colCharge.VisibleIndex = 0;
            this.colCharge.Width = 165;
            // 
            // repositoryItemRalbetoEntityLookupEdit1
            // 
            this.repositoryItemRalbetoEntityLookupEdit1.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.repositoryItemRalbetoEntityLookupEdit1.Appearance.ForeColor = System.Drawing.Color.Black;
            this.repositoryItemRalbetoEntityLookupEdit1.Appearance.Options.UseBackColor = true;
            this.repositoryItemRalbetoEntityLookupEdit1.Appearance.Options.UseForeColor = true;
            this.repositoryItemRalbetoEntityLookupEdit1.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.repositoryItemRalbetoEntityLookupEdit1.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.repositoryItemRalbetoEntityLookupEdit1.AppearanceDisabled.Options.UseBackColor = true;
            this.repositoryItemRalbetoEntityLookupEdit1.AppearanceDisabled.Options.UseForeColor = true;
            this.repositoryItemRalbetoEntityLookupEdit1.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.repositoryItemRalbetoEntityLookupEdit1.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.repositoryItemRalbetoEntityLookupEdit1.AppearanceReadOnly.Options.UseBackColor = true;
            this.repositoryItemRalbetoEntityLookupEdit1.AppearanceReadOnly.Options.UseForeColor = true;
            this.repositoryItemRalbetoEntityLookupEdit1.AutoHeight = false;
            this.repositoryItemRalbetoEntityLookupEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.OpenLink, "", -1, true, true, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject29, serializableAppearanceObject30, serializableAppearanceObject31, serializableAppearanceObject32, "", "btOpen", null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.repositoryItemRalbetoEntityLookupEdit1.CloseOnLostFocus = false;
            this.repositoryItemRalbetoEntityLookupEdit1.Column = null;
            this.repositoryItemRalbetoEntityLookupEdit1.Name = "repositoryItemRalbetoEntityLookupEdit1";
            this.repositoryItemRalbetoEntityLookupEdit1.OptionEntityOpen = true;
            this.repositoryItemRalbetoEntityLookupEdit1.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            // 
            // colQuantity2
            // 
            this.colQuantity2.ColumnEdit = this.riChargesQuantity;
            this.colQuantity2.FieldName = "Quantity";
            this.colQuantity2.Name = "colQuantity2";
            this.colQuantity2.Visible = true;
            this.colQuantity2.VisibleIndex = 3;
            this.colQuantity2.Width = 49;
            // 
            // riChargesQuantity
            // 
            this.riChargesQuantity.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.riChargesQuantity.Appearance.ForeColor = System.Drawing.Color.Black;
            this.riChargesQuantity.Appearance.Options.UseBackColor = true;
            this.riChargesQuantity.Appearance.Options.UseForeColor = true;
            this.riChargesQuantity.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.riChargesQuantity.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.riChargesQuantity.AppearanceDisabled.Options.UseBackColor = true;
            this.riChargesQuantity.AppearanceDisabled.Options.UseForeColor = true;
            this.riChargesQuantity.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.riChargesQuantity.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.riChargesQuantity.AppearanceReadOnly.Options.UseBackColor = true;
            this.riChargesQuantity.AppearanceReadOnly.Options.UseForeColor = true;
            this.riChargesQuantity.AutoHeight = false;
            this.riChargesQuantity.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.riChargesQuantity.Name = "riChargesQuantity";
            // 
            // colId4
            // 
            this.colId4.FieldName = "Id";
            this.colId4.Name = "colId4";
            this.colId4.Width = 56;
            // 
            // colLevel
            // 
            this.colLevel.FieldName = "Level";
            this.colLevel.Name = "colLevel";
            this.colLevel.UnboundExpression = "Iif([Shipment] = null, \'By schedule\', \'By shipment\')";
            this.colLevel.UnboundType = DevExpress.Data.UnboundColumnType.String;
            this.colLevel.Visible = true;
            this.colLevel.VisibleIndex = 9;
            this.colLevel.Width = 56;
            // 
            // colShipment1
            // 
            this.colShipment1.FieldName = "Shipment";
            this.colShipment1.Name = "colShipment1";
            // 
            // colLine3
            // 
            this.colLine3.FieldName = "Line";
            this.colLine3.Name = "colLine3";
            // 
            // colBuyingRate1
            // 
            this.colBuyingRate1.ColumnEdit = this.riChargesBuingRate;
            this.colBuyingRate1.FieldName = "BuyingRate";
            this.colBuyingRate1.Name = "colBuyingRate1";
            this.colBuyingRate1.Visible = true;
            this.colBuyingRate1.VisibleIndex = 4;
            this.colBuyingRate1.Width = 58;
            // 
            // riChargesBuingRate
            // 
            this.riChargesBuingRate.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.riChargesBuingRate.Appearance.ForeColor = System.Drawing.Color.Black;
            this.riChargesBuingRate.Appearance.Options.UseBackColor = true;
            this.riChargesBuingRate.Appearance.Options.UseForeColor = true;
            this.riChargesBuingRate.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.riChargesBuingRate.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.riChargesBuingRate.AppearanceDisabled.Options.UseBackColor = true;
            this.riChargesBuingRate.AppearanceDisabled.Options.UseForeColor = true;
            this.riChargesBuingRate.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.riChargesBuingRate.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.riChargesBuingRate.AppearanceReadOnly.Options.UseBackColor = true;
            this.riChargesBuingRate.AppearanceReadOnly.Options.UseForeColor = true;
            this.riChargesBuingRate.AutoHeight = false;
            this.riChargesBuingRate.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.riChargesBuingRate.Name = "riChargesBuingRate";
            // 
            // colSellingRate1
            // 
            this.colSellingRate1.ColumnEdit = this.riChargesSellingRate;
            this.colSellingRate1.FieldName = "SellingRate";
            this.colSellingRate1.Name = "colSellingRate1";
            this.colSellingRate1.Visible = true;
            this.colSellingRate1.VisibleIndex = 6;
            this.colSellingRate1.Width = 56;
            // 
            // riChargesSellingRate
            // 
            this.riChargesSellingRate.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.riChargesSellingRate.Appearance.ForeColor = System.Drawing.Color.Black;
            this.riChargesSellingRate.Appearance.Options.UseBackColor = true;
            this.riChargesSellingRate.Appearance.Options.UseForeColor = true;
        }
    }
}
