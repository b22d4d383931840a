/*
 * Builds the edit form's designer layout: it creates the controls, starts their batch
 * initialization, and binds editors to two binding sources, with bsPG50 following the PG50Items
 * list of the current bsNMFSIMB001 record.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using RALBETO.Broker;
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts.Documents.PGA.Templates;
using RALBETO.Broker.Standard;
using RALBETO.Resources;
using RALBETO.Windows.Forms;
using RALBETO.Windows.Forms.Common;
using RALBETO.Windows.Forms.Controls;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing.Printing;
using System.Runtime.CompilerServices;
using System.ServiceModel;
using System.Windows.Forms;

namespace RALBETO.PGA
{
  /// <summary>
  /// NMFSIMB001 Edit Form
  /// </summary>
  public partial class NMFSIMB001Edit : DevExpress.XtraEditors.XtraForm, ITemplateForm, IEntityEditForm, IParametrize, System.IDisposable
  {
    /// <summary>
    /// Every component is created before its BeginInit call, because the layout items refer to each
    /// other. Setup then continues in InitializeComponentPart2 through Part5, in that order.
    /// </summary>
    private void InitializeComponent()
    {
      components = new System.ComponentModel.Container();
      layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
      layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
      tabGroup = new DevExpress.XtraLayout.TabbedControlGroup();
      gPG50 = new DevExpress.XtraLayout.LayoutControlGroup();
      lgPG50 = new DevExpress.XtraLayout.LayoutControlGroup();
      layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
      layoutControlItem41 = new DevExpress.XtraLayout.LayoutControlItem();
      bPG31_VNMCommodityHarvestingVesselCharacteristic = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
      bsPG50 = new System.Windows.Forms.BindingSource(components);
      bsNMFSIMB001 = new System.Windows.Forms.BindingSource(components);
      layout = new DevExpress.XtraLayout.LayoutControl();
      navPG50 = new RALBETO.Windows.Forms.Controls.Navigator();
      bMap = new RALBETO.Windows.Forms.Controls.RalbetoDocumentMap();
      dxErrorProvider1 = new DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider(components);
      bPG32_PlaceOfTransshipment = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
      bPG31_IMOCommodityHarvestingVesselCharacteristic = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
      bPG31_VCRUnitOfMeasure = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
      bPG31_VCRHarvestedCommodityNetWeight = new RALBETO.Windows.Forms.Controls.RalbetoCalcEdit();
      bPG31_VCRCommodityHarvestingVesselCharacteristic = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
      bPG29_CommodityNetQuantity1 = new RALBETO.Windows.Forms.Controls.RalbetoCalcEdit();
      bPG06_ProcessingStartDate = new RALBETO.Windows.Forms.Controls.RalbetoDateEdit();
      bPG05_ScientificSpeciesCode = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
      bPG14_LPCONumberOrNameNM6 = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
      bPG14_LPCONumberOrNameNM4 = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
      bPGOI_CommercialDescription = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
      bPG01_PGALineNumber = new RALBETO.Windows.Forms.Controls.RalbetoCalcEdit();
      bPG06_CountryCode = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
      bPG06_GeographicLocation = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
      bPG06_ProcessingTypeCode = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
      bPG19_AQF = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
      bPG19_AQF_PG21_AQF = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
      bPG19_BY = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
      bPG19_CE = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
      bPG19_CI = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
      bPG19_BY_PG21_BY = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
      bPG19_CE_PG21_CE = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
      bPG19_CI_PG21_CI = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
      bPG19_CO = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
      bPG19_CO_PG21_CO = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
      bPG19_CN = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
      bPG19_CZ = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
      bPG19_CR = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
      bPG19_CN_PG21_CN = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
      bPG19_CZ_PG21_CZ = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
      bPG19_CR_PG21_CR = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
      bPG19_EX = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
      bPG19_EX_PG21_EX = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
      bPG19_EXE = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
      bPG19_EXE_PG21_EXE = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
      bPG19_PRE = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
      bPG19_PRE_PG21_PRE = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
      bPG19_GD = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
      bPG19_GD_PG21_GD = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
      bPG29_CommodityNetQuantity1UOM = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
      bPG31_VCSCommodityHarvestingVesselCharacteristic = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
      bPG31_PMTCommodityHarvestingVesselCharacteristic = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
      bPG31_RFOCommodityHarvestingVesselCharacteristic = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
      bPG31_OTHCommodityHarvestingVesselCharacteristic = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
      bPG32_CountryOfFirstLanding = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
      bPG06_ProcessingDescription = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
      layoutControlGroup6 = new DevExpress.XtraLayout.LayoutControlGroup();
      layoutControlItem38 = new DevExpress.XtraLayout.LayoutControlItem();
      layoutControlItem39 = new DevExpress.XtraLayout.LayoutControlItem();
      layoutControlItem40 = new DevExpress.XtraLayout.LayoutControlItem();
      layoutControlGroup7 = new DevExpress.XtraLayout.LayoutControlGroup();
      layoutControlItem44 = new DevExpress.XtraLayout.LayoutControlItem();
      layoutControlItem46 = new DevExpress.XtraLayout.LayoutControlItem();
      layoutControlItem49 = new DevExpress.XtraLayout.LayoutControlItem();
      layoutControlItem45 = new DevExpress.XtraLayout.LayoutControlItem();
      layoutControlItem47 = new DevExpress.XtraLayout.LayoutControlItem();
      tPG32 = new DevExpress.XtraLayout.LayoutControlGroup();
      layoutControlItem50 = new DevExpress.XtraLayout.LayoutControlItem();
      layoutControlItem51 = new DevExpress.XtraLayout.LayoutControlItem();
      layoutControlItem43 = new DevExpress.XtraLayout.LayoutControlItem();
      emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
      gHeader = new DevExpress.XtraLayout.LayoutControlGroup();
      layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
      layoutControlItem48 = new DevExpress.XtraLayout.LayoutControlItem();
      layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
      gPG06 = new DevExpress.XtraLayout.LayoutControlGroup();
      layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
      layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
      layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
      layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
      layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
      tcHeader = new DevExpress.XtraLayout.TabbedControlGroup();
      tPG29 = new DevExpress.XtraLayout.LayoutControlGroup();
      layoutControlItem37 = new DevExpress.XtraLayout.LayoutControlItem();
      layoutControlItem36 = new DevExpress.XtraLayout.LayoutControlItem();
      tPG14 = new DevExpress.XtraLayout.LayoutControlGroup();
      layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
      layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
      tPG19 = new DevExpress.XtraLayout.LayoutControlGroup();
      emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
      layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
      layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
      layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
      layoutControlItem18 = new DevExpress.XtraLayout.LayoutControlItem();
      layoutControlItem19 = new DevExpress.XtraLayout.LayoutControlItem();
      layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
      layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
      layoutControlItem20 = new DevExpress.XtraLayout.LayoutControlItem();
      layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
      layoutControlItem21 = new DevExpress.XtraLayout.LayoutControlItem();
      layoutControlItem22 = new DevExpress.XtraLayout.LayoutControlItem();
      layoutControlItem25 = new DevExpress.XtraLayout.LayoutControlItem();
      layoutControlItem23 = new DevExpress.XtraLayout.LayoutControlItem();
      layoutControlItem26 = new DevExpress.XtraLayout.LayoutControlItem();
      layoutControlItem24 = new DevExpress.XtraLayout.LayoutControlItem();
      layoutControlItem27 = new DevExpress.XtraLayout.LayoutControlItem();
      layoutControlItem28 = new DevExpress.XtraLayout.LayoutControlItem();
      layoutControlItem29 = new DevExpress.XtraLayout.LayoutControlItem();
      layoutControlItem30 = new DevExpress.XtraLayout.LayoutControlItem();
      layoutControlItem31 = new DevExpress.XtraLayout.LayoutControlItem();
      layoutControlItem32 = new DevExpress.XtraLayout.LayoutControlItem();
      layoutControlItem33 = new DevExpress.XtraLayout.LayoutControlItem();
      layoutControlItem34 = new DevExpress.XtraLayout.LayoutControlItem();
      layoutControlItem35 = new DevExpress.XtraLayout.LayoutControlItem();
      splitterItem1 = new DevExpress.XtraLayout.SplitterItem();
      layoutControlItem42 = new DevExpress.XtraLayout.LayoutControlItem();
      formAssistant1 = new DevExpress.XtraBars.FormAssistant();
      nav = new RALBETO.Windows.Forms.Controls.Navigator();
      btAutoFill = new DevExpress.XtraEditors.SimpleButton();
      ((System.ComponentModel.ISupportInitialize)layoutControlGroup1).BeginInit();
      ((System.ComponentModel.ISupportInitialize)layoutControlGroup3).BeginInit();
      ((System.ComponentModel.ISupportInitialize)tabGroup).BeginInit();
      ((System.ComponentModel.ISupportInitialize)gPG50).BeginInit();
      ((System.ComponentModel.ISupportInitialize)lgPG50).BeginInit();
      ((System.ComponentModel.ISupportInitialize)layoutControlGroup2).BeginInit();
      ((System.ComponentModel.ISupportInitialize)layoutControlItem41).BeginInit();
      ((System.ComponentModel.ISupportInitialize)bPG31_VNMCommodityHarvestingVesselCharacteristic.Properties).BeginInit();
      ((System.ComponentModel.ISupportInitialize)bsPG50).BeginInit();
      ((System.ComponentModel.ISupportInitialize)bsNMFSIMB001).BeginInit();
      ((System.ComponentModel.ISupportInitialize)layout).BeginInit();
      layout.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)bMap).BeginInit();
      ((System.ComponentModel.ISupportInitialize)dxErrorProvider1).BeginInit();
      ((System.ComponentModel.ISupportInitialize)bPG32_PlaceOfTransshipment.Properties).BeginInit();
      ((System.ComponentModel.ISupportInitialize)bPG31_IMOCommodityHarvestingVesselCharacteristic.Properties).BeginInit();
      ((System.ComponentModel.ISupportInitialize)bPG31_VCRUnitOfMeasure.Properties).BeginInit();
      ((System.ComponentModel.ISupportInitialize)bPG31_VCRHarvestedCommodityNetWeight.Properties).BeginInit();
      ((System.ComponentModel.ISupportInitialize)bPG31_VCRCommodityHarvestingVesselCharacteristic.Properties).BeginInit();
      ((System.ComponentModel.ISupportInitialize)bPG29_CommodityNetQuantity1.Properties).BeginInit();
      ((System.ComponentModel.ISupportInitialize)bPG06_ProcessingStartDate.Properties).BeginInit();
      ((System.ComponentModel.ISupportInitialize)bPG06_ProcessingStartDate.Properties.CalendarTimeProperties).BeginInit();
      ((System.ComponentModel.ISupportInitialize)bPG05_ScientificSpeciesCode.Properties).BeginInit();
      ((System.ComponentModel.ISupportInitialize)bPG14_LPCONumberOrNameNM6.Properties).BeginInit();
      ((System.ComponentModel.ISupportInitialize)bPG14_LPCONumberOrNameNM4.Properties).BeginInit();
      ((System.ComponentModel.ISupportInitialize)bPGOI_CommercialDescription.Properties).BeginInit();
      ((System.ComponentModel.ISupportInitialize)bPG01_PGALineNumber.Properties).BeginInit();
      ((System.ComponentModel.ISupportInitialize)bPG06_CountryCode.Properties).BeginInit();
      ((System.ComponentModel.ISupportInitialize)bPG06_GeographicLocation.Properties).BeginInit();
      ((System.ComponentModel.ISupportInitialize)bPG06_ProcessingTypeCode.Properties).BeginInit();
      ((System.ComponentModel.ISupportInitialize)bPG19_AQF.Properties).BeginInit();
      ((System.ComponentModel.ISupportInitialize)bPG19_AQF_PG21_AQF.Properties).BeginInit();
      ((System.ComponentModel.ISupportInitialize)bPG19_BY.Properties).BeginInit();
      ((System.ComponentModel.ISupportInitialize)bPG19_CE.Properties).BeginInit();
      ((System.ComponentModel.ISupportInitialize)bPG19_CI.Properties).BeginInit();
      ((System.ComponentModel.ISupportInitialize)bPG19_BY_PG21_BY.Properties).BeginInit();
      ((System.ComponentModel.ISupportInitialize)bPG19_CE_PG21_CE.Properties).BeginInit();
      ((System.ComponentModel.ISupportInitialize)bPG19_CI_PG21_CI.Properties).BeginInit();
      ((System.ComponentModel.ISupportInitialize)bPG19_CO.Properties).BeginInit();
      ((System.ComponentModel.ISupportInitialize)bPG19_CO_PG21_CO.Properties).BeginInit();
      ((System.ComponentModel.ISupportInitialize)bPG19_CN.Properties).BeginInit();
      ((System.ComponentModel.ISupportInitialize)bPG19_CZ.Properties).BeginInit();
      ((System.ComponentModel.ISupportInitialize)bPG19_CR.Properties).BeginInit();
      ((System.ComponentModel.ISupportInitialize)bPG19_CN_PG21_CN.Properties).BeginInit();
      ((System.ComponentModel.ISupportInitialize)bPG19_CZ_PG21_CZ.Properties).BeginInit();
      ((System.ComponentModel.ISupportInitialize)bPG19_CR_PG21_CR.Properties).BeginInit();
      ((System.ComponentModel.ISupportInitialize)bPG19_EX.Properties).BeginInit();
      ((System.ComponentModel.ISupportInitialize)bPG19_EX_PG21_EX.Properties).BeginInit();
      ((System.ComponentModel.ISupportInitialize)bPG19_EXE.Properties).BeginInit();
      ((System.ComponentModel.ISupportInitialize)bPG19_EXE_PG21_EXE.Properties).BeginInit();
      ((System.ComponentModel.ISupportInitialize)bPG19_PRE.Properties).BeginInit();
      ((System.ComponentModel.ISupportInitialize)bPG19_PRE_PG21_PRE.Properties).BeginInit();
      ((System.ComponentModel.ISupportInitialize)bPG19_GD.Properties).BeginInit();
      ((System.ComponentModel.ISupportInitialize)bPG19_GD_PG21_GD.Properties).BeginInit();
      ((System.ComponentModel.ISupportInitialize)bPG29_CommodityNetQuantity1UOM.Properties).BeginInit();
      ((System.ComponentModel.ISupportInitialize)bPG31_VCSCommodityHarvestingVesselCharacteristic.Properties).BeginInit();
      ((System.ComponentModel.ISupportInitialize)bPG31_PMTCommodityHarvestingVesselCharacteristic.Properties).BeginInit();
      ((System.ComponentModel.ISupportInitialize)bPG31_RFOCommodityHarvestingVesselCharacteristic.Properties).BeginInit();
      ((System.ComponentModel.ISupportInitialize)bPG31_OTHCommodityHarvestingVesselCharacteristic.Properties).BeginInit();
      ((System.ComponentModel.ISupportInitialize)bPG32_CountryOfFirstLanding.Properties).BeginInit();
      ((System.ComponentModel.ISupportInitialize)bPG06_ProcessingDescription.Properties).BeginInit();
      ((System.ComponentModel.ISupportInitialize)layoutControlGroup6).BeginInit();
      ((System.ComponentModel.ISupportInitialize)layoutControlItem38).BeginInit();
      ((System.ComponentModel.ISupportInitialize)layoutControlItem39).BeginInit();
      ((System.ComponentModel.ISupportInitialize)layoutControlItem40).BeginInit();
      ((System.ComponentModel.ISupportInitialize)layoutControlGroup7).BeginInit();
      ((System.ComponentModel.ISupportInitialize)layoutControlItem44).BeginInit();
      ((System.ComponentModel.ISupportInitialize)layoutControlItem46).BeginInit();
      ((System.ComponentModel.ISupportInitialize)layoutControlItem49).BeginInit();
      ((System.ComponentModel.ISupportInitialize)layoutControlItem45).BeginInit();
      ((System.ComponentModel.ISupportInitialize)layoutControlItem47).BeginInit();
      ((System.ComponentModel.ISupportInitialize)tPG32).BeginInit();
      ((System.ComponentModel.ISupportInitialize)layoutControlItem50).BeginInit();
      ((System.ComponentModel.ISupportInitialize)layoutControlItem51).BeginInit();
      ((System.ComponentModel.ISupportInitialize)layoutControlItem43).BeginInit();
      ((System.ComponentModel.ISupportInitialize)emptySpaceItem3).BeginInit();
      ((System.ComponentModel.ISupportInitialize)gHeader).BeginInit();
      ((System.ComponentModel.ISupportInitialize)layoutControlItem3).BeginInit();
      ((System.ComponentModel.ISupportInitialize)layoutControlItem48).BeginInit();
      ((System.ComponentModel.ISupportInitialize)layoutControlItem7).BeginInit();
      ((System.ComponentModel.ISupportInitialize)gPG06).BeginInit();
      ((System.ComponentModel.ISupportInitialize)layoutControlItem11).BeginInit();
      ((System.ComponentModel.ISupportInitialize)layoutControlItem12).BeginInit();
      ((System.ComponentModel.ISupportInitialize)layoutControlItem9).BeginInit();
      ((System.ComponentModel.ISupportInitialize)layoutControlItem10).BeginInit();
      ((System.ComponentModel.ISupportInitialize)layoutControlItem13).BeginInit();
      ((System.ComponentModel.ISupportInitialize)tcHeader).BeginInit();
      ((System.ComponentModel.ISupportInitialize)tPG29).BeginInit();
      ((System.ComponentModel.ISupportInitialize)layoutControlItem37).BeginInit();
      ((System.ComponentModel.ISupportInitialize)layoutControlItem36).BeginInit();
      ((System.ComponentModel.ISupportInitialize)tPG14).BeginInit();
      ((System.ComponentModel.ISupportInitialize)layoutControlItem2).BeginInit();
      ((System.ComponentModel.ISupportInitialize)layoutControlItem4).BeginInit();
      ((System.ComponentModel.ISupportInitialize)tPG19).BeginInit();
      ((System.ComponentModel.ISupportInitialize)emptySpaceItem1).BeginInit();
      ((System.ComponentModel.ISupportInitialize)layoutControlItem14).BeginInit();
      ((System.ComponentModel.ISupportInitialize)layoutControlItem15).BeginInit();
      ((System.ComponentModel.ISupportInitialize)layoutControlItem16).BeginInit();
      ((System.ComponentModel.ISupportInitialize)layoutControlItem18).BeginInit();
      ((System.ComponentModel.ISupportInitialize)layoutControlItem19).BeginInit();
      ((System.ComponentModel.ISupportInitialize)layoutControlItem5).BeginInit();
      ((System.ComponentModel.ISupportInitialize)layoutControlItem6).BeginInit();
      ((System.ComponentModel.ISupportInitialize)layoutControlItem20).BeginInit();
      ((System.ComponentModel.ISupportInitialize)layoutControlItem1).BeginInit();
      ((System.ComponentModel.ISupportInitialize)layoutControlItem21).BeginInit();
      ((System.ComponentModel.ISupportInitialize)layoutControlItem22).BeginInit();
      ((System.ComponentModel.ISupportInitialize)layoutControlItem25).BeginInit();
      ((System.ComponentModel.ISupportInitialize)layoutControlItem23).BeginInit();
      ((System.ComponentModel.ISupportInitialize)layoutControlItem26).BeginInit();
      ((System.ComponentModel.ISupportInitialize)layoutControlItem24).BeginInit();
      ((System.ComponentModel.ISupportInitialize)layoutControlItem27).BeginInit();
      ((System.ComponentModel.ISupportInitialize)layoutControlItem28).BeginInit();
      ((System.ComponentModel.ISupportInitialize)layoutControlItem29).BeginInit();
      ((System.ComponentModel.ISupportInitialize)layoutControlItem30).BeginInit();
      ((System.ComponentModel.ISupportInitialize)layoutControlItem31).BeginInit();
      ((System.ComponentModel.ISupportInitialize)layoutControlItem32).BeginInit();
      ((System.ComponentModel.ISupportInitialize)layoutControlItem33).BeginInit();
      ((System.ComponentModel.ISupportInitialize)layoutControlItem34).BeginInit();
      ((System.ComponentModel.ISupportInitialize)layoutControlItem35).BeginInit();
      ((System.ComponentModel.ISupportInitialize)splitterItem1).BeginInit();
      ((System.ComponentModel.ISupportInitialize)layoutControlItem42).BeginInit();
      SuspendLayout();
      // 
      // layoutControlGroup1
      // 
      layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
      layoutControlGroup1.GroupBordersVisible = false;
      layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlGroup3 });
      layoutControlGroup1.Name = "Root";
      layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
      layoutControlGroup1.Size = new System.Drawing.Size(1314, 663);
      layoutControlGroup1.TextVisible = false;
      // 
      // layoutControlGroup3
      // 
      layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { tabGroup, splitterItem1, layoutControlItem42 });
      layoutControlGroup3.Location = new System.Drawing.Point(0, 0);
      layoutControlGroup3.Name = "layoutControlGroup3";
      layoutControlGroup3.Size = new System.Drawing.Size(1308, 657);
      layoutControlGroup3.Text = "NMFS:  Seafood Import Monitoring Program";
      // 
      // tabGroup
      // 
      tabGroup.Location = new System.Drawing.Point(289, 0);
      tabGroup.Name = "tabGroup";
      tabGroup.SelectedTabPage = gPG50;
      tabGroup.Size = new System.Drawing.Size(995, 612);
      tabGroup.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { gHeader, gPG50 });
      // 
      // gPG50
      // 
      gPG50.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { lgPG50, layoutControlItem43, emptySpaceItem3 });
      gPG50.Location = new System.Drawing.Point(0, 0);
      gPG50.Name = "gPG50";
      gPG50.Size = new System.Drawing.Size(971, 565);
      // 
      // lgPG50
      // 
      lgPG50.CustomizationFormText = "For the Vessel Country of Registry (VCR)";
      lgPG50.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlGroup2, layoutControlGroup6, layoutControlGroup7, tPG32 });
      lgPG50.Location = new System.Drawing.Point(0, 40);
      lgPG50.Name = "lgPG50";
      lgPG50.Size = new System.Drawing.Size(971, 465);
      lgPG50.Text = "Vessel";
      // 
      // layoutControlGroup2
      // 
      layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlItem41 });
      layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
      layoutControlGroup2.Name = "layoutControlGroup2";
      layoutControlGroup2.Size = new System.Drawing.Size(947, 69);
      layoutControlGroup2.Text = "PG31. Name (VNM)";
      // 
      // layoutControlItem41
      // 
      layoutControlItem41.Control = bPG31_VNMCommodityHarvestingVesselCharacteristic;
      layoutControlItem41.CustomizationFormText = "Country of the harvesting vessel:";
      layoutControlItem41.Location = new System.Drawing.Point(0, 0);
      layoutControlItem41.Name = "layoutControlItem41";
      layoutControlItem41.Size = new System.Drawing.Size(923, 24);
      layoutControlItem41.Text = "PG31. VESSEL NAME and/or other documentation";
      layoutControlItem41.TextSize = new System.Drawing.Size(236, 13);
      // 
      // bPG31_VNMCommodityHarvestingVesselCharacteristic
      // 
      bPG31_VNMCommodityHarvestingVesselCharacteristic.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsPG50, "PG31_VNMCommodityHarvestingVesselCharacteristic", true));
      bPG31_VNMCommodityHarvestingVesselCharacteristic.Location = new System.Drawing.Point(590, 179);
      bPG31_VNMCommodityHarvestingVesselCharacteristic.Name = "bPG31_VNMCommodityHarvestingVesselCharacteristic";
      bPG31_VNMCommodityHarvestingVesselCharacteristic.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
      bPG31_VNMCommodityHarvestingVesselCharacteristic.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
      bPG31_VNMCommodityHarvestingVesselCharacteristic.Properties.Appearance.Options.UseBackColor = true;
      bPG31_VNMCommodityHarvestingVesselCharacteristic.Properties.Appearance.Options.UseForeColor = true;
      bPG31_VNMCommodityHarvestingVesselCharacteristic.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
      bPG31_VNMCommodityHarvestingVesselCharacteristic.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
      bPG31_VNMCommodityHarvestingVesselCharacteristic.Properties.AppearanceDisabled.Options.UseBackColor = true;
      bPG31_VNMCommodityHarvestingVesselCharacteristic.Properties.AppearanceDisabled.Options.UseForeColor = true;
      bPG31_VNMCommodityHarvestingVesselCharacteristic.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
      bPG31_VNMCommodityHarvestingVesselCharacteristic.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
      bPG31_VNMCommodityHarvestingVesselCharacteristic.Properties.AppearanceReadOnly.Options.UseBackColor = true;
      bPG31_VNMCommodityHarvestingVesselCharacteristic.Properties.AppearanceReadOnly.Options.UseForeColor = true;
      bPG31_VNMCommodityHarvestingVesselCharacteristic.Size = new System.Drawing.Size(671, 20);
      bPG31_VNMCommodityHarvestingVesselCharacteristic.StyleController = layout;
      bPG31_VNMCommodityHarvestingVesselCharacteristic.TabIndex = 113;
      // 
      // bsPG50
      // 
      bsPG50.DataMember = "PG50Items";
      bsPG50.DataSource = bsNMFSIMB001;
      bsPG50.ListChanged += bsPG50_ListChanged;
      // 
      // bsNMFSIMB001
      // 
      bsNMFSIMB001.DataSource = typeof(RALBETO.Broker.DataContracts.Documents.PGA.Templates.NMFSIMB001);
      bsNMFSIMB001.CurrentChanged += bsNMFSIMB001_CurrentChanged;
      bsNMFSIMB001.ListChanged += bsNMFSIMB001_ListChanged;
      // 
      // layout
      // 
      layout.Controls.Add(navPG50);
      layout.Controls.Add(bMap);
      layout.Controls.Add(bPG32_PlaceOfTransshipment);
      layout.Controls.Add(bPG31_IMOCommodityHarvestingVesselCharacteristic);
      layout.Controls.Add(bPG31_VCRUnitOfMeasure);
      layout.Controls.Add(bPG31_VCRHarvestedCommodityNetWeight);
      layout.Controls.Add(bPG31_VCRCommodityHarvestingVesselCharacteristic);
      layout.Controls.Add(bPG29_CommodityNetQuantity1);
      layout.Controls.Add(bPG06_ProcessingStartDate);
      layout.Controls.Add(bPG05_ScientificSpeciesCode);
      layout.Controls.Add(bPG14_LPCONumberOrNameNM6);
      layout.Controls.Add(bPG14_LPCONumberOrNameNM4);
      layout.Controls.Add(bPGOI_CommercialDescription);
      layout.Controls.Add(bPG01_PGALineNumber);
      layout.Controls.Add(bPG06_CountryCode);
      layout.Controls.Add(bPG06_GeographicLocation);
      layout.Controls.Add(bPG06_ProcessingTypeCode);
      layout.Controls.Add(bPG19_AQF);
      layout.Controls.Add(bPG19_AQF_PG21_AQF);
      layout.Controls.Add(bPG19_BY);
      layout.Controls.Add(bPG19_CE);
      layout.Controls.Add(bPG19_CI);
      layout.Controls.Add(bPG19_BY_PG21_BY);
      layout.Controls.Add(bPG19_CE_PG21_CE);
      layout.Controls.Add(bPG19_CI_PG21_CI);
      layout.Controls.Add(bPG19_CO);
      layout.Controls.Add(bPG19_CO_PG21_CO);
      layout.Controls.Add(bPG19_CN);
      layout.Controls.Add(bPG19_CZ);
      layout.Controls.Add(bPG19_CR);
      layout.Controls.Add(bPG19_CN_PG21_CN);
      layout.Controls.Add(bPG19_CZ_PG21_CZ);
      layout.Controls.Add(bPG19_CR_PG21_CR);
      layout.Controls.Add(bPG19_EX);
      layout.Controls.Add(bPG19_EX_PG21_EX);
      layout.Controls.Add(bPG19_EXE);
      layout.Controls.Add(bPG19_EXE_PG21_EXE);
      layout.Controls.Add(bPG19_PRE);
      layout.Controls.Add(bPG19_PRE_PG21_PRE);
      layout.Controls.Add(bPG19_GD);
      layout.Controls.Add(bPG19_GD_PG21_GD);
      layout.Controls.Add(bPG29_CommodityNetQuantity1UOM);
      layout.Controls.Add(bPG31_VNMCommodityHarvestingVesselCharacteristic);
      layout.Controls.Add(bPG31_VCSCommodityHarvestingVesselCharacteristic);
      layout.Controls.Add(bPG31_PMTCommodityHarvestingVesselCharacteristic);
      layout.Controls.Add(bPG31_RFOCommodityHarvestingVesselCharacteristic);
      layout.Controls.Add(bPG31_OTHCommodityHarvestingVesselCharacteristic);
      layout.Controls.Add(bPG32_CountryOfFirstLanding);
      layout.Controls.Add(bPG06_ProcessingDescription);
      layout.Dock = System.Windows.Forms.DockStyle.Fill;
      layout.Location = new System.Drawing.Point(0, 42);
      layout.Name = "layout";
      layout.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(624, 231, 654, 400);
      layout.Root = layoutControlGroup1;
      layout.Size = new System.Drawing.Size(1314, 663);
      layout.TabIndex = 10;
      layout.Text = "dataLayoutControl1";
      // 
      // navPG50
      // 
      navPG50.ButtonABIEnabled = true;
      navPG50.ButtonABIMessagesEnabled = true;
      navPG50.ButtonCancelVisible = false;
      navPG50.ButtonCheckEnabled = true;
      navPG50.ButtonCopyEnabled = true;
      navPG50.ButtonCopyVisible = false;
      navPG50.ButtonDeleteEnabled = true;
      navPG50.ButtonEditEnabled = true;
      navPG50.ButtonEventEnabled = true;
      navPG50.ButtonFilesEnabled = true;
      navPG50.ButtonFindInListEnabled = true;
      navPG50.ButtonGotoEnabled = true;
      navPG50.ButtonMapEnabled = true;
      navPG50.ButtonNewEnabled = true;
      navPG50.ButtonOpenEnabled = true;
      navPG50.ButtonOpenVisible = false;
      navPG50.ButtonPostUnPostEnabled = true;
      navPG50.ButtonPrintEnabled = true;
      navPG50.ButtonQUEEnabled = true;
      navPG50.ButtonRefreshEnabled = true;
      navPG50.ButtonRefreshVisible = false;
      navPG50.ButtonSaveAndCloseEnabled = true;
      navPG50.ButtonSaveAndCloseVisible = false;
      navPG50.ButtonSaveEnabled = true;
      navPG50.ButtonSaveVisible = false;
      navPG50.ButtonSendEnabled = true;
      navPG50.ButtonUserDataEnabled = true;
      navPG50.ButtonViewEnabled = true;
      navPG50.ButtonVoidUnVoidEnabled = true;
      navPG50.ButtonWizardEnabled = true;
      navPG50.EditSource = null;
      navPG50.EntityList = null;
      navPG50.Location = new System.Drawing.Point(318, 73);
      navPG50.Margin = new System.Windows.Forms.Padding(0);
      navPG50.Name = "navPG50";
      navPG50.NavigationVisible = false;
      navPG50.Size = new System.Drawing.Size(967, 36);
      navPG50.TabIndex = 119;
      navPG50.ButtonNewClick += navPG50_ButtonNewClick;
      navPG50.ButtonDeleteClick += navPG50_ButtonDeleteClick;
      // 
      // bMap
      // 
      bMap.ErrorProvider = dxErrorProvider1;
      bMap.Location = new System.Drawing.Point(17, 38);
      bMap.Name = "bMap";
      bMap.Size = new System.Drawing.Size(275, 608);
      bMap.TabIndex = 118;
      bMap.FocusedNodeChanged += bMap_FocusedNodeChanged;
      // 
      // dxErrorProvider1
      // 
      dxErrorProvider1.ContainerControl = this;
      // 
      // bPG32_PlaceOfTransshipment
      // 
      bPG32_PlaceOfTransshipment.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsPG50, "PG32_PlaceOfTransshipment", true));
      bPG32_PlaceOfTransshipment.Location = new System.Drawing.Point(590, 530);
      bPG32_PlaceOfTransshipment.Name = "bPG32_PlaceOfTransshipment";
      bPG32_PlaceOfTransshipment.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
      bPG32_PlaceOfTransshipment.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
      bPG32_PlaceOfTransshipment.Properties.Appearance.Options.UseBackColor = true;
      bPG32_PlaceOfTransshipment.Properties.Appearance.Options.UseForeColor = true;
      bPG32_PlaceOfTransshipment.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
      bPG32_PlaceOfTransshipment.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
      bPG32_PlaceOfTransshipment.Properties.AppearanceDisabled.Options.UseBackColor = true;
      bPG32_PlaceOfTransshipment.Properties.AppearanceDisabled.Options.UseForeColor = true;
      bPG32_PlaceOfTransshipment.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
      bPG32_PlaceOfTransshipment.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
      bPG32_PlaceOfTransshipment.Properties.AppearanceReadOnly.Options.UseBackColor = true;
      bPG32_PlaceOfTransshipment.Properties.AppearanceReadOnly.Options.UseForeColor = true;
      bPG32_PlaceOfTransshipment.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo), new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis) });
      bPG32_PlaceOfTransshipment.Properties.NullText = "";
      bPG32_PlaceOfTransshipment.Size = new System.Drawing.Size(671, 20);
      bPG32_PlaceOfTransshipment.StyleController = layout;
      bPG32_PlaceOfTransshipment.TabIndex = 117;
      // 
      // bPG31_IMOCommodityHarvestingVesselCharacteristic
      // 
      bPG31_IMOCommodityHarvestingVesselCharacteristic.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsPG50, "PG31_IMOCommodityHarvestingVesselCharacteristic", true));
      bPG31_IMOCommodityHarvestingVesselCharacteristic.Location = new System.Drawing.Point(590, 341);
      bPG31_IMOCommodityHarvestingVesselCharacteristic.Name = "bPG31_IMOCommodityHarvestingVesselCharacteristic";
      bPG31_IMOCommodityHarvestingVesselCharacteristic.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
      bPG31_IMOCommodityHarvestingVesselCharacteristic.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
      bPG31_IMOCommodityHarvestingVesselCharacteristic.Properties.Appearance.Options.UseBackColor = true;
      bPG31_IMOCommodityHarvestingVesselCharacteristic.Properties.Appearance.Options.UseForeColor = true;
      bPG31_IMOCommodityHarvestingVesselCharacteristic.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
      bPG31_IMOCommodityHarvestingVesselCharacteristic.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
      bPG31_IMOCommodityHarvestingVesselCharacteristic.Properties.AppearanceDisabled.Options.UseBackColor = true;
      bPG31_IMOCommodityHarvestingVesselCharacteristic.Properties.AppearanceDisabled.Options.UseForeColor = true;
      bPG31_IMOCommodityHarvestingVesselCharacteristic.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
      bPG31_IMOCommodityHarvestingVesselCharacteristic.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
      bPG31_IMOCommodityHarvestingVesselCharacteristic.Properties.AppearanceReadOnly.Options.UseBackColor = true;
      bPG31_IMOCommodityHarvestingVesselCharacteristic.Properties.AppearanceReadOnly.Options.UseForeColor = true;
      bPG31_IMOCommodityHarvestingVesselCharacteristic.Size = new System.Drawing.Size(671, 20);
      bPG31_IMOCommodityHarvestingVesselCharacteristic.StyleController = layout;
      bPG31_IMOCommodityHarvestingVesselCharacteristic.TabIndex = 116;
      // 
      // bPG31_VCRUnitOfMeasure
      // 
      bPG31_VCRUnitOfMeasure.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsPG50, "PG31_VCRUnitOfMeasure", true));
      bPG31_VCRUnitOfMeasure.Location = new System.Drawing.Point(1090, 272);
      bPG31_VCRUnitOfMeasure.Name = "bPG31_VCRUnitOfMeasure";
      bPG31_VCRUnitOfMeasure.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
      bPG31_VCRUnitOfMeasure.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
      bPG31_VCRUnitOfMeasure.Properties.Appearance.Options.UseBackColor = true;
      bPG31_VCRUnitOfMeasure.Properties.Appearance.Options.UseForeColor = true;
      bPG31_VCRUnitOfMeasure.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
      bPG31_VCRUnitOfMeasure.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
      bPG31_VCRUnitOfMeasure.Properties.AppearanceDisabled.Options.UseBackColor = true;
      bPG31_VCRUnitOfMeasure.Properties.AppearanceDisabled.Options.UseForeColor = true;
      bPG31_VCRUnitOfMeasure.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
      bPG31_VCRUnitOfMeasure.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
      bPG31_VCRUnitOfMeasure.Properties.AppearanceReadOnly.Options.UseBackColor = true;
      bPG31_VCRUnitOfMeasure.Properties.AppearanceReadOnly.Options.UseForeColor = true;
      bPG31_VCRUnitOfMeasure.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo), new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis) });
      bPG31_VCRUnitOfMeasure.Properties.NullText = "";
      bPG31_VCRUnitOfMeasure.Size = new System.Drawing.Size(171, 20);
      bPG31_VCRUnitOfMeasure.StyleController = layout;
      bPG31_VCRUnitOfMeasure.TabIndex = 115;
      // 
      // bPG31_VCRHarvestedCommodityNetWeight
      // 
      bPG31_VCRHarvestedCommodityNetWeight.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsPG50, "PG31_VCRHarvestedCommodityNetWeight", true));
      bPG31_VCRHarvestedCommodityNetWeight.Location = new System.Drawing.Point(590, 272);
      bPG31_VCRHarvestedCommodityNetWeight.Name = "bPG31_VCRHarvestedCommodityNetWeight";
      bPG31_VCRHarvestedCommodityNetWeight.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
      bPG31_VCRHarvestedCommodityNetWeight.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
      bPG31_VCRHarvestedCommodityNetWeight.Properties.Appearance.Options.UseBackColor = true;
      bPG31_VCRHarvestedCommodityNetWeight.Properties.Appearance.Options.UseForeColor = true;
      bPG31_VCRHarvestedCommodityNetWeight.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
      bPG31_VCRHarvestedCommodityNetWeight.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
      bPG31_VCRHarvestedCommodityNetWeight.Properties.AppearanceDisabled.Options.UseBackColor = true;
      bPG31_VCRHarvestedCommodityNetWeight.Properties.AppearanceDisabled.Options.UseForeColor = true;
      bPG31_VCRHarvestedCommodityNetWeight.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
      bPG31_VCRHarvestedCommodityNetWeight.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
      bPG31_VCRHarvestedCommodityNetWeight.Properties.AppearanceReadOnly.Options.UseBackColor = true;
      bPG31_VCRHarvestedCommodityNetWeight.Properties.AppearanceReadOnly.Options.UseForeColor = true;
      bPG31_VCRHarvestedCommodityNetWeight.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
      bPG31_VCRHarvestedCommodityNetWeight.Size = new System.Drawing.Size(248, 20);
      bPG31_VCRHarvestedCommodityNetWeight.StyleController = layout;
      bPG31_VCRHarvestedCommodityNetWeight.TabIndex = 114;
      // 
      // bPG31_VCRCommodityHarvestingVesselCharacteristic
      // 
      bPG31_VCRCommodityHarvestingVesselCharacteristic.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsPG50, "PG31_VCRCommodityHarvestingVesselCharacteristic", true));
      bPG31_VCRCommodityHarvestingVesselCharacteristic.Location = new System.Drawing.Point(590, 248);
      bPG31_VCRCommodityHarvestingVesselCharacteristic.Name = "bPG31_VCRCommodityHarvestingVesselCharacteristic";
      bPG31_VCRCommodityHarvestingVesselCharacteristic.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
      bPG31_VCRCommodityHarvestingVesselCharacteristic.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
      bPG31_VCRCommodityHarvestingVesselCharacteristic.Properties.Appearance.Options.UseBackColor = true;
      bPG31_VCRCommodityHarvestingVesselCharacteristic.Properties.Appearance.Options.UseForeColor = true;
      bPG31_VCRCommodityHarvestingVesselCharacteristic.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
      bPG31_VCRCommodityHarvestingVesselCharacteristic.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
      bPG31_VCRCommodityHarvestingVesselCharacteristic.Properties.AppearanceDisabled.Options.UseBackColor = true;
      bPG31_VCRCommodityHarvestingVesselCharacteristic.Properties.AppearanceDisabled.Options.UseForeColor = true;
      bPG31_VCRCommodityHarvestingVesselCharacteristic.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
      bPG31_VCRCommodityHarvestingVesselCharacteristic.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
      bPG31_VCRCommodityHarvestingVesselCharacteristic.Properties.AppearanceReadOnly.Options.UseBackColor = true;
      bPG31_VCRCommodityHarvestingVesselCharacteristic.Properties.AppearanceReadOnly.Options.UseForeColor = true;
      bPG31_VCRCommodityHarvestingVesselCharacteristic.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo), new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis) });
      bPG31_VCRCommodityHarvestingVesselCharacteristic.Properties.NullText = "";
      bPG31_VCRCommodityHarvestingVesselCharacteristic.Size = new System.Drawing.Size(671, 20);
      bPG31_VCRCommodityHarvestingVesselCharacteristic.StyleController = layout;
      bPG31_VCRCommodityHarvestingVesselCharacteristic.TabIndex = 113;
      // 
      // bPG29_CommodityNetQuantity1
      // 
      bPG29_CommodityNetQuantity1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsNMFSIMB001, "PG29_CommodityNetQuantity1", true));
      bPG29_CommodityNetQuantity1.Location = new System.Drawing.Point(578, 297);
      bPG29_CommodityNetQuantity1.Name = "bPG29_CommodityNetQuantity1";
      bPG29_CommodityNetQuantity1.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
      bPG29_CommodityNetQuantity1.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
      bPG29_CommodityNetQuantity1.Properties.Appearance.Options.UseBackColor = true;
      bPG29_CommodityNetQuantity1.Properties.Appearance.Options.UseForeColor = true;
      bPG29_CommodityNetQuantity1.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
      bPG29_CommodityNetQuantity1.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
      bPG29_CommodityNetQuantity1.Properties.AppearanceDisabled.Options.UseBackColor = true;
      bPG29_CommodityNetQuantity1.Properties.AppearanceDisabled.Options.UseForeColor = true;
      bPG29_CommodityNetQuantity1.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
      bPG29_CommodityNetQuantity1.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
      bPG29_CommodityNetQuantity1.Properties.AppearanceReadOnly.Options.UseBackColor = true;
      bPG29_CommodityNetQuantity1.Properties.AppearanceReadOnly.Options.UseForeColor = true;
      bPG29_CommodityNetQuantity1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
      bPG29_CommodityNetQuantity1.Size = new System.Drawing.Size(695, 20);
      bPG29_CommodityNetQuantity1.StyleController = layout;
      bPG29_CommodityNetQuantity1.TabIndex = 112;
      // 
      // bPG06_ProcessingStartDate
      // 
      bPG06_ProcessingStartDate.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsNMFSIMB001, "PG06_ProcessingStartDate", true));
      InitializeComponentPart2();
      InitializeComponentPart3();
      InitializeComponentPart4();
      InitializeComponentPart5();
    }
  }
}
