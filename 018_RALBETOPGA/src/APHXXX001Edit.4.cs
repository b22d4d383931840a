/*
 * Configures this edit form's editors, binding each to a field of the main record or of its PG1314
 * child rows, and gives them shared yellow, gray-when-disabled and white-when-read-only colors.
 */
using System;
using System.Collections.Generic;
using System.Resources;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.Utils.Design;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.Repository;
using RALBETO.Broker.Common;
using RALBETO.Windows.Forms;
using RALBETO.Windows.Forms.Common;
using RALBETO.Windows.Forms.Controls;

namespace RALBETO.PGA
{
    /// <remarks>
    ///     Form class; edit APHXXX001.
    /// </remarks>
    public partial class APHXXX001Edit
        : XtraForm, ITemplateForm, IEntityEditForm, IParametrize
    {
        /// <summary>
        /// bsPG1314 takes its list from bsAPHXXX001's PG1314Items, so PG13 and PG14 editors follow
        /// the current child row of the current record.
        /// </summary>
        private void InitializeComponentPart4()
        {
            bPG05_ScientificSubSpeciesName.Properties.Appearance.Options.UseForeColor =
                true;
            bPG05_ScientificSubSpeciesName.Properties.AppearanceDisabled.BackColor =
                System.Drawing.Color.LightGray;
            bPG05_ScientificSubSpeciesName.Properties.AppearanceDisabled.ForeColor =
                System.Drawing.Color.Black;
            bPG05_ScientificSubSpeciesName.Properties.AppearanceDisabled.Options.UseBackColor =
                true;
            bPG05_ScientificSubSpeciesName.Properties.AppearanceDisabled.Options.UseForeColor =
                true;
            bPG05_ScientificSubSpeciesName.Properties.AppearanceReadOnly.BackColor =
                System.Drawing.Color.White;
            bPG05_ScientificSubSpeciesName.Properties.AppearanceReadOnly.ForeColor =
                System.Drawing.Color.Black;
            bPG05_ScientificSubSpeciesName.Properties.AppearanceReadOnly.Options.UseBackColor =
                true;
            bPG05_ScientificSubSpeciesName.Properties.AppearanceReadOnly.Options.UseForeColor =
                true;
            bPG05_ScientificSubSpeciesName.Size =
                new System.Drawing.Size(589, 20);
            bPG05_ScientificSubSpeciesName.StyleController = layout;
            bPG05_ScientificSubSpeciesName.TabIndex = 84;
            // 
            // bPG05_ScientificGenusName
            // 
            bPG05_ScientificGenusName.DataBindings.Add(
                new System.Windows.Forms.Binding("EditValue",
                                                 bsAPHXXX001,
                                                 "PG05_ScientificGenusName",
                                                 true));
            bPG05_ScientificGenusName.Location = new System.Drawing.Point(555,
                                                                          261);
            bPG05_ScientificGenusName.Name = "bPG05_ScientificGenusName";
            bPG05_ScientificGenusName.Properties.Appearance.BackColor =
                System.Drawing.Color.LightYellow;
            bPG05_ScientificGenusName.Properties.Appearance.ForeColor =
                System.Drawing.Color.Black;
            bPG05_ScientificGenusName.Properties.Appearance.Options.UseBackColor =
                true;
            bPG05_ScientificGenusName.Properties.Appearance.Options.UseForeColor =
                true;
            bPG05_ScientificGenusName.Properties.AppearanceDisabled.BackColor =
                System.Drawing.Color.LightGray;
            bPG05_ScientificGenusName.Properties.AppearanceDisabled.ForeColor =
                System.Drawing.Color.Black;
            bPG05_ScientificGenusName.Properties.AppearanceDisabled.Options.UseBackColor =
                true;
            bPG05_ScientificGenusName.Properties.AppearanceDisabled.Options.UseForeColor =
                true;
            bPG05_ScientificGenusName.Properties.AppearanceReadOnly.BackColor =
                System.Drawing.Color.White;
            bPG05_ScientificGenusName.Properties.AppearanceReadOnly.ForeColor =
                System.Drawing.Color.Black;
            bPG05_ScientificGenusName.Properties.AppearanceReadOnly.Options.UseBackColor =
                true;
            bPG05_ScientificGenusName.Properties.AppearanceReadOnly.Options.UseForeColor =
                true;
            bPG05_ScientificGenusName.Size =
                new System.Drawing.Size(589, 20);
            bPG05_ScientificGenusName.StyleController = layout;
            bPG05_ScientificGenusName.TabIndex = 83;
            // 
            // bPG02_ProductCodeNumber
            // 
            bPG02_ProductCodeNumber.DataBindings.Add(
                new System.Windows.Forms.Binding("EditValue",
                                                 bsAPHXXX001,
                                                 "PG02_ProductCodeNumber",
                                                 true));
            bPG02_ProductCodeNumber.Location = new System.Drawing.Point(878,
                                                                        169);
            bPG02_ProductCodeNumber.Name = "bPG02_ProductCodeNumber";
            bPG02_ProductCodeNumber.Properties.Appearance.BackColor =
                System.Drawing.Color.LightYellow;
            bPG02_ProductCodeNumber.Properties.Appearance.ForeColor =
                System.Drawing.Color.Black;
            bPG02_ProductCodeNumber.Properties.Appearance.Options.UseBackColor =
                true;
            bPG02_ProductCodeNumber.Properties.Appearance.Options.UseForeColor =
                true;
            bPG02_ProductCodeNumber.Properties.AppearanceDisabled.BackColor =
                System.Drawing.Color.LightGray;
            bPG02_ProductCodeNumber.Properties.AppearanceDisabled.ForeColor =
                System.Drawing.Color.Black;
            bPG02_ProductCodeNumber.Properties.AppearanceDisabled.Options.UseBackColor =
                true;
            bPG02_ProductCodeNumber.Properties.AppearanceDisabled.Options.UseForeColor =
                true;
            bPG02_ProductCodeNumber.Properties.AppearanceReadOnly.BackColor =
                System.Drawing.Color.White;
            bPG02_ProductCodeNumber.Properties.AppearanceReadOnly.ForeColor =
                System.Drawing.Color.Black;
            bPG02_ProductCodeNumber.Properties.AppearanceReadOnly.Options.UseBackColor =
                true;
            bPG02_ProductCodeNumber.Properties.AppearanceReadOnly.Options.UseForeColor =
                true;
            bPG02_ProductCodeNumber.Size = new System.Drawing.Size(290,
                                                                   20);
            bPG02_ProductCodeNumber.StyleController = layout;
            bPG02_ProductCodeNumber.TabIndex = 82;
            // 
            // bPG02_ProductCodeQualifier
            // 
            bPG02_ProductCodeQualifier.DataBindings.Add(
                new System.Windows.Forms.Binding("EditValue",
                                                 bsAPHXXX001,
                                                 "PG02_ProductCodeQualifier",
                                                 true));
            bPG02_ProductCodeQualifier.Location = new System.Drawing.Point(453,
                                                                           169);
            bPG02_ProductCodeQualifier.Name =
                "bPG02_ProductCodeQualifier";
            bPG02_ProductCodeQualifier.Properties.Appearance.BackColor =
                System.Drawing.Color.LightYellow;
            bPG02_ProductCodeQualifier.Properties.Appearance.ForeColor =
                System.Drawing.Color.Black;
            bPG02_ProductCodeQualifier.Properties.Appearance.Options.UseBackColor =
                true;
            bPG02_ProductCodeQualifier.Properties.Appearance.Options.UseForeColor =
                true;
            bPG02_ProductCodeQualifier.Properties.AppearanceDisabled.BackColor =
                System.Drawing.Color.LightGray;
            bPG02_ProductCodeQualifier.Properties.AppearanceDisabled.ForeColor =
                System.Drawing.Color.Black;
            bPG02_ProductCodeQualifier.Properties.AppearanceDisabled.Options.UseBackColor =
                true;
            bPG02_ProductCodeQualifier.Properties.AppearanceDisabled.Options.UseForeColor =
                true;
            bPG02_ProductCodeQualifier.Properties.AppearanceReadOnly.BackColor =
                System.Drawing.Color.White;
            bPG02_ProductCodeQualifier.Properties.AppearanceReadOnly.ForeColor =
                System.Drawing.Color.Black;
            bPG02_ProductCodeQualifier.Properties.AppearanceReadOnly.Options.UseBackColor =
                true;
            bPG02_ProductCodeQualifier.Properties.AppearanceReadOnly.Options.UseForeColor =
                true;
            bPG02_ProductCodeQualifier.Properties.Buttons.AddRange(new[]
                                                                   {
                                                                       new
                                                                           EditorButton(ButtonPredefines.Combo),
                                                                       new
                                                                           EditorButton(ButtonPredefines.Plus)
                                                                   });
            bPG02_ProductCodeQualifier.Properties.NullText = "";
            bPG02_ProductCodeQualifier.Size =
                new System.Drawing.Size(221, 20);
            bPG02_ProductCodeQualifier.StyleController = layout;
            bPG02_ProductCodeQualifier.TabIndex = 81;
            // 
            // bPG01_IntendedUseDescription
            // 
            bPG01_IntendedUseDescription.DataBindings.Add(
                new System.Windows.Forms.Binding("EditValue",
                                                 bsAPHXXX001,
                                                 "PG01_IntendedUseDescription",
                                                 true));
            bPG01_IntendedUseDescription.Location = new System.Drawing.Point(
                878,
                145);
            bPG01_IntendedUseDescription.Name =
                "bPG01_IntendedUseDescription";
            bPG01_IntendedUseDescription.Properties.Appearance.BackColor =
                System.Drawing.Color.LightYellow;
            bPG01_IntendedUseDescription.Properties.Appearance.ForeColor =
                System.Drawing.Color.Black;
            bPG01_IntendedUseDescription.Properties.Appearance.Options.UseBackColor =
                true;
            bPG01_IntendedUseDescription.Properties.Appearance.Options.UseForeColor =
                true;
            bPG01_IntendedUseDescription.Properties.AppearanceDisabled.BackColor =
                System.Drawing.Color.LightGray;
            bPG01_IntendedUseDescription.Properties.AppearanceDisabled.ForeColor =
                System.Drawing.Color.Black;
            bPG01_IntendedUseDescription.Properties.AppearanceDisabled.Options.UseBackColor =
                true;
            bPG01_IntendedUseDescription.Properties.AppearanceDisabled.Options.UseForeColor =
                true;
            bPG01_IntendedUseDescription.Properties.AppearanceReadOnly.BackColor =
                System.Drawing.Color.White;
            bPG01_IntendedUseDescription.Properties.AppearanceReadOnly.ForeColor =
                System.Drawing.Color.Black;
            bPG01_IntendedUseDescription.Properties.AppearanceReadOnly.Options.UseBackColor =
                true;
            bPG01_IntendedUseDescription.Properties.AppearanceReadOnly.Options.UseForeColor =
                true;
            bPG01_IntendedUseDescription.Size = new System.Drawing.Size(
                290,
                20);
            bPG01_IntendedUseDescription.StyleController = layout;
            bPG01_IntendedUseDescription.TabIndex = 80;
            // 
            // bPG01_IntendedUseCode
            // 
            bPG01_IntendedUseCode.DataBindings.Add(
                new System.Windows.Forms.Binding("EditValue",
                                                 bsAPHXXX001,
                                                 "PG01_IntendedUseCode",
                                                 true));
            bPG01_IntendedUseCode.Location = new System.Drawing.Point(453,
                                                                      145);
            bPG01_IntendedUseCode.Name = "bPG01_IntendedUseCode";
            bPG01_IntendedUseCode.Properties.Appearance.BackColor =
                System.Drawing.Color.LightYellow;
            bPG01_IntendedUseCode.Properties.Appearance.ForeColor =
                System.Drawing.Color.Black;
            bPG01_IntendedUseCode.Properties.Appearance.Options.UseBackColor =
                true;
            bPG01_IntendedUseCode.Properties.Appearance.Options.UseForeColor =
                true;
            bPG01_IntendedUseCode.Properties.AppearanceDisabled.BackColor =
                System.Drawing.Color.LightGray;
            bPG01_IntendedUseCode.Properties.AppearanceDisabled.ForeColor =
                System.Drawing.Color.Black;
            bPG01_IntendedUseCode.Properties.AppearanceDisabled.Options.UseBackColor =
                true;
            bPG01_IntendedUseCode.Properties.AppearanceDisabled.Options.UseForeColor =
                true;
            bPG01_IntendedUseCode.Properties.AppearanceReadOnly.BackColor =
                System.Drawing.Color.White;
            bPG01_IntendedUseCode.Properties.AppearanceReadOnly.ForeColor =
                System.Drawing.Color.Black;
            bPG01_IntendedUseCode.Properties.AppearanceReadOnly.Options.UseBackColor =
                true;
            bPG01_IntendedUseCode.Properties.AppearanceReadOnly.Options.UseForeColor =
                true;
            bPG01_IntendedUseCode.Properties.Buttons.AddRange(new[]
                                                              {
                                                                  new
                                                                      EditorButton(ButtonPredefines.Combo),
                                                                  new
                                                                      EditorButton(ButtonPredefines.Plus)
                                                              });
            bPG01_IntendedUseCode.Properties.NullText = "";
            bPG01_IntendedUseCode.Size = new System.Drawing.Size(221,
                                                                 20);
            bPG01_IntendedUseCode.StyleController = layout;
            bPG01_IntendedUseCode.TabIndex = 79;
            // 
            // bPG01_ElectronicImageSubmited
            // 
            bPG01_ElectronicImageSubmited.DataBindings.Add(
                new System.Windows.Forms.Binding("EditValue",
                                                 bsAPHXXX001,
                                                 "PG01_ElectronicImageSubmited",
                                                 true));
            bPG01_ElectronicImageSubmited.Location = new System.Drawing.Point(
                453,
                121);
            bPG01_ElectronicImageSubmited.Name =
                "bPG01_ElectronicImageSubmited";
            bPG01_ElectronicImageSubmited.Properties.Appearance.BackColor =
                System.Drawing.Color.LightYellow;
            bPG01_ElectronicImageSubmited.Properties.Appearance.ForeColor =
                System.Drawing.Color.Black;
            bPG01_ElectronicImageSubmited.Properties.Appearance.Options.UseBackColor =
                true;
            bPG01_ElectronicImageSubmited.Properties.Appearance.Options.UseForeColor =
                true;
            bPG01_ElectronicImageSubmited.Properties.AppearanceDisabled.BackColor =
                System.Drawing.Color.LightGray;
            bPG01_ElectronicImageSubmited.Properties.AppearanceDisabled.ForeColor =
                System.Drawing.Color.Black;
            bPG01_ElectronicImageSubmited.Properties.AppearanceDisabled.Options.UseBackColor =
                true;
            bPG01_ElectronicImageSubmited.Properties.AppearanceDisabled.Options.UseForeColor =
                true;
            bPG01_ElectronicImageSubmited.Properties.AppearanceReadOnly.BackColor =
                System.Drawing.Color.White;
            bPG01_ElectronicImageSubmited.Properties.AppearanceReadOnly.ForeColor =
                System.Drawing.Color.Black;
            bPG01_ElectronicImageSubmited.Properties.AppearanceReadOnly.Options.UseBackColor =
                true;
            bPG01_ElectronicImageSubmited.Properties.AppearanceReadOnly.Options.UseForeColor =
                true;
            bPG01_ElectronicImageSubmited.Properties.Caption = "";
            bPG01_ElectronicImageSubmited.Size = new System.Drawing.Size(
                715,
                20);
            bPG01_ElectronicImageSubmited.StyleController = layout;
            bPG01_ElectronicImageSubmited.TabIndex = 77;
            // 
            // bPG01_GovernmentAgencyProcessingCode
            // 
            bPG01_GovernmentAgencyProcessingCode.DataBindings.Add(
                new System.Windows.Forms.Binding("EditValue",
                                                 bsAPHXXX001,
                                                 "PG01_GovernmentAgencyProcessingCode",
                                                 true));
            bPG01_GovernmentAgencyProcessingCode.Location = new System.Drawing.Point(
                878,
                97);
            bPG01_GovernmentAgencyProcessingCode.Name =
                "bPG01_GovernmentAgencyProcessingCode";
            bPG01_GovernmentAgencyProcessingCode.Properties.Appearance.BackColor =
                System.Drawing.Color.LightYellow;
            bPG01_GovernmentAgencyProcessingCode.Properties.Appearance.ForeColor =
                System.Drawing.Color.Black;
            bPG01_GovernmentAgencyProcessingCode.Properties.Appearance.Options.UseBackColor =
                true;
            bPG01_GovernmentAgencyProcessingCode.Properties.Appearance.Options.UseForeColor =
                true;
            bPG01_GovernmentAgencyProcessingCode.Properties.AppearanceDisabled.BackColor =
                System.Drawing.Color.LightGray;
            bPG01_GovernmentAgencyProcessingCode.Properties.AppearanceDisabled.ForeColor =
                System.Drawing.Color.Black;
            bPG01_GovernmentAgencyProcessingCode.Properties.AppearanceDisabled.Options.UseBackColor =
                true;
            bPG01_GovernmentAgencyProcessingCode.Properties.AppearanceDisabled.Options.UseForeColor =
                true;
            bPG01_GovernmentAgencyProcessingCode.Properties.AppearanceReadOnly.BackColor =
                System.Drawing.Color.White;
            bPG01_GovernmentAgencyProcessingCode.Properties.AppearanceReadOnly.ForeColor =
                System.Drawing.Color.Black;
            bPG01_GovernmentAgencyProcessingCode.Properties.AppearanceReadOnly.Options.UseBackColor =
                true;
            bPG01_GovernmentAgencyProcessingCode.Properties.AppearanceReadOnly.Options.UseForeColor =
                true;
            bPG01_GovernmentAgencyProcessingCode.Properties.Buttons.AddRange(new[]
                                                                             {
                                                                                 new
                                                                                     EditorButton(ButtonPredefines.Combo),
                                                                                 new
                                                                                     EditorButton(ButtonPredefines.Plus)
                                                                             });
            bPG01_GovernmentAgencyProcessingCode.Properties.NullText = "";
            bPG01_GovernmentAgencyProcessingCode.Size = new System.Drawing.Size(
                290,
                20);
            bPG01_GovernmentAgencyProcessingCode.StyleController = layout;
            bPG01_GovernmentAgencyProcessingCode.TabIndex = 76;
            // 
            // bPG01_GovernmentAgencyProgramCode
            // 
            bPG01_GovernmentAgencyProgramCode.DataBindings.Add(
                new System.Windows.Forms.Binding("EditValue",
                                                 bsAPHXXX001,
                                                 "PG01_GovernmentAgencyProgramCode",
                                                 true));
            bPG01_GovernmentAgencyProgramCode.Location = new System.Drawing.Point(
                453,
                97);
            bPG01_GovernmentAgencyProgramCode.Name =
                "bPG01_GovernmentAgencyProgramCode";
            bPG01_GovernmentAgencyProgramCode.Properties.Appearance.BackColor =
                System.Drawing.Color.LightYellow;
            bPG01_GovernmentAgencyProgramCode.Properties.Appearance.ForeColor =
                System.Drawing.Color.Black;
            bPG01_GovernmentAgencyProgramCode.Properties.Appearance.Options.UseBackColor =
                true;
            bPG01_GovernmentAgencyProgramCode.Properties.Appearance.Options.UseForeColor =
                true;
            bPG01_GovernmentAgencyProgramCode.Properties.AppearanceDisabled.BackColor =
                System.Drawing.Color.LightGray;
            bPG01_GovernmentAgencyProgramCode.Properties.AppearanceDisabled.ForeColor =
                System.Drawing.Color.Black;
            bPG01_GovernmentAgencyProgramCode.Properties.AppearanceDisabled.Options.UseBackColor =
                true;
            bPG01_GovernmentAgencyProgramCode.Properties.AppearanceDisabled.Options.UseForeColor =
                true;
            bPG01_GovernmentAgencyProgramCode.Properties.AppearanceReadOnly.BackColor =
                System.Drawing.Color.White;
            bPG01_GovernmentAgencyProgramCode.Properties.AppearanceReadOnly.ForeColor =
                System.Drawing.Color.Black;
            bPG01_GovernmentAgencyProgramCode.Properties.AppearanceReadOnly.Options.UseBackColor =
                true;
            bPG01_GovernmentAgencyProgramCode.Properties.AppearanceReadOnly.Options.UseForeColor =
                true;
            bPG01_GovernmentAgencyProgramCode.Properties.Buttons.AddRange(new[]
                                                                          {
                                                                              new
                                                                                  EditorButton(ButtonPredefines.Combo),
                                                                              new
                                                                                  EditorButton(ButtonPredefines.Plus)
                                                                          });
            bPG01_GovernmentAgencyProgramCode.Properties.NullText = "";
            bPG01_GovernmentAgencyProgramCode.Size = new System.Drawing.Size(
                221,
                20);
            bPG01_GovernmentAgencyProgramCode.StyleController = layout;
            bPG01_GovernmentAgencyProgramCode.TabIndex = 75;
            // 
            // bPG13_RegionalDescriptionOfLocation
            // 
            bPG13_RegionalDescriptionOfLocation.DataBindings.Add(
                new System.Windows.Forms.Binding("EditValue",
                                                 bsPG1314,
                                                 "PG13_RegionalDescriptionOfLocation",
                                                 true));
            bPG13_RegionalDescriptionOfLocation.Location = new System.Drawing.Point(
                543,
                196);
            bPG13_RegionalDescriptionOfLocation.Name =
                "bPG13_RegionalDescriptionOfLocation";
            bPG13_RegionalDescriptionOfLocation.Properties.Appearance.BackColor =
                System.Drawing.Color.LightYellow;
            bPG13_RegionalDescriptionOfLocation.Properties.Appearance.ForeColor =
                System.Drawing.Color.Black;
            bPG13_RegionalDescriptionOfLocation.Properties.Appearance.Options.UseBackColor =
                true;
            bPG13_RegionalDescriptionOfLocation.Properties.Appearance.Options.UseForeColor =
                true;
            bPG13_RegionalDescriptionOfLocation.Properties.AppearanceDisabled.BackColor =
                System.Drawing.Color.LightGray;
            bPG13_RegionalDescriptionOfLocation.Properties.AppearanceDisabled.ForeColor =
                System.Drawing.Color.Black;
            bPG13_RegionalDescriptionOfLocation.Properties.AppearanceDisabled.Options.UseBackColor =
                true;
            bPG13_RegionalDescriptionOfLocation.Properties.AppearanceDisabled.Options.UseForeColor =
                true;
            bPG13_RegionalDescriptionOfLocation.Properties.AppearanceReadOnly.BackColor =
                System.Drawing.Color.White;
            bPG13_RegionalDescriptionOfLocation.Properties.AppearanceReadOnly.ForeColor =
                System.Drawing.Color.Black;
            bPG13_RegionalDescriptionOfLocation.Properties.AppearanceReadOnly.Options.UseBackColor =
                true;
            bPG13_RegionalDescriptionOfLocation.Properties.AppearanceReadOnly.Options.UseForeColor =
                true;
            bPG13_RegionalDescriptionOfLocation.Size = new System.Drawing.Size(
                613,
                20);
            bPG13_RegionalDescriptionOfLocation.StyleController = layout;
            bPG13_RegionalDescriptionOfLocation.TabIndex = 67;
            // 
            // bsPG1314
            // 
            bsPG1314.DataMember = "PG1314Items";
            bsPG1314.DataSource = bsAPHXXX001;
            bsPG1314.ListChanged += bsPG1314_ListChanged;
            // 
            // bPG13_LPCOIssuerGeographicCode
            // 
            bPG13_LPCOIssuerGeographicCode.DataBindings.Add(
                new System.Windows.Forms.Binding("EditValue",
                                                 bsPG1314,
                                                 "PG13_LPCOIssuerGeographicCode",
                                                 true));
            bPG13_LPCOIssuerGeographicCode.Location = new System.Drawing.Point(
                543,
                172);
            bPG13_LPCOIssuerGeographicCode.Name =
                "bPG13_LPCOIssuerGeographicCode";
            bPG13_LPCOIssuerGeographicCode.Properties.Appearance.BackColor =
                System.Drawing.Color.LightYellow;
            bPG13_LPCOIssuerGeographicCode.Properties.Appearance.ForeColor =
                System.Drawing.Color.Black;
            bPG13_LPCOIssuerGeographicCode.Properties.Appearance.Options.UseBackColor =
                true;
            bPG13_LPCOIssuerGeographicCode.Properties.Appearance.Options.UseForeColor =
                true;
            bPG13_LPCOIssuerGeographicCode.Properties.AppearanceDisabled.BackColor =
                System.Drawing.Color.LightGray;
            bPG13_LPCOIssuerGeographicCode.Properties.AppearanceDisabled.ForeColor =
                System.Drawing.Color.Black;
            bPG13_LPCOIssuerGeographicCode.Properties.AppearanceDisabled.Options.UseBackColor =
                true;
            bPG13_LPCOIssuerGeographicCode.Properties.AppearanceDisabled.Options.UseForeColor =
                true;
            bPG13_LPCOIssuerGeographicCode.Properties.AppearanceReadOnly.BackColor =
                System.Drawing.Color.White;
            bPG13_LPCOIssuerGeographicCode.Properties.AppearanceReadOnly.ForeColor =
                System.Drawing.Color.Black;
            bPG13_LPCOIssuerGeographicCode.Properties.AppearanceReadOnly.Options.UseBackColor =
                true;
            bPG13_LPCOIssuerGeographicCode.Properties.AppearanceReadOnly.Options.UseForeColor =
                true;
            bPG13_LPCOIssuerGeographicCode.Properties.Buttons.AddRange(new[]
                                                                       {
                                                                           new
                                                                               EditorButton(ButtonPredefines.Combo),
                                                                           new
                                                                               EditorButton(ButtonPredefines.Plus)
                                                                       });
            bPG13_LPCOIssuerGeographicCode.Properties.NullText = "";
            bPG13_LPCOIssuerGeographicCode.Size = new System.Drawing.Size(
                613,
                20);
            bPG13_LPCOIssuerGeographicCode.StyleController = layout;
            bPG13_LPCOIssuerGeographicCode.TabIndex = 66;
            // 
            // bPG13_LPCOIssuerGeographicCodeQualifier
            // 
            bPG13_LPCOIssuerGeographicCodeQualifier.DataBindings.Add(
                new System.Windows.Forms.Binding("EditValue",
                                                 bsPG1314,
                                                 "PG13_LPCOIssuerGeographicCodeQualifier",
                                                 true));
            bPG13_LPCOIssuerGeographicCodeQualifier.Location = new System.Drawing.Point(
                543,
                148);
            bPG13_LPCOIssuerGeographicCodeQualifier.Name =
                "bPG13_LPCOIssuerGeographicCodeQualifier";
            bPG13_LPCOIssuerGeographicCodeQualifier.Properties.Appearance.BackColor =
                System.Drawing.Color.LightYellow;
            bPG13_LPCOIssuerGeographicCodeQualifier.Properties.Appearance.ForeColor =
                System.Drawing.Color.Black;
            bPG13_LPCOIssuerGeographicCodeQualifier.Properties.Appearance.Options.UseBackColor =
                true;
            bPG13_LPCOIssuerGeographicCodeQualifier.Properties.Appearance.Options.UseForeColor =
                true;
            bPG13_LPCOIssuerGeographicCodeQualifier.Properties.AppearanceDisabled.BackColor =
                System.Drawing.Color.LightGray;
            bPG13_LPCOIssuerGeographicCodeQualifier.Properties.AppearanceDisabled.ForeColor =
                System.Drawing.Color.Black;
            bPG13_LPCOIssuerGeographicCodeQualifier.Properties.AppearanceDisabled.Options.UseBackColor =
                true;
            bPG13_LPCOIssuerGeographicCodeQualifier.Properties.AppearanceDisabled.Options.UseForeColor =
                true;
            bPG13_LPCOIssuerGeographicCodeQualifier.Properties.AppearanceReadOnly.BackColor =
                System.Drawing.Color.White;
            bPG13_LPCOIssuerGeographicCodeQualifier.Properties.AppearanceReadOnly.ForeColor =
                System.Drawing.Color.Black;
            bPG13_LPCOIssuerGeographicCodeQualifier.Properties.AppearanceReadOnly.Options.UseBackColor =
                true;
            bPG13_LPCOIssuerGeographicCodeQualifier.Properties.AppearanceReadOnly.Options.UseForeColor =
                true;
            bPG13_LPCOIssuerGeographicCodeQualifier.Properties.Buttons.AddRange(new[]
                                                                                {
                                                                                    new
                                                                                        EditorButton(ButtonPredefines.Combo),
                                                                                    new
                                                                                        EditorButton(ButtonPredefines.Plus)
                                                                                });
            bPG13_LPCOIssuerGeographicCodeQualifier.Properties.NullText = "";
            bPG13_LPCOIssuerGeographicCodeQualifier.Size = new System.Drawing.Size(
                613,
                20);
            bPG13_LPCOIssuerGeographicCodeQualifier.StyleController = layout;
            bPG13_LPCOIssuerGeographicCodeQualifier.TabIndex = 65;
            // 
            // bPG14_LPCOUnitOfMeasure
            // 
            bPG14_LPCOUnitOfMeasure.DataBindings.Add(
                new System.Windows.Forms.Binding("EditValue",
                                                 bsPG1314,
                                                 "PG14_LPCOUnitOfMeasure",
                                                 true));
            bPG14_LPCOUnitOfMeasure.Location = new System.Drawing.Point(543,
                                                                        385);
            bPG14_LPCOUnitOfMeasure.Name = "bPG14_LPCOUnitOfMeasure";
            bPG14_LPCOUnitOfMeasure.Properties.Appearance.BackColor =
                System.Drawing.Color.LightYellow;
            bPG14_LPCOUnitOfMeasure.Properties.Appearance.ForeColor =
                System.Drawing.Color.Black;
            bPG14_LPCOUnitOfMeasure.Properties.Appearance.Options.UseBackColor =
                true;
            bPG14_LPCOUnitOfMeasure.Properties.Appearance.Options.UseForeColor =
                true;
            bPG14_LPCOUnitOfMeasure.Properties.AppearanceDisabled.BackColor =
                System.Drawing.Color.LightGray;
            bPG14_LPCOUnitOfMeasure.Properties.AppearanceDisabled.ForeColor =
                System.Drawing.Color.Black;
            bPG14_LPCOUnitOfMeasure.Properties.AppearanceDisabled.Options.UseBackColor =
                true;
            bPG14_LPCOUnitOfMeasure.Properties.AppearanceDisabled.Options.UseForeColor =
                true;
            bPG14_LPCOUnitOfMeasure.Properties.AppearanceReadOnly.BackColor =
                System.Drawing.Color.White;
            bPG14_LPCOUnitOfMeasure.Properties.AppearanceReadOnly.ForeColor =
                System.Drawing.Color.Black;
            bPG14_LPCOUnitOfMeasure.Properties.AppearanceReadOnly.Options.UseBackColor =
                true;
            bPG14_LPCOUnitOfMeasure.Properties.AppearanceReadOnly.Options.UseForeColor =
                true;
            bPG14_LPCOUnitOfMeasure.Properties.Buttons.AddRange(new[]
                                                                {
                                                                    new
                                                                        EditorButton(ButtonPredefines.Combo),
                                                                    new
                                                                        EditorButton(ButtonPredefines.Plus)
                                                                });
            bPG14_LPCOUnitOfMeasure.Properties.NullText = "";
            bPG14_LPCOUnitOfMeasure.Size = new System.Drawing.Size(613,
                                                                   20);
            bPG14_LPCOUnitOfMeasure.StyleController = layout;
            bPG14_LPCOUnitOfMeasure.TabIndex = 63;
            // 
            // bPG14_LPCOQuantity
            // 
            bPG14_LPCOQuantity.DataBindings.Add(
                new System.Windows.Forms.Binding("EditValue",
                                                 bsPG1314,
                                                 "PG14_LPCOQuantity",
                                                 true));
            bPG14_LPCOQuantity.Location = new System.Drawing.Point(543,
                                                                   361);
            bPG14_LPCOQuantity.Name = "bPG14_LPCOQuantity";
            bPG14_LPCOQuantity.Properties.Appearance.BackColor =
                System.Drawing.Color.LightYellow;
            bPG14_LPCOQuantity.Properties.Appearance.ForeColor =
                System.Drawing.Color.Black;
            bPG14_LPCOQuantity.Properties.Appearance.Options.UseBackColor =
                true;
            bPG14_LPCOQuantity.Properties.Appearance.Options.UseForeColor =
                true;
            bPG14_LPCOQuantity.Properties.AppearanceDisabled.BackColor =
                System.Drawing.Color.LightGray;
            bPG14_LPCOQuantity.Properties.AppearanceDisabled.ForeColor =
                System.Drawing.Color.Black;
            bPG14_LPCOQuantity.Properties.AppearanceDisabled.Options.UseBackColor =
                true;
            bPG14_LPCOQuantity.Properties.AppearanceDisabled.Options.UseForeColor =
                true;
            bPG14_LPCOQuantity.Properties.AppearanceReadOnly.BackColor =
                System.Drawing.Color.White;
            bPG14_LPCOQuantity.Properties.AppearanceReadOnly.ForeColor =
                System.Drawing.Color.Black;
            bPG14_LPCOQuantity.Properties.AppearanceReadOnly.Options.UseBackColor =
                true;
            bPG14_LPCOQuantity.Properties.AppearanceReadOnly.Options.UseForeColor =
                true;
            bPG14_LPCOQuantity.Properties.Buttons.AddRange(new[]
                                                           {
                                                               new
                                                                   EditorButton(ButtonPredefines.Combo)
                                                           });
            bPG14_LPCOQuantity.Size = new System.Drawing.Size(613,
                                                              20);
            bPG14_LPCOQuantity.StyleController = layout;
            bPG14_LPCOQuantity.TabIndex = 62;
            // 
            // bPG14_LPCODateQualifier
            // 
            bPG14_LPCODateQualifier.DataBindings.Add(
                new System.Windows.Forms.Binding("EditValue",
                                                 bsPG1314,
                                                 "PG14_LPCODateQualifier",
                                                 true));
            bPG14_LPCODateQualifier.Location = new System.Drawing.Point(543,
                                                                        313);
            bPG14_LPCODateQualifier.Name = "bPG14_LPCODateQualifier";
            bPG14_LPCODateQualifier.Properties.Appearance.BackColor =
                System.Drawing.Color.LightYellow;
            bPG14_LPCODateQualifier.Properties.Appearance.ForeColor =
                System.Drawing.Color.Black;
            bPG14_LPCODateQualifier.Properties.Appearance.Options.UseBackColor =
                true;
            bPG14_LPCODateQualifier.Properties.Appearance.Options.UseForeColor =
                true;
            bPG14_LPCODateQualifier.Properties.AppearanceDisabled.BackColor =
                System.Drawing.Color.LightGray;
            bPG14_LPCODateQualifier.Properties.AppearanceDisabled.ForeColor =
                System.Drawing.Color.Black;
            bPG14_LPCODateQualifier.Properties.AppearanceDisabled.Options.UseBackColor =
                true;
            bPG14_LPCODateQualifier.Properties.AppearanceDisabled.Options.UseForeColor =
                true;
            bPG14_LPCODateQualifier.Properties.AppearanceReadOnly.BackColor =
                System.Drawing.Color.White;
            bPG14_LPCODateQualifier.Properties.AppearanceReadOnly.ForeColor =
                System.Drawing.Color.Black;
            bPG14_LPCODateQualifier.Properties.AppearanceReadOnly.Options.UseBackColor =
                true;
            bPG14_LPCODateQualifier.Properties.AppearanceReadOnly.Options.UseForeColor =
                true;
            bPG14_LPCODateQualifier.Properties.Buttons.AddRange(new[]
                                                                {
                                                                    new
                                                                        EditorButton(ButtonPredefines.Combo),
                                                                    new
                                                                        EditorButton(ButtonPredefines.Plus)
                                                                });
            bPG14_LPCODateQualifier.Properties.NullText = "";
            bPG14_LPCODateQualifier.Size = new System.Drawing.Size(613,
                                                                   20);
            bPG14_LPCODateQualifier.StyleController = layout;
            bPG14_LPCODateQualifier.TabIndex = 61;
            // 
            // navPG1314
            // 
            navPG1314.ButtonABIEnabled = true;
            navPG1314.ButtonABIMessagesEnabled = true;
            navPG1314.ButtonCancelVisible = false;
            navPG1314.ButtonCheckEnabled = true;
            navPG1314.ButtonCopyEnabled = true;
            navPG1314.ButtonCopyVisible = false;
            navPG1314.ButtonDeleteEnabled = true;
            navPG1314.ButtonEditEnabled = true;
            navPG1314.ButtonEventEnabled = true;
            navPG1314.ButtonFilesEnabled = true;
            navPG1314.ButtonFindInListEnabled = true;
            navPG1314.ButtonGotoEnabled = true;
            navPG1314.ButtonMapEnabled = true;
            navPG1314.ButtonNewEnabled = true;
            navPG1314.ButtonOpenEnabled = true;
            navPG1314.ButtonOpenVisible = false;
            navPG1314.ButtonPostUnPostEnabled = true;
            navPG1314.ButtonPrintEnabled = true;
            navPG1314.ButtonQUEEnabled = true;
            navPG1314.ButtonRefreshEnabled = true;
            navPG1314.ButtonRefreshVisible = false;
            navPG1314.ButtonSaveAndCloseEnabled = true;
            navPG1314.ButtonSaveAndCloseVisible = false;
            navPG1314.ButtonSaveEnabled = true;
            navPG1314.ButtonSaveVisible = false;
            navPG1314.ButtonSendEnabled = true;
            navPG1314.ButtonUserDataEnabled = true;
            navPG1314.ButtonViewEnabled = true;
            navPG1314.ButtonVoidUnVoidEnabled = true;
            navPG1314.ButtonWizardEnabled = true;
            navPG1314.EditSource = null;
            navPG1314.EntityList = null;
            navPG1314.Location = new System.Drawing.Point(278,
                                                          73);
            navPG1314.Margin =
                new System.Windows.Forms.Padding(0);
            navPG1314.Name = "navPG1314";
            navPG1314.NavigationVisible = false;
            navPG1314.Size = new System.Drawing.Size(890,
                                                     38);
            navPG1314.TabIndex = 33;
            navPG1314.ButtonNewClick += navPG1314_ButtonNewClick;
            navPG1314.ButtonDeleteClick += navPG1314_ButtonDeleteClick;
            // 
            // bPGOI_CommercialDescription
            // 
            bPGOI_CommercialDescription.DataBindings.Add(
                new System.Windows.Forms.Binding("EditValue",
                                                 bsAPHXXX001,
                                                 "PGOI_CommercialDescription",
                                                 true));
            bPGOI_CommercialDescription.Location = new System.Drawing.Point(
                878,
                73);
            bPGOI_CommercialDescription.Name =
                "bPGOI_CommercialDescription";
            bPGOI_CommercialDescription.Properties.Appearance.BackColor =
                System.Drawing.Color.LightYellow;
            bPGOI_CommercialDescription.Properties.Appearance.ForeColor =
                System.Drawing.Color.Black;
            bPGOI_CommercialDescription.Properties.Appearance.Options.UseBackColor =
                true;
            bPGOI_CommercialDescription.Properties.Appearance.Options.UseForeColor =
                true;
            bPGOI_CommercialDescription.Properties.AppearanceDisabled.BackColor =
                System.Drawing.Color.LightGray;
            bPGOI_CommercialDescription.Properties.AppearanceDisabled.ForeColor =
                System.Drawing.Color.Black;
            bPGOI_CommercialDescription.Properties.AppearanceDisabled.Options.UseBackColor =
                true;
            bPGOI_CommercialDescription.Properties.AppearanceDisabled.Options.UseForeColor =
                true;
            bPGOI_CommercialDescription.Properties.AppearanceReadOnly.BackColor =
                System.Drawing.Color.White;
            bPGOI_CommercialDescription.Properties.AppearanceReadOnly.ForeColor =
                System.Drawing.Color.Black;
            bPGOI_CommercialDescription.Properties.AppearanceReadOnly.Options.UseBackColor =
                true;
            bPGOI_CommercialDescription.Properties.AppearanceReadOnly.Options.UseForeColor =
                true;
            bPGOI_CommercialDescription.Size = new System.Drawing.Size(290,
                                                                       20);
            bPGOI_CommercialDescription.StyleController = layout;
            bPGOI_CommercialDescription.TabIndex = 53;
            // 
            // bPG22_DateOfSignature
            // 
            bPG22_DateOfSignature.DataBindings.Add(
                new System.Windows.Forms.Binding("EditValue",
                                                 bsPG22,
                                                 "PG22_DateOfSignature",
                                                 true));
            bPG22_DateOfSignature.EditValue = null;
            bPG22_DateOfSignature.Location = new System.Drawing.Point(543,
                                                                      220);
            bPG22_DateOfSignature.Name = "bPG22_DateOfSignature";
            bPG22_DateOfSignature.Properties.Appearance.BackColor =
                System.Drawing.Color.LightYellow;
            bPG22_DateOfSignature.Properties.Appearance.ForeColor =
                System.Drawing.Color.Black;
            bPG22_DateOfSignature.Properties.Appearance.Options.UseBackColor =
                true;
            bPG22_DateOfSignature.Properties.Appearance.Options.UseForeColor =
                true;
            bPG22_DateOfSignature.Properties.AppearanceDisabled.BackColor =
                System.Drawing.Color.LightGray;
            bPG22_DateOfSignature.Properties.AppearanceDisabled.ForeColor =
                System.Drawing.Color.Black;
            bPG22_DateOfSignature.Properties.AppearanceDisabled.Options.UseBackColor =
                true;
            bPG22_DateOfSignature.Properties.AppearanceDisabled.Options.UseForeColor =
                true;
            bPG22_DateOfSignature.Properties.AppearanceReadOnly.BackColor =
                System.Drawing.Color.White;
            bPG22_DateOfSignature.Properties.AppearanceReadOnly.ForeColor =
                System.Drawing.Color.Black;
            bPG22_DateOfSignature.Properties.AppearanceReadOnly.Options.UseBackColor =
                true;
            bPG22_DateOfSignature.Properties.AppearanceReadOnly.Options.UseForeColor =
                true;
            bPG22_DateOfSignature.Properties.Buttons.AddRange(new[]
                                                              {
                                                                  new
                                                                      EditorButton(ButtonPredefines.Combo)
                                                              });
            (
                (RepositoryItemDateEdit)bPG22_DateOfSignature.Properties)
            .
            CalendarTimeProperties.Buttons.AddRange(new[]
                                                    {
                                                        new
                                                            EditorButton(ButtonPredefines.Combo)
                                                    });
            bPG22_DateOfSignature.Properties.DateTimeKind = DateTimeKind.Unspecified;
            bPG22_DateOfSignature.Size = new System.Drawing.Size(613,
                                                                 20);
            bPG22_DateOfSignature.StyleController = layout;
            bPG22_DateOfSignature.TabIndex = 52;
            // 
            // bPG22_EntityRoleCode
            // 
            bPG22_EntityRoleCode.DataBindings.Add(
                new System.Windows.Forms.Binding("EditValue",
                                                 bsPG22,
                                                 "PG22_EntityRoleCode",
                                                 true));
            bPG22_EntityRoleCode.Location = new System.Drawing.Point(543,
                                                                     196);
            bPG22_EntityRoleCode.Name = "bPG22_EntityRoleCode";
            bPG22_EntityRoleCode.Properties.Appearance.BackColor =
                System.Drawing.Color.LightYellow;
            bPG22_EntityRoleCode.Properties.Appearance.ForeColor =
                System.Drawing.Color.Black;
            bPG22_EntityRoleCode.Properties.Appearance.Options.UseBackColor =
                true;
            bPG22_EntityRoleCode.Properties.Appearance.Options.UseForeColor =
                true;
            bPG22_EntityRoleCode.Properties.AppearanceDisabled.BackColor =
                System.Drawing.Color.LightGray;
            bPG22_EntityRoleCode.Properties.AppearanceDisabled.ForeColor =
                System.Drawing.Color.Black;
            bPG22_EntityRoleCode.Properties.AppearanceDisabled.Options.UseBackColor =
                true;
            bPG22_EntityRoleCode.Properties.AppearanceDisabled.Options.UseForeColor =
                true;
            bPG22_EntityRoleCode.Properties.AppearanceReadOnly.BackColor =
                System.Drawing.Color.White;
            bPG22_EntityRoleCode.Properties.AppearanceReadOnly.ForeColor =
                System.Drawing.Color.Black;
            bPG22_EntityRoleCode.Properties.AppearanceReadOnly.Options.UseBackColor =
                true;
            bPG22_EntityRoleCode.Properties.AppearanceReadOnly.Options.UseForeColor =
                true;
            bPG22_EntityRoleCode.Properties.Buttons.AddRange(new[]
                                                             {
                                                                 new
                                                                     EditorButton(ButtonPredefines.Combo),
                                                                 new
                                                                     EditorButton(ButtonPredefines.Plus)
                                                             });
            bPG22_EntityRoleCode.Properties.NullText = "";
            bPG22_EntityRoleCode.Size = new System.Drawing.Size(613,
                                                                20);
            bPG22_EntityRoleCode.StyleController = layout;
            bPG22_EntityRoleCode.TabIndex = 51;
            // 
            // bPG14_LPCONumber
            // 
            bPG14_LPCONumber.DataBindings.Add(
                new System.Windows.Forms.Binding("EditValue",
                                                 bsPG1314,
                                                 "PG14_LPCONumberOrName",
                                                 true));
            bPG14_LPCONumber.Location = new System.Drawing.Point(543,
                                                                 289);
            bPG14_LPCONumber.Name = "bPG14_LPCONumber";
            bPG14_LPCONumber.Properties.Appearance.BackColor =
                System.Drawing.Color.LightYellow;
            bPG14_LPCONumber.Properties.Appearance.ForeColor =
                System.Drawing.Color.Black;
            bPG14_LPCONumber.Properties.Appearance.Options.UseBackColor =
                true;
            bPG14_LPCONumber.Properties.Appearance.Options.UseForeColor =
                true;
            bPG14_LPCONumber.Properties.AppearanceDisabled.BackColor =
                System.Drawing.Color.LightGray;
            bPG14_LPCONumber.Properties.AppearanceDisabled.ForeColor =
                System.Drawing.Color.Black;
            bPG14_LPCONumber.Properties.AppearanceDisabled.Options.UseBackColor =
                true;
            bPG14_LPCONumber.Properties.AppearanceDisabled.Options.UseForeColor =
                true;
            bPG14_LPCONumber.Properties.AppearanceReadOnly.BackColor =
                System.Drawing.Color.White;
            bPG14_LPCONumber.Properties.AppearanceReadOnly.ForeColor =
                System.Drawing.Color.Black;
            bPG14_LPCONumber.Properties.AppearanceReadOnly.Options.UseBackColor =
                true;
            bPG14_LPCONumber.Properties.AppearanceReadOnly.Options.UseForeColor =
                true;
            bPG14_LPCONumber.Size = new System.Drawing.Size(613,
                                                            20);
            bPG14_LPCONumber.StyleController = layout;
            bPG14_LPCONumber.TabIndex = 49;
            // 
            // bPG14_LPCODate
            // 
            bPG14_LPCODate.DataBindings.Add(
                new System.Windows.Forms.Binding("EditValue",
                                                 bsPG1314,
                                                 "PG14_LPCODate",
                                                 true));
            bPG14_LPCODate.EditValue = null;
            bPG14_LPCODate.Location = new System.Drawing.Point(543,
                                                               337);
            bPG14_LPCODate.Name = "bPG14_LPCODate";
            bPG14_LPCODate.Properties.Appearance.BackColor =
                System.Drawing.Color.LightYellow;
            bPG14_LPCODate.Properties.Appearance.ForeColor =
                System.Drawing.Color.Black;
            bPG14_LPCODate.Properties.Appearance.Options.UseBackColor =
                true;
            bPG14_LPCODate.Properties.Appearance.Options.UseForeColor =
                true;
            bPG14_LPCODate.Properties.AppearanceDisabled.BackColor =
                System.Drawing.Color.LightGray;
            bPG14_LPCODate.Properties.AppearanceDisabled.ForeColor =
                System.Drawing.Color.Black;
        }
    }
}
