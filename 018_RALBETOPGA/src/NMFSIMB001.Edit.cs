/*
 * Configures part of the edit form's designer setup: editors bound to fields of bsNMFSIMB001 or
 * bsPG50 get shared normal, disabled and read-only colours, then are placed into the header's
 * layout groups and tabs.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using RALBETO.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraLayout;
using DevExpress.Utils;
using DevExpress.Utils.Extensions;
using RALBETO.Broker.Common;
using RALBETO.Windows.Forms.Common;
using System.Linq.Expressions;
using DevExpress.XtraEditors.Repository;

namespace RALBETO.PGA {
    /// <summary>
    /// This form enables editing of a single record in the NMFSIMB001 List (<see cref="NMFSIMB001View"/>).
    /// </summary>
    public partial class NMFSIMB001Edit : DevExpress.XtraEditors.XtraForm, ITemplateForm, IEntityEditForm, RALBETO.Broker.Common.IParametrize {

        /// <summary>
        /// Each of the three btOpen glyph buttons gets its own image options and four appearance
        /// objects, created here first; bPG19_GD also raises FillRefData to its handler.
        /// </summary>
        private void InitializeComponentPart4() {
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
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions3 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject9 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject10 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject11 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject12 = new DevExpress.Utils.SerializableAppearanceObject();
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.bPG19_PRE_PG21_PRE.Properties).Appearance.BackColor = System.Drawing.Color.LightYellow;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.bPG19_PRE_PG21_PRE.Properties).Appearance.ForeColor = System.Drawing.Color.Black;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.bPG19_PRE_PG21_PRE.Properties).Appearance.Options.UseBackColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.bPG19_PRE_PG21_PRE.Properties).Appearance.Options.UseForeColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.bPG19_PRE_PG21_PRE.Properties).AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.bPG19_PRE_PG21_PRE.Properties).AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.bPG19_PRE_PG21_PRE.Properties).AppearanceDisabled.Options.UseBackColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.bPG19_PRE_PG21_PRE.Properties).AppearanceDisabled.Options.UseForeColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.bPG19_PRE_PG21_PRE.Properties).AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.bPG19_PRE_PG21_PRE.Properties).AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.bPG19_PRE_PG21_PRE.Properties).AppearanceReadOnly.Options.UseBackColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.bPG19_PRE_PG21_PRE.Properties).AppearanceReadOnly.Options.UseForeColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit)this.bPG19_PRE_PG21_PRE.Properties).Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo), new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Redo), new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "", "btOpen", null, DevExpress.Utils.ToolTipAnchor.Default)});
            ((DevExpress.XtraEditors.Repository.RepositoryItemPopupContainerEdit)this.bPG19_PRE_PG21_PRE.Properties).CloseOnLostFocus = false;
            this.bPG19_PRE_PG21_PRE.Properties.Column = null;
            this.bPG19_PRE_PG21_PRE.Properties.OptionEntityOpen = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItemPopupBase)this.bPG19_PRE_PG21_PRE.Properties).ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            ((System.Windows.Forms.Control)(this.bPG19_PRE_PG21_PRE)).Size = new System.Drawing.Size(217, 20);
            this.bPG19_PRE_PG21_PRE.StyleController = this.layout;
            this.bPG19_PRE_PG21_PRE.TabIndex = 17;
            // 
            // bPG19_GD
            // 
            this.bPG19_GD.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsNMFSIMB001, "PG19_GD", true));
            this.bPG19_GD.Location = new System.Drawing.Point(522, 561);
            this.bPG19_GD.Name = "bPG19_GD";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.bPG19_GD.Properties).Appearance.BackColor = System.Drawing.Color.LightYellow;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.bPG19_GD.Properties).Appearance.ForeColor = System.Drawing.Color.Black;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.bPG19_GD.Properties).Appearance.Options.UseBackColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.bPG19_GD.Properties).Appearance.Options.UseForeColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.bPG19_GD.Properties).AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.bPG19_GD.Properties).AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.bPG19_GD.Properties).AppearanceDisabled.Options.UseBackColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.bPG19_GD.Properties).AppearanceDisabled.Options.UseForeColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.bPG19_GD.Properties).AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.bPG19_GD.Properties).AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.bPG19_GD.Properties).AppearanceReadOnly.Options.UseBackColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.bPG19_GD.Properties).AppearanceReadOnly.Options.UseForeColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit)this.bPG19_GD.Properties).Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo), new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Redo), new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, "", "btOpen", null, DevExpress.Utils.ToolTipAnchor.Default)});
            ((DevExpress.XtraEditors.Repository.RepositoryItemPopupContainerEdit)this.bPG19_GD.Properties).CloseOnLostFocus = false;
            this.bPG19_GD.Properties.Column = null;
            this.bPG19_GD.Properties.OptionEntityOpen = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItemPopupBase)this.bPG19_GD.Properties).ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            ((System.Windows.Forms.Control)(this.bPG19_GD)).Size = new System.Drawing.Size(338, 20);
            this.bPG19_GD.StyleController = this.layout;
            this.bPG19_GD.TabIndex = 16;
            this.bPG19_GD.FillRefData += new System.EventHandler(this.bPG19_GD_FillRefData);
            // 
            // bPG19_GD_PG21_GD
            // 
            this.bPG19_GD_PG21_GD.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsNMFSIMB001, "PG19_GD_PG21_GD", true));
            this.bPG19_GD_PG21_GD.Location = new System.Drawing.Point(1056, 561);
            this.bPG19_GD_PG21_GD.Name = "bPG19_GD_PG21_GD";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.bPG19_GD_PG21_GD.Properties).Appearance.BackColor = System.Drawing.Color.LightYellow;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.bPG19_GD_PG21_GD.Properties).Appearance.ForeColor = System.Drawing.Color.Black;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.bPG19_GD_PG21_GD.Properties).Appearance.Options.UseBackColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.bPG19_GD_PG21_GD.Properties).Appearance.Options.UseForeColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.bPG19_GD_PG21_GD.Properties).AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.bPG19_GD_PG21_GD.Properties).AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.bPG19_GD_PG21_GD.Properties).AppearanceDisabled.Options.UseBackColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.bPG19_GD_PG21_GD.Properties).AppearanceDisabled.Options.UseForeColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.bPG19_GD_PG21_GD.Properties).AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.bPG19_GD_PG21_GD.Properties).AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.bPG19_GD_PG21_GD.Properties).AppearanceReadOnly.Options.UseBackColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.bPG19_GD_PG21_GD.Properties).AppearanceReadOnly.Options.UseForeColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit)this.bPG19_GD_PG21_GD.Properties).Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo), new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Redo), new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions3, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject9, serializableAppearanceObject10, serializableAppearanceObject11, serializableAppearanceObject12, "", "btOpen", null, DevExpress.Utils.ToolTipAnchor.Default)});
            ((DevExpress.XtraEditors.Repository.RepositoryItemPopupContainerEdit)this.bPG19_GD_PG21_GD.Properties).CloseOnLostFocus = false;
            this.bPG19_GD_PG21_GD.Properties.Column = null;
            this.bPG19_GD_PG21_GD.Properties.OptionEntityOpen = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItemPopupBase)this.bPG19_GD_PG21_GD.Properties).ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            ((System.Windows.Forms.Control)(this.bPG19_GD_PG21_GD)).Size = new System.Drawing.Size(217, 20);
            this.bPG19_GD_PG21_GD.StyleController = this.layout;
            this.bPG19_GD_PG21_GD.TabIndex = 17;
            // 
            // bPG29_CommodityNetQuantity1UOM
            // 
            this.bPG29_CommodityNetQuantity1UOM.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsNMFSIMB001, "PG29_CommodityNetQuantity1UOM", true));
            this.bPG29_CommodityNetQuantity1UOM.EditValue = "ralbetoEntityLookupEdit24";
            this.bPG29_CommodityNetQuantity1UOM.Location = new System.Drawing.Point(578, 321);
            this.bPG29_CommodityNetQuantity1UOM.Name = "bPG29_CommodityNetQuantity1UOM";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.bPG29_CommodityNetQuantity1UOM.Properties).Appearance.BackColor = System.Drawing.Color.LightYellow;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.bPG29_CommodityNetQuantity1UOM.Properties).Appearance.ForeColor = System.Drawing.Color.Black;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.bPG29_CommodityNetQuantity1UOM.Properties).Appearance.Options.UseBackColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.bPG29_CommodityNetQuantity1UOM.Properties).Appearance.Options.UseForeColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.bPG29_CommodityNetQuantity1UOM.Properties).AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.bPG29_CommodityNetQuantity1UOM.Properties).AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.bPG29_CommodityNetQuantity1UOM.Properties).AppearanceDisabled.Options.UseBackColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.bPG29_CommodityNetQuantity1UOM.Properties).AppearanceDisabled.Options.UseForeColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.bPG29_CommodityNetQuantity1UOM.Properties).AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.bPG29_CommodityNetQuantity1UOM.Properties).AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.bPG29_CommodityNetQuantity1UOM.Properties).AppearanceReadOnly.Options.UseBackColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.bPG29_CommodityNetQuantity1UOM.Properties).AppearanceReadOnly.Options.UseForeColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit)this.bPG29_CommodityNetQuantity1UOM.Properties).Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo), new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Redo)});
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.bPG29_CommodityNetQuantity1UOM.Properties).NullText = "";
            ((DevExpress.XtraEditors.Repository.RepositoryItemPopupBase)this.bPG29_CommodityNetQuantity1UOM.Properties).ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            ((System.Windows.Forms.Control)(this.bPG29_CommodityNetQuantity1UOM)).Size = new System.Drawing.Size(695, 20);
            this.bPG29_CommodityNetQuantity1UOM.StyleController = this.layout;
            this.bPG29_CommodityNetQuantity1UOM.TabIndex = 111;
            // 
            // bPG31_VCSCommodityHarvestingVesselCharacteristic
            // 
            this.bPG31_VCSCommodityHarvestingVesselCharacteristic.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPG50, "PG31_VCSCommodityHarvestingVesselCharacteristic", true));
            this.bPG31_VCSCommodityHarvestingVesselCharacteristic.Location = new System.Drawing.Point(590, 365);
            this.bPG31_VCSCommodityHarvestingVesselCharacteristic.Name = "bPG31_VCSCommodityHarvestingVesselCharacteristic";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.bPG31_VCSCommodityHarvestingVesselCharacteristic.Properties).Appearance.BackColor = System.Drawing.Color.LightYellow;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.bPG31_VCSCommodityHarvestingVesselCharacteristic.Properties).Appearance.ForeColor = System.Drawing.Color.Black;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.bPG31_VCSCommodityHarvestingVesselCharacteristic.Properties).Appearance.Options.UseBackColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.bPG31_VCSCommodityHarvestingVesselCharacteristic.Properties).Appearance.Options.UseForeColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.bPG31_VCSCommodityHarvestingVesselCharacteristic.Properties).AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.bPG31_VCSCommodityHarvestingVesselCharacteristic.Properties).AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.bPG31_VCSCommodityHarvestingVesselCharacteristic.Properties).AppearanceDisabled.Options.UseBackColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.bPG31_VCSCommodityHarvestingVesselCharacteristic.Properties).AppearanceDisabled.Options.UseForeColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.bPG31_VCSCommodityHarvestingVesselCharacteristic.Properties).AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.bPG31_VCSCommodityHarvestingVesselCharacteristic.Properties).AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.bPG31_VCSCommodityHarvestingVesselCharacteristic.Properties).AppearanceReadOnly.Options.UseBackColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.bPG31_VCSCommodityHarvestingVesselCharacteristic.Properties).AppearanceReadOnly.Options.UseForeColor = true;
            ((System.Windows.Forms.Control)(this.bPG31_VCSCommodityHarvestingVesselCharacteristic)).Size = new System.Drawing.Size(671, 20);
            this.bPG31_VCSCommodityHarvestingVesselCharacteristic.StyleController = this.layout;
            this.bPG31_VCSCommodityHarvestingVesselCharacteristic.TabIndex = 116;
            // 
            // bPG31_PMTCommodityHarvestingVesselCharacteristic
            // 
            this.bPG31_PMTCommodityHarvestingVesselCharacteristic.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPG50, "PG31_PMTCommodityHarvestingVesselCharacteristic", true));
            this.bPG31_PMTCommodityHarvestingVesselCharacteristic.Location = new System.Drawing.Point(590, 389);
            this.bPG31_PMTCommodityHarvestingVesselCharacteristic.Name = "bPG31_PMTCommodityHarvestingVesselCharacteristic";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.bPG31_PMTCommodityHarvestingVesselCharacteristic.Properties).Appearance.BackColor = System.Drawing.Color.LightYellow;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.bPG31_PMTCommodityHarvestingVesselCharacteristic.Properties).Appearance.ForeColor = System.Drawing.Color.Black;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.bPG31_PMTCommodityHarvestingVesselCharacteristic.Properties).Appearance.Options.UseBackColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.bPG31_PMTCommodityHarvestingVesselCharacteristic.Properties).Appearance.Options.UseForeColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.bPG31_PMTCommodityHarvestingVesselCharacteristic.Properties).AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.bPG31_PMTCommodityHarvestingVesselCharacteristic.Properties).AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.bPG31_PMTCommodityHarvestingVesselCharacteristic.Properties).AppearanceDisabled.Options.UseBackColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.bPG31_PMTCommodityHarvestingVesselCharacteristic.Properties).AppearanceDisabled.Options.UseForeColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.bPG31_PMTCommodityHarvestingVesselCharacteristic.Properties).AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.bPG31_PMTCommodityHarvestingVesselCharacteristic.Properties).AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.bPG31_PMTCommodityHarvestingVesselCharacteristic.Properties).AppearanceReadOnly.Options.UseBackColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.bPG31_PMTCommodityHarvestingVesselCharacteristic.Properties).AppearanceReadOnly.Options.UseForeColor = true;
            ((System.Windows.Forms.Control)(this.bPG31_PMTCommodityHarvestingVesselCharacteristic)).Size = new System.Drawing.Size(671, 20);
            this.bPG31_PMTCommodityHarvestingVesselCharacteristic.StyleController = this.layout;
            this.bPG31_PMTCommodityHarvestingVesselCharacteristic.TabIndex = 116;
            // 
            // bPG31_RFOCommodityHarvestingVesselCharacteristic
            // 
            this.bPG31_RFOCommodityHarvestingVesselCharacteristic.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPG50, "PG31_RFOCommodityHarvestingVesselCharacteristic", true));
            this.bPG31_RFOCommodityHarvestingVesselCharacteristic.Location = new System.Drawing.Point(590, 413);
            this.bPG31_RFOCommodityHarvestingVesselCharacteristic.Name = "bPG31_RFOCommodityHarvestingVesselCharacteristic";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.bPG31_RFOCommodityHarvestingVesselCharacteristic.Properties).Appearance.BackColor = System.Drawing.Color.LightYellow;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.bPG31_RFOCommodityHarvestingVesselCharacteristic.Properties).Appearance.ForeColor = System.Drawing.Color.Black;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.bPG31_RFOCommodityHarvestingVesselCharacteristic.Properties).Appearance.Options.UseBackColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.bPG31_RFOCommodityHarvestingVesselCharacteristic.Properties).Appearance.Options.UseForeColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.bPG31_RFOCommodityHarvestingVesselCharacteristic.Properties).AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.bPG31_RFOCommodityHarvestingVesselCharacteristic.Properties).AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.bPG31_RFOCommodityHarvestingVesselCharacteristic.Properties).AppearanceDisabled.Options.UseBackColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.bPG31_RFOCommodityHarvestingVesselCharacteristic.Properties).AppearanceDisabled.Options.UseForeColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.bPG31_RFOCommodityHarvestingVesselCharacteristic.Properties).AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.bPG31_RFOCommodityHarvestingVesselCharacteristic.Properties).AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.bPG31_RFOCommodityHarvestingVesselCharacteristic.Properties).AppearanceReadOnly.Options.UseBackColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.bPG31_RFOCommodityHarvestingVesselCharacteristic.Properties).AppearanceReadOnly.Options.UseForeColor = true;
            ((System.Windows.Forms.Control)(this.bPG31_RFOCommodityHarvestingVesselCharacteristic)).Size = new System.Drawing.Size(671, 20);
            this.bPG31_RFOCommodityHarvestingVesselCharacteristic.StyleController = this.layout;
            this.bPG31_RFOCommodityHarvestingVesselCharacteristic.TabIndex = 116;
            // 
            // bPG31_OTHCommodityHarvestingVesselCharacteristic
            // 
            this.bPG31_OTHCommodityHarvestingVesselCharacteristic.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPG50, "PG31_OTHCommodityHarvestingVesselCharacteristic", true));
            this.bPG31_OTHCommodityHarvestingVesselCharacteristic.Location = new System.Drawing.Point(590, 437);
            this.bPG31_OTHCommodityHarvestingVesselCharacteristic.Name = "bPG31_OTHCommodityHarvestingVesselCharacteristic";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.bPG31_OTHCommodityHarvestingVesselCharacteristic.Properties).Appearance.BackColor = System.Drawing.Color.LightYellow;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.bPG31_OTHCommodityHarvestingVesselCharacteristic.Properties).Appearance.ForeColor = System.Drawing.Color.Black;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.bPG31_OTHCommodityHarvestingVesselCharacteristic.Properties).Appearance.Options.UseBackColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.bPG31_OTHCommodityHarvestingVesselCharacteristic.Properties).Appearance.Options.UseForeColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.bPG31_OTHCommodityHarvestingVesselCharacteristic.Properties).AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.bPG31_OTHCommodityHarvestingVesselCharacteristic.Properties).AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.bPG31_OTHCommodityHarvestingVesselCharacteristic.Properties).AppearanceDisabled.Options.UseBackColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.bPG31_OTHCommodityHarvestingVesselCharacteristic.Properties).AppearanceDisabled.Options.UseForeColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.bPG31_OTHCommodityHarvestingVesselCharacteristic.Properties).AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.bPG31_OTHCommodityHarvestingVesselCharacteristic.Properties).AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.bPG31_OTHCommodityHarvestingVesselCharacteristic.Properties).AppearanceReadOnly.Options.UseBackColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.bPG31_OTHCommodityHarvestingVesselCharacteristic.Properties).AppearanceReadOnly.Options.UseForeColor = true;
            ((System.Windows.Forms.Control)(this.bPG31_OTHCommodityHarvestingVesselCharacteristic)).Size = new System.Drawing.Size(671, 20);
            this.bPG31_OTHCommodityHarvestingVesselCharacteristic.StyleController = this.layout;
            this.bPG31_OTHCommodityHarvestingVesselCharacteristic.TabIndex = 116;
            // 
            // bPG32_CountryOfFirstLanding
            // 
            this.bPG32_CountryOfFirstLanding.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPG50, "PG32_CountryOfFirstLanding", true));
            this.bPG32_CountryOfFirstLanding.Location = new System.Drawing.Point(590, 506);
            this.bPG32_CountryOfFirstLanding.Name = "bPG32_CountryOfFirstLanding";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.bPG32_CountryOfFirstLanding.Properties).Appearance.BackColor = System.Drawing.Color.LightYellow;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.bPG32_CountryOfFirstLanding.Properties).Appearance.ForeColor = System.Drawing.Color.Black;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.bPG32_CountryOfFirstLanding.Properties).Appearance.Options.UseBackColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.bPG32_CountryOfFirstLanding.Properties).Appearance.Options.UseForeColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.bPG32_CountryOfFirstLanding.Properties).AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.bPG32_CountryOfFirstLanding.Properties).AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.bPG32_CountryOfFirstLanding.Properties).AppearanceDisabled.Options.UseBackColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.bPG32_CountryOfFirstLanding.Properties).AppearanceDisabled.Options.UseForeColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.bPG32_CountryOfFirstLanding.Properties).AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.bPG32_CountryOfFirstLanding.Properties).AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.bPG32_CountryOfFirstLanding.Properties).AppearanceReadOnly.Options.UseBackColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.bPG32_CountryOfFirstLanding.Properties).AppearanceReadOnly.Options.UseForeColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit)this.bPG32_CountryOfFirstLanding.Properties).Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo), new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Redo)});
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.bPG32_CountryOfFirstLanding.Properties).NullText = "";
            ((System.Windows.Forms.Control)(this.bPG32_CountryOfFirstLanding)).Size = new System.Drawing.Size(671, 20);
            this.bPG32_CountryOfFirstLanding.StyleController = this.layout;
            this.bPG32_CountryOfFirstLanding.TabIndex = 117;
            // 
            // bPG06_ProcessingDescription
            // 
            this.bPG06_ProcessingDescription.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsNMFSIMB001, "PG06_ProcessingDescription", true));
            this.bPG06_ProcessingDescription.Location = new System.Drawing.Point(578, 226);
            this.bPG06_ProcessingDescription.Name = "bPG06_ProcessingDescription";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.bPG06_ProcessingDescription.Properties).Appearance.BackColor = System.Drawing.Color.LightYellow;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.bPG06_ProcessingDescription.Properties).Appearance.ForeColor = System.Drawing.Color.Black;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.bPG06_ProcessingDescription.Properties).Appearance.Options.UseBackColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.bPG06_ProcessingDescription.Properties).Appearance.Options.UseForeColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.bPG06_ProcessingDescription.Properties).AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.bPG06_ProcessingDescription.Properties).AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.bPG06_ProcessingDescription.Properties).AppearanceDisabled.Options.UseBackColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.bPG06_ProcessingDescription.Properties).AppearanceDisabled.Options.UseForeColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.bPG06_ProcessingDescription.Properties).AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.bPG06_ProcessingDescription.Properties).AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.bPG06_ProcessingDescription.Properties).AppearanceReadOnly.Options.UseBackColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.bPG06_ProcessingDescription.Properties).AppearanceReadOnly.Options.UseForeColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit)this.bPG06_ProcessingDescription.Properties).Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo), new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Redo)});
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.bPG06_ProcessingDescription.Properties).NullText = "";
            ((System.Windows.Forms.Control)(this.bPG06_ProcessingDescription)).Size = new System.Drawing.Size(695, 20);
            this.bPG06_ProcessingDescription.StyleController = this.layout;
            this.bPG06_ProcessingDescription.TabIndex = 109;
            // 
            // layoutControlGroup6
            // 
            this.layoutControlGroup6.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem38,
            this.layoutControlItem39,
            this.layoutControlItem40});
            this.layoutControlGroup6.Location = new System.Drawing.Point(0, 69);
            this.layoutControlGroup6.Name = "layoutControlGroup6";
            this.layoutControlGroup6.Size = new System.Drawing.Size(947, 93);
            this.layoutControlGroup6.Text = "PG31. Vessel Country of Registry (VCR)";
            // 
            // layoutControlItem38
            // 
            this.layoutControlItem38.Control = this.bPG31_VCRCommodityHarvestingVesselCharacteristic;
            this.layoutControlItem38.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem38.Name = "layoutControlItem38";
            this.layoutControlItem38.Size = new System.Drawing.Size(923, 24);
            this.layoutControlItem38.Text = "PG31. Country of the harvesting vessel:";
            this.layoutControlItem38.TextSize = new System.Drawing.Size(236, 13);
            // 
            // layoutControlItem39
            // 
            this.layoutControlItem39.Control = this.bPG31_VCRHarvestedCommodityNetWeight;
            this.layoutControlItem39.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem39.Name = "layoutControlItem39";
            this.layoutControlItem39.Size = new System.Drawing.Size(500, 24);
            this.layoutControlItem39.Text = "PG31. Harvested commodity net weight:";
            this.layoutControlItem39.TextSize = new System.Drawing.Size(236, 13);
            // 
            // layoutControlItem40
            // 
            this.layoutControlItem40.Control = this.bPG31_VCRUnitOfMeasure;
            this.layoutControlItem40.Location = new System.Drawing.Point(500, 24);
            this.layoutControlItem40.Name = "layoutControlItem40";
            this.layoutControlItem40.Size = new System.Drawing.Size(423, 24);
            this.layoutControlItem40.Text = "Unit of measure:";
            this.layoutControlItem40.TextSize = new System.Drawing.Size(236, 13);
            // 
            // layoutControlGroup7
            // 
            this.layoutControlGroup7.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem44,
            this.layoutControlItem46,
            this.layoutControlItem49,
            this.layoutControlItem45,
            this.layoutControlItem47});
            this.layoutControlGroup7.Location = new System.Drawing.Point(0, 162);
            this.layoutControlGroup7.Name = "layoutControlGroup7";
            this.layoutControlGroup7.Size = new System.Drawing.Size(947, 165);
            this.layoutControlGroup7.Text = "PG31. Other vessel identifiers, if provided";
            // 
            // layoutControlItem44
            // 
            this.layoutControlItem44.Control = this.bPG31_IMOCommodityHarvestingVesselCharacteristic;
            this.layoutControlItem44.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem44.Name = "layoutControlItem44";
            this.layoutControlItem44.Size = new System.Drawing.Size(923, 24);
            this.layoutControlItem44.Text = "PG31. International Maritime Organization:";
            this.layoutControlItem44.TextSize = new System.Drawing.Size(236, 13);
            // 
            // layoutControlItem46
            // 
            this.layoutControlItem46.Control = this.bPG31_PMTCommodityHarvestingVesselCharacteristic;
            this.layoutControlItem46.CustomizationFormText = "International Maritime Organization:";
            this.layoutControlItem46.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem46.Name = "layoutControlItem46";
            this.layoutControlItem46.Size = new System.Drawing.Size(923, 24);
            this.layoutControlItem46.Text = "PG31. Flag state permit number:";
            this.layoutControlItem46.TextSize = new System.Drawing.Size(236, 13);
            // 
            // layoutControlItem49
            // 
            this.layoutControlItem49.Control = this.bPG31_OTHCommodityHarvestingVesselCharacteristic;
            this.layoutControlItem49.CustomizationFormText = "International Maritime Organization:";
            this.layoutControlItem49.Location = new System.Drawing.Point(0, 96);
            this.layoutControlItem49.Name = "layoutControlItem49";
            this.layoutControlItem49.Size = new System.Drawing.Size(923, 24);
            this.layoutControlItem49.Text = "PG31. Other:";
            this.layoutControlItem49.TextSize = new System.Drawing.Size(236, 13);
            // 
            // layoutControlItem45
            // 
            this.layoutControlItem45.Control = this.bPG31_VCSCommodityHarvestingVesselCharacteristic;
            this.layoutControlItem45.CustomizationFormText = "International Maritime Organization:";
            this.layoutControlItem45.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem45.Name = "layoutControlItem45";
            this.layoutControlItem45.Size = new System.Drawing.Size(923, 24);
            this.layoutControlItem45.Text = "PG31. Vessel Call Sign:";
            this.layoutControlItem45.TextSize = new System.Drawing.Size(236, 13);
            // 
            // layoutControlItem47
            // 
            this.layoutControlItem47.Control = this.bPG31_RFOCommodityHarvestingVesselCharacteristic;
            this.layoutControlItem47.CustomizationFormText = "International Maritime Organization:";
            this.layoutControlItem47.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem47.Name = "layoutControlItem47";
            this.layoutControlItem47.Size = new System.Drawing.Size(923, 24);
            this.layoutControlItem47.Text = "PG31. Regional Fishery Organization:";
            this.layoutControlItem47.TextSize = new System.Drawing.Size(236, 13);
            // 
            // tPG32
            // 
            this.tPG32.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem50,
            this.layoutControlItem51});
            this.tPG32.Location = new System.Drawing.Point(0, 327);
            this.tPG32.Name = "tPG32";
            this.tPG32.Size = new System.Drawing.Size(947, 93);
            this.tPG32.Text = "PG32. Routing";
            // 
            // layoutControlItem50
            // 
            this.layoutControlItem50.Control = this.bPG32_PlaceOfTransshipment;
            this.layoutControlItem50.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem50.Name = "layoutControlItem50";
            this.layoutControlItem50.Size = new System.Drawing.Size(923, 24);
            this.layoutControlItem50.Text = "PG32. Place of transshipment:";
            this.layoutControlItem50.TextSize = new System.Drawing.Size(236, 13);
            // 
            // layoutControlItem51
            // 
            this.layoutControlItem51.Control = this.bPG32_CountryOfFirstLanding;
            this.layoutControlItem51.CustomizationFormText = "Place of transshipment:";
            this.layoutControlItem51.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem51.Name = "layoutControlItem51";
            this.layoutControlItem51.Size = new System.Drawing.Size(923, 24);
            this.layoutControlItem51.Text = "PG32. Country of first landing:";
            this.layoutControlItem51.TextSize = new System.Drawing.Size(236, 13);
            // 
            // layoutControlItem43
            // 
            this.layoutControlItem43.Control = this.navPG50;
            this.layoutControlItem43.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem43.Name = "layoutControlItem43";
            this.layoutControlItem43.Size = new System.Drawing.Size(971, 40);
            this.layoutControlItem43.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem43.TextVisible = false;
            // 
            // emptySpaceItem3
            // 
            this.emptySpaceItem3.AllowHotTrack = false;
            this.emptySpaceItem3.Location = new System.Drawing.Point(0, 505);
            this.emptySpaceItem3.Name = "emptySpaceItem3";
            this.emptySpaceItem3.Size = new System.Drawing.Size(971, 60);
            this.emptySpaceItem3.TextSize = new System.Drawing.Size(0, 0);
            // 
            // gHeader
            // 
            this.gHeader.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem3,
            this.layoutControlItem48,
            this.layoutControlItem7,
            this.gPG06,
            this.tcHeader});
            this.gHeader.Location = new System.Drawing.Point(0, 0);
            this.gHeader.Name = "gHeader";
            this.gHeader.Size = new System.Drawing.Size(971, 565);
            this.gHeader.Text = "Header";
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.bPG01_PGALineNumber;
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(971, 24);
            this.layoutControlItem3.Text = "PG01. PGA line #:";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(236, 13);
            // 
            // layoutControlItem48
            // 
            this.layoutControlItem48.Control = this.bPGOI_CommercialDescription;
            this.layoutControlItem48.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem48.Name = "layoutControlItem48";
            this.layoutControlItem48.Size = new System.Drawing.Size(971, 24);
            this.layoutControlItem48.Text = "PGOI. Comercial description:";
            this.layoutControlItem48.TextSize = new System.Drawing.Size(236, 13);
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.bPG05_ScientificSpeciesCode;
            this.layoutControlItem7.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(971, 24);
            this.layoutControlItem7.Text = "PG05. Scientific species code:";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(236, 13);
            // 
            // gPG06
            // 
            this.gPG06.CustomizationFormText = "Harvest location";
            this.gPG06.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem11,
            this.layoutControlItem12,
            this.layoutControlItem9,
            this.layoutControlItem10,
            this.layoutControlItem13});
            this.gPG06.Location = new System.Drawing.Point(0, 72);
            this.gPG06.Name = "gPG06";
            this.gPG06.Size = new System.Drawing.Size(971, 117);
            this.gPG06.Text = "PG06. Harvest location";
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.bPG06_ProcessingDescription;
            this.layoutControlItem11.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Size = new System.Drawing.Size(947, 24);
            this.layoutControlItem11.Text = "PG06. Processing description:";
            this.layoutControlItem11.TextSize = new System.Drawing.Size(236, 13);
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this.bPG06_ProcessingStartDate;
            this.layoutControlItem12.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Size = new System.Drawing.Size(514, 24);
            this.layoutControlItem12.Text = "PG06. Processing start date:";
            this.layoutControlItem12.TextSize = new System.Drawing.Size(236, 13);
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.bPG06_CountryCode;
            this.layoutControlItem9.CustomizationFormText = "Country:";
            this.layoutControlItem9.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(514, 24);
            this.layoutControlItem9.Text = "PG06. Country:";
            this.layoutControlItem9.TextSize = new System.Drawing.Size(236, 13);
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.bPG06_ProcessingTypeCode;
            this.layoutControlItem10.CustomizationFormText = "Processing type code:";
            this.layoutControlItem10.Location = new System.Drawing.Point(514, 24);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new System.Drawing.Size(433, 24);
            this.layoutControlItem10.Text = "PG06. Processing type code:";
            this.layoutControlItem10.TextSize = new System.Drawing.Size(236, 13);
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.Control = this.bPG06_GeographicLocation;
            this.layoutControlItem13.CustomizationFormText = "Geographic location:";
            this.layoutControlItem13.Location = new System.Drawing.Point(514, 0);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Size = new System.Drawing.Size(433, 24);
            this.layoutControlItem13.Text = "PG06. Geographic location:";
            this.layoutControlItem13.TextSize = new System.Drawing.Size(236, 13);
            // 
            // tcHeader
            // 
            this.tcHeader.Location = new System.Drawing.Point(0, 189);
            this.tcHeader.Name = "tcHeader";
            this.tcHeader.SelectedTabPage = this.tPG29;
            this.tcHeader.Size = new System.Drawing.Size(971, 376);
            this.tcHeader.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.tPG14,
            this.tPG19,
            this.tPG29});
            // 
            // tPG29
            // 
            this.tPG29.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem37,
            this.layoutControlItem36});
            this.tPG29.Location = new System.Drawing.Point(0, 0);
            this.tPG29.Name = "tPG29";
            this.tPG29.Size = new System.Drawing.Size(947, 329);
            this.tPG29.Text = "PG29. Quantity";
            // 
            // layoutControlItem37
            // 
            this.layoutControlItem37.Control = this.bPG29_CommodityNetQuantity1;
            this.layoutControlItem37.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem37.Name = "layoutControlItem37";
            this.layoutControlItem37.Size = new System.Drawing.Size(947, 24);
            this.layoutControlItem37.Text = "PG29. Quantity:";
            this.layoutControlItem37.TextSize = new System.Drawing.Size(236, 13);
            // 
            // layoutControlItem36
            // 
            this.layoutControlItem36.Control = this.bPG29_CommodityNetQuantity1UOM;
            this.layoutControlItem36.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem36.Name = "layoutControlItem36";
            this.layoutControlItem36.Size = new System.Drawing.Size(947, 305);
            this.layoutControlItem36.Text = "PG29. Unit of measure:";
            this.layoutControlItem36.TextSize = new System.Drawing.Size(236, 13);
            // 
            // tPG14
            // 
            this.tPG14.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem2,
            this.layoutControlItem4});
            this.tPG14.Location = new System.Drawing.Point(0, 0);
            this.tPG14.Name = "tPG14";
            this.tPG14.Size = new System.Drawing.Size(947, 329);
            this.tPG14.Text = "PG14. License";
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.bPG14_LPCONumberOrNameNM4;
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(947, 24);
            this.layoutControlItem2.Text = "PG14. International fisheries trade permit (IFTP):";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(236, 13);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.bPG14_LPCONumberOrNameNM6;
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(947, 305);
            this.layoutControlItem4.Text = "PG14. Number or Other authorization to fish:";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(236, 13);
            // 
            // tPG19
            // 
            this.tPG19.CustomizationFormText = "Entities:";
            this.tPG19.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.emptySpaceItem1,
            this.layoutControlItem14,
            this.layoutControlItem15,
            this.layoutControlItem16,
            this.layoutControlItem18,
            this.layoutControlItem19,
            this.layoutControlItem5,
            this.layoutControlItem6,
            this.layoutControlItem20,
            this.layoutControlItem1,
            this.layoutControlItem21,
            this.layoutControlItem22,
            this.layoutControlItem25,
            this.layoutControlItem23,
            this.layoutControlItem26,
            this.layoutControlItem24,
            this.layoutControlItem27,
            this.layoutControlItem28,
            this.layoutControlItem29,
            this.layoutControlItem30,
            this.layoutControlItem31,
            this.layoutControlItem32,
            this.layoutControlItem33,
            this.layoutControlItem34,
            this.layoutControlItem35});
            this.tPG19.Location = new System.Drawing.Point(0, 0);
            this.tPG19.Name = "tPG19";
            this.tPG19.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignModeGroup.AlignLocal;
            this.tPG19.Size = new System.Drawing.Size(947, 329);
            this.tPG19.Text = "PG19. Entities";
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.CustomizationFormText = "emptySpaceItem1";
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 288);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(947, 41);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem14
            // 
            this.layoutControlItem14.Control = this.bPG19_AQF;
            this.layoutControlItem14.CustomizationFormText = "FDA importer 1:";
        }
    }
}
