/*
 * Sets up data-bound editors for in-bond and bill fields, gives each the same normal, disabled and
 * read-only colours, and places them under the shared layout style controller.
 */
#region Using Directives

using System;
using System.Windows.Forms;
using System.Xml.Serialization;
using System.Collections.Generic;

using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;

using RALBETO.Broker.Common;
using RALBETO.Windows.Forms;
using RALBETO.Windows.Forms.Common;
using RALBETO.Resources;

using DevExpress.XtraGrid.Views.Grid;
using RALBETO.Reporting;

#endregion

namespace RALBETO.InBond
{
    public partial class InBondEdit : XtraForm, IEntityEditForm, IParametrize
    {
        #region Component Designer generated code

        /// <summary>
        /// Bill fields bind to bsBills and header fields bind to bsInBond; the arrival-port editor
        /// is the only one here that hooks an event handler.
        /// </summary>
        private void InitializeComponentPart5()
        {
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            // 
            // bPlaceOfPreReceipt
            // 
            this.bPlaceOfPreReceipt.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bPlaceOfPreReceipt.Properties.Appearance.Options.UseBackColor = true;
            this.bPlaceOfPreReceipt.Properties.Appearance.Options.UseForeColor = true;
            this.bPlaceOfPreReceipt.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bPlaceOfPreReceipt.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bPlaceOfPreReceipt.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bPlaceOfPreReceipt.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bPlaceOfPreReceipt.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bPlaceOfPreReceipt.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bPlaceOfPreReceipt.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPlaceOfPreReceipt.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPlaceOfPreReceipt.Size = new System.Drawing.Size(762, 20);
            this.bPlaceOfPreReceipt.StyleController = this.layout;
            this.bPlaceOfPreReceipt.TabIndex = 38;
            // 
            // bVolumeUnit
            // 
            this.bVolumeUnit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsBills, "VolumeUnit", true));
            this.bVolumeUnit.Location = new System.Drawing.Point(987, 270);
            this.bVolumeUnit.Name = "bVolumeUnit";
            this.bVolumeUnit.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bVolumeUnit.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bVolumeUnit.Properties.Appearance.Options.UseBackColor = true;
            this.bVolumeUnit.Properties.Appearance.Options.UseForeColor = true;
            this.bVolumeUnit.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bVolumeUnit.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bVolumeUnit.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bVolumeUnit.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bVolumeUnit.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bVolumeUnit.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bVolumeUnit.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bVolumeUnit.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bVolumeUnit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.bVolumeUnit.Properties.NullText = "";
            this.bVolumeUnit.Size = new System.Drawing.Size(240, 20);
            this.bVolumeUnit.StyleController = this.layout;
            this.bVolumeUnit.TabIndex = 37;
            // 
            // bVolume
            // 
            this.bVolume.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsBills, "Volume", true));
            this.bVolume.Location = new System.Drawing.Point(465, 270);
            this.bVolume.Name = "bVolume";
            this.bVolume.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bVolume.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bVolume.Properties.Appearance.Options.UseBackColor = true;
            this.bVolume.Properties.Appearance.Options.UseForeColor = true;
            this.bVolume.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bVolume.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bVolume.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bVolume.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bVolume.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bVolume.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bVolume.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bVolume.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bVolume.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.bVolume.Size = new System.Drawing.Size(328, 20);
            this.bVolume.StyleController = this.layout;
            this.bVolume.TabIndex = 36;
            // 
            // bWeightUnit
            // 
            this.bWeightUnit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsBills, "WeightUnit", true));
            this.bWeightUnit.Location = new System.Drawing.Point(987, 246);
            this.bWeightUnit.Name = "bWeightUnit";
            this.bWeightUnit.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bWeightUnit.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bWeightUnit.Properties.Appearance.Options.UseBackColor = true;
            this.bWeightUnit.Properties.Appearance.Options.UseForeColor = true;
            this.bWeightUnit.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bWeightUnit.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bWeightUnit.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bWeightUnit.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bWeightUnit.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bWeightUnit.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bWeightUnit.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bWeightUnit.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bWeightUnit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.bWeightUnit.Properties.NullText = "";
            this.bWeightUnit.Size = new System.Drawing.Size(240, 20);
            this.bWeightUnit.StyleController = this.layout;
            this.bWeightUnit.TabIndex = 35;
            // 
            // bWeight
            // 
            this.bWeight.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsBills, "Weight", true));
            this.bWeight.Location = new System.Drawing.Point(465, 246);
            this.bWeight.Name = "bWeight";
            this.bWeight.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bWeight.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bWeight.Properties.Appearance.Options.UseBackColor = true;
            this.bWeight.Properties.Appearance.Options.UseForeColor = true;
            this.bWeight.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bWeight.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bWeight.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bWeight.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bWeight.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bWeight.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bWeight.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bWeight.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bWeight.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.bWeight.Size = new System.Drawing.Size(328, 20);
            this.bWeight.StyleController = this.layout;
            this.bWeight.TabIndex = 34;
            // 
            // bManifestQuantityUnit
            // 
            this.bManifestQuantityUnit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsBills, "ManifestQuantityUnit", true));
            this.bManifestQuantityUnit.Location = new System.Drawing.Point(987, 222);
            this.bManifestQuantityUnit.Name = "bManifestQuantityUnit";
            this.bManifestQuantityUnit.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bManifestQuantityUnit.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bManifestQuantityUnit.Properties.Appearance.Options.UseBackColor = true;
            this.bManifestQuantityUnit.Properties.Appearance.Options.UseForeColor = true;
            this.bManifestQuantityUnit.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bManifestQuantityUnit.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bManifestQuantityUnit.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bManifestQuantityUnit.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bManifestQuantityUnit.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bManifestQuantityUnit.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bManifestQuantityUnit.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bManifestQuantityUnit.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bManifestQuantityUnit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.bManifestQuantityUnit.Properties.NullText = "";
            this.bManifestQuantityUnit.Size = new System.Drawing.Size(240, 20);
            this.bManifestQuantityUnit.StyleController = this.layout;
            this.bManifestQuantityUnit.TabIndex = 33;
            // 
            // bManifestQuantity
            // 
            this.bManifestQuantity.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsBills, "ManifestQuantity", true));
            this.bManifestQuantity.Location = new System.Drawing.Point(465, 222);
            this.bManifestQuantity.Name = "bManifestQuantity";
            this.bManifestQuantity.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bManifestQuantity.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bManifestQuantity.Properties.Appearance.Options.UseBackColor = true;
            this.bManifestQuantity.Properties.Appearance.Options.UseForeColor = true;
            this.bManifestQuantity.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bManifestQuantity.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bManifestQuantity.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bManifestQuantity.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bManifestQuantity.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bManifestQuantity.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bManifestQuantity.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bManifestQuantity.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bManifestQuantity.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.bManifestQuantity.Size = new System.Drawing.Size(328, 20);
            this.bManifestQuantity.StyleController = this.layout;
            this.bManifestQuantity.TabIndex = 32;
            // 
            // bForeignPortOfLading
            // 
            this.bForeignPortOfLading.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsBills, "ForeignPortOfLading", true));
            this.bForeignPortOfLading.Location = new System.Drawing.Point(465, 198);
            this.bForeignPortOfLading.Name = "bForeignPortOfLading";
            this.bForeignPortOfLading.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bForeignPortOfLading.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bForeignPortOfLading.Properties.Appearance.Options.UseBackColor = true;
            this.bForeignPortOfLading.Properties.Appearance.Options.UseForeColor = true;
            this.bForeignPortOfLading.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bForeignPortOfLading.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bForeignPortOfLading.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bForeignPortOfLading.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bForeignPortOfLading.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bForeignPortOfLading.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bForeignPortOfLading.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bForeignPortOfLading.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bForeignPortOfLading.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.bForeignPortOfLading.Properties.CloseOnLostFocus = false;
            this.bForeignPortOfLading.Properties.Column = null;
            this.bForeignPortOfLading.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.SingleClick;
            this.bForeignPortOfLading.Size = new System.Drawing.Size(328, 20);
            this.bForeignPortOfLading.StyleController = this.layout;
            this.bForeignPortOfLading.TabIndex = 31;
            // 
            // bSecondaryNotifyPartyCode3
            // 
            this.bSecondaryNotifyPartyCode3.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsBills, "SecondaryNotifyPartyCode3", true));
            this.bSecondaryNotifyPartyCode3.Location = new System.Drawing.Point(465, 246);
            this.bSecondaryNotifyPartyCode3.Name = "bSecondaryNotifyPartyCode3";
            this.bSecondaryNotifyPartyCode3.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bSecondaryNotifyPartyCode3.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bSecondaryNotifyPartyCode3.Properties.Appearance.Options.UseBackColor = true;
            this.bSecondaryNotifyPartyCode3.Properties.Appearance.Options.UseForeColor = true;
            this.bSecondaryNotifyPartyCode3.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bSecondaryNotifyPartyCode3.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bSecondaryNotifyPartyCode3.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bSecondaryNotifyPartyCode3.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bSecondaryNotifyPartyCode3.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bSecondaryNotifyPartyCode3.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bSecondaryNotifyPartyCode3.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bSecondaryNotifyPartyCode3.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bSecondaryNotifyPartyCode3.Size = new System.Drawing.Size(762, 20);
            this.bSecondaryNotifyPartyCode3.StyleController = this.layout;
            this.bSecondaryNotifyPartyCode3.TabIndex = 29;
            // 
            // bSecondaryNotifyPartyCode2
            // 
            this.bSecondaryNotifyPartyCode2.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsBills, "SecondaryNotifyPartyCode2", true));
            this.bSecondaryNotifyPartyCode2.Location = new System.Drawing.Point(465, 222);
            this.bSecondaryNotifyPartyCode2.Name = "bSecondaryNotifyPartyCode2";
            this.bSecondaryNotifyPartyCode2.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bSecondaryNotifyPartyCode2.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bSecondaryNotifyPartyCode2.Properties.Appearance.Options.UseBackColor = true;
            this.bSecondaryNotifyPartyCode2.Properties.Appearance.Options.UseForeColor = true;
            this.bSecondaryNotifyPartyCode2.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bSecondaryNotifyPartyCode2.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bSecondaryNotifyPartyCode2.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bSecondaryNotifyPartyCode2.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bSecondaryNotifyPartyCode2.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bSecondaryNotifyPartyCode2.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bSecondaryNotifyPartyCode2.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bSecondaryNotifyPartyCode2.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bSecondaryNotifyPartyCode2.Size = new System.Drawing.Size(762, 20);
            this.bSecondaryNotifyPartyCode2.StyleController = this.layout;
            this.bSecondaryNotifyPartyCode2.TabIndex = 28;
            // 
            // bSecondaryNotifyPartyCode1
            // 
            this.bSecondaryNotifyPartyCode1.Location = new System.Drawing.Point(465, 198);
            this.bSecondaryNotifyPartyCode1.Name = "bSecondaryNotifyPartyCode1";
            this.bSecondaryNotifyPartyCode1.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bSecondaryNotifyPartyCode1.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bSecondaryNotifyPartyCode1.Properties.Appearance.Options.UseBackColor = true;
            this.bSecondaryNotifyPartyCode1.Properties.Appearance.Options.UseForeColor = true;
            this.bSecondaryNotifyPartyCode1.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bSecondaryNotifyPartyCode1.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bSecondaryNotifyPartyCode1.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bSecondaryNotifyPartyCode1.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bSecondaryNotifyPartyCode1.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bSecondaryNotifyPartyCode1.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bSecondaryNotifyPartyCode1.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bSecondaryNotifyPartyCode1.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bSecondaryNotifyPartyCode1.Size = new System.Drawing.Size(762, 20);
            this.bSecondaryNotifyPartyCode1.StyleController = this.layout;
            this.bSecondaryNotifyPartyCode1.TabIndex = 27;
            // 
            // bInBondQuantity
            // 
            this.bInBondQuantity.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsBills, "InBondQuantity", true));
            this.bInBondQuantity.Location = new System.Drawing.Point(941, 198);
            this.bInBondQuantity.Name = "bInBondQuantity";
            this.bInBondQuantity.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.bInBondQuantity.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bInBondQuantity.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bInBondQuantity.Properties.Appearance.Options.UseBackColor = true;
            this.bInBondQuantity.Properties.Appearance.Options.UseForeColor = true;
            this.bInBondQuantity.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bInBondQuantity.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bInBondQuantity.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bInBondQuantity.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bInBondQuantity.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bInBondQuantity.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bInBondQuantity.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bInBondQuantity.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bInBondQuantity.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.bInBondQuantity.Size = new System.Drawing.Size(286, 20);
            this.bInBondQuantity.StyleController = this.layout;
            this.bInBondQuantity.TabIndex = 26;
            // 
            // bPreviousInBondNumber
            // 
            this.bPreviousInBondNumber.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsBills, "PreviousInBondNumber", true));
            this.bPreviousInBondNumber.Location = new System.Drawing.Point(942, 348);
            this.bPreviousInBondNumber.Name = "bPreviousInBondNumber";
            this.bPreviousInBondNumber.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bPreviousInBondNumber.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bPreviousInBondNumber.Properties.Appearance.Options.UseBackColor = true;
            this.bPreviousInBondNumber.Properties.Appearance.Options.UseForeColor = true;
            this.bPreviousInBondNumber.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bPreviousInBondNumber.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bPreviousInBondNumber.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bPreviousInBondNumber.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bPreviousInBondNumber.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bPreviousInBondNumber.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bPreviousInBondNumber.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPreviousInBondNumber.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPreviousInBondNumber.Size = new System.Drawing.Size(273, 20);
            this.bPreviousInBondNumber.StyleController = this.layout;
            this.bPreviousInBondNumber.TabIndex = 25;
            // 
            // bLocation
            // 
            this.bLocation.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsInBond, "Location", true));
            this.bLocation.Location = new System.Drawing.Point(453, 547);
            this.bLocation.Name = "bLocation";
            this.bLocation.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bLocation.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bLocation.Properties.Appearance.Options.UseBackColor = true;
            this.bLocation.Properties.Appearance.Options.UseForeColor = true;
            this.bLocation.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bLocation.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bLocation.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bLocation.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bLocation.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bLocation.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bLocation.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bLocation.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bLocation.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.bLocation.Properties.CloseOnLostFocus = false;
            this.bLocation.Properties.Column = null;
            this.bLocation.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.SingleClick;
            this.bLocation.Size = new System.Drawing.Size(786, 20);
            this.bLocation.StyleController = this.layout;
            this.bLocation.TabIndex = 24;
            // 
            // bEstimatedDateOfArrival
            // 
            this.bEstimatedDateOfArrival.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsInBond, "EstimatedDateOfArrival", true));
            this.bEstimatedDateOfArrival.EditValue = null;
            this.bEstimatedDateOfArrival.Location = new System.Drawing.Point(932, 523);
            this.bEstimatedDateOfArrival.Name = "bEstimatedDateOfArrival";
            this.bEstimatedDateOfArrival.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bEstimatedDateOfArrival.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bEstimatedDateOfArrival.Properties.Appearance.Options.UseBackColor = true;
            this.bEstimatedDateOfArrival.Properties.Appearance.Options.UseForeColor = true;
            this.bEstimatedDateOfArrival.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bEstimatedDateOfArrival.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bEstimatedDateOfArrival.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bEstimatedDateOfArrival.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bEstimatedDateOfArrival.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bEstimatedDateOfArrival.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bEstimatedDateOfArrival.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bEstimatedDateOfArrival.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bEstimatedDateOfArrival.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.bEstimatedDateOfArrival.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.bEstimatedDateOfArrival.Properties.DateTimeKind = System.DateTimeKind.Unspecified;
            this.bEstimatedDateOfArrival.Size = new System.Drawing.Size(307, 20);
            this.bEstimatedDateOfArrival.StyleController = this.layout;
            this.bEstimatedDateOfArrival.TabIndex = 23;
            // 
            // bPortOfImportingConveyanceArrival
            // 
            this.bPortOfImportingConveyanceArrival.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsInBond, "PortOfImportingConveyanceArrival", true));
            this.bPortOfImportingConveyanceArrival.Location = new System.Drawing.Point(453, 523);
            this.bPortOfImportingConveyanceArrival.Name = "bPortOfImportingConveyanceArrival";
            this.bPortOfImportingConveyanceArrival.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bPortOfImportingConveyanceArrival.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bPortOfImportingConveyanceArrival.Properties.Appearance.Options.UseBackColor = true;
            this.bPortOfImportingConveyanceArrival.Properties.Appearance.Options.UseForeColor = true;
            this.bPortOfImportingConveyanceArrival.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bPortOfImportingConveyanceArrival.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bPortOfImportingConveyanceArrival.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bPortOfImportingConveyanceArrival.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bPortOfImportingConveyanceArrival.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bPortOfImportingConveyanceArrival.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bPortOfImportingConveyanceArrival.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPortOfImportingConveyanceArrival.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPortOfImportingConveyanceArrival.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, true, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "", "btOpen", null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.bPortOfImportingConveyanceArrival.Properties.CloseOnLostFocus = false;
            this.bPortOfImportingConveyanceArrival.Properties.Column = null;
            this.bPortOfImportingConveyanceArrival.Properties.OptionEntityOpen = true;
            this.bPortOfImportingConveyanceArrival.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.SingleClick;
            this.bPortOfImportingConveyanceArrival.Size = new System.Drawing.Size(285, 20);
            this.bPortOfImportingConveyanceArrival.StyleController = this.layout;
            this.bPortOfImportingConveyanceArrival.TabIndex = 22;
            this.bPortOfImportingConveyanceArrival.FillRefData += new System.EventHandler(this.bPortOfImportingConveyanceArrival_FillRefData);
            // 
            // bVoyageFlightTripNumber
            // 
            this.bVoyageFlightTripNumber.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsInBond, "VoyageFlightTripNumber", true));
            this.bVoyageFlightTripNumber.Location = new System.Drawing.Point(932, 499);
            this.bVoyageFlightTripNumber.Name = "bVoyageFlightTripNumber";
            this.bVoyageFlightTripNumber.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bVoyageFlightTripNumber.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bVoyageFlightTripNumber.Properties.Appearance.Options.UseBackColor = true;
            this.bVoyageFlightTripNumber.Properties.Appearance.Options.UseForeColor = true;
            this.bVoyageFlightTripNumber.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bVoyageFlightTripNumber.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bVoyageFlightTripNumber.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bVoyageFlightTripNumber.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bVoyageFlightTripNumber.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bVoyageFlightTripNumber.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bVoyageFlightTripNumber.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bVoyageFlightTripNumber.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bVoyageFlightTripNumber.Size = new System.Drawing.Size(307, 20);
            this.bVoyageFlightTripNumber.StyleController = this.layout;
            this.bVoyageFlightTripNumber.TabIndex = 21;
            // 
            // bImportingConveyanceName
            // 
            this.bImportingConveyanceName.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsInBond, "ImportingConveyanceName", true));
            this.bImportingConveyanceName.Location = new System.Drawing.Point(453, 499);
            this.bImportingConveyanceName.Name = "bImportingConveyanceName";
            this.bImportingConveyanceName.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bImportingConveyanceName.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bImportingConveyanceName.Properties.Appearance.Options.UseBackColor = true;
            this.bImportingConveyanceName.Properties.Appearance.Options.UseForeColor = true;
            this.bImportingConveyanceName.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bImportingConveyanceName.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bImportingConveyanceName.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bImportingConveyanceName.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bImportingConveyanceName.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bImportingConveyanceName.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bImportingConveyanceName.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bImportingConveyanceName.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bImportingConveyanceName.Size = new System.Drawing.Size(285, 20);
            this.bImportingConveyanceName.StyleController = this.layout;
            this.bImportingConveyanceName.TabIndex = 20;
            // 
            // bImportingCarrierCountry
            // 
            this.bImportingCarrierCountry.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsInBond, "ImportingCarrierCountry", true));
            this.bImportingCarrierCountry.Location = new System.Drawing.Point(453, 475);
            this.bImportingCarrierCountry.Name = "bImportingCarrierCountry";
            this.bImportingCarrierCountry.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bImportingCarrierCountry.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bImportingCarrierCountry.Properties.Appearance.Options.UseBackColor = true;
            this.bImportingCarrierCountry.Properties.Appearance.Options.UseForeColor = true;
            this.bImportingCarrierCountry.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bImportingCarrierCountry.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bImportingCarrierCountry.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bImportingCarrierCountry.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bImportingCarrierCountry.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bImportingCarrierCountry.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bImportingCarrierCountry.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bImportingCarrierCountry.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bImportingCarrierCountry.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.bImportingCarrierCountry.Properties.NullText = "";
            this.bImportingCarrierCountry.Size = new System.Drawing.Size(285, 20);
            this.bImportingCarrierCountry.StyleController = this.layout;
            this.bImportingCarrierCountry.TabIndex = 19;
            // 
            // bImportingTransportationMode
            // 
            this.bImportingTransportationMode.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsInBond, "ImportingTransportationMode", true));
            this.bImportingTransportationMode.Location = new System.Drawing.Point(932, 475);
            this.bImportingTransportationMode.Name = "bImportingTransportationMode";
            this.bImportingTransportationMode.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bImportingTransportationMode.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bImportingTransportationMode.Properties.Appearance.Options.UseBackColor = true;
            this.bImportingTransportationMode.Properties.Appearance.Options.UseForeColor = true;
            this.bImportingTransportationMode.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bImportingTransportationMode.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bImportingTransportationMode.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bImportingTransportationMode.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bImportingTransportationMode.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bImportingTransportationMode.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bImportingTransportationMode.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bImportingTransportationMode.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bImportingTransportationMode.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.bImportingTransportationMode.Properties.NullText = "";
            this.bImportingTransportationMode.Size = new System.Drawing.Size(307, 20);
            this.bImportingTransportationMode.StyleController = this.layout;
            this.bImportingTransportationMode.TabIndex = 18;
            // 
            // bDate
            // 
            this.bDate.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsInBond, "Date", true));
            this.bDate.EditValue = null;
            this.bDate.Location = new System.Drawing.Point(723, 40);
            this.bDate.Name = "bDate";
            this.bDate.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bDate.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bDate.Properties.Appearance.Options.UseBackColor = true;
            this.bDate.Properties.Appearance.Options.UseForeColor = true;
            this.bDate.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bDate.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bDate.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bDate.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bDate.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bDate.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bDate.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bDate.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.bDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.bDate.Properties.DateTimeKind = System.DateTimeKind.Unspecified;
            this.bDate.Size = new System.Drawing.Size(339, 20);
            this.bDate.StyleController = this.layout;
            this.bDate.TabIndex = 9;
            // 
            // bNumber
            // 
            this.bNumber.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsInBond, "Number", true));
            this.bNumber.Location = new System.Drawing.Point(316, 40);
            this.bNumber.Name = "bNumber";
            this.bNumber.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
        }
        #endregion
    }
}
