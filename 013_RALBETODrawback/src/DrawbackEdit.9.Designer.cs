namespace RALBETO.Drawback {
    using DevExpress.Utils;
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Controls;
    using DevExpress.XtraEditors.Mask;
    using DevExpress.XtraEditors.Repository;
    using DevExpress.XtraGrid;
    using DevExpress.XtraGrid.Columns;
    using DevExpress.XtraGrid.Menu;
    using DevExpress.XtraGrid.Views.Base;
    using DevExpress.XtraGrid.Views.Card;
    using DevExpress.XtraGrid.Views.Grid;
    using DevExpress.XtraLayout;
    using RALBETO.Reporting.Forms;
    using RALBETO.Resources;
    using RALBETO.Windows.Forms.Common;
    using RALBETO.Windows.Forms.Controls;
    using static RALBETO.Windows.Forms.Controls.Navigator;
    
    
    public partial class DrawbackEdit : DevExpress.XtraEditors.XtraForm, RALBETO.Windows.Forms.Common.IEntityEditForm, RALBETO.Broker.Common.IParametrize {
        private void InitializeComponentPart3() {
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions6 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject6 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject7 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions3 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject8 = new DevExpress.Utils.SerializableAppearanceObject();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DrawbackEdit));
            this.bMap.Location = new System.Drawing.Point(5, 5);
            this.bMap.Name = "bMap";
            this.bMap.Size = new System.Drawing.Size(231, 783);
            this.bMap.TabIndex = 183;
            // 
            // dxErrorProvider1
            // 
            this.dxErrorProvider1.ContainerControl = this;
            // 
            // bMfrManufactureRulingNumber
            // 
            this.bMfrManufactureRulingNumber.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsManufacturings, "ManufactureRulingNumber", true));
            this.bMfrManufactureRulingNumber.Location = new System.Drawing.Point(962, 244);
            this.bMfrManufactureRulingNumber.Name = "bMfrManufactureRulingNumber";
            this.bMfrManufactureRulingNumber.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bMfrManufactureRulingNumber.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bMfrManufactureRulingNumber.Properties.Appearance.Options.UseBackColor = true;
            this.bMfrManufactureRulingNumber.Properties.Appearance.Options.UseForeColor = true;
            this.bMfrManufactureRulingNumber.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bMfrManufactureRulingNumber.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bMfrManufactureRulingNumber.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bMfrManufactureRulingNumber.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bMfrManufactureRulingNumber.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bMfrManufactureRulingNumber.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bMfrManufactureRulingNumber.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bMfrManufactureRulingNumber.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bMfrManufactureRulingNumber.Size = new System.Drawing.Size(254, 20);
            this.bMfrManufactureRulingNumber.StyleController = this.layout;
            this.bMfrManufactureRulingNumber.TabIndex = 182;
            // 
            // bMfrArticleDescriptionText
            // 
            this.bMfrArticleDescriptionText.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsManufacturings, "ArticleDescriptionText", true));
            this.bMfrArticleDescriptionText.Location = new System.Drawing.Point(458, 196);
            this.bMfrArticleDescriptionText.Name = "bMfrArticleDescriptionText";
            this.bMfrArticleDescriptionText.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bMfrArticleDescriptionText.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bMfrArticleDescriptionText.Properties.Appearance.Options.UseBackColor = true;
            this.bMfrArticleDescriptionText.Properties.Appearance.Options.UseForeColor = true;
            this.bMfrArticleDescriptionText.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bMfrArticleDescriptionText.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bMfrArticleDescriptionText.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bMfrArticleDescriptionText.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bMfrArticleDescriptionText.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bMfrArticleDescriptionText.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bMfrArticleDescriptionText.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bMfrArticleDescriptionText.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bMfrArticleDescriptionText.Size = new System.Drawing.Size(758, 20);
            this.bMfrArticleDescriptionText.StyleController = this.layout;
            this.bMfrArticleDescriptionText.TabIndex = 181;
            // 
            // bMfrFactoryLocation
            // 
            this.bMfrFactoryLocation.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsManufacturings, "FactoryLocation", true));
            this.bMfrFactoryLocation.Location = new System.Drawing.Point(458, 292);
            this.bMfrFactoryLocation.Name = "bMfrFactoryLocation";
            this.bMfrFactoryLocation.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bMfrFactoryLocation.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bMfrFactoryLocation.Properties.Appearance.Options.UseBackColor = true;
            this.bMfrFactoryLocation.Properties.Appearance.Options.UseForeColor = true;
            this.bMfrFactoryLocation.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bMfrFactoryLocation.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bMfrFactoryLocation.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bMfrFactoryLocation.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bMfrFactoryLocation.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bMfrFactoryLocation.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bMfrFactoryLocation.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bMfrFactoryLocation.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bMfrFactoryLocation.Size = new System.Drawing.Size(758, 20);
            this.bMfrFactoryLocation.StyleController = this.layout;
            this.bMfrFactoryLocation.TabIndex = 180;
            // 
            // bMfrProductionDate
            // 
            this.bMfrProductionDate.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsManufacturings, "ProductionDate", true));
            this.bMfrProductionDate.EditValue = null;
            this.bMfrProductionDate.Location = new System.Drawing.Point(458, 268);
            this.bMfrProductionDate.Name = "bMfrProductionDate";
            this.bMfrProductionDate.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bMfrProductionDate.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bMfrProductionDate.Properties.Appearance.Options.UseBackColor = true;
            this.bMfrProductionDate.Properties.Appearance.Options.UseForeColor = true;
            this.bMfrProductionDate.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bMfrProductionDate.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bMfrProductionDate.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bMfrProductionDate.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bMfrProductionDate.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bMfrProductionDate.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bMfrProductionDate.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bMfrProductionDate.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bMfrProductionDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.bMfrProductionDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.bMfrProductionDate.Properties.DateTimeKind = System.DateTimeKind.Unspecified;
            this.bMfrProductionDate.Size = new System.Drawing.Size(758, 20);
            this.bMfrProductionDate.StyleController = this.layout;
            this.bMfrProductionDate.TabIndex = 179;
            // 
            // bMfrQuantity
            // 
            this.bMfrQuantity.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsManufacturings, "Quantity", true));
            this.bMfrQuantity.Location = new System.Drawing.Point(458, 220);
            this.bMfrQuantity.Name = "bMfrQuantity";
            this.bMfrQuantity.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bMfrQuantity.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bMfrQuantity.Properties.Appearance.Options.UseBackColor = true;
            this.bMfrQuantity.Properties.Appearance.Options.UseForeColor = true;
            this.bMfrQuantity.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bMfrQuantity.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bMfrQuantity.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bMfrQuantity.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bMfrQuantity.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bMfrQuantity.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bMfrQuantity.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bMfrQuantity.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bMfrQuantity.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.bMfrQuantity.Size = new System.Drawing.Size(328, 20);
            this.bMfrQuantity.StyleController = this.layout;
            this.bMfrQuantity.TabIndex = 177;
            // 
            // bMfrImportManufactureRulingNumber
            // 
            this.bMfrImportManufactureRulingNumber.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsManufacturings, "ImportManufactureRulingNumber", true));
            this.bMfrImportManufactureRulingNumber.Location = new System.Drawing.Point(458, 244);
            this.bMfrImportManufactureRulingNumber.Name = "bMfrImportManufactureRulingNumber";
            this.bMfrImportManufactureRulingNumber.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bMfrImportManufactureRulingNumber.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bMfrImportManufactureRulingNumber.Properties.Appearance.Options.UseBackColor = true;
            this.bMfrImportManufactureRulingNumber.Properties.Appearance.Options.UseForeColor = true;
            this.bMfrImportManufactureRulingNumber.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bMfrImportManufactureRulingNumber.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bMfrImportManufactureRulingNumber.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bMfrImportManufactureRulingNumber.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bMfrImportManufactureRulingNumber.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bMfrImportManufactureRulingNumber.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bMfrImportManufactureRulingNumber.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bMfrImportManufactureRulingNumber.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bMfrImportManufactureRulingNumber.Size = new System.Drawing.Size(328, 20);
            this.bMfrImportManufactureRulingNumber.StyleController = this.layout;
            this.bMfrImportManufactureRulingNumber.TabIndex = 176;
            // 
            // bITIN
            // 
            this.bITIN.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsImports, "ITIN", true));
            this.bITIN.Location = new System.Drawing.Point(604, 115);
            this.bITIN.Name = "bITIN";
            this.bITIN.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bITIN.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bITIN.Properties.Appearance.Options.UseBackColor = true;
            this.bITIN.Properties.Appearance.Options.UseForeColor = true;
            this.bITIN.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bITIN.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bITIN.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bITIN.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bITIN.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bITIN.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bITIN.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bITIN.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bITIN.Size = new System.Drawing.Size(66, 20);
            this.bITIN.StyleController = this.layout;
            this.bITIN.TabIndex = 175;
            // 
            // bExporUnitOfMeasure
            // 
            this.bExporUnitOfMeasure.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsImports, "ExportUnitOfMeasure", true));
            this.bExporUnitOfMeasure.Location = new System.Drawing.Point(946, 581);
            this.bExporUnitOfMeasure.Name = "bExporUnitOfMeasure";
            this.bExporUnitOfMeasure.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bExporUnitOfMeasure.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bExporUnitOfMeasure.Properties.Appearance.Options.UseBackColor = true;
            this.bExporUnitOfMeasure.Properties.Appearance.Options.UseForeColor = true;
            this.bExporUnitOfMeasure.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bExporUnitOfMeasure.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bExporUnitOfMeasure.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bExporUnitOfMeasure.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bExporUnitOfMeasure.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bExporUnitOfMeasure.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bExporUnitOfMeasure.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bExporUnitOfMeasure.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bExporUnitOfMeasure.Properties.ReadOnly = true;
            this.bExporUnitOfMeasure.Size = new System.Drawing.Size(270, 20);
            this.bExporUnitOfMeasure.StyleController = this.layout;
            this.bExporUnitOfMeasure.TabIndex = 174;
            // 
            // bExportQuantity
            // 
            this.bExportQuantity.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsImports, "ExportQuantity", true));
            this.bExportQuantity.Location = new System.Drawing.Point(474, 581);
            this.bExportQuantity.Name = "bExportQuantity";
            this.bExportQuantity.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bExportQuantity.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bExportQuantity.Properties.Appearance.Options.UseBackColor = true;
            this.bExportQuantity.Properties.Appearance.Options.UseForeColor = true;
            this.bExportQuantity.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bExportQuantity.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bExportQuantity.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bExportQuantity.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bExportQuantity.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bExportQuantity.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bExportQuantity.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bExportQuantity.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bExportQuantity.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.bExportQuantity.Size = new System.Drawing.Size(280, 20);
            this.bExportQuantity.StyleController = this.layout;
            this.bExportQuantity.TabIndex = 173;
            // 
            // bExportHarmonizedTariff
            // 
            this.bExportHarmonizedTariff.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsImports, "ExportHarmonizedTariff", true));
            this.bExportHarmonizedTariff.Location = new System.Drawing.Point(474, 557);
            this.bExportHarmonizedTariff.Name = "bExportHarmonizedTariff";
            this.bExportHarmonizedTariff.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bExportHarmonizedTariff.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bExportHarmonizedTariff.Properties.Appearance.Options.UseBackColor = true;
            this.bExportHarmonizedTariff.Properties.Appearance.Options.UseForeColor = true;
            this.bExportHarmonizedTariff.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bExportHarmonizedTariff.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bExportHarmonizedTariff.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bExportHarmonizedTariff.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bExportHarmonizedTariff.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bExportHarmonizedTariff.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bExportHarmonizedTariff.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bExportHarmonizedTariff.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bExportHarmonizedTariff.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
                        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete),
                        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.OpenInPlace, "", -1, true, true, false, editorButtonImageOptions6, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject4, serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, "", "btOpen", null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.bExportHarmonizedTariff.Properties.CloseOnLostFocus = false;
            this.bExportHarmonizedTariff.Properties.Column = null;
            this.bExportHarmonizedTariff.Properties.OptionEntityOpen = true;
            this.bExportHarmonizedTariff.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.SingleClick;
            this.bExportHarmonizedTariff.Size = new System.Drawing.Size(280, 20);
            this.bExportHarmonizedTariff.StyleController = this.layout;
            this.bExportHarmonizedTariff.TabIndex = 172;
            this.bExportHarmonizedTariff.FillRefData += new System.EventHandler(this.bExportHarmonizedTariff_FillRefData);
            // 
            // bImportInfoQuantity1UOM
            // 
            this.bImportInfoQuantity1UOM.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsImportEntryInfo, "UnitOfMeasure", true));
            this.bImportInfoQuantity1UOM.Location = new System.Drawing.Point(420, 253);
            this.bImportInfoQuantity1UOM.Name = "bImportInfoQuantity1UOM";
            this.bImportInfoQuantity1UOM.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bImportInfoQuantity1UOM.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bImportInfoQuantity1UOM.Properties.Appearance.Options.UseBackColor = true;
            this.bImportInfoQuantity1UOM.Properties.Appearance.Options.UseForeColor = true;
            this.bImportInfoQuantity1UOM.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bImportInfoQuantity1UOM.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bImportInfoQuantity1UOM.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bImportInfoQuantity1UOM.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bImportInfoQuantity1UOM.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bImportInfoQuantity1UOM.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bImportInfoQuantity1UOM.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bImportInfoQuantity1UOM.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bImportInfoQuantity1UOM.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
                        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.bImportInfoQuantity1UOM.Properties.NullText = "";
            this.bImportInfoQuantity1UOM.Size = new System.Drawing.Size(186, 20);
            this.bImportInfoQuantity1UOM.StyleController = this.layout;
            this.bImportInfoQuantity1UOM.TabIndex = 171;
            // 
            // bsImportEntryInfo
            // 
            this.bsImportEntryInfo.DataSource = typeof(RALBETO.Broker.DataContracts.Directories.DrawbackImportEntryInfo);
            // 
            // bImportClaimQuantity
            // 
            this.bImportClaimQuantity.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsImports, "ClaimQuantity", true));
            this.bImportClaimQuantity.Location = new System.Drawing.Point(420, 277);
            this.bImportClaimQuantity.Name = "bImportClaimQuantity";
            this.bImportClaimQuantity.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bImportClaimQuantity.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bImportClaimQuantity.Properties.Appearance.Options.UseBackColor = true;
            this.bImportClaimQuantity.Properties.Appearance.Options.UseForeColor = true;
            this.bImportClaimQuantity.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bImportClaimQuantity.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bImportClaimQuantity.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bImportClaimQuantity.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bImportClaimQuantity.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bImportClaimQuantity.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bImportClaimQuantity.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bImportClaimQuantity.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bImportClaimQuantity.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.bImportClaimQuantity.Size = new System.Drawing.Size(186, 20);
            this.bImportClaimQuantity.StyleController = this.layout;
            this.bImportClaimQuantity.TabIndex = 170;
            this.bImportClaimQuantity.FillRefData += new System.EventHandler(this.bImportClaimQuantity_FillRefData);
            // 
            // bImportInfoQuantity1
            // 
            this.bImportInfoQuantity1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsImportEntryInfo, "ImportedQuantity", true));
            this.bImportInfoQuantity1.Location = new System.Drawing.Point(420, 229);
            this.bImportInfoQuantity1.Name = "bImportInfoQuantity1";
            this.bImportInfoQuantity1.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bImportInfoQuantity1.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bImportInfoQuantity1.Properties.Appearance.Options.UseBackColor = true;
            this.bImportInfoQuantity1.Properties.Appearance.Options.UseForeColor = true;
            this.bImportInfoQuantity1.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bImportInfoQuantity1.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bImportInfoQuantity1.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bImportInfoQuantity1.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bImportInfoQuantity1.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bImportInfoQuantity1.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bImportInfoQuantity1.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bImportInfoQuantity1.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bImportInfoQuantity1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.bImportInfoQuantity1.Size = new System.Drawing.Size(186, 20);
            this.bImportInfoQuantity1.StyleController = this.layout;
            this.bImportInfoQuantity1.TabIndex = 167;
            // 
            // bImportEntryInfo
            // 
            this.bImportEntryInfo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsImports, "ImportEntryInfo", true));
            this.bImportEntryInfo.Location = new System.Drawing.Point(778, 115);
            this.bImportEntryInfo.Name = "bImportEntryInfo";
            this.bImportEntryInfo.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bImportEntryInfo.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bImportEntryInfo.Properties.Appearance.Options.UseBackColor = true;
            this.bImportEntryInfo.Properties.Appearance.Options.UseForeColor = true;
            this.bImportEntryInfo.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bImportEntryInfo.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bImportEntryInfo.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bImportEntryInfo.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bImportEntryInfo.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bImportEntryInfo.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bImportEntryInfo.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bImportEntryInfo.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bImportEntryInfo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
                        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete),
                        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.OpenInPlace, "", -1, true, true, false, editorButtonImageOptions3, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject8, "", "btOpen", null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.bImportEntryInfo.Properties.CloseOnLostFocus = false;
            this.bImportEntryInfo.Properties.Column = null;
            this.bImportEntryInfo.Properties.OptionEntityOpen = true;
            this.bImportEntryInfo.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.SingleClick;
            this.bImportEntryInfo.Size = new System.Drawing.Size(450, 20);
            this.bImportEntryInfo.StyleController = this.layout;
            this.bImportEntryInfo.TabIndex = 163;
            this.bImportEntryInfo.FillRefData += new System.EventHandler(this.bImportEntryInfo_FillRefData);
            // 
            // gridAmounts
            // 
            this.gridAmounts.DataSource = this.bsImportsAmount;
            this.gridAmounts.Location = new System.Drawing.Point(622, 214);
            this.gridAmounts.MainView = this.gvAmounts;
            this.gridAmounts.Name = "gridAmounts";
            this.gridAmounts.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
                        this.riAccountingClassCode,
                        this.riClaimAmount,
                        this.riCalculatedAmount});
            this.gridAmounts.Size = new System.Drawing.Size(594, 222);
            this.gridAmounts.TabIndex = 160;
            this.gridAmounts.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
                        this.gvAmounts});
            // 
            // bsImportsAmount
            // 
            this.bsImportsAmount.DataMember = "Amounts";
            this.bsImportsAmount.DataSource = this.bsImports;
            this.bsImportsAmount.ListChanged += new System.ComponentModel.ListChangedEventHandler(this.bsImportsAmount_ListChanged);
            // 
            // gvAmounts
            // 
            this.gvAmounts.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
                        this.colLine,
                        this.colAccountingClassCode,
                        this.colClaimAmount,
                        this.colCalculatedAmount,
                        this.colId});
            this.gvAmounts.GridControl = this.gridAmounts;
            this.gvAmounts.Name = "gvAmounts";
            this.gvAmounts.OptionsView.ShowFooter = true;
            this.gvAmounts.OptionsView.ShowGroupPanel = false;
            this.gvAmounts.CustomDrawCell += new DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventHandler(this.gvAmounts_CustomDrawCell);
            this.gvAmounts.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gvAmounts_CellValueChanged);
            // 
            // colLine
            // 
            this.colLine.Caption = "Line";
            this.colLine.FieldName = "Line";
            this.colLine.Name = "colLine";
            this.colLine.OptionsColumn.AllowEdit = false;
            this.colLine.Visible = true;
            this.colLine.VisibleIndex = 0;
            this.colLine.Width = 68;
            // 
            // colAccountingClassCode
            // 
            this.colAccountingClassCode.Caption = "Accounting Class";
            this.colAccountingClassCode.ColumnEdit = this.riAccountingClassCode;
            this.colAccountingClassCode.FieldName = "AccountingClassCode";
            this.colAccountingClassCode.Name = "colAccountingClassCode";
            this.colAccountingClassCode.OptionsColumn.AllowEdit = false;
            this.colAccountingClassCode.Visible = true;
            this.colAccountingClassCode.VisibleIndex = 1;
            this.colAccountingClassCode.Width = 225;
            // 
            // riAccountingClassCode
            // 
            this.riAccountingClassCode.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.riAccountingClassCode.Appearance.ForeColor = System.Drawing.Color.Black;
            this.riAccountingClassCode.Appearance.Options.UseBackColor = true;
            this.riAccountingClassCode.Appearance.Options.UseForeColor = true;
            this.riAccountingClassCode.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.riAccountingClassCode.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.riAccountingClassCode.AppearanceDisabled.Options.UseBackColor = true;
            this.riAccountingClassCode.AppearanceDisabled.Options.UseForeColor = true;
            this.riAccountingClassCode.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.riAccountingClassCode.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.riAccountingClassCode.AppearanceReadOnly.Options.UseBackColor = true;
            this.riAccountingClassCode.AppearanceReadOnly.Options.UseForeColor = true;
            this.riAccountingClassCode.AutoHeight = false;
            this.riAccountingClassCode.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
                        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.riAccountingClassCode.Name = "riAccountingClassCode";
            this.riAccountingClassCode.NullText = "";
            // 
            // colClaimAmount
            // 
            this.colClaimAmount.Caption = "Claim Amount";
            this.colClaimAmount.ColumnEdit = this.riClaimAmount;
            this.colClaimAmount.FieldName = "ClaimAmount";
            this.colClaimAmount.Name = "colClaimAmount";
            this.colClaimAmount.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
                        new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "ClaimAmount", "{0:0.##}")});
            this.colClaimAmount.Visible = true;
            this.colClaimAmount.VisibleIndex = 2;
            this.colClaimAmount.Width = 225;
            // 
            // riClaimAmount
            // 
            this.riClaimAmount.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.riClaimAmount.Appearance.ForeColor = System.Drawing.Color.Black;
            this.riClaimAmount.Appearance.Options.UseBackColor = true;
            this.riClaimAmount.Appearance.Options.UseForeColor = true;
            this.riClaimAmount.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.riClaimAmount.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.riClaimAmount.AppearanceDisabled.Options.UseBackColor = true;
            this.riClaimAmount.AppearanceDisabled.Options.UseForeColor = true;
            this.riClaimAmount.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.riClaimAmount.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.riClaimAmount.AppearanceReadOnly.Options.UseBackColor = true;
            this.riClaimAmount.AppearanceReadOnly.Options.UseForeColor = true;
            this.riClaimAmount.AutoHeight = false;
            this.riClaimAmount.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.riClaimAmount.Name = "riClaimAmount";
            // 
            // colCalculatedAmount
            // 
            this.colCalculatedAmount.Caption = "Calculated Amount";
            this.colCalculatedAmount.ColumnEdit = this.riCalculatedAmount;
            this.colCalculatedAmount.FieldName = "CalculatedAmount";
            this.colCalculatedAmount.Name = "colCalculatedAmount";
            this.colCalculatedAmount.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
                        new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "CalculatedAmount", "{0:0.##}")});
            this.colCalculatedAmount.Visible = true;
            this.colCalculatedAmount.VisibleIndex = 3;
            this.colCalculatedAmount.Width = 228;
            // 
            // riCalculatedAmount
            // 
            this.riCalculatedAmount.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.riCalculatedAmount.Appearance.ForeColor = System.Drawing.Color.Black;
            this.riCalculatedAmount.Appearance.Options.UseBackColor = true;
            this.riCalculatedAmount.Appearance.Options.UseForeColor = true;
            this.riCalculatedAmount.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.riCalculatedAmount.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.riCalculatedAmount.AppearanceDisabled.Options.UseBackColor = true;
            this.riCalculatedAmount.AppearanceDisabled.Options.UseForeColor = true;
            this.riCalculatedAmount.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.riCalculatedAmount.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.riCalculatedAmount.AppearanceReadOnly.Options.UseBackColor = true;
            this.riCalculatedAmount.AppearanceReadOnly.Options.UseForeColor = true;
            this.riCalculatedAmount.AutoHeight = false;
            this.riCalculatedAmount.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.riCalculatedAmount.Name = "riCalculatedAmount";
            // 
            // colId
            // 
            this.colId.Caption = "Id";
            this.colId.FieldName = "Id";
            this.colId.Name = "colId";
            this.colId.OptionsColumn.AllowEdit = false;
            this.colId.Visible = true;
            this.colId.VisibleIndex = 4;
            this.colId.Width = 44;
            // 
            // navAmounts
            // 
            this.navAmounts.ButtonABIEnabled = true;
            this.navAmounts.ButtonABIMessagesEnabled = true;
            this.navAmounts.ButtonCancelVisible = false;
            this.navAmounts.ButtonCheckEnabled = true;
            this.navAmounts.ButtonCopyEnabled = true;
            this.navAmounts.ButtonCopyVisible = false;
            this.navAmounts.ButtonDeleteEnabled = true;
            this.navAmounts.ButtonEditEnabled = true;
            this.navAmounts.ButtonEventEnabled = true;
            this.navAmounts.ButtonFilesEnabled = true;
            this.navAmounts.ButtonFindInListEnabled = true;
            this.navAmounts.ButtonGotoEnabled = true;
            this.navAmounts.ButtonMapEnabled = true;
            this.navAmounts.ButtonNewEnabled = true;
            this.navAmounts.ButtonOpenEnabled = true;
            this.navAmounts.ButtonOpenVisible = false;
            this.navAmounts.ButtonPostUnPostEnabled = true;
            this.navAmounts.ButtonPrintEnabled = true;
            this.navAmounts.ButtonQUEEnabled = true;
            this.navAmounts.ButtonRefreshEnabled = true;
            this.navAmounts.ButtonRefreshVisible = false;
            this.navAmounts.ButtonSaveAndCloseEnabled = true;
            this.navAmounts.ButtonSaveAndCloseVisible = false;
            this.navAmounts.ButtonSaveEnabled = true;
            this.navAmounts.ButtonSaveVisible = false;
            this.navAmounts.ButtonSendEnabled = true;
            this.navAmounts.ButtonUserDataEnabled = true;
            this.navAmounts.ButtonViewEnabled = true;
            this.navAmounts.ButtonVoidUnVoidEnabled = true;
            this.navAmounts.ButtonVoidUnVoidKind = RALBETO.Windows.Forms.Controls.Navigator.VoidUnVoidKind.Void;
            this.navAmounts.ButtonWizardEnabled = true;
            this.navAmounts.CustomButtons.Add(this.btFillAllowed);
            this.navAmounts.EditSource = null;
            this.navAmounts.EntityList = null;
            this.navAmounts.Location = new System.Drawing.Point(622, 172);
            this.navAmounts.Margin = new System.Windows.Forms.Padding(0);
            this.navAmounts.Name = "navAmounts";
            this.navAmounts.NavigationVisible = false;
            this.navAmounts.Size = new System.Drawing.Size(594, 38);
            this.navAmounts.TabIndex = 159;
            this.navAmounts.ButtonNewClick += new System.EventHandler(this.navAmounts_ButtonNewClick);
            this.navAmounts.ButtonDeleteClick += new System.EventHandler(this.navAmounts_ButtonDeleteClick);
            // 
            // btFillAllowed
            // 
            this.btFillAllowed.Dock = System.Windows.Forms.DockStyle.Left;
            this.btFillAllowed.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btFillAllowed.ImageOptions.Image")));
            this.btFillAllowed.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.btFillAllowed.Location = new System.Drawing.Point(2, 0);
            this.btFillAllowed.Name = "btFillAllowed";
            this.btFillAllowed.Size = new System.Drawing.Size(68, 38);
            this.btFillAllowed.TabIndex = 0;
            this.btFillAllowed.Text = "Fill allowed";
            this.btFillAllowed.Click += new System.EventHandler(this.bFillAllowed_Click);
            // 
            // ralbetoTextEdit2
            // 
            this.ralbetoTextEdit2.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsDrawback, "BrokerReferenceNumber", true));
            this.ralbetoTextEdit2.Location = new System.Drawing.Point(462, 73);
            this.ralbetoTextEdit2.Name = "ralbetoTextEdit2";
            this.ralbetoTextEdit2.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoTextEdit2.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit2.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoTextEdit2.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoTextEdit2.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.ralbetoTextEdit2.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit2.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.ralbetoTextEdit2.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ralbetoTextEdit2.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoTextEdit2.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit2.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoTextEdit2.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoTextEdit2.Size = new System.Drawing.Size(766, 20);
            this.ralbetoTextEdit2.StyleController = this.layout;
            this.ralbetoTextEdit2.TabIndex = 158;
            // 
            // ralbetoTextEdit1
            // 
            this.ralbetoTextEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsDrawback, "ClientRef", true));
            this.ralbetoTextEdit1.Location = new System.Drawing.Point(355, 121);
            this.ralbetoTextEdit1.Name = "ralbetoTextEdit1";
            this.ralbetoTextEdit1.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoTextEdit1.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit1.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoTextEdit1.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoTextEdit1.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
        }
    }
}
