/*
 * Configures part of the edit form's editors: most get their EditValue bound to a field of
 * bsNMFSIMB001, and all share one color scheme (light yellow when editable, light gray when
 * disabled, white when read-only), plus position, size, tab order and drop-down buttons.
 */
using System;
using System.Collections.Generic;
using RALBETO.Broker.Common;
using System.Windows.Forms;
using System.ServiceModel;
using DevExpress.XtraTreeList.Nodes;
using DevExpress.XtraTreeList;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using System.Drawing;
using DevExpress.XtraSplashScreen;
using DevExpress.XtraPrinting;
using RALBETO.Broker.Standard;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid;
using RALBETO.Windows.Forms;
using RALBETO.Windows.Forms.Common;
using DevExpress.XtraBars;
using DevExpress.XtraLayout;
namespace RALBETO.PGA {
    public partial class NMFSIMB001Edit : DevExpress.XtraEditors.XtraForm, ITemplateForm, RALBETO.Windows.Forms.Common.IEntityEditForm, RALBETO.Broker.Common.IParametrize, System.IDisposable {
        #region Designer generated code
        /// <summary>
        /// Each image-options object and its four appearance objects are consumed by exactly one
        /// "btOpen" ellipsis button below.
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
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions3 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject9 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject10 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject11 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject12 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions4 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject13 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject14 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject15 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject16 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions5 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject17 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject18 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject19 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject20 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions6 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject21 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject22 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject23 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject24 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions7 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject25 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject26 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject27 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject28 = new DevExpress.Utils.SerializableAppearanceObject();
            this.bPG06_ProcessingStartDate.EditValue = null;
            this.bPG06_ProcessingStartDate.Location = new System.Drawing.Point(578, 202);
            this.bPG06_ProcessingStartDate.Name = "bPG06_ProcessingStartDate";
            this.bPG06_ProcessingStartDate.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bPG06_ProcessingStartDate.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bPG06_ProcessingStartDate.Properties.Appearance.Options.UseBackColor = true;
            this.bPG06_ProcessingStartDate.Properties.Appearance.Options.UseForeColor = true;
            this.bPG06_ProcessingStartDate.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bPG06_ProcessingStartDate.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bPG06_ProcessingStartDate.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bPG06_ProcessingStartDate.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bPG06_ProcessingStartDate.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bPG06_ProcessingStartDate.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bPG06_ProcessingStartDate.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPG06_ProcessingStartDate.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPG06_ProcessingStartDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.bPG06_ProcessingStartDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.bPG06_ProcessingStartDate.Properties.DateTimeKind = System.DateTimeKind.Unspecified;

