/*
 * Builds an edit form for one AMSMO5001 record, with editors bound through bsAMSMO5001 and a
 * container grid fed from its PG27Items list.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.DataContracts.Common;
using RALBETO.Broker.DataContracts.Documents.PGA.Templates;
using RALBETO.Resources;
using RALBETO.Windows.Forms;
using RALBETO.Windows.Forms.Common;
using RALBETO.Windows.Forms.Controls;

namespace RALBETO.PGA
{
    public partial class AMSMO5001Edit : DevExpress.XtraEditors.XtraForm, ITemplateForm, IEntityEditForm, IParametrize
    {
        /// <summary>
        /// bsPG27 takes bsAMSMO5001 as its source, so the container grid follows whichever record
        /// is current.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions2 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject6 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject7 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject8 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject9 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions3 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject10 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject11 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject12 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject13 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions4 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject14 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject15 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject16 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject17 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions5 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject18 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject19 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject20 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject21 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions6 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject22 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject23 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject24 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject25 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions7 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject26 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject27 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject28 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject29 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions8 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject30 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject31 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject32 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject33 = new DevExpress.Utils.SerializableAppearanceObject();
            this.formAssistant1 = new DevExpress.XtraBars.FormAssistant();
            this.layout = new DevExpress.XtraLayout.LayoutControl();
            this.bPG30_InspectionOrArrivalLocationCode = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
            this.bsAMSMO5001 = new System.Windows.Forms.BindingSource(this.components);
            this.bPG29_CommodityNetQuantity1UOM = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
            this.ralbetoCalcEdit7 = new RALBETO.Windows.Forms.Controls.RalbetoCalcEdit();
            this.bPG26_BasePackageIdentifier = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            this.bPG26_PackageIdentifier3 = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            this.bPG26_PackageIdentifier2 = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            this.bPG26_PackageIdentifier4 = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            this.bPG26_PackageIdentifier5 = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            this.bPG26_PackageIdentifier1 = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            this.bPG01_PGALineNumber = new RALBETO.Windows.Forms.Controls.RalbetoCalcEdit();
            this.ralbetoCalcEdit6 = new RALBETO.Windows.Forms.Controls.RalbetoCalcEdit();
            this.bPG30_I_RequestedOrScheduledTimeOfInspection = new RALBETO.Windows.Forms.Controls.RalbetoDateEdit();
            this.ralbetoCalcEdit5 = new RALBETO.Windows.Forms.Controls.RalbetoCalcEdit();
            this.ralbetoCalcEdit4 = new RALBETO.Windows.Forms.Controls.RalbetoCalcEdit();
            this.ralbetoCalcEdit3 = new RALBETO.Windows.Forms.Controls.RalbetoCalcEdit();
            this.ralbetoCalcEdit2 = new RALBETO.Windows.Forms.Controls.RalbetoCalcEdit();
            this.ralbetoCalcEdit1 = new RALBETO.Windows.Forms.Controls.RalbetoCalcEdit();
            this.bPG19_AP1_PG21_AP1 = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
            this.bPG19_LG = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
            this.bPG19_LG_PG21_LG = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
            this.bPG19_AP1 = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
            this.ralbetoTextEdit5 = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            this.bPG02_ProductCodeNumber1 = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            this.ralbetoTextEdit1 = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            this.bPG01_IntendedUseCode = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
            this.ralbetoTextEdit6 = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
            this.ralbetoTextEdit8 = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
            this.ralbetoTextEdit11 = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
            this.ralbetoTextEdit7 = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
            this.ralbetoTextEdit9 = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
            this.ralbetoTextEdit10 = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
            this.bPG30_InspectionOrArrivalLocation = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            this.grPG27 = new DevExpress.XtraGrid.GridControl();
            this.bsPG27 = new System.Windows.Forms.BindingSource(this.components);
            this.gvPG27 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colLine = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPG27_ContainerNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemRalbetoTextEdit1 = new RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoTextEdit();
            this.repositoryItemRalbetoTextEdit2 = new RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoTextEdit();
            this.repositoryItemRalbetoButtonEdit1 = new RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoButtonEdit();
            this.navPG27 = new RALBETO.Windows.Forms.Controls.Navigator();
            this.bPG19_IM = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
            this.bPG19_CB = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
            this.bPG19_IM_PG21_IM = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
            this.bPG19_CB_PG21_CB = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.gMain = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lgData = new DevExpress.XtraLayout.LayoutControlGroup();
            this.tgOne = new DevExpress.XtraLayout.TabbedControlGroup();
            this.layoutControlGroup13 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem45 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem50 = new DevExpress.XtraLayout.LayoutControlItem();
            this.tEntyties = new DevExpress.XtraLayout.LayoutControlGroup();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlGroup4 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup11 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup5 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem35 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup7 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup8 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem27 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem28 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem34 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup9 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem19 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem20 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem24 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem23 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem32 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem33 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem21 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem22 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem25 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem26 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem18 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlGroup6 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.bPG29_CommodityNetQuantity1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem36 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup10 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup12 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem30 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem37 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem59 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem43 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.nav = new RALBETO.Windows.Forms.Controls.Navigator();
            this.btAutoFill = new DevExpress.XtraEditors.SimpleButton();
            this.dxErrorProvider1 = new DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider(this.components);
            this.btFill = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.layout)).BeginInit();
            this.layout.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bPG30_InspectionOrArrivalLocationCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsAMSMO5001)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG29_CommodityNetQuantity1UOM.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoCalcEdit7.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG26_BasePackageIdentifier.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG26_PackageIdentifier3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG26_PackageIdentifier2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG26_PackageIdentifier4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG26_PackageIdentifier5.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG26_PackageIdentifier1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG01_PGALineNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoCalcEdit6.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG30_I_RequestedOrScheduledTimeOfInspection.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG30_I_RequestedOrScheduledTimeOfInspection.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoCalcEdit5.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoCalcEdit4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoCalcEdit3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoCalcEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoCalcEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG19_AP1_PG21_AP1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG19_LG.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG19_LG_PG21_LG.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG19_AP1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit5.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG02_ProductCodeNumber1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG01_IntendedUseCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit6.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit8.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit11.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit7.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit9.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit10.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG30_InspectionOrArrivalLocation.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grPG27)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsPG27)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvPG27)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemRalbetoTextEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemRalbetoTextEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemRalbetoButtonEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG19_IM.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG19_CB.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG19_IM_PG21_IM.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG19_CB_PG21_CB.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lgData)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tgOne)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem45)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem50)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tEntyties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem35)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem27)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem28)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem34)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem33)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem25)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem26)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG29_CommodityNetQuantity1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem36)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem30)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem37)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem59)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem43)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxErrorProvider1)).BeginInit();
            this.SuspendLayout();
            // 
            // layout
            // 
            this.layout.Controls.Add(this.bPG30_InspectionOrArrivalLocationCode);
            this.layout.Controls.Add(this.bPG29_CommodityNetQuantity1UOM);
            this.layout.Controls.Add(this.ralbetoCalcEdit7);
            this.layout.Controls.Add(this.bPG26_BasePackageIdentifier);
            this.layout.Controls.Add(this.bPG26_PackageIdentifier3);
            this.layout.Controls.Add(this.bPG26_PackageIdentifier2);
            this.layout.Controls.Add(this.bPG26_PackageIdentifier4);
            this.layout.Controls.Add(this.bPG26_PackageIdentifier5);
            this.layout.Controls.Add(this.bPG26_PackageIdentifier1);
            this.layout.Controls.Add(this.bPG01_PGALineNumber);
            this.layout.Controls.Add(this.ralbetoCalcEdit6);
            this.layout.Controls.Add(this.bPG30_I_RequestedOrScheduledTimeOfInspection);
            this.layout.Controls.Add(this.ralbetoCalcEdit5);
            this.layout.Controls.Add(this.ralbetoCalcEdit4);
            this.layout.Controls.Add(this.ralbetoCalcEdit3);
            this.layout.Controls.Add(this.ralbetoCalcEdit2);
            this.layout.Controls.Add(this.ralbetoCalcEdit1);
            this.layout.Controls.Add(this.bPG19_AP1_PG21_AP1);
            this.layout.Controls.Add(this.bPG19_LG);
            this.layout.Controls.Add(this.bPG19_LG_PG21_LG);
            this.layout.Controls.Add(this.bPG19_AP1);
            this.layout.Controls.Add(this.ralbetoTextEdit5);
            this.layout.Controls.Add(this.bPG02_ProductCodeNumber1);
            this.layout.Controls.Add(this.ralbetoTextEdit1);
            this.layout.Controls.Add(this.bPG01_IntendedUseCode);
            this.layout.Controls.Add(this.ralbetoTextEdit6);
            this.layout.Controls.Add(this.ralbetoTextEdit8);
            this.layout.Controls.Add(this.ralbetoTextEdit11);
            this.layout.Controls.Add(this.ralbetoTextEdit7);
            this.layout.Controls.Add(this.ralbetoTextEdit9);
            this.layout.Controls.Add(this.ralbetoTextEdit10);
            this.layout.Controls.Add(this.bPG30_InspectionOrArrivalLocation);
            this.layout.Controls.Add(this.grPG27);
            this.layout.Controls.Add(this.navPG27);
            this.layout.Controls.Add(this.bPG19_IM);
            this.layout.Controls.Add(this.bPG19_CB);
            this.layout.Controls.Add(this.bPG19_IM_PG21_IM);
            this.layout.Controls.Add(this.bPG19_CB_PG21_CB);
            this.layout.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layout.Location = new System.Drawing.Point(0, 42);
            this.layout.Name = "layout";
            this.layout.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(886, 287, 650, 400);
            this.layout.Root = this.layoutControlGroup1;
            this.layout.Size = new System.Drawing.Size(997, 506);
            this.layout.TabIndex = 0;
            this.layout.Text = "layoutControl1";
            // 
            // bPG30_InspectionOrArrivalLocationCode
            // 
            this.bPG30_InspectionOrArrivalLocationCode.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsAMSMO5001, "PG30_InspectionOrArrivalLocationCode", true));
            this.bPG30_InspectionOrArrivalLocationCode.Location = new System.Drawing.Point(276, 283);
            this.bPG30_InspectionOrArrivalLocationCode.Name = "bPG30_InspectionOrArrivalLocationCode";
            this.bPG30_InspectionOrArrivalLocationCode.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bPG30_InspectionOrArrivalLocationCode.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bPG30_InspectionOrArrivalLocationCode.Properties.Appearance.Options.UseBackColor = true;
            this.bPG30_InspectionOrArrivalLocationCode.Properties.Appearance.Options.UseForeColor = true;
            this.bPG30_InspectionOrArrivalLocationCode.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bPG30_InspectionOrArrivalLocationCode.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bPG30_InspectionOrArrivalLocationCode.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bPG30_InspectionOrArrivalLocationCode.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bPG30_InspectionOrArrivalLocationCode.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bPG30_InspectionOrArrivalLocationCode.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bPG30_InspectionOrArrivalLocationCode.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPG30_InspectionOrArrivalLocationCode.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPG30_InspectionOrArrivalLocationCode.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)});
            this.bPG30_InspectionOrArrivalLocationCode.Properties.NullText = "";
            this.bPG30_InspectionOrArrivalLocationCode.Size = new System.Drawing.Size(668, 20);
            this.bPG30_InspectionOrArrivalLocationCode.StyleController = this.layout;
            this.bPG30_InspectionOrArrivalLocationCode.TabIndex = 89;
            // 
            // bsAMSMO5001
            // 
            this.bsAMSMO5001.DataSource = typeof(RALBETO.Broker.DataContracts.Documents.PGA.Templates.AMSMO5001);
            this.bsAMSMO5001.CurrentItemChanged += new System.EventHandler(this.bsAMSMO5001_CurrentItemChanged);
            // 
            // bPG29_CommodityNetQuantity1UOM
            // 
            this.bPG29_CommodityNetQuantity1UOM.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsAMSMO5001, "PG29_CommodityNetQuantity1UOM", true));
            this.bPG29_CommodityNetQuantity1UOM.Location = new System.Drawing.Point(738, 259);
            this.bPG29_CommodityNetQuantity1UOM.Name = "bPG29_CommodityNetQuantity1UOM";
            this.bPG29_CommodityNetQuantity1UOM.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bPG29_CommodityNetQuantity1UOM.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bPG29_CommodityNetQuantity1UOM.Properties.Appearance.Options.UseBackColor = true;
            this.bPG29_CommodityNetQuantity1UOM.Properties.Appearance.Options.UseForeColor = true;
            this.bPG29_CommodityNetQuantity1UOM.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bPG29_CommodityNetQuantity1UOM.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bPG29_CommodityNetQuantity1UOM.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bPG29_CommodityNetQuantity1UOM.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bPG29_CommodityNetQuantity1UOM.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bPG29_CommodityNetQuantity1UOM.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bPG29_CommodityNetQuantity1UOM.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPG29_CommodityNetQuantity1UOM.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPG29_CommodityNetQuantity1UOM.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)});
            this.bPG29_CommodityNetQuantity1UOM.Properties.NullText = "";
            this.bPG29_CommodityNetQuantity1UOM.Size = new System.Drawing.Size(206, 20);
            this.bPG29_CommodityNetQuantity1UOM.StyleController = this.layout;
            this.bPG29_CommodityNetQuantity1UOM.TabIndex = 88;
            // 
            // ralbetoCalcEdit7
            // 
            this.ralbetoCalcEdit7.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsAMSMO5001, "PG29_CommodityNetQuantity1", true));
            this.ralbetoCalcEdit7.Location = new System.Drawing.Point(276, 259);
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
            this.ralbetoCalcEdit7.Size = new System.Drawing.Size(235, 20);
            this.ralbetoCalcEdit7.StyleController = this.layout;
            this.ralbetoCalcEdit7.TabIndex = 87;
            // 
            // bPG26_BasePackageIdentifier
            // 
            this.bPG26_BasePackageIdentifier.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsAMSMO5001, "PG26_BasePackageIdentifier", true));
            this.bPG26_BasePackageIdentifier.Location = new System.Drawing.Point(593, 424);
            this.bPG26_BasePackageIdentifier.Name = "bPG26_BasePackageIdentifier";
            this.bPG26_BasePackageIdentifier.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bPG26_BasePackageIdentifier.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bPG26_BasePackageIdentifier.Properties.Appearance.Options.UseBackColor = true;
            this.bPG26_BasePackageIdentifier.Properties.Appearance.Options.UseForeColor = true;
            this.bPG26_BasePackageIdentifier.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bPG26_BasePackageIdentifier.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bPG26_BasePackageIdentifier.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bPG26_BasePackageIdentifier.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bPG26_BasePackageIdentifier.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bPG26_BasePackageIdentifier.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bPG26_BasePackageIdentifier.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPG26_BasePackageIdentifier.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPG26_BasePackageIdentifier.Size = new System.Drawing.Size(351, 20);
            this.bPG26_BasePackageIdentifier.StyleController = this.layout;
            this.bPG26_BasePackageIdentifier.TabIndex = 86;
            // 
            // bPG26_PackageIdentifier3
            // 
            this.bPG26_PackageIdentifier3.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsAMSMO5001, "PG26_PackageIdentifier3", true));
            this.bPG26_PackageIdentifier3.Location = new System.Drawing.Point(593, 307);
            this.bPG26_PackageIdentifier3.Name = "bPG26_PackageIdentifier3";
            this.bPG26_PackageIdentifier3.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bPG26_PackageIdentifier3.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bPG26_PackageIdentifier3.Properties.Appearance.Options.UseBackColor = true;
            this.bPG26_PackageIdentifier3.Properties.Appearance.Options.UseForeColor = true;
            this.bPG26_PackageIdentifier3.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bPG26_PackageIdentifier3.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bPG26_PackageIdentifier3.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bPG26_PackageIdentifier3.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bPG26_PackageIdentifier3.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bPG26_PackageIdentifier3.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bPG26_PackageIdentifier3.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPG26_PackageIdentifier3.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPG26_PackageIdentifier3.Size = new System.Drawing.Size(351, 20);
            this.bPG26_PackageIdentifier3.StyleController = this.layout;
            this.bPG26_PackageIdentifier3.TabIndex = 85;
            // 
            // bPG26_PackageIdentifier2
            // 
            this.bPG26_PackageIdentifier2.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsAMSMO5001, "PG26_PackageIdentifier2", true));
            this.bPG26_PackageIdentifier2.Location = new System.Drawing.Point(593, 283);
            this.bPG26_PackageIdentifier2.Name = "bPG26_PackageIdentifier2";
            this.bPG26_PackageIdentifier2.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bPG26_PackageIdentifier2.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bPG26_PackageIdentifier2.Properties.Appearance.Options.UseBackColor = true;
            this.bPG26_PackageIdentifier2.Properties.Appearance.Options.UseForeColor = true;
            this.bPG26_PackageIdentifier2.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bPG26_PackageIdentifier2.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bPG26_PackageIdentifier2.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bPG26_PackageIdentifier2.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bPG26_PackageIdentifier2.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bPG26_PackageIdentifier2.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bPG26_PackageIdentifier2.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPG26_PackageIdentifier2.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPG26_PackageIdentifier2.Size = new System.Drawing.Size(351, 20);
            this.bPG26_PackageIdentifier2.StyleController = this.layout;
            this.bPG26_PackageIdentifier2.TabIndex = 84;
            // 
            // bPG26_PackageIdentifier4
            // 
            this.bPG26_PackageIdentifier4.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsAMSMO5001, "PG26_PackageIdentifier4", true));
            this.bPG26_PackageIdentifier4.Location = new System.Drawing.Point(593, 331);
            this.bPG26_PackageIdentifier4.Name = "bPG26_PackageIdentifier4";
            this.bPG26_PackageIdentifier4.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bPG26_PackageIdentifier4.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bPG26_PackageIdentifier4.Properties.Appearance.Options.UseBackColor = true;
            this.bPG26_PackageIdentifier4.Properties.Appearance.Options.UseForeColor = true;
            this.bPG26_PackageIdentifier4.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bPG26_PackageIdentifier4.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bPG26_PackageIdentifier4.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bPG26_PackageIdentifier4.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bPG26_PackageIdentifier4.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bPG26_PackageIdentifier4.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bPG26_PackageIdentifier4.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPG26_PackageIdentifier4.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPG26_PackageIdentifier4.Size = new System.Drawing.Size(351, 20);
            this.bPG26_PackageIdentifier4.StyleController = this.layout;
            this.bPG26_PackageIdentifier4.TabIndex = 83;
            // 
            // bPG26_PackageIdentifier5
            // 
            this.bPG26_PackageIdentifier5.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsAMSMO5001, "PG26_PackageIdentifier5", true));
            this.bPG26_PackageIdentifier5.Location = new System.Drawing.Point(593, 355);
            this.bPG26_PackageIdentifier5.Name = "bPG26_PackageIdentifier5";
            this.bPG26_PackageIdentifier5.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bPG26_PackageIdentifier5.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bPG26_PackageIdentifier5.Properties.Appearance.Options.UseBackColor = true;
            this.bPG26_PackageIdentifier5.Properties.Appearance.Options.UseForeColor = true;
            this.bPG26_PackageIdentifier5.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bPG26_PackageIdentifier5.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bPG26_PackageIdentifier5.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bPG26_PackageIdentifier5.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bPG26_PackageIdentifier5.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bPG26_PackageIdentifier5.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bPG26_PackageIdentifier5.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPG26_PackageIdentifier5.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPG26_PackageIdentifier5.Size = new System.Drawing.Size(351, 20);
            this.bPG26_PackageIdentifier5.StyleController = this.layout;
            this.bPG26_PackageIdentifier5.TabIndex = 82;
            // 
            // bPG26_PackageIdentifier1
            // 
            this.bPG26_PackageIdentifier1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsAMSMO5001, "PG26_PackageIdentifier1", true));
            this.bPG26_PackageIdentifier1.Location = new System.Drawing.Point(593, 259);
            this.bPG26_PackageIdentifier1.Name = "bPG26_PackageIdentifier1";
            this.bPG26_PackageIdentifier1.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bPG26_PackageIdentifier1.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bPG26_PackageIdentifier1.Properties.Appearance.Options.UseBackColor = true;
            this.bPG26_PackageIdentifier1.Properties.Appearance.Options.UseForeColor = true;
            this.bPG26_PackageIdentifier1.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bPG26_PackageIdentifier1.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bPG26_PackageIdentifier1.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bPG26_PackageIdentifier1.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bPG26_PackageIdentifier1.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bPG26_PackageIdentifier1.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bPG26_PackageIdentifier1.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPG26_PackageIdentifier1.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPG26_PackageIdentifier1.Size = new System.Drawing.Size(351, 20);
            this.bPG26_PackageIdentifier1.StyleController = this.layout;
            this.bPG26_PackageIdentifier1.TabIndex = 81;
            // 
            // bPG01_PGALineNumber
            // 
            this.bPG01_PGALineNumber.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsAMSMO5001, "PG01_PGALineNumber", true));
            this.bPG01_PGALineNumber.Location = new System.Drawing.Point(240, 38);
            this.bPG01_PGALineNumber.Name = "bPG01_PGALineNumber";
            this.bPG01_PGALineNumber.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bPG01_PGALineNumber.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bPG01_PGALineNumber.Properties.Appearance.Options.UseBackColor = true;
            this.bPG01_PGALineNumber.Properties.Appearance.Options.UseForeColor = true;
            this.bPG01_PGALineNumber.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bPG01_PGALineNumber.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bPG01_PGALineNumber.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPG01_PGALineNumber.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPG01_PGALineNumber.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.bPG01_PGALineNumber.Size = new System.Drawing.Size(740, 20);
            this.bPG01_PGALineNumber.StyleController = this.layout;
            this.bPG01_PGALineNumber.TabIndex = 50;
            // 
            // ralbetoCalcEdit6
            // 
            this.ralbetoCalcEdit6.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsAMSMO5001, "PG26_Quantity5", true));
            this.ralbetoCalcEdit6.Location = new System.Drawing.Point(160, 355);
            this.ralbetoCalcEdit6.Name = "ralbetoCalcEdit6";
            this.ralbetoCalcEdit6.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoCalcEdit6.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCalcEdit6.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoCalcEdit6.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoCalcEdit6.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoCalcEdit6.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCalcEdit6.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoCalcEdit6.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoCalcEdit6.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ralbetoCalcEdit6.Size = new System.Drawing.Size(128, 20);
            this.ralbetoCalcEdit6.StyleController = this.layout;
            this.ralbetoCalcEdit6.TabIndex = 35;
            // 
            // bPG30_I_RequestedOrScheduledTimeOfInspection
            // 
            this.bPG30_I_RequestedOrScheduledTimeOfInspection.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsAMSMO5001, "PG30_I_RequestedOrScheduledTimeOfInspection", true));
            this.bPG30_I_RequestedOrScheduledTimeOfInspection.EditValue = null;
            this.bPG30_I_RequestedOrScheduledTimeOfInspection.Location = new System.Drawing.Point(276, 259);
            this.bPG30_I_RequestedOrScheduledTimeOfInspection.Name = "bPG30_I_RequestedOrScheduledTimeOfInspection";
            this.bPG30_I_RequestedOrScheduledTimeOfInspection.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bPG30_I_RequestedOrScheduledTimeOfInspection.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bPG30_I_RequestedOrScheduledTimeOfInspection.Properties.Appearance.Options.UseBackColor = true;
            this.bPG30_I_RequestedOrScheduledTimeOfInspection.Properties.Appearance.Options.UseForeColor = true;
            this.bPG30_I_RequestedOrScheduledTimeOfInspection.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bPG30_I_RequestedOrScheduledTimeOfInspection.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bPG30_I_RequestedOrScheduledTimeOfInspection.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPG30_I_RequestedOrScheduledTimeOfInspection.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPG30_I_RequestedOrScheduledTimeOfInspection.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.bPG30_I_RequestedOrScheduledTimeOfInspection.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.bPG30_I_RequestedOrScheduledTimeOfInspection.Properties.DateTimeKind = System.DateTimeKind.Unspecified;
            this.bPG30_I_RequestedOrScheduledTimeOfInspection.Size = new System.Drawing.Size(668, 20);
            this.bPG30_I_RequestedOrScheduledTimeOfInspection.StyleController = this.layout;
            this.bPG30_I_RequestedOrScheduledTimeOfInspection.TabIndex = 33;
            // 
            // ralbetoCalcEdit5
            // 
            this.ralbetoCalcEdit5.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsAMSMO5001, "PG26_BaseQuantity", true));
            this.ralbetoCalcEdit5.Location = new System.Drawing.Point(160, 424);
            this.ralbetoCalcEdit5.Name = "ralbetoCalcEdit5";
            this.ralbetoCalcEdit5.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoCalcEdit5.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCalcEdit5.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoCalcEdit5.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoCalcEdit5.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoCalcEdit5.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCalcEdit5.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoCalcEdit5.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoCalcEdit5.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ralbetoCalcEdit5.Size = new System.Drawing.Size(128, 20);
            this.ralbetoCalcEdit5.StyleController = this.layout;
            this.ralbetoCalcEdit5.TabIndex = 30;
            // 
            // ralbetoCalcEdit4
            // 
            this.ralbetoCalcEdit4.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsAMSMO5001, "PG26_Quantity4", true));
            this.ralbetoCalcEdit4.Location = new System.Drawing.Point(160, 331);
            this.ralbetoCalcEdit4.Name = "ralbetoCalcEdit4";
            this.ralbetoCalcEdit4.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoCalcEdit4.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCalcEdit4.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoCalcEdit4.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoCalcEdit4.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoCalcEdit4.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCalcEdit4.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoCalcEdit4.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoCalcEdit4.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ralbetoCalcEdit4.Size = new System.Drawing.Size(128, 20);
            this.ralbetoCalcEdit4.StyleController = this.layout;
            this.ralbetoCalcEdit4.TabIndex = 28;
            // 
            // ralbetoCalcEdit3
            // 
            this.ralbetoCalcEdit3.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsAMSMO5001, "PG26_Quantity3", true));
            this.ralbetoCalcEdit3.Location = new System.Drawing.Point(160, 307);
            this.ralbetoCalcEdit3.Name = "ralbetoCalcEdit3";
            this.ralbetoCalcEdit3.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoCalcEdit3.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCalcEdit3.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoCalcEdit3.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoCalcEdit3.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoCalcEdit3.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCalcEdit3.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoCalcEdit3.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoCalcEdit3.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ralbetoCalcEdit3.Size = new System.Drawing.Size(128, 20);
            this.ralbetoCalcEdit3.StyleController = this.layout;
            this.ralbetoCalcEdit3.TabIndex = 26;
            // 
            // ralbetoCalcEdit2
            // 
            this.ralbetoCalcEdit2.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsAMSMO5001, "PG26_Quantity2", true));
            this.ralbetoCalcEdit2.Location = new System.Drawing.Point(160, 283);
            this.ralbetoCalcEdit2.Name = "ralbetoCalcEdit2";
            this.ralbetoCalcEdit2.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoCalcEdit2.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCalcEdit2.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoCalcEdit2.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoCalcEdit2.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoCalcEdit2.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCalcEdit2.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoCalcEdit2.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoCalcEdit2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ralbetoCalcEdit2.Size = new System.Drawing.Size(128, 20);
            this.ralbetoCalcEdit2.StyleController = this.layout;
            this.ralbetoCalcEdit2.TabIndex = 24;
            // 
            // ralbetoCalcEdit1
            // 
            this.ralbetoCalcEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsAMSMO5001, "PG26_Quantity1", true));
            this.ralbetoCalcEdit1.Location = new System.Drawing.Point(160, 259);
            this.ralbetoCalcEdit1.Name = "ralbetoCalcEdit1";
            this.ralbetoCalcEdit1.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoCalcEdit1.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCalcEdit1.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoCalcEdit1.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoCalcEdit1.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoCalcEdit1.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCalcEdit1.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoCalcEdit1.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoCalcEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ralbetoCalcEdit1.Size = new System.Drawing.Size(128, 20);
            this.ralbetoCalcEdit1.StyleController = this.layout;
            this.ralbetoCalcEdit1.TabIndex = 22;
            // 
            // bPG19_AP1_PG21_AP1
            // 
            this.bPG19_AP1_PG21_AP1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsAMSMO5001, "PG19_AP1_PG21_AP1", true));
            this.bPG19_AP1_PG21_AP1.Location = new System.Drawing.Point(632, 259);
            this.bPG19_AP1_PG21_AP1.Name = "bPG19_AP1_PG21_AP1";
            this.bPG19_AP1_PG21_AP1.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bPG19_AP1_PG21_AP1.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bPG19_AP1_PG21_AP1.Properties.Appearance.Options.UseBackColor = true;
            this.bPG19_AP1_PG21_AP1.Properties.Appearance.Options.UseForeColor = true;
            this.bPG19_AP1_PG21_AP1.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bPG19_AP1_PG21_AP1.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bPG19_AP1_PG21_AP1.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPG19_AP1_PG21_AP1.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPG19_AP1_PG21_AP1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, serializableAppearanceObject5, "", "btOpen", null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.bPG19_AP1_PG21_AP1.Properties.CloseOnLostFocus = false;
            this.bPG19_AP1_PG21_AP1.Properties.Column = null;
            this.bPG19_AP1_PG21_AP1.Properties.OptionEntityOpen = true;
            this.bPG19_AP1_PG21_AP1.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.bPG19_AP1_PG21_AP1.Size = new System.Drawing.Size(312, 20);
            this.bPG19_AP1_PG21_AP1.StyleController = this.layout;
            this.bPG19_AP1_PG21_AP1.TabIndex = 17;
            // 
            // bPG19_LG
            // 
            this.bPG19_LG.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsAMSMO5001, "PG19_LG", true));
            this.bPG19_LG.Location = new System.Drawing.Point(186, 328);
            this.bPG19_LG.Name = "bPG19_LG";
            this.bPG19_LG.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bPG19_LG.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bPG19_LG.Properties.Appearance.Options.UseBackColor = true;
            this.bPG19_LG.Properties.Appearance.Options.UseForeColor = true;
            this.bPG19_LG.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bPG19_LG.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bPG19_LG.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPG19_LG.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPG19_LG.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, serializableAppearanceObject9, "", "btOpen", null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.bPG19_LG.Properties.CloseOnLostFocus = false;
            this.bPG19_LG.Properties.Column = null;
            this.bPG19_LG.Properties.OptionEntityOpen = true;
            this.bPG19_LG.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.bPG19_LG.Size = new System.Drawing.Size(309, 20);
            this.bPG19_LG.StyleController = this.layout;
            this.bPG19_LG.TabIndex = 16;
            this.bPG19_LG.FillRefData += new System.EventHandler(this.bPG19_LG_FillRefData);
            // 
            // bPG19_LG_PG21_LG
            // 
            this.bPG19_LG_PG21_LG.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsAMSMO5001, "PG19_LG_PG21_LG", true));
            this.bPG19_LG_PG21_LG.Location = new System.Drawing.Point(632, 328);
            this.bPG19_LG_PG21_LG.Name = "bPG19_LG_PG21_LG";
            this.bPG19_LG_PG21_LG.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bPG19_LG_PG21_LG.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bPG19_LG_PG21_LG.Properties.Appearance.Options.UseBackColor = true;
            this.bPG19_LG_PG21_LG.Properties.Appearance.Options.UseForeColor = true;
            this.bPG19_LG_PG21_LG.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bPG19_LG_PG21_LG.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bPG19_LG_PG21_LG.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPG19_LG_PG21_LG.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPG19_LG_PG21_LG.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions3, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject10, serializableAppearanceObject11, serializableAppearanceObject12, serializableAppearanceObject13, "", "btOpen", null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.bPG19_LG_PG21_LG.Properties.CloseOnLostFocus = false;
            this.bPG19_LG_PG21_LG.Properties.Column = null;
            this.bPG19_LG_PG21_LG.Properties.OptionEntityOpen = true;
            this.bPG19_LG_PG21_LG.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.bPG19_LG_PG21_LG.Size = new System.Drawing.Size(312, 20);
            this.bPG19_LG_PG21_LG.StyleController = this.layout;
            this.bPG19_LG_PG21_LG.TabIndex = 14;
            // 
            // bPG19_AP1
            // 
            this.bPG19_AP1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsAMSMO5001, "PG19_AP1", true));
            this.bPG19_AP1.Location = new System.Drawing.Point(186, 259);
            this.bPG19_AP1.Name = "bPG19_AP1";
            this.bPG19_AP1.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bPG19_AP1.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bPG19_AP1.Properties.Appearance.Options.UseBackColor = true;
            this.bPG19_AP1.Properties.Appearance.Options.UseForeColor = true;
            this.bPG19_AP1.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bPG19_AP1.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bPG19_AP1.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPG19_AP1.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPG19_AP1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions4, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject14, serializableAppearanceObject15, serializableAppearanceObject16, serializableAppearanceObject17, "", "btOpen", null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.bPG19_AP1.Properties.CloseOnLostFocus = false;
            this.bPG19_AP1.Properties.Column = null;
            this.bPG19_AP1.Properties.OptionEntityOpen = true;
            this.bPG19_AP1.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.bPG19_AP1.Size = new System.Drawing.Size(309, 20);
            this.bPG19_AP1.StyleController = this.layout;
            this.bPG19_AP1.TabIndex = 12;
            this.bPG19_AP1.FillRefData += new System.EventHandler(this.bPG19_AP1_FillRefData);
            // 
            // ralbetoTextEdit5
            // 
            this.ralbetoTextEdit5.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsAMSMO5001, "PG10_CommodityCharacteristicDescription", true));
            this.ralbetoTextEdit5.Location = new System.Drawing.Point(252, 143);
            this.ralbetoTextEdit5.Name = "ralbetoTextEdit5";
            this.ralbetoTextEdit5.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoTextEdit5.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit5.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoTextEdit5.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoTextEdit5.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoTextEdit5.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit5.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoTextEdit5.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoTextEdit5.Size = new System.Drawing.Size(716, 20);
            this.ralbetoTextEdit5.StyleController = this.layout;
            this.ralbetoTextEdit5.TabIndex = 11;
            // 
            // bPG02_ProductCodeNumber1
            // 
            this.bPG02_ProductCodeNumber1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsAMSMO5001, "PG02_ProductCodeNumber1", true));
            this.bPG02_ProductCodeNumber1.Location = new System.Drawing.Point(252, 167);
            this.bPG02_ProductCodeNumber1.Name = "bPG02_ProductCodeNumber1";
            this.bPG02_ProductCodeNumber1.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bPG02_ProductCodeNumber1.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bPG02_ProductCodeNumber1.Properties.Appearance.Options.UseBackColor = true;
            this.bPG02_ProductCodeNumber1.Properties.Appearance.Options.UseForeColor = true;
            this.bPG02_ProductCodeNumber1.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bPG02_ProductCodeNumber1.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bPG02_ProductCodeNumber1.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPG02_ProductCodeNumber1.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPG02_ProductCodeNumber1.Size = new System.Drawing.Size(716, 20);
            this.bPG02_ProductCodeNumber1.StyleController = this.layout;
            this.bPG02_ProductCodeNumber1.TabIndex = 9;
            // 
            // ralbetoTextEdit1
            // 
            this.ralbetoTextEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsAMSMO5001, "PGOI_CommercialDescription", true));
            this.ralbetoTextEdit1.Location = new System.Drawing.Point(240, 62);
            this.ralbetoTextEdit1.Name = "ralbetoTextEdit1";
            this.ralbetoTextEdit1.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoTextEdit1.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit1.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoTextEdit1.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoTextEdit1.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoTextEdit1.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit1.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoTextEdit1.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoTextEdit1.Size = new System.Drawing.Size(740, 20);
            this.ralbetoTextEdit1.StyleController = this.layout;
            this.ralbetoTextEdit1.TabIndex = 4;
            // 
            // bPG01_IntendedUseCode
            // 
            this.bPG01_IntendedUseCode.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsAMSMO5001, "PG01_IntendedUseCode", true));
            this.bPG01_IntendedUseCode.Location = new System.Drawing.Point(240, 86);
            this.bPG01_IntendedUseCode.Name = "bPG01_IntendedUseCode";
            this.bPG01_IntendedUseCode.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bPG01_IntendedUseCode.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bPG01_IntendedUseCode.Properties.Appearance.Options.UseBackColor = true;
            this.bPG01_IntendedUseCode.Properties.Appearance.Options.UseForeColor = true;
            this.bPG01_IntendedUseCode.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bPG01_IntendedUseCode.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bPG01_IntendedUseCode.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPG01_IntendedUseCode.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPG01_IntendedUseCode.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)});
            this.bPG01_IntendedUseCode.Properties.NullText = "";
            this.bPG01_IntendedUseCode.Size = new System.Drawing.Size(740, 20);
            this.bPG01_IntendedUseCode.StyleController = this.layout;
            this.bPG01_IntendedUseCode.TabIndex = 7;
            this.bPG01_IntendedUseCode.FillRefData += new System.EventHandler(this.bPG01_IntendedUseCode_FillRefData);
            // 
            // ralbetoTextEdit6
            // 
            this.ralbetoTextEdit6.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsAMSMO5001, "PG26_UnitOfMeasure1", true));
            this.ralbetoTextEdit6.Location = new System.Drawing.Point(356, 259);
            this.ralbetoTextEdit6.Name = "ralbetoTextEdit6";
            this.ralbetoTextEdit6.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoTextEdit6.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit6.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoTextEdit6.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoTextEdit6.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoTextEdit6.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit6.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoTextEdit6.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoTextEdit6.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)});
            this.ralbetoTextEdit6.Properties.NullText = "";
            this.ralbetoTextEdit6.Size = new System.Drawing.Size(126, 20);
            this.ralbetoTextEdit6.StyleController = this.layout;
            this.ralbetoTextEdit6.TabIndex = 23;
            // 
            // ralbetoTextEdit8
            // 
            this.ralbetoTextEdit8.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsAMSMO5001, "PG26_UnitOfMeasure3", true));
            this.ralbetoTextEdit8.Location = new System.Drawing.Point(356, 307);
            this.ralbetoTextEdit8.Name = "ralbetoTextEdit8";
            this.ralbetoTextEdit8.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoTextEdit8.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit8.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoTextEdit8.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoTextEdit8.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoTextEdit8.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit8.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoTextEdit8.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoTextEdit8.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)});
            this.ralbetoTextEdit8.Properties.NullText = "";
            this.ralbetoTextEdit8.Size = new System.Drawing.Size(126, 20);
            this.ralbetoTextEdit8.StyleController = this.layout;
            this.ralbetoTextEdit8.TabIndex = 27;
            // 
            // ralbetoTextEdit11
            // 
            this.ralbetoTextEdit11.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsAMSMO5001, "PG26_UnitOfMeasure5", true));
            this.ralbetoTextEdit11.Location = new System.Drawing.Point(356, 355);
            this.ralbetoTextEdit11.Name = "ralbetoTextEdit11";
            this.ralbetoTextEdit11.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoTextEdit11.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit11.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoTextEdit11.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoTextEdit11.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoTextEdit11.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit11.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoTextEdit11.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoTextEdit11.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)});
            this.ralbetoTextEdit11.Properties.NullText = "";
            this.ralbetoTextEdit11.Size = new System.Drawing.Size(126, 20);
            this.ralbetoTextEdit11.StyleController = this.layout;
            this.ralbetoTextEdit11.TabIndex = 36;
            // 
            // ralbetoTextEdit7
            // 
            this.ralbetoTextEdit7.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsAMSMO5001, "PG26_UnitOfMeasure2", true));
            this.ralbetoTextEdit7.Location = new System.Drawing.Point(356, 283);
            this.ralbetoTextEdit7.Name = "ralbetoTextEdit7";
            this.ralbetoTextEdit7.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoTextEdit7.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit7.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoTextEdit7.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoTextEdit7.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoTextEdit7.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit7.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoTextEdit7.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoTextEdit7.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)});
            this.ralbetoTextEdit7.Properties.NullText = "";
            this.ralbetoTextEdit7.Size = new System.Drawing.Size(126, 20);
            this.ralbetoTextEdit7.StyleController = this.layout;
            this.ralbetoTextEdit7.TabIndex = 25;
            // 
            // ralbetoTextEdit9
            // 
            this.ralbetoTextEdit9.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsAMSMO5001, "PG26_UnitOfMeasure4", true));
            this.ralbetoTextEdit9.Location = new System.Drawing.Point(356, 331);
            this.ralbetoTextEdit9.Name = "ralbetoTextEdit9";
            this.ralbetoTextEdit9.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoTextEdit9.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit9.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoTextEdit9.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoTextEdit9.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoTextEdit9.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit9.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoTextEdit9.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoTextEdit9.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)});
            this.ralbetoTextEdit9.Properties.NullText = "";
            this.ralbetoTextEdit9.Size = new System.Drawing.Size(126, 20);
            this.ralbetoTextEdit9.StyleController = this.layout;
            this.ralbetoTextEdit9.TabIndex = 29;
            // 
            // ralbetoTextEdit10
            // 
            this.ralbetoTextEdit10.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsAMSMO5001, "PG26_BaseUnitOfMeasure", true));
            this.ralbetoTextEdit10.Location = new System.Drawing.Point(356, 424);
            this.ralbetoTextEdit10.Name = "ralbetoTextEdit10";
            this.ralbetoTextEdit10.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoTextEdit10.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit10.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoTextEdit10.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoTextEdit10.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoTextEdit10.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit10.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoTextEdit10.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoTextEdit10.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)});
            this.ralbetoTextEdit10.Properties.NullText = "";
            this.ralbetoTextEdit10.Size = new System.Drawing.Size(126, 20);
            this.ralbetoTextEdit10.StyleController = this.layout;
            this.ralbetoTextEdit10.TabIndex = 31;
            // 
            // bPG30_InspectionOrArrivalLocation
            // 
            this.bPG30_InspectionOrArrivalLocation.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsAMSMO5001, "PG30_InspectionOrArrivalLocation", true));
            this.bPG30_InspectionOrArrivalLocation.Location = new System.Drawing.Point(276, 307);
            this.bPG30_InspectionOrArrivalLocation.Name = "bPG30_InspectionOrArrivalLocation";
            this.bPG30_InspectionOrArrivalLocation.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bPG30_InspectionOrArrivalLocation.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bPG30_InspectionOrArrivalLocation.Properties.Appearance.Options.UseBackColor = true;
            this.bPG30_InspectionOrArrivalLocation.Properties.Appearance.Options.UseForeColor = true;
            this.bPG30_InspectionOrArrivalLocation.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bPG30_InspectionOrArrivalLocation.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bPG30_InspectionOrArrivalLocation.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bPG30_InspectionOrArrivalLocation.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bPG30_InspectionOrArrivalLocation.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bPG30_InspectionOrArrivalLocation.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bPG30_InspectionOrArrivalLocation.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPG30_InspectionOrArrivalLocation.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPG30_InspectionOrArrivalLocation.Size = new System.Drawing.Size(668, 20);
            this.bPG30_InspectionOrArrivalLocation.StyleController = this.layout;
            this.bPG30_InspectionOrArrivalLocation.TabIndex = 70;
            // 
            // grPG27
            // 
            this.grPG27.DataSource = this.bsPG27;
            this.grPG27.Location = new System.Drawing.Point(41, 268);
            this.grPG27.MainView = this.gvPG27;
            this.grPG27.Name = "grPG27";
            this.grPG27.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemRalbetoTextEdit2,
            this.repositoryItemRalbetoButtonEdit1,
            this.repositoryItemRalbetoTextEdit1});
            this.grPG27.Size = new System.Drawing.Size(915, 197);
            this.grPG27.TabIndex = 38;
            this.grPG27.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvPG27});
            // 
            // bsPG27
            // 
            this.bsPG27.DataMember = "PG27Items";
            this.bsPG27.DataSource = this.bsAMSMO5001;
            this.bsPG27.CurrentChanged += new System.EventHandler(this.bsPG27_CurrentChanged);
            this.bsPG27.ListChanged += new System.ComponentModel.ListChangedEventHandler(this.bsPG27_ListChanged);
            // 
            // gvPG27
            // 
            this.gvPG27.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colLine,
            this.colPG27_ContainerNumber});
            this.gvPG27.GridControl = this.grPG27;
            this.gvPG27.Name = "gvPG27";
            this.gvPG27.OptionsView.ShowGroupPanel = false;
            this.gvPG27.CustomDrawCell += new DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventHandler(this.gvPG27_CustomDrawCell);
            this.gvPG27.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gv_CellValueChanged);
            // 
            // colLine
            // 
            this.colLine.Caption = "Line";
            this.colLine.FieldName = "Line";
            this.colLine.Name = "colLine";
            this.colLine.OptionsColumn.AllowEdit = false;
            this.colLine.Visible = true;
            this.colLine.VisibleIndex = 0;
            // 
            // colPG27_ContainerNumber
            // 
            this.colPG27_ContainerNumber.Caption = "Container #";
            this.colPG27_ContainerNumber.ColumnEdit = this.repositoryItemRalbetoTextEdit1;
            this.colPG27_ContainerNumber.FieldName = "PG27_ContainerNumber";
            this.colPG27_ContainerNumber.Name = "colPG27_ContainerNumber";
            this.colPG27_ContainerNumber.Visible = true;
            this.colPG27_ContainerNumber.VisibleIndex = 1;
            this.colPG27_ContainerNumber.Width = 434;
            // 
            // repositoryItemRalbetoTextEdit1
            // 
            this.repositoryItemRalbetoTextEdit1.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.repositoryItemRalbetoTextEdit1.Appearance.ForeColor = System.Drawing.Color.Black;
            this.repositoryItemRalbetoTextEdit1.Appearance.Options.UseBackColor = true;
            this.repositoryItemRalbetoTextEdit1.Appearance.Options.UseForeColor = true;
            this.repositoryItemRalbetoTextEdit1.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.repositoryItemRalbetoTextEdit1.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.repositoryItemRalbetoTextEdit1.AppearanceDisabled.Options.UseBackColor = true;
            this.repositoryItemRalbetoTextEdit1.AppearanceDisabled.Options.UseForeColor = true;
            this.repositoryItemRalbetoTextEdit1.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.repositoryItemRalbetoTextEdit1.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.repositoryItemRalbetoTextEdit1.AppearanceReadOnly.Options.UseBackColor = true;
            this.repositoryItemRalbetoTextEdit1.AppearanceReadOnly.Options.UseForeColor = true;
            this.repositoryItemRalbetoTextEdit1.AutoHeight = false;
            this.repositoryItemRalbetoTextEdit1.Name = "repositoryItemRalbetoTextEdit1";
            // 
            // repositoryItemRalbetoTextEdit2
            // 
            this.repositoryItemRalbetoTextEdit2.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.repositoryItemRalbetoTextEdit2.Appearance.ForeColor = System.Drawing.Color.Black;
            this.repositoryItemRalbetoTextEdit2.Appearance.Options.UseBackColor = true;
            this.repositoryItemRalbetoTextEdit2.Appearance.Options.UseForeColor = true;
            this.repositoryItemRalbetoTextEdit2.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.repositoryItemRalbetoTextEdit2.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.repositoryItemRalbetoTextEdit2.AppearanceDisabled.Options.UseBackColor = true;
            this.repositoryItemRalbetoTextEdit2.AppearanceDisabled.Options.UseForeColor = true;
            this.repositoryItemRalbetoTextEdit2.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.repositoryItemRalbetoTextEdit2.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.repositoryItemRalbetoTextEdit2.AppearanceReadOnly.Options.UseBackColor = true;
            this.repositoryItemRalbetoTextEdit2.AppearanceReadOnly.Options.UseForeColor = true;
            this.repositoryItemRalbetoTextEdit2.AutoHeight = false;
            this.repositoryItemRalbetoTextEdit2.Name = "repositoryItemRalbetoTextEdit2";
            // 
            // repositoryItemRalbetoButtonEdit1
            // 
            this.repositoryItemRalbetoButtonEdit1.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.repositoryItemRalbetoButtonEdit1.Appearance.ForeColor = System.Drawing.Color.Black;
            this.repositoryItemRalbetoButtonEdit1.Appearance.Options.UseBackColor = true;
            this.repositoryItemRalbetoButtonEdit1.Appearance.Options.UseForeColor = true;
            this.repositoryItemRalbetoButtonEdit1.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.repositoryItemRalbetoButtonEdit1.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.repositoryItemRalbetoButtonEdit1.AppearanceDisabled.Options.UseBackColor = true;
            this.repositoryItemRalbetoButtonEdit1.AppearanceDisabled.Options.UseForeColor = true;
            this.repositoryItemRalbetoButtonEdit1.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.repositoryItemRalbetoButtonEdit1.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.repositoryItemRalbetoButtonEdit1.AppearanceReadOnly.Options.UseBackColor = true;
            this.repositoryItemRalbetoButtonEdit1.AppearanceReadOnly.Options.UseForeColor = true;
            this.repositoryItemRalbetoButtonEdit1.AutoHeight = false;
            this.repositoryItemRalbetoButtonEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.repositoryItemRalbetoButtonEdit1.Name = "repositoryItemRalbetoButtonEdit1";
            this.repositoryItemRalbetoButtonEdit1.ReadOnly = false;
            // 
            // navPG27
            // 
            this.navPG27.ButtonABIEnabled = true;
            this.navPG27.ButtonABIMessagesEnabled = true;
            this.navPG27.ButtonCancelVisible = false;
            this.navPG27.ButtonCheckEnabled = true;
            this.navPG27.ButtonCopyEnabled = true;
            this.navPG27.ButtonCopyVisible = false;
            this.navPG27.ButtonDeleteEnabled = true;
            this.navPG27.ButtonEditEnabled = true;
            this.navPG27.ButtonEventEnabled = true;
            this.navPG27.ButtonFilesEnabled = true;
            this.navPG27.ButtonFindInListEnabled = true;
            this.navPG27.ButtonGotoEnabled = true;
            this.navPG27.ButtonMapEnabled = true;
            this.navPG27.ButtonNewEnabled = true;
            this.navPG27.ButtonOpenEnabled = true;
            this.navPG27.ButtonOpenVisible = false;
            this.navPG27.ButtonPostUnPostEnabled = true;
            this.navPG27.ButtonPrintEnabled = true;
            this.navPG27.ButtonQUEEnabled = true;
            this.navPG27.ButtonRefreshEnabled = true;
            this.navPG27.ButtonRefreshVisible = false;
            this.navPG27.ButtonSaveAndCloseEnabled = true;
            this.navPG27.ButtonSaveAndCloseVisible = false;
            this.navPG27.ButtonSaveEnabled = true;
            this.navPG27.ButtonSaveVisible = false;
            this.navPG27.ButtonSendEnabled = true;
            this.navPG27.ButtonUserDataEnabled = true;
            this.navPG27.ButtonViewEnabled = true;
            this.navPG27.ButtonVoidUnVoidEnabled = true;
            this.navPG27.ButtonWizardEnabled = true;
            this.navPG27.CustomButtons.Add(this.btFill);
            this.navPG27.EditSource = null;
            this.navPG27.EntityList = null;
            this.navPG27.Location = new System.Drawing.Point(41, 226);
            this.navPG27.Margin = new System.Windows.Forms.Padding(0);
            this.navPG27.Name = "navPG27";
            this.navPG27.NavigationVisible = false;
            this.navPG27.Size = new System.Drawing.Size(915, 38);
            this.navPG27.TabIndex = 40;
            this.navPG27.ButtonNewClick += new System.EventHandler(this.navPG27_ButtonNewClick);
            this.navPG27.ButtonDeleteClick += new System.EventHandler(this.navPG27_ButtonDeleteClick);
            // 
            // bPG19_IM
            // 
            this.bPG19_IM.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsAMSMO5001, "PG19_IM", true));
            this.bPG19_IM.Location = new System.Drawing.Point(186, 397);
            this.bPG19_IM.Name = "bPG19_IM";
            this.bPG19_IM.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bPG19_IM.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bPG19_IM.Properties.Appearance.Options.UseBackColor = true;
            this.bPG19_IM.Properties.Appearance.Options.UseForeColor = true;
            this.bPG19_IM.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bPG19_IM.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bPG19_IM.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bPG19_IM.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bPG19_IM.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bPG19_IM.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bPG19_IM.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPG19_IM.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPG19_IM.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions5, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject18, serializableAppearanceObject19, serializableAppearanceObject20, serializableAppearanceObject21, "", "btOpen", null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.bPG19_IM.Properties.CloseOnLostFocus = false;
            this.bPG19_IM.Properties.Column = null;
            this.bPG19_IM.Properties.OptionEntityOpen = true;
            this.bPG19_IM.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.bPG19_IM.Size = new System.Drawing.Size(306, 20);
            this.bPG19_IM.StyleController = this.layout;
            this.bPG19_IM.TabIndex = 13;
            this.bPG19_IM.FillRefData += new System.EventHandler(this.bPG19_IM_FillRefData);
            // 
            // bPG19_CB
            // 
            this.bPG19_CB.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsAMSMO5001, "PG19_CB", true));
            this.bPG19_CB.Location = new System.Drawing.Point(186, 421);
            this.bPG19_CB.Name = "bPG19_CB";
            this.bPG19_CB.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bPG19_CB.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bPG19_CB.Properties.Appearance.Options.UseBackColor = true;
            this.bPG19_CB.Properties.Appearance.Options.UseForeColor = true;
            this.bPG19_CB.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bPG19_CB.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bPG19_CB.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bPG19_CB.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bPG19_CB.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bPG19_CB.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bPG19_CB.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPG19_CB.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPG19_CB.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions6, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject22, serializableAppearanceObject23, serializableAppearanceObject24, serializableAppearanceObject25, "", "btOpen", null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.bPG19_CB.Properties.CloseOnLostFocus = false;
            this.bPG19_CB.Properties.Column = null;
            this.bPG19_CB.Properties.OptionEntityOpen = true;
            this.bPG19_CB.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.bPG19_CB.Size = new System.Drawing.Size(306, 20);
            this.bPG19_CB.StyleController = this.layout;
            this.bPG19_CB.TabIndex = 15;
            this.bPG19_CB.FillRefData += new System.EventHandler(this.bPG19_CB_FillRefData);
            // 
            // bPG19_IM_PG21_IM
            // 
            this.bPG19_IM_PG21_IM.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsAMSMO5001, "PG19_IM_PG21_IM", true));
            this.bPG19_IM_PG21_IM.Location = new System.Drawing.Point(629, 397);
            this.bPG19_IM_PG21_IM.Name = "bPG19_IM_PG21_IM";
            this.bPG19_IM_PG21_IM.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bPG19_IM_PG21_IM.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bPG19_IM_PG21_IM.Properties.Appearance.Options.UseBackColor = true;
            this.bPG19_IM_PG21_IM.Properties.Appearance.Options.UseForeColor = true;
            this.bPG19_IM_PG21_IM.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bPG19_IM_PG21_IM.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bPG19_IM_PG21_IM.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bPG19_IM_PG21_IM.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bPG19_IM_PG21_IM.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bPG19_IM_PG21_IM.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bPG19_IM_PG21_IM.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPG19_IM_PG21_IM.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPG19_IM_PG21_IM.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions7, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject26, serializableAppearanceObject27, serializableAppearanceObject28, serializableAppearanceObject29, "", "btOpen", null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.bPG19_IM_PG21_IM.Properties.CloseOnLostFocus = false;
            this.bPG19_IM_PG21_IM.Properties.Column = null;
            this.bPG19_IM_PG21_IM.Properties.OptionEntityOpen = true;
            this.bPG19_IM_PG21_IM.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.bPG19_IM_PG21_IM.Size = new System.Drawing.Size(315, 20);
            this.bPG19_IM_PG21_IM.StyleController = this.layout;
            this.bPG19_IM_PG21_IM.TabIndex = 17;
            // 
            // bPG19_CB_PG21_CB
            // 
            this.bPG19_CB_PG21_CB.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsAMSMO5001, "PG19_CB_PG21_CB", true));
            this.bPG19_CB_PG21_CB.Location = new System.Drawing.Point(629, 421);
            this.bPG19_CB_PG21_CB.Name = "bPG19_CB_PG21_CB";
            this.bPG19_CB_PG21_CB.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bPG19_CB_PG21_CB.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bPG19_CB_PG21_CB.Properties.Appearance.Options.UseBackColor = true;
            this.bPG19_CB_PG21_CB.Properties.Appearance.Options.UseForeColor = true;
            this.bPG19_CB_PG21_CB.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bPG19_CB_PG21_CB.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bPG19_CB_PG21_CB.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bPG19_CB_PG21_CB.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bPG19_CB_PG21_CB.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bPG19_CB_PG21_CB.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bPG19_CB_PG21_CB.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPG19_CB_PG21_CB.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPG19_CB_PG21_CB.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions8, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject30, serializableAppearanceObject31, serializableAppearanceObject32, serializableAppearanceObject33, "", "btOpen", null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.bPG19_CB_PG21_CB.Properties.CloseOnLostFocus = false;
            this.bPG19_CB_PG21_CB.Properties.Column = null;
            this.bPG19_CB_PG21_CB.Properties.OptionEntityOpen = true;
            this.bPG19_CB_PG21_CB.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.bPG19_CB_PG21_CB.Size = new System.Drawing.Size(315, 20);
            this.bPG19_CB_PG21_CB.StyleController = this.layout;
            this.bPG19_CB_PG21_CB.TabIndex = 14;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.gMain});
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.layoutControlGroup1.Size = new System.Drawing.Size(997, 506);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // gMain
            // 
            this.gMain.AppearanceGroup.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gMain.AppearanceGroup.ForeColor = System.Drawing.Color.Black;
            this.gMain.AppearanceGroup.Options.UseFont = true;
            this.gMain.AppearanceGroup.Options.UseForeColor = true;
            this.gMain.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.lgData,
            this.layoutControlItem43,
            this.layoutControlItem4});
            this.gMain.Location = new System.Drawing.Point(0, 0);
            this.gMain.Name = "gMain";
            this.gMain.Size = new System.Drawing.Size(991, 500);
            this.gMain.Text = "AMS-MO5 MESSAGE – REQUEST PISTACHIO AFLATOXIN TESTING ";
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.ralbetoTextEdit1;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(967, 24);
            this.layoutControlItem1.Text = "PGOI. Commercial description:";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(211, 13);
            // 
            // lgData
            // 
            this.lgData.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.tgOne,
            this.layoutControlItem6,
            this.layoutControlItem8});
            this.lgData.Location = new System.Drawing.Point(0, 72);
            this.lgData.Name = "lgData";
            this.lgData.Size = new System.Drawing.Size(967, 383);
            this.lgData.Text = "Data";
            // 
            // tgOne
            // 
            this.tgOne.Location = new System.Drawing.Point(0, 48);
            this.tgOne.Name = "tgOne";
            this.tgOne.SelectedTabPage = this.layoutControlGroup13;
            this.tgOne.Size = new System.Drawing.Size(943, 290);
            this.tgOne.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.tEntyties,
            this.layoutControlGroup7,
            this.layoutControlGroup13,
            this.layoutControlGroup2,
            this.layoutControlGroup10});
            // 
            // layoutControlGroup13
            // 
            this.layoutControlGroup13.CustomizationFormText = "PG27. Containers";
            this.layoutControlGroup13.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem45,
            this.layoutControlItem50});
            this.layoutControlGroup13.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup13.Name = "layoutControlGroup13";
            this.layoutControlGroup13.Size = new System.Drawing.Size(919, 243);
            this.layoutControlGroup13.Text = "PG27. Containers";
            // 
            // layoutControlItem45
            // 
            this.layoutControlItem45.Control = this.grPG27;
            this.layoutControlItem45.CustomizationFormText = "layoutControlItem16";
            this.layoutControlItem45.Location = new System.Drawing.Point(0, 42);
            this.layoutControlItem45.Name = "layoutControlItem45";
            this.layoutControlItem45.Size = new System.Drawing.Size(919, 201);
            this.layoutControlItem45.Text = "layoutControlItem16";
            this.layoutControlItem45.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem45.TextVisible = false;
            // 
            // layoutControlItem50
            // 
            this.layoutControlItem50.Control = this.navPG27;
            this.layoutControlItem50.CustomizationFormText = "layoutControlItem18";
            this.layoutControlItem50.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem50.MaxSize = new System.Drawing.Size(0, 42);
            this.layoutControlItem50.MinSize = new System.Drawing.Size(5, 42);
            this.layoutControlItem50.Name = "layoutControlItem50";
            this.layoutControlItem50.Size = new System.Drawing.Size(919, 42);
            this.layoutControlItem50.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem50.Text = "layoutControlItem18";
            this.layoutControlItem50.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem50.TextVisible = false;
            // 
            // tEntyties
            // 
            this.tEntyties.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.emptySpaceItem1,
            this.layoutControlGroup4,
            this.layoutControlGroup11,
            this.layoutControlGroup5});
            this.tEntyties.Location = new System.Drawing.Point(0, 0);
            this.tEntyties.Name = "tEntyties";
            this.tEntyties.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignModeGroup.AlignLocal;
            this.tEntyties.Size = new System.Drawing.Size(919, 243);
            this.tEntyties.Text = "PG19. Entities";
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 231);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(919, 12);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlGroup4
            // 
            this.layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem9,
            this.layoutControlItem14});
            this.layoutControlGroup4.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup4.Name = "layoutControlGroup4";
            this.layoutControlGroup4.Size = new System.Drawing.Size(919, 69);
            this.layoutControlGroup4.Text = "Applicant";
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.bPG19_AP1;
            this.layoutControlItem9.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(446, 24);
            this.layoutControlItem9.Text = "PG19. Applicant:";
            this.layoutControlItem9.TextSize = new System.Drawing.Size(121, 13);
            // 
            // layoutControlItem14
            // 
            this.layoutControlItem14.Control = this.bPG19_AP1_PG21_AP1;
            this.layoutControlItem14.Location = new System.Drawing.Point(446, 0);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.Size = new System.Drawing.Size(449, 24);
            this.layoutControlItem14.Text = "PG21. Pint of Contact:";
            this.layoutControlItem14.TextSize = new System.Drawing.Size(121, 13);
            // 
            // layoutControlGroup11
            // 
            this.layoutControlGroup11.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem13,
            this.layoutControlItem11});
            this.layoutControlGroup11.Location = new System.Drawing.Point(0, 69);
            this.layoutControlGroup11.Name = "layoutControlGroup11";
            this.layoutControlGroup11.Size = new System.Drawing.Size(919, 69);
            this.layoutControlGroup11.Text = "Location of goods";
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.Control = this.bPG19_LG;
            this.layoutControlItem13.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Size = new System.Drawing.Size(446, 24);
            this.layoutControlItem13.Text = "PG19. Location of goods:";
            this.layoutControlItem13.TextSize = new System.Drawing.Size(121, 13);
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.bPG19_LG_PG21_LG;
            this.layoutControlItem11.Location = new System.Drawing.Point(446, 0);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Size = new System.Drawing.Size(449, 24);
            this.layoutControlItem11.Text = "PG21. Pint of Contact:";
            this.layoutControlItem11.TextSize = new System.Drawing.Size(121, 13);
            // 
            // layoutControlGroup5
            // 
            this.layoutControlGroup5.CustomizationFormText = "Other";
            this.layoutControlGroup5.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem10,
            this.layoutControlItem12,
            this.layoutControlItem5,
            this.layoutControlItem35});
            this.layoutControlGroup5.Location = new System.Drawing.Point(0, 138);
            this.layoutControlGroup5.Name = "layoutControlGroup5";
            this.layoutControlGroup5.Size = new System.Drawing.Size(919, 93);
            this.layoutControlGroup5.Text = "Other";
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.bPG19_IM;
            this.layoutControlItem10.CustomizationFormText = "PG19. Importer:";
            this.layoutControlItem10.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new System.Drawing.Size(443, 24);
            this.layoutControlItem10.Text = "PG19. Importer:";
            this.layoutControlItem10.TextSize = new System.Drawing.Size(121, 13);
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this.bPG19_CB;
            this.layoutControlItem12.CustomizationFormText = "PG19. Customs broker:";
            this.layoutControlItem12.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Size = new System.Drawing.Size(443, 24);
            this.layoutControlItem12.Text = "PG19. Customs broker:";
            this.layoutControlItem12.TextSize = new System.Drawing.Size(121, 13);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.bPG19_IM_PG21_IM;
            this.layoutControlItem5.CustomizationFormText = "PG21. Point of Contact:";
            this.layoutControlItem5.Location = new System.Drawing.Point(443, 0);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(452, 24);
            this.layoutControlItem5.Text = "PG21. Point of Contact:";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(121, 13);
            // 
            // layoutControlItem35
            // 
            this.layoutControlItem35.Control = this.bPG19_CB_PG21_CB;
            this.layoutControlItem35.CustomizationFormText = "PG21. Point of Contact:";
            this.layoutControlItem35.Location = new System.Drawing.Point(443, 24);
            this.layoutControlItem35.Name = "layoutControlItem35";
            this.layoutControlItem35.Size = new System.Drawing.Size(452, 24);
            this.layoutControlItem35.Text = "PG21. Point of Contact:";
            this.layoutControlItem35.TextSize = new System.Drawing.Size(121, 13);
            // 
            // layoutControlGroup7
            // 
            this.layoutControlGroup7.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup8,
            this.layoutControlGroup9});
            this.layoutControlGroup7.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup7.Name = "layoutControlGroup7";
            this.layoutControlGroup7.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignModeGroup.AlignLocal;
            this.layoutControlGroup7.Size = new System.Drawing.Size(919, 243);
            this.layoutControlGroup7.Text = "PG26. Packaging";
            // 
            // layoutControlGroup8
            // 
            this.layoutControlGroup8.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem27,
            this.layoutControlItem28,
            this.layoutControlItem34});
            this.layoutControlGroup8.Location = new System.Drawing.Point(0, 165);
            this.layoutControlGroup8.Name = "layoutControlGroup8";
            this.layoutControlGroup8.Size = new System.Drawing.Size(919, 78);
            this.layoutControlGroup8.Text = "Base unit:";
            // 
            // layoutControlItem27
            // 
            this.layoutControlItem27.Control = this.ralbetoCalcEdit5;
            this.layoutControlItem27.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem27.Name = "layoutControlItem27";
            this.layoutControlItem27.Size = new System.Drawing.Size(239, 33);
            this.layoutControlItem27.Text = "PG26. Quantity:";
            this.layoutControlItem27.TextSize = new System.Drawing.Size(95, 13);
            // 
            // layoutControlItem28
            // 
            this.layoutControlItem28.Control = this.ralbetoTextEdit10;
            this.layoutControlItem28.Location = new System.Drawing.Point(239, 0);
            this.layoutControlItem28.Name = "layoutControlItem28";
            this.layoutControlItem28.Size = new System.Drawing.Size(194, 33);
            this.layoutControlItem28.Text = "PG26. UOM:";
            this.layoutControlItem28.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem28.TextSize = new System.Drawing.Size(59, 13);
            this.layoutControlItem28.TextToControlDistance = 5;
            // 
            // layoutControlItem34
            // 
            this.layoutControlItem34.Control = this.bPG26_BasePackageIdentifier;
            this.layoutControlItem34.Location = new System.Drawing.Point(433, 0);
            this.layoutControlItem34.Name = "layoutControlItem34";
            this.layoutControlItem34.Size = new System.Drawing.Size(462, 33);
            this.layoutControlItem34.Text = "PG26. Identifier:";
            this.layoutControlItem34.TextSize = new System.Drawing.Size(95, 13);
            // 
            // layoutControlGroup9
            // 
            this.layoutControlGroup9.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem19,
            this.layoutControlItem20,
            this.layoutControlItem24,
            this.layoutControlItem23,
            this.layoutControlItem32,
            this.layoutControlItem33,
            this.layoutControlItem21,
            this.layoutControlItem22,
            this.layoutControlItem25,
            this.layoutControlItem26,
            this.layoutControlItem7,
            this.layoutControlItem15,
            this.layoutControlItem16,
            this.layoutControlItem17,
            this.layoutControlItem18});
            this.layoutControlGroup9.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup9.Name = "layoutControlGroup9";
            this.layoutControlGroup9.Size = new System.Drawing.Size(919, 165);
            this.layoutControlGroup9.Text = "Packages:";
            // 
            // layoutControlItem19
            // 
            this.layoutControlItem19.Control = this.ralbetoCalcEdit1;
            this.layoutControlItem19.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem19.Name = "layoutControlItem19";
            this.layoutControlItem19.Size = new System.Drawing.Size(239, 24);
            this.layoutControlItem19.Text = "PG26. Quantity #1:";
            this.layoutControlItem19.TextSize = new System.Drawing.Size(95, 13);
            // 
            // layoutControlItem20
            // 
            this.layoutControlItem20.Control = this.ralbetoTextEdit6;
            this.layoutControlItem20.Location = new System.Drawing.Point(239, 0);
            this.layoutControlItem20.Name = "layoutControlItem20";
            this.layoutControlItem20.Size = new System.Drawing.Size(194, 24);
            this.layoutControlItem20.Text = "PG26. UOM:";
            this.layoutControlItem20.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem20.TextSize = new System.Drawing.Size(59, 13);
            this.layoutControlItem20.TextToControlDistance = 5;
            // 
            // layoutControlItem24
            // 
            this.layoutControlItem24.Control = this.ralbetoTextEdit8;
            this.layoutControlItem24.Location = new System.Drawing.Point(239, 48);
            this.layoutControlItem24.Name = "layoutControlItem24";
            this.layoutControlItem24.Size = new System.Drawing.Size(194, 24);
            this.layoutControlItem24.Text = "PG26. UOM:";
            this.layoutControlItem24.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem24.TextSize = new System.Drawing.Size(59, 13);
            this.layoutControlItem24.TextToControlDistance = 5;
            // 
            // layoutControlItem23
            // 
            this.layoutControlItem23.Control = this.ralbetoCalcEdit3;
            this.layoutControlItem23.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem23.Name = "layoutControlItem23";
            this.layoutControlItem23.Size = new System.Drawing.Size(239, 24);
            this.layoutControlItem23.Text = "PG26. Quantity #3:";
            this.layoutControlItem23.TextSize = new System.Drawing.Size(95, 13);
            // 
            // layoutControlItem32
            // 
            this.layoutControlItem32.Control = this.ralbetoCalcEdit6;
            this.layoutControlItem32.Location = new System.Drawing.Point(0, 96);
            this.layoutControlItem32.Name = "layoutControlItem32";
            this.layoutControlItem32.Size = new System.Drawing.Size(239, 24);
            this.layoutControlItem32.Text = "PG26. Quantity #5:";
            this.layoutControlItem32.TextSize = new System.Drawing.Size(95, 13);
            // 
            // layoutControlItem33
            // 
            this.layoutControlItem33.Control = this.ralbetoTextEdit11;
            this.layoutControlItem33.Location = new System.Drawing.Point(239, 96);
            this.layoutControlItem33.Name = "layoutControlItem33";
            this.layoutControlItem33.Size = new System.Drawing.Size(194, 24);
            this.layoutControlItem33.Text = "PG26. UOM:";
            this.layoutControlItem33.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem33.TextSize = new System.Drawing.Size(59, 13);
            this.layoutControlItem33.TextToControlDistance = 5;
            // 
            // layoutControlItem21
            // 
            this.layoutControlItem21.Control = this.ralbetoCalcEdit2;
            this.layoutControlItem21.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem21.Name = "layoutControlItem21";
            this.layoutControlItem21.Size = new System.Drawing.Size(239, 24);
            this.layoutControlItem21.Text = "PG26. Quantity #2:";
            this.layoutControlItem21.TextSize = new System.Drawing.Size(95, 13);
            // 
            // layoutControlItem22
            // 
            this.layoutControlItem22.Control = this.ralbetoTextEdit7;
            this.layoutControlItem22.Location = new System.Drawing.Point(239, 24);
            this.layoutControlItem22.Name = "layoutControlItem22";
            this.layoutControlItem22.Size = new System.Drawing.Size(194, 24);
            this.layoutControlItem22.Text = "PG26. UOM:";
            this.layoutControlItem22.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem22.TextSize = new System.Drawing.Size(59, 13);
            this.layoutControlItem22.TextToControlDistance = 5;
            // 
            // layoutControlItem25
            // 
            this.layoutControlItem25.Control = this.ralbetoCalcEdit4;
            this.layoutControlItem25.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem25.Name = "layoutControlItem25";
            this.layoutControlItem25.Size = new System.Drawing.Size(239, 24);
            this.layoutControlItem25.Text = "PG26. Quantity #4:";
            this.layoutControlItem25.TextSize = new System.Drawing.Size(95, 13);
            // 
            // layoutControlItem26
            // 
            this.layoutControlItem26.Control = this.ralbetoTextEdit9;
            this.layoutControlItem26.Location = new System.Drawing.Point(239, 72);
            this.layoutControlItem26.Name = "layoutControlItem26";
            this.layoutControlItem26.Size = new System.Drawing.Size(194, 24);
            this.layoutControlItem26.Text = "PG26. UOM:";
            this.layoutControlItem26.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem26.TextSize = new System.Drawing.Size(59, 13);
            this.layoutControlItem26.TextToControlDistance = 5;
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.bPG26_PackageIdentifier1;
            this.layoutControlItem7.Location = new System.Drawing.Point(433, 0);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(462, 24);
            this.layoutControlItem7.Text = "PG26. Identifier:";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(95, 13);
            // 
            // layoutControlItem15
            // 
            this.layoutControlItem15.Control = this.bPG26_PackageIdentifier5;
            this.layoutControlItem15.Location = new System.Drawing.Point(433, 96);
            this.layoutControlItem15.Name = "layoutControlItem15";
            this.layoutControlItem15.Size = new System.Drawing.Size(462, 24);
            this.layoutControlItem15.Text = "IPG26. dentifier:";
            this.layoutControlItem15.TextSize = new System.Drawing.Size(95, 13);
            // 
            // layoutControlItem16
            // 
            this.layoutControlItem16.Control = this.bPG26_PackageIdentifier4;
            this.layoutControlItem16.Location = new System.Drawing.Point(433, 72);
            this.layoutControlItem16.Name = "layoutControlItem16";
            this.layoutControlItem16.Size = new System.Drawing.Size(462, 24);
            this.layoutControlItem16.Text = "PG26. Identifier:";
            this.layoutControlItem16.TextSize = new System.Drawing.Size(95, 13);
            // 
            // layoutControlItem17
            // 
            this.layoutControlItem17.Control = this.bPG26_PackageIdentifier2;
            this.layoutControlItem17.Location = new System.Drawing.Point(433, 24);
            this.layoutControlItem17.Name = "layoutControlItem17";
            this.layoutControlItem17.Size = new System.Drawing.Size(462, 24);
            this.layoutControlItem17.Text = "PG26. Identifier:";
            this.layoutControlItem17.TextSize = new System.Drawing.Size(95, 13);
            // 
            // layoutControlItem18
            // 
            this.layoutControlItem18.Control = this.bPG26_PackageIdentifier3;
            this.layoutControlItem18.Location = new System.Drawing.Point(433, 48);
            this.layoutControlItem18.Name = "layoutControlItem18";
            this.layoutControlItem18.Size = new System.Drawing.Size(462, 24);
            this.layoutControlItem18.Text = "PG26. Identifier:";
            this.layoutControlItem18.TextSize = new System.Drawing.Size(95, 13);
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.emptySpaceItem3,
            this.layoutControlGroup6});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Size = new System.Drawing.Size(919, 243);
            this.layoutControlGroup2.Text = "PG29. Net and gross quantity";
            // 
            // emptySpaceItem3
            // 
            this.emptySpaceItem3.AllowHotTrack = false;
            this.emptySpaceItem3.Location = new System.Drawing.Point(0, 69);
            this.emptySpaceItem3.Name = "emptySpaceItem3";
            this.emptySpaceItem3.Size = new System.Drawing.Size(919, 174);
            this.emptySpaceItem3.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlGroup6
            // 
            this.layoutControlGroup6.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.bPG29_CommodityNetQuantity1,
            this.layoutControlItem36});
            this.layoutControlGroup6.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup6.Name = "layoutControlGroup6";
            this.layoutControlGroup6.Size = new System.Drawing.Size(919, 69);
            this.layoutControlGroup6.Text = "Net and gross quantity";
            // 
            // bPG29_CommodityNetQuantity1
            // 
            this.bPG29_CommodityNetQuantity1.Control = this.ralbetoCalcEdit7;
            this.bPG29_CommodityNetQuantity1.DataBindings.Add(new System.Windows.Forms.Binding("CustomizationFormText", this.bsAMSMO5001, "PG29_CommodityNetQuantity1", true));
            this.bPG29_CommodityNetQuantity1.Location = new System.Drawing.Point(0, 0);
            this.bPG29_CommodityNetQuantity1.Name = "bPG29_CommodityNetQuantity1";
            this.bPG29_CommodityNetQuantity1.Size = new System.Drawing.Size(462, 24);
            this.bPG29_CommodityNetQuantity1.Text = "PG29. Commodity net quantity:";
            this.bPG29_CommodityNetQuantity1.TextSize = new System.Drawing.Size(211, 13);
            // 
            // layoutControlItem36
            // 
            this.layoutControlItem36.Control = this.bPG29_CommodityNetQuantity1UOM;
            this.layoutControlItem36.Location = new System.Drawing.Point(462, 0);
            this.layoutControlItem36.Name = "layoutControlItem36";
            this.layoutControlItem36.Size = new System.Drawing.Size(433, 24);
            this.layoutControlItem36.Text = "PG29. Unit of Measure:";
            this.layoutControlItem36.TextSize = new System.Drawing.Size(211, 13);
            // 
            // layoutControlGroup10
            // 
            this.layoutControlGroup10.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup12});
            this.layoutControlGroup10.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup10.Name = "layoutControlGroup10";
            this.layoutControlGroup10.Size = new System.Drawing.Size(919, 243);
            this.layoutControlGroup10.Text = "PG30. Inspection";
            // 
            // layoutControlGroup12
            // 
            this.layoutControlGroup12.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem30,
            this.layoutControlItem37,
            this.layoutControlItem59});
            this.layoutControlGroup12.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup12.Name = "layoutControlGroup12";
            this.layoutControlGroup12.Size = new System.Drawing.Size(919, 243);
            this.layoutControlGroup12.Text = "Inspection";
            // 
            // layoutControlItem30
            // 
            this.layoutControlItem30.Control = this.bPG30_I_RequestedOrScheduledTimeOfInspection;
            this.layoutControlItem30.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem30.Name = "layoutControlItem30";
            this.layoutControlItem30.Size = new System.Drawing.Size(895, 24);
            this.layoutControlItem30.Text = "PG30. Date of inspection::";
            this.layoutControlItem30.TextSize = new System.Drawing.Size(211, 13);
            // 
            // layoutControlItem37
            // 
            this.layoutControlItem37.Control = this.bPG30_InspectionOrArrivalLocationCode;
            this.layoutControlItem37.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem37.Name = "layoutControlItem37";
            this.layoutControlItem37.Size = new System.Drawing.Size(895, 24);
            this.layoutControlItem37.Text = "PG30. Inspection code:";
            this.layoutControlItem37.TextSize = new System.Drawing.Size(211, 13);
            // 
            // layoutControlItem59
            // 
            this.layoutControlItem59.Control = this.bPG30_InspectionOrArrivalLocation;
            this.layoutControlItem59.CustomizationFormText = "Anticipated Arrival / Entry location code:";
            this.layoutControlItem59.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem59.Name = "layoutControlItem59";
            this.layoutControlItem59.Size = new System.Drawing.Size(895, 150);
            this.layoutControlItem59.Text = "PG30. Inspection location:";
            this.layoutControlItem59.TextSize = new System.Drawing.Size(211, 13);
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.bPG02_ProductCodeNumber1;
            this.layoutControlItem6.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(943, 24);
            this.layoutControlItem6.Text = "PG02. Product code:";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(211, 13);
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.ralbetoTextEdit5;
            this.layoutControlItem8.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(943, 24);
            this.layoutControlItem8.Text = "PG10. Commodity characteristic description:";
            this.layoutControlItem8.TextSize = new System.Drawing.Size(211, 13);
            // 
            // layoutControlItem43
            // 
            this.layoutControlItem43.Control = this.bPG01_PGALineNumber;
            this.layoutControlItem43.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem43.Name = "layoutControlItem43";
            this.layoutControlItem43.Size = new System.Drawing.Size(967, 24);
            this.layoutControlItem43.Text = "PG01. PGA line #:";
            this.layoutControlItem43.TextSize = new System.Drawing.Size(211, 13);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.bPG01_IntendedUseCode;
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(967, 24);
            this.layoutControlItem4.Text = "PG01. Intended use code:";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(211, 13);
            // 
            // nav
            // 
            this.nav.ButtonABIEnabled = true;
            this.nav.ButtonABIMessagesEnabled = true;
            this.nav.ButtonCancelVisible = false;
            this.nav.ButtonCheckEnabled = true;
            this.nav.ButtonCheckVisible = true;
            this.nav.ButtonCopyEnabled = true;
            this.nav.ButtonCopyVisible = false;
            this.nav.ButtonDeleteEnabled = true;
            this.nav.ButtonDeleteVisible = false;
            this.nav.ButtonEditEnabled = true;
            this.nav.ButtonEventEnabled = true;
            this.nav.ButtonFilesEnabled = true;
            this.nav.ButtonFindInListEnabled = true;
            this.nav.ButtonGotoEnabled = true;
            this.nav.ButtonMapEnabled = true;
            this.nav.ButtonNewEnabled = true;
            this.nav.ButtonNewVisible = false;
            this.nav.ButtonOpenEnabled = true;
            this.nav.ButtonOpenVisible = false;
            this.nav.ButtonPostUnPostEnabled = true;
            this.nav.ButtonPrintEnabled = true;
            this.nav.ButtonQUEEnabled = true;
            this.nav.ButtonRefreshEnabled = true;
            this.nav.ButtonRefreshVisible = false;
            this.nav.ButtonSaveAndCloseEnabled = true;
            this.nav.ButtonSaveEnabled = true;
            this.nav.ButtonSendEnabled = true;
            this.nav.ButtonUserDataEnabled = true;
            this.nav.ButtonViewEnabled = true;
            this.nav.ButtonVoidUnVoidEnabled = true;
            this.nav.ButtonWizardEnabled = true;
            this.nav.CustomButtons.Add(this.btAutoFill);
            this.nav.Dock = System.Windows.Forms.DockStyle.Top;
            this.nav.EditSource = null;
            this.nav.EntityList = null;
            this.nav.Location = new System.Drawing.Point(0, 0);
            this.nav.Margin = new System.Windows.Forms.Padding(0);
            this.nav.Name = "nav";
            this.nav.NavigationVisible = false;
            this.nav.Padding = new System.Windows.Forms.Padding(3);
            this.nav.Size = new System.Drawing.Size(997, 42);
            this.nav.TabIndex = 6;
            this.nav.ButtonSaveClick += new System.EventHandler(this.nav_ButtonSaveClick);
            this.nav.ButtonSaveAndCloselClick += new System.EventHandler(this.nav_ButtonSaveAndCloselClick);
            this.nav.ButtonCheckClick += new System.EventHandler(this.nav_ButtonCheckClick);
            // 
            // btAutoFill
            // 
            this.btAutoFill.Dock = System.Windows.Forms.DockStyle.Left;
            this.btAutoFill.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btAutoFill.Location = new System.Drawing.Point(2, 0);
            this.btAutoFill.Name = "btAutoFill";
            this.btAutoFill.Size = new System.Drawing.Size(60, 36);
            this.btAutoFill.TabIndex = 0;
            this.btAutoFill.Text = "Auto fill";
            this.btAutoFill.Click += new System.EventHandler(this.btAutoFill_Click);
            // 
            // dxErrorProvider1
            // 
            this.dxErrorProvider1.ContainerControl = this;
            // 
            // btFill
            // 
            this.btFill.Dock = System.Windows.Forms.DockStyle.Left;
            this.btFill.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btFill.Location = new System.Drawing.Point(2, 0);
            this.btFill.Name = "btFill";
            this.btFill.Size = new System.Drawing.Size(50, 38);
            this.btFill.TabIndex = 0;
            this.btFill.Text = "Fill";
            this.btFill.Click += new System.EventHandler(this.btFill_Click);
            // 
            // AMSMO5001Edit
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(997, 548);
            this.Controls.Add(this.layout);
            this.Controls.Add(this.nav);
            this.Name = "AMSMO5001Edit";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "PGA-AMS-MO-5";
            ((System.ComponentModel.ISupportInitialize)(this.layout)).EndInit();
            this.layout.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bPG30_InspectionOrArrivalLocationCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsAMSMO5001)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG29_CommodityNetQuantity1UOM.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoCalcEdit7.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG26_BasePackageIdentifier.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG26_PackageIdentifier3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG26_PackageIdentifier2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG26_PackageIdentifier4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG26_PackageIdentifier5.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG26_PackageIdentifier1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG01_PGALineNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoCalcEdit6.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG30_I_RequestedOrScheduledTimeOfInspection.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG30_I_RequestedOrScheduledTimeOfInspection.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoCalcEdit5.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoCalcEdit4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoCalcEdit3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoCalcEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoCalcEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG19_AP1_PG21_AP1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG19_LG.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG19_LG_PG21_LG.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG19_AP1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit5.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG02_ProductCodeNumber1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG01_IntendedUseCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit6.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit8.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit11.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit7.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit9.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit10.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG30_InspectionOrArrivalLocation.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grPG27)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsPG27)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvPG27)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemRalbetoTextEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemRalbetoTextEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemRalbetoButtonEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG19_IM.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG19_CB.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG19_IM_PG21_IM.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG19_CB_PG21_CB.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lgData)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tgOne)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem45)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem50)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tEntyties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem35)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem27)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem28)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem34)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem33)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem26)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG29_CommodityNetQuantity1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem36)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem30)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem37)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem59)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem43)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxErrorProvider1)).EndInit();
            this.ResumeLayout(false);

        }
    }

}