            this.bPG06_ProcessingStartDate.Size = new System.Drawing.Size(262, 20);
            this.bPG06_ProcessingStartDate.StyleController = this.layout;
            this.bPG06_ProcessingStartDate.TabIndex = 110;
            // 
            // bPG05_ScientificSpeciesCode
            // 
            this.bPG05_ScientificSpeciesCode.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsNMFSIMB001, "PG05_ScientificSpeciesCode", true));
            this.bPG05_ScientificSpeciesCode.Location = new System.Drawing.Point(566, 121);
            this.bPG05_ScientificSpeciesCode.Name = "bPG05_ScientificSpeciesCode";
            this.bPG05_ScientificSpeciesCode.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bPG05_ScientificSpeciesCode.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bPG05_ScientificSpeciesCode.Properties.Appearance.Options.UseBackColor = true;
            this.bPG05_ScientificSpeciesCode.Properties.Appearance.Options.UseForeColor = true;
            this.bPG05_ScientificSpeciesCode.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bPG05_ScientificSpeciesCode.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bPG05_ScientificSpeciesCode.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bPG05_ScientificSpeciesCode.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bPG05_ScientificSpeciesCode.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bPG05_ScientificSpeciesCode.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bPG05_ScientificSpeciesCode.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPG05_ScientificSpeciesCode.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPG05_ScientificSpeciesCode.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.PlusFilled)});
            this.bPG05_ScientificSpeciesCode.Properties.NullText = "";

            this.bPG05_ScientificSpeciesCode.Size = new System.Drawing.Size(719, 20);
            this.bPG05_ScientificSpeciesCode.StyleController = this.layout;
            this.bPG05_ScientificSpeciesCode.TabIndex = 107;
            // 
            // bPG14_LPCONumberOrNameNM6
            // 
            this.bPG14_LPCONumberOrNameNM6.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsNMFSIMB001, "PG14_LPCONumberOrNameNM6", true));
            this.bPG14_LPCONumberOrNameNM6.Location = new System.Drawing.Point(578, 321);
            this.bPG14_LPCONumberOrNameNM6.Name = "bPG14_LPCONumberOrNameNM6";
            this.bPG14_LPCONumberOrNameNM6.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bPG14_LPCONumberOrNameNM6.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bPG14_LPCONumberOrNameNM6.Properties.Appearance.Options.UseBackColor = true;
            this.bPG14_LPCONumberOrNameNM6.Properties.Appearance.Options.UseForeColor = true;
            this.bPG14_LPCONumberOrNameNM6.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bPG14_LPCONumberOrNameNM6.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bPG14_LPCONumberOrNameNM6.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bPG14_LPCONumberOrNameNM6.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bPG14_LPCONumberOrNameNM6.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bPG14_LPCONumberOrNameNM6.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bPG14_LPCONumberOrNameNM6.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPG14_LPCONumberOrNameNM6.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPG14_LPCONumberOrNameNM6.Size = new System.Drawing.Size(695, 20);
            this.bPG14_LPCONumberOrNameNM6.StyleController = this.layout;
            this.bPG14_LPCONumberOrNameNM6.TabIndex = 105;
            // 
            // bPG14_LPCONumberOrNameNM4
            // 
            this.bPG14_LPCONumberOrNameNM4.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsNMFSIMB001, "PG14_LPCONumberOrNameNM4", true));
            this.bPG14_LPCONumberOrNameNM4.Location = new System.Drawing.Point(578, 297);
            this.bPG14_LPCONumberOrNameNM4.Name = "bPG14_LPCONumberOrNameNM4";
            this.bPG14_LPCONumberOrNameNM4.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bPG14_LPCONumberOrNameNM4.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bPG14_LPCONumberOrNameNM4.Properties.Appearance.Options.UseBackColor = true;
            this.bPG14_LPCONumberOrNameNM4.Properties.Appearance.Options.UseForeColor = true;
            this.bPG14_LPCONumberOrNameNM4.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bPG14_LPCONumberOrNameNM4.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bPG14_LPCONumberOrNameNM4.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bPG14_LPCONumberOrNameNM4.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bPG14_LPCONumberOrNameNM4.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bPG14_LPCONumberOrNameNM4.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bPG14_LPCONumberOrNameNM4.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPG14_LPCONumberOrNameNM4.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPG14_LPCONumberOrNameNM4.Size = new System.Drawing.Size(695, 20);
            this.bPG14_LPCONumberOrNameNM4.StyleController = this.layout;
            this.bPG14_LPCONumberOrNameNM4.TabIndex = 89;
            // 
            // bPGOI_CommercialDescription
            // 
            this.bPGOI_CommercialDescription.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsNMFSIMB001, "PGOI_CommercialDescription", true));
            this.bPGOI_CommercialDescription.Location = new System.Drawing.Point(566, 97);
            this.bPGOI_CommercialDescription.Name = "bPGOI_CommercialDescription";
            this.bPGOI_CommercialDescription.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bPGOI_CommercialDescription.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bPGOI_CommercialDescription.Properties.Appearance.Options.UseBackColor = true;
            this.bPGOI_CommercialDescription.Properties.Appearance.Options.UseForeColor = true;
            this.bPGOI_CommercialDescription.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bPGOI_CommercialDescription.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bPGOI_CommercialDescription.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bPGOI_CommercialDescription.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bPGOI_CommercialDescription.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bPGOI_CommercialDescription.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bPGOI_CommercialDescription.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPGOI_CommercialDescription.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPGOI_CommercialDescription.Size = new System.Drawing.Size(719, 20);
            this.bPGOI_CommercialDescription.StyleController = this.layout;
            this.bPGOI_CommercialDescription.TabIndex = 53;
            // 
            // bPG01_PGALineNumber
            // 
            this.bPG01_PGALineNumber.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsNMFSIMB001, "PG01_PGALineNumber", true));
            this.bPG01_PGALineNumber.Location = new System.Drawing.Point(566, 73);
            this.bPG01_PGALineNumber.Name = "bPG01_PGALineNumber";
            this.bPG01_PGALineNumber.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bPG01_PGALineNumber.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bPG01_PGALineNumber.Properties.Appearance.Options.UseBackColor = true;
            this.bPG01_PGALineNumber.Properties.Appearance.Options.UseForeColor = true;
            this.bPG01_PGALineNumber.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bPG01_PGALineNumber.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bPG01_PGALineNumber.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bPG01_PGALineNumber.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bPG01_PGALineNumber.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bPG01_PGALineNumber.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bPG01_PGALineNumber.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPG01_PGALineNumber.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPG01_PGALineNumber.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.bPG01_PGALineNumber.Size = new System.Drawing.Size(719, 20);
            this.bPG01_PGALineNumber.StyleController = this.layout;
            this.bPG01_PGALineNumber.TabIndex = 6;
            // 
            // bPG06_CountryCode
            // 
            this.bPG06_CountryCode.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsNMFSIMB001, "PG06_CountryCode", true));
            this.bPG06_CountryCode.Location = new System.Drawing.Point(578, 178);
            this.bPG06_CountryCode.Name = "bPG06_CountryCode";
            this.bPG06_CountryCode.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bPG06_CountryCode.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bPG06_CountryCode.Properties.Appearance.Options.UseBackColor = true;
            this.bPG06_CountryCode.Properties.Appearance.Options.UseForeColor = true;
            this.bPG06_CountryCode.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bPG06_CountryCode.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bPG06_CountryCode.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bPG06_CountryCode.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bPG06_CountryCode.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bPG06_CountryCode.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bPG06_CountryCode.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPG06_CountryCode.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPG06_CountryCode.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.PlusFilled)});
            this.bPG06_CountryCode.Properties.NullText = "";
            this.bPG06_CountryCode.Size = new System.Drawing.Size(262, 20);
            this.bPG06_CountryCode.StyleController = this.layout;
            this.bPG06_CountryCode.TabIndex = 96;
            // 
            // bPG06_GeographicLocation
            // 
            this.bPG06_GeographicLocation.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsNMFSIMB001, "PG06_GeographicLocation", true));
            this.bPG06_GeographicLocation.Location = new System.Drawing.Point(1092, 178);
            this.bPG06_GeographicLocation.Name = "bPG06_GeographicLocation";
            this.bPG06_GeographicLocation.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bPG06_GeographicLocation.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bPG06_GeographicLocation.Properties.Appearance.Options.UseBackColor = true;
            this.bPG06_GeographicLocation.Properties.Appearance.Options.UseForeColor = true;
            this.bPG06_GeographicLocation.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bPG06_GeographicLocation.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bPG06_GeographicLocation.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bPG06_GeographicLocation.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bPG06_GeographicLocation.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bPG06_GeographicLocation.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bPG06_GeographicLocation.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPG06_GeographicLocation.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPG06_GeographicLocation.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.PlusFilled)});
            this.bPG06_GeographicLocation.Properties.NullText = "";
            this.bPG06_GeographicLocation.Size = new System.Drawing.Size(181, 20);
            this.bPG06_GeographicLocation.StyleController = this.layout;
            this.bPG06_GeographicLocation.TabIndex = 97;
            // 
            // bPG06_ProcessingTypeCode
            // 
            this.bPG06_ProcessingTypeCode.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsNMFSIMB001, "PG06_ProcessingTypeCode", true));
            this.bPG06_ProcessingTypeCode.Location = new System.Drawing.Point(1092, 202);
            this.bPG06_ProcessingTypeCode.Name = "bPG06_ProcessingTypeCode";
            this.bPG06_ProcessingTypeCode.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bPG06_ProcessingTypeCode.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bPG06_ProcessingTypeCode.Properties.Appearance.Options.UseBackColor = true;
            this.bPG06_ProcessingTypeCode.Properties.Appearance.Options.UseForeColor = true;
            this.bPG06_ProcessingTypeCode.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bPG06_ProcessingTypeCode.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bPG06_ProcessingTypeCode.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bPG06_ProcessingTypeCode.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bPG06_ProcessingTypeCode.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bPG06_ProcessingTypeCode.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bPG06_ProcessingTypeCode.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPG06_ProcessingTypeCode.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPG06_ProcessingTypeCode.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.PlusFilled)});
            this.bPG06_ProcessingTypeCode.Properties.NullText = "";
            this.bPG06_ProcessingTypeCode.Size = new System.Drawing.Size(181, 20);
            this.bPG06_ProcessingTypeCode.StyleController = this.layout;
            this.bPG06_ProcessingTypeCode.TabIndex = 104;
            // 
            // bPG19_AQF
            // 
            this.bPG19_AQF.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsNMFSIMB001, "PG19_AQF", true));
            this.bPG19_AQF.Location = new System.Drawing.Point(522, 297);
            this.bPG19_AQF.Name = "bPG19_AQF";
            this.bPG19_AQF.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bPG19_AQF.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bPG19_AQF.Properties.Appearance.Options.UseBackColor = true;
            this.bPG19_AQF.Properties.Appearance.Options.UseForeColor = true;
            this.bPG19_AQF.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bPG19_AQF.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bPG19_AQF.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bPG19_AQF.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bPG19_AQF.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bPG19_AQF.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bPG19_AQF.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPG19_AQF.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPG19_AQF.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.PlusFilled),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, true, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "", "btOpen", null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.bPG19_AQF.Properties.CloseOnLostFocus = false;
            this.bPG19_AQF.Properties.Column = null;
            this.bPG19_AQF.Properties.OptionEntityOpen = true;
            this.bPG19_AQF.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.bPG19_AQF.Size = new System.Drawing.Size(341, 20);
            this.bPG19_AQF.StyleController = this.layout;
            this.bPG19_AQF.TabIndex = 12;
            this.bPG19_AQF.FillRefData += new System.EventHandler(this.bPG19_AQF_FillRefData);
            // 
            // bPG19_AQF_PG21_AQF
            // 
            this.bPG19_AQF_PG21_AQF.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsNMFSIMB001, "PG19_AQF_PG21_AQF", true));
            this.bPG19_AQF_PG21_AQF.Location = new System.Drawing.Point(1059, 297);
            this.bPG19_AQF_PG21_AQF.Name = "bPG19_AQF_PG21_AQF";
            this.bPG19_AQF_PG21_AQF.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bPG19_AQF_PG21_AQF.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bPG19_AQF_PG21_AQF.Properties.Appearance.Options.UseBackColor = true;
            this.bPG19_AQF_PG21_AQF.Properties.Appearance.Options.UseForeColor = true;
            this.bPG19_AQF_PG21_AQF.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bPG19_AQF_PG21_AQF.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bPG19_AQF_PG21_AQF.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bPG19_AQF_PG21_AQF.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bPG19_AQF_PG21_AQF.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bPG19_AQF_PG21_AQF.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bPG19_AQF_PG21_AQF.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPG19_AQF_PG21_AQF.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPG19_AQF_PG21_AQF.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.PlusFilled),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, true, false, editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, "", "btOpen", null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.bPG19_AQF_PG21_AQF.Properties.CloseOnLostFocus = false;
            this.bPG19_AQF_PG21_AQF.Properties.Column = null;
            this.bPG19_AQF_PG21_AQF.Properties.OptionEntityOpen = true;
            this.bPG19_AQF_PG21_AQF.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.bPG19_AQF_PG21_AQF.Size = new System.Drawing.Size(214, 20);
            this.bPG19_AQF_PG21_AQF.StyleController = this.layout;
            this.bPG19_AQF_PG21_AQF.TabIndex = 17;
            // 
            // bPG19_BY
            // 
            this.bPG19_BY.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsNMFSIMB001, "PG19_BY", true));
            this.bPG19_BY.Location = new System.Drawing.Point(522, 321);
            this.bPG19_BY.Name = "bPG19_BY";
            this.bPG19_BY.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bPG19_BY.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bPG19_BY.Properties.Appearance.Options.UseBackColor = true;
            this.bPG19_BY.Properties.Appearance.Options.UseForeColor = true;
            this.bPG19_BY.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bPG19_BY.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bPG19_BY.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bPG19_BY.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bPG19_BY.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bPG19_BY.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bPG19_BY.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPG19_BY.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPG19_BY.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.PlusFilled),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, true, false, editorButtonImageOptions3, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject9, serializableAppearanceObject10, serializableAppearanceObject11, serializableAppearanceObject12, "", "btOpen", null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.bPG19_BY.Properties.CloseOnLostFocus = false;
            this.bPG19_BY.Properties.Column = null;
            this.bPG19_BY.Properties.OptionEntityOpen = true;
            this.bPG19_BY.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.bPG19_BY.Size = new System.Drawing.Size(338, 20);
            this.bPG19_BY.StyleController = this.layout;
            this.bPG19_BY.TabIndex = 13;
            this.bPG19_BY.FillRefData += new System.EventHandler(this.bPG19_BY_FillRefData);
            // 
            // bPG19_CE
            // 
            this.bPG19_CE.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsNMFSIMB001, "PG19_CE", true));
            this.bPG19_CE.Location = new System.Drawing.Point(522, 345);
            this.bPG19_CE.Name = "bPG19_CE";
            this.bPG19_CE.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bPG19_CE.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bPG19_CE.Properties.Appearance.Options.UseBackColor = true;
            this.bPG19_CE.Properties.Appearance.Options.UseForeColor = true;
            this.bPG19_CE.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bPG19_CE.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bPG19_CE.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bPG19_CE.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bPG19_CE.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bPG19_CE.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bPG19_CE.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPG19_CE.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPG19_CE.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.PlusFilled),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, true, false, editorButtonImageOptions4, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject13, serializableAppearanceObject14, serializableAppearanceObject15, serializableAppearanceObject16, "", "btOpen", null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.bPG19_CE.Properties.CloseOnLostFocus = false;
            this.bPG19_CE.Properties.Column = null;
            this.bPG19_CE.Properties.OptionEntityOpen = true;
            this.bPG19_CE.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.bPG19_CE.Size = new System.Drawing.Size(338, 20);
            this.bPG19_CE.StyleController = this.layout;
            this.bPG19_CE.TabIndex = 14;
            this.bPG19_CE.FillRefData += new System.EventHandler(this.bPG19_CE_FillRefData);
            // 
            // bPG19_CI
            // 
            this.bPG19_CI.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsNMFSIMB001, "PG19_CI", true));
            this.bPG19_CI.Location = new System.Drawing.Point(522, 369);
            this.bPG19_CI.Name = "bPG19_CI";
            this.bPG19_CI.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bPG19_CI.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bPG19_CI.Properties.Appearance.Options.UseBackColor = true;
            this.bPG19_CI.Properties.Appearance.Options.UseForeColor = true;
            this.bPG19_CI.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bPG19_CI.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bPG19_CI.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bPG19_CI.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bPG19_CI.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bPG19_CI.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bPG19_CI.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPG19_CI.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPG19_CI.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.PlusFilled),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, true, false, editorButtonImageOptions5, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject17, serializableAppearanceObject18, serializableAppearanceObject19, serializableAppearanceObject20, "", "btOpen", null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.bPG19_CI.Properties.CloseOnLostFocus = false;
            this.bPG19_CI.Properties.Column = null;
            this.bPG19_CI.Properties.OptionEntityOpen = true;
            this.bPG19_CI.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.bPG19_CI.Size = new System.Drawing.Size(338, 20);
            this.bPG19_CI.StyleController = this.layout;
            this.bPG19_CI.TabIndex = 16;
            this.bPG19_CI.FillRefData += new System.EventHandler(this.bPG19_CI_FillRefData);
            // 
            // bPG19_BY_PG21_BY
            // 
            this.bPG19_BY_PG21_BY.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsNMFSIMB001, "PG19_BY_PG21_BY", true));
            this.bPG19_BY_PG21_BY.Location = new System.Drawing.Point(1056, 321);
            this.bPG19_BY_PG21_BY.Name = "bPG19_BY_PG21_BY";
            this.bPG19_BY_PG21_BY.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bPG19_BY_PG21_BY.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bPG19_BY_PG21_BY.Properties.Appearance.Options.UseBackColor = true;
            this.bPG19_BY_PG21_BY.Properties.Appearance.Options.UseForeColor = true;
            this.bPG19_BY_PG21_BY.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bPG19_BY_PG21_BY.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bPG19_BY_PG21_BY.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bPG19_BY_PG21_BY.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bPG19_BY_PG21_BY.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bPG19_BY_PG21_BY.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bPG19_BY_PG21_BY.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPG19_BY_PG21_BY.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPG19_BY_PG21_BY.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.PlusFilled),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, true, false, editorButtonImageOptions6, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject21, serializableAppearanceObject22, serializableAppearanceObject23, serializableAppearanceObject24, "", "btOpen", null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.bPG19_BY_PG21_BY.Properties.CloseOnLostFocus = false;
            this.bPG19_BY_PG21_BY.Properties.Column = null;
            this.bPG19_BY_PG21_BY.Properties.OptionEntityOpen = true;
            this.bPG19_BY_PG21_BY.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.bPG19_BY_PG21_BY.Size = new System.Drawing.Size(217, 20);
            this.bPG19_BY_PG21_BY.StyleController = this.layout;
            this.bPG19_BY_PG21_BY.TabIndex = 17;
            // 
            // bPG19_CE_PG21_CE
            // 
            this.bPG19_CE_PG21_CE.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsNMFSIMB001, "PG19_CE_PG21_CE", true));
            this.bPG19_CE_PG21_CE.Location = new System.Drawing.Point(1056, 345);
            this.bPG19_CE_PG21_CE.Name = "bPG19_CE_PG21_CE";
            this.bPG19_CE_PG21_CE.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bPG19_CE_PG21_CE.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bPG19_CE_PG21_CE.Properties.Appearance.Options.UseBackColor = true;
            this.bPG19_CE_PG21_CE.Properties.Appearance.Options.UseForeColor = true;
            this.bPG19_CE_PG21_CE.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bPG19_CE_PG21_CE.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bPG19_CE_PG21_CE.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bPG19_CE_PG21_CE.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bPG19_CE_PG21_CE.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bPG19_CE_PG21_CE.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bPG19_CE_PG21_CE.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPG19_CE_PG21_CE.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPG19_CE_PG21_CE.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.PlusFilled),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, true, false, editorButtonImageOptions7, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject25, serializableAppearanceObject26, serializableAppearanceObject27, serializableAppearanceObject28, "", "btOpen", null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.bPG19_CE_PG21_CE.Properties.CloseOnLostFocus = false;
            this.bPG19_CE_PG21_CE.Properties.Column = null;
            this.bPG19_CE_PG21_CE.Properties.OptionEntityOpen = true;
            this.bPG19_CE_PG21_CE.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.bPG19_CE_PG21_CE.Size = new System.Drawing.Size(217, 20);
            this.bPG19_CE_PG21_CE.StyleController = this.layout;
            this.bPG19_CE_PG21_CE.TabIndex = 17;
            // 
            // bPG19_CI_PG21_CI
            // 
            this.bPG19_CI_PG21_CI.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsNMFSIMB001, "PG19_CI_PG21_CI", true));
            this.bPG19_CI_PG21_CI.Location = new System.Drawing.Point(1056, 369);
            this.bPG19_CI_PG21_CI.Name = "bPG19_CI_PG21_CI";
            this.bPG19_CI_PG21_CI.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bPG19_CI_PG21_CI.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bPG19_CI_PG21_CI.Properties.Appearance.Options.UseBackColor = true;
            this.bPG19_CI_PG21_CI.Properties.Appearance.Options.UseForeColor = true;
            this.bPG19_CI_PG21_CI.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bPG19_CI_PG21_CI.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bPG19_CI_PG21_CI.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bPG19_CI_PG21_CI.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bPG19_CI_PG21_CI.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bPG19_CI_PG21_CI.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bPG19_CI_PG21_CI.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPG19_CI_PG21_CI.Properties.AppearanceReadOnly.Options.UseForeColor = true;
        }

        #endregion

    }
}
