/*
 * Builds the AMSOR1001 edit form. Child binding sources read the PG10Items, PG14Items, PG25Items
 * and PG27Items lists of the parent AMSOR1001 source, so the grids and PG14 editors follow the
 * parent's current record.
 */
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts.Documents.PGA.Templates;
using RALBETO.Resources;
using RALBETO.Windows.Forms.Common;
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using RALBETO.Windows.Forms;
using RALBETO.Windows.Forms.Controls;
using DevExpress.XtraPrinting;
using DevExpress.XtraGrid;
using DevExpress.XtraTreeList;
using System.Drawing;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Base;

namespace RALBETO.PGA
{
    public partial class AMSOR1001Edit : DevExpress.XtraEditors.XtraForm, ITemplateForm, IEntityEditForm, IParametrize
    {
        #region Constructor

        /// <summary>
        /// Most components sit between BeginInit and EndInit, with layout suspended, so their
        /// settings take effect together once setup ends.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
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
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions8 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject29 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject30 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject31 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject32 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions9 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject33 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject34 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject35 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject36 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions10 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject37 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject38 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject39 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject40 = new DevExpress.Utils.SerializableAppearanceObject();
            this.formAssistant1 = new DevExpress.XtraBars.FormAssistant();
            this.layout = new DevExpress.XtraLayout.LayoutControl();
            this.grPG10 = new DevExpress.XtraGrid.GridControl();
            this.bsPG10 = new System.Windows.Forms.BindingSource(this.components);
            this.bsAMSOR1001 = new System.Windows.Forms.BindingSource(this.components);
            this.gvPG10 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colLine2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemRalbetoTextEdit5 = new RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoTextEdit();
            this.repositoryItemRalbetoTextEdit6 = new RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoTextEdit();
            this.repositoryItemRalbetoButtonEdit3 = new RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoButtonEdit();
            this.navPG10 = new RALBETO.Windows.Forms.Controls.Navigator();
            this.ralbetoDateEdit1 = new RALBETO.Windows.Forms.Controls.RalbetoDateEdit();
            this.bsPG14 = new System.Windows.Forms.BindingSource(this.components);
            this.ralbetoTextEdit2 = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            this.navPG14 = new RALBETO.Windows.Forms.Controls.Navigator();
            this.bMap = new RALBETO.Windows.Forms.Controls.RalbetoDocumentMap();
            this.dxErrorProvider1 = new DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider(this.components);
            this.bPG01_ElectronicImageSubmitted = new RALBETO.Windows.Forms.Controls.RalbetoCheckEdit();
            this.bPG01_PGALineNumber = new RALBETO.Windows.Forms.Controls.RalbetoCalcEdit();
            this.bPG19_IM_PG21_IM = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
            this.bPG19_ORI = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
            this.bPG19_ORI_PG21_ORI = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
            this.bPG19_EX = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
            this.ralbetoTextEdit1 = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            this.bPG01_IntendedUseCode = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
            this.bPG14_LPCOTransactionType = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
            this.ralbetoCalcEdit7 = new RALBETO.Windows.Forms.Controls.RalbetoCalcEdit();
            this.bPG29_CommodityNetQuantity1UOM = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
            this.ralbetoListItemLookupEdit2 = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
            this.bPG_UC = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
            this.bPG19_UC_PG21_UC = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
            this.bPG19_ORP_PG21_ORP = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
            this.bPG19_ORC_PG21_ORC = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
            this.bPG19_ORP = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
            this.bPG19_ORC = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
            this.grPG25 = new DevExpress.XtraGrid.GridControl();
            this.bsPG25 = new System.Windows.Forms.BindingSource(this.components);
            this.gvPG25 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colLine1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPG25_LotNumberQualifier = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riPG25LotNumberQlf = new RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoLookUpEdit();
            this.colPG25_LotNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemRalbetoTextEdit1 = new RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoTextEdit();
            this.repositoryItemRalbetoTextEdit2 = new RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoTextEdit();
            this.repositoryItemRalbetoButtonEdit1 = new RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoButtonEdit();
            this.navPG25 = new RALBETO.Windows.Forms.Controls.Navigator();
            this.grPG27 = new DevExpress.XtraGrid.GridControl();
            this.bsPG27 = new System.Windows.Forms.BindingSource(this.components);
            this.gvPG27 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colLine = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPG27_ContainerNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemRalbetoTextEdit3 = new RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoTextEdit();
            this.repositoryItemRalbetoTextEdit4 = new RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoTextEdit();
            this.repositoryItemRalbetoButtonEdit2 = new RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoButtonEdit();
            this.navPG27 = new RALBETO.Windows.Forms.Controls.Navigator();
            this.btFill = new DevExpress.XtraEditors.SimpleButton();
            this.layoutControlGroup4 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup7 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.tabGroup = new DevExpress.XtraLayout.TabbedControlGroup();
            this.gHeader = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lgData = new DevExpress.XtraLayout.LayoutControlGroup();
            this.tgOne = new DevExpress.XtraLayout.TabbedControlGroup();
            this.layoutControlGroup10 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlGroup11 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.bPG29_CommodityNetQuantity1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem36 = new DevExpress.XtraLayout.LayoutControlItem();
            this.tEntyties = new DevExpress.XtraLayout.LayoutControlGroup();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlGroup5 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem22 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem24 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem25 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem26 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem27 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem28 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem10 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem45 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem50 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem9 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlGroup14 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem38 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem39 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem4 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem43 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem20 = new DevExpress.XtraLayout.LayoutControlItem();
            this.gPG14 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lgPG14 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.emptySpaceItem5 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem19 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.splitterItem1 = new DevExpress.XtraLayout.SplitterItem();
            this.nav = new RALBETO.Windows.Forms.Controls.Navigator();
            this.btAutoFill = new DevExpress.XtraEditors.SimpleButton();
            this.layoutControlGroup9 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem7 = new DevExpress.XtraLayout.EmptySpaceItem();
            ((System.ComponentModel.ISupportInitialize)(this.layout)).BeginInit();
            this.layout.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grPG10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsPG10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsAMSOR1001)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvPG10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemRalbetoTextEdit5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemRalbetoTextEdit6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemRalbetoButtonEdit3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoDateEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoDateEdit1.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsPG14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bMap)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxErrorProvider1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG01_ElectronicImageSubmitted.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG01_PGALineNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG19_IM_PG21_IM.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG19_ORI.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG19_ORI_PG21_ORI.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG19_EX.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG01_IntendedUseCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG14_LPCOTransactionType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoCalcEdit7.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG29_CommodityNetQuantity1UOM.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoListItemLookupEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG_UC.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG19_UC_PG21_UC.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG19_ORP_PG21_ORP.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG19_ORC_PG21_ORC.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG19_ORP.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG19_ORC.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grPG25)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsPG25)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvPG25)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riPG25LotNumberQlf)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemRalbetoTextEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemRalbetoTextEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemRalbetoButtonEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grPG27)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsPG27)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvPG27)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemRalbetoTextEdit3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemRalbetoTextEdit4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemRalbetoButtonEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gHeader)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lgData)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tgOne)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG29_CommodityNetQuantity1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem36)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tEntyties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem25)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem26)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem27)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem28)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem45)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem50)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem38)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem39)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem43)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gPG14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lgPG14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem7)).BeginInit();
            this.SuspendLayout();
            // 
            // layout
            // 
            this.layout.Controls.Add(this.grPG10);
            this.layout.Controls.Add(this.navPG10);
            this.layout.Controls.Add(this.ralbetoDateEdit1);
            this.layout.Controls.Add(this.ralbetoTextEdit2);
            this.layout.Controls.Add(this.navPG14);
            this.layout.Controls.Add(this.bMap);
            this.layout.Controls.Add(this.bPG01_ElectronicImageSubmitted);
            this.layout.Controls.Add(this.bPG01_PGALineNumber);
            this.layout.Controls.Add(this.bPG19_IM_PG21_IM);
            this.layout.Controls.Add(this.bPG19_ORI);
            this.layout.Controls.Add(this.bPG19_ORI_PG21_ORI);
            this.layout.Controls.Add(this.bPG19_EX);
            this.layout.Controls.Add(this.ralbetoTextEdit1);
            this.layout.Controls.Add(this.bPG01_IntendedUseCode);
            this.layout.Controls.Add(this.bPG14_LPCOTransactionType);
            this.layout.Controls.Add(this.ralbetoCalcEdit7);
            this.layout.Controls.Add(this.bPG29_CommodityNetQuantity1UOM);
            this.layout.Controls.Add(this.ralbetoListItemLookupEdit2);
            this.layout.Controls.Add(this.bPG_UC);
            this.layout.Controls.Add(this.bPG19_UC_PG21_UC);
            this.layout.Controls.Add(this.bPG19_ORP_PG21_ORP);
            this.layout.Controls.Add(this.bPG19_ORC_PG21_ORC);
            this.layout.Controls.Add(this.bPG19_ORP);
            this.layout.Controls.Add(this.bPG19_ORC);
            this.layout.Controls.Add(this.grPG25);
            this.layout.Controls.Add(this.navPG25);
            this.layout.Controls.Add(this.grPG27);
            this.layout.Controls.Add(this.navPG27);
            this.layout.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layout.HiddenItems.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup4});
            this.layout.Location = new System.Drawing.Point(0, 42);
            this.layout.Name = "layout";
            this.layout.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(818, 338, 650, 400);
            this.layout.Root = this.layoutControlGroup1;
            this.layout.Size = new System.Drawing.Size(1117, 550);
            this.layout.TabIndex = 0;
            this.layout.Text = "layoutControl1";
            // 
            // grPG10
            // 
            this.grPG10.DataSource = this.bsPG10;
            this.grPG10.Location = new System.Drawing.Point(310, 281);
            this.grPG10.MainView = this.gvPG10;
            this.grPG10.Name = "grPG10";
            this.grPG10.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemRalbetoTextEdit6,
            this.repositoryItemRalbetoButtonEdit3,
            this.repositoryItemRalbetoTextEdit5});
            this.grPG10.Size = new System.Drawing.Size(754, 175);
            this.grPG10.TabIndex = 101;
            this.grPG10.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvPG10});
            // 
            // bsPG10
            // 
            this.bsPG10.DataMember = "PG10Items";
            this.bsPG10.DataSource = this.bsAMSOR1001;
            this.bsPG10.CurrentItemChanged += new System.EventHandler(this.bsPG10_CurrentItemChanged);
            this.bsPG10.ListChanged += new System.ComponentModel.ListChangedEventHandler(this.bsPG10_ListChanged);
            // 
            // bsAMSOR1001
            // 
            this.bsAMSOR1001.DataSource = typeof(RALBETO.Broker.DataContracts.Documents.PGA.Templates.AMSOR1001);
            this.bsAMSOR1001.CurrentItemChanged += new System.EventHandler(this.bsAMSOR1001_CurrentItemChanged);
            // 
            // gvPG10
            // 
            this.gvPG10.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colLine2,
            this.gridColumn1});
            this.gvPG10.GridControl = this.grPG10;
            this.gvPG10.Name = "gvPG10";
            this.gvPG10.OptionsView.ShowGroupPanel = false;
            this.gvPG10.CustomDrawCell += new DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventHandler(this.gvPG10_CustomDrawCell);
            this.gvPG10.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gv_CellValueChanged);
            // 
            // colLine2
            // 
            this.colLine2.Caption = "Line";
            this.colLine2.FieldName = "Line";
            this.colLine2.Name = "colLine2";
            this.colLine2.OptionsColumn.AllowEdit = false;
            this.colLine2.Visible = true;
            this.colLine2.VisibleIndex = 0;
            this.colLine2.Width = 59;
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = " Commodity characteristic description";
            this.gridColumn1.ColumnEdit = this.repositoryItemRalbetoTextEdit5;
            this.gridColumn1.FieldName = "PG10_CommodityCharacteristicDescription";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 1;
            this.gridColumn1.Width = 670;
            // 
            // repositoryItemRalbetoTextEdit5
            // 
            this.repositoryItemRalbetoTextEdit5.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.repositoryItemRalbetoTextEdit5.Appearance.ForeColor = System.Drawing.Color.Black;
            this.repositoryItemRalbetoTextEdit5.Appearance.Options.UseBackColor = true;
            this.repositoryItemRalbetoTextEdit5.Appearance.Options.UseForeColor = true;
            this.repositoryItemRalbetoTextEdit5.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.repositoryItemRalbetoTextEdit5.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.repositoryItemRalbetoTextEdit5.AppearanceDisabled.Options.UseBackColor = true;
            this.repositoryItemRalbetoTextEdit5.AppearanceDisabled.Options.UseForeColor = true;
            this.repositoryItemRalbetoTextEdit5.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.repositoryItemRalbetoTextEdit5.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.repositoryItemRalbetoTextEdit5.AppearanceReadOnly.Options.UseBackColor = true;
            this.repositoryItemRalbetoTextEdit5.AppearanceReadOnly.Options.UseForeColor = true;
            this.repositoryItemRalbetoTextEdit5.AutoHeight = false;
            this.repositoryItemRalbetoTextEdit5.Name = "repositoryItemRalbetoTextEdit5";
            // 
            // repositoryItemRalbetoTextEdit6
            // 
            this.repositoryItemRalbetoTextEdit6.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.repositoryItemRalbetoTextEdit6.Appearance.ForeColor = System.Drawing.Color.Black;
            this.repositoryItemRalbetoTextEdit6.Appearance.Options.UseBackColor = true;
            this.repositoryItemRalbetoTextEdit6.Appearance.Options.UseForeColor = true;
            this.repositoryItemRalbetoTextEdit6.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.repositoryItemRalbetoTextEdit6.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.repositoryItemRalbetoTextEdit6.AppearanceDisabled.Options.UseBackColor = true;
            this.repositoryItemRalbetoTextEdit6.AppearanceDisabled.Options.UseForeColor = true;
            this.repositoryItemRalbetoTextEdit6.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.repositoryItemRalbetoTextEdit6.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.repositoryItemRalbetoTextEdit6.AppearanceReadOnly.Options.UseBackColor = true;
            this.repositoryItemRalbetoTextEdit6.AppearanceReadOnly.Options.UseForeColor = true;
            this.repositoryItemRalbetoTextEdit6.AutoHeight = false;
            this.repositoryItemRalbetoTextEdit6.Name = "repositoryItemRalbetoTextEdit6";
            // 
            // repositoryItemRalbetoButtonEdit3
            // 
            this.repositoryItemRalbetoButtonEdit3.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.repositoryItemRalbetoButtonEdit3.Appearance.ForeColor = System.Drawing.Color.Black;
            this.repositoryItemRalbetoButtonEdit3.Appearance.Options.UseBackColor = true;
            this.repositoryItemRalbetoButtonEdit3.Appearance.Options.UseForeColor = true;
            this.repositoryItemRalbetoButtonEdit3.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.repositoryItemRalbetoButtonEdit3.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.repositoryItemRalbetoButtonEdit3.AppearanceDisabled.Options.UseBackColor = true;
            this.repositoryItemRalbetoButtonEdit3.AppearanceDisabled.Options.UseForeColor = true;
            this.repositoryItemRalbetoButtonEdit3.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.repositoryItemRalbetoButtonEdit3.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.repositoryItemRalbetoButtonEdit3.AppearanceReadOnly.Options.UseBackColor = true;
            this.repositoryItemRalbetoButtonEdit3.AppearanceReadOnly.Options.UseForeColor = true;
            this.repositoryItemRalbetoButtonEdit3.AutoHeight = false;
            this.repositoryItemRalbetoButtonEdit3.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.repositoryItemRalbetoButtonEdit3.Name = "repositoryItemRalbetoButtonEdit3";
            this.repositoryItemRalbetoButtonEdit3.ReadOnly = false;
            // 
            // navPG10
            // 
            this.navPG10.ButtonABIEnabled = true;
            this.navPG10.ButtonABIMessagesEnabled = true;
            this.navPG10.ButtonCancelVisible = false;
            this.navPG10.ButtonCheckEnabled = true;
            this.navPG10.ButtonCopyEnabled = true;
            this.navPG10.ButtonCopyVisible = false;
            this.navPG10.ButtonDeleteEnabled = true;
            this.navPG10.ButtonEditEnabled = true;
            this.navPG10.ButtonEventEnabled = true;
            this.navPG10.ButtonFilesEnabled = true;
            this.navPG10.ButtonFindInListEnabled = true;
            this.navPG10.ButtonGotoEnabled = true;
            this.navPG10.ButtonMapEnabled = true;
            this.navPG10.ButtonNewEnabled = true;
            this.navPG10.ButtonOpenEnabled = true;
            this.navPG10.ButtonOpenVisible = false;
            this.navPG10.ButtonPostUnPostEnabled = true;
            this.navPG10.ButtonPrintEnabled = true;
            this.navPG10.ButtonQUEEnabled = true;
            this.navPG10.ButtonRefreshEnabled = true;
            this.navPG10.ButtonRefreshVisible = false;
            this.navPG10.ButtonSaveAndCloseEnabled = true;
            this.navPG10.ButtonSaveAndCloseVisible = false;
            this.navPG10.ButtonSaveEnabled = true;
            this.navPG10.ButtonSaveVisible = false;
            this.navPG10.ButtonSendEnabled = true;
            this.navPG10.ButtonUserDataEnabled = true;
            this.navPG10.ButtonViewEnabled = true;
            this.navPG10.ButtonVoidUnVoidEnabled = true;
            this.navPG10.ButtonWizardEnabled = true;
            this.navPG10.EditSource = null;
            this.navPG10.EntityList = null;
            this.navPG10.Location = new System.Drawing.Point(310, 239);
            this.navPG10.Margin = new System.Windows.Forms.Padding(0);
            this.navPG10.Name = "navPG10";
            this.navPG10.NavigationVisible = false;
            this.navPG10.Size = new System.Drawing.Size(754, 38);
            this.navPG10.TabIndex = 100;
            this.navPG10.ButtonNewClick += new System.EventHandler(this.navPG10_ButtonNewClick);
            this.navPG10.ButtonDeleteClick += new System.EventHandler(this.navPG10_ButtonDeleteClick);
            // 
            // ralbetoDateEdit1
            // 
            this.ralbetoDateEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPG14, "PG14_LPCODate", true));
            this.ralbetoDateEdit1.EditValue = null;
            this.ralbetoDateEdit1.Location = new System.Drawing.Point(469, 196);
            this.ralbetoDateEdit1.Name = "ralbetoDateEdit1";
            // 
            // 
            // 
            this.ralbetoDateEdit1.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoDateEdit1.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoDateEdit1.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoDateEdit1.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoDateEdit1.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.ralbetoDateEdit1.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.ralbetoDateEdit1.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.ralbetoDateEdit1.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ralbetoDateEdit1.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoDateEdit1.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoDateEdit1.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoDateEdit1.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoDateEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ralbetoDateEdit1.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ralbetoDateEdit1.Properties.DateTimeKind = System.DateTimeKind.Unspecified;
            this.ralbetoDateEdit1.Size = new System.Drawing.Size(607, 20);
            this.ralbetoDateEdit1.StyleController = this.layout;
            this.ralbetoDateEdit1.TabIndex = 95;
            // 
            // bsPG14
            // 
            this.bsPG14.DataMember = "PG14Items";
            this.bsPG14.DataSource = this.bsAMSOR1001;
            this.bsPG14.CurrentChanged += new System.EventHandler(this.bsPG14_CurrentChanged);
            this.bsPG14.ListChanged += new System.ComponentModel.ListChangedEventHandler(this.bsPG14_ListChanged);
            // 
            // ralbetoTextEdit2
            // 
            this.ralbetoTextEdit2.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPG14, "PG14_LPCONumberOrName", true));
            this.ralbetoTextEdit2.Location = new System.Drawing.Point(469, 172);
            this.ralbetoTextEdit2.Name = "ralbetoTextEdit2";
            // 
            // 
            // 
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
            this.ralbetoTextEdit2.Size = new System.Drawing.Size(607, 20);
            this.ralbetoTextEdit2.StyleController = this.layout;
            this.ralbetoTextEdit2.TabIndex = 93;
            // 
            // navPG14
            // 
            this.navPG14.ButtonABIEnabled = true;
            this.navPG14.ButtonABIMessagesEnabled = true;
            this.navPG14.ButtonCancelVisible = false;
            this.navPG14.ButtonCheckEnabled = true;
            this.navPG14.ButtonCopyEnabled = true;
            this.navPG14.ButtonCopyVisible = false;
            this.navPG14.ButtonDeleteEnabled = true;
            this.navPG14.ButtonEditEnabled = true;
            this.navPG14.ButtonEventEnabled = true;
            this.navPG14.ButtonFilesEnabled = true;
            this.navPG14.ButtonFindInListEnabled = true;
            this.navPG14.ButtonGotoEnabled = true;
            this.navPG14.ButtonMapEnabled = true;
            this.navPG14.ButtonNewEnabled = true;
            this.navPG14.ButtonOpenEnabled = true;
            this.navPG14.ButtonOpenVisible = false;
            this.navPG14.ButtonPostUnPostEnabled = true;
            this.navPG14.ButtonPrintEnabled = true;
            this.navPG14.ButtonQUEEnabled = true;
            this.navPG14.ButtonRefreshEnabled = true;
            this.navPG14.ButtonRefreshVisible = false;
            this.navPG14.ButtonSaveAndCloseEnabled = true;
            this.navPG14.ButtonSaveAndCloseVisible = false;
            this.navPG14.ButtonSaveEnabled = true;
            this.navPG14.ButtonSaveVisible = false;
            this.navPG14.ButtonSendEnabled = true;
            this.navPG14.ButtonUserDataEnabled = true;
            this.navPG14.ButtonViewEnabled = true;
            this.navPG14.ButtonVoidUnVoidEnabled = true;
            this.navPG14.ButtonWizardEnabled = true;
            this.navPG14.EditSource = null;
            this.navPG14.EntityList = null;
            this.navPG14.Location = new System.Drawing.Point(286, 73);
            this.navPG14.Margin = new System.Windows.Forms.Padding(0);
            this.navPG14.Name = "navPG14";
            this.navPG14.NavigationVisible = false;
            this.navPG14.Size = new System.Drawing.Size(802, 38);
            this.navPG14.TabIndex = 90;
            this.navPG14.ButtonNewClick += new System.EventHandler(this.navPG14_ButtonNewClick);
            this.navPG14.ButtonDeleteClick += new System.EventHandler(this.navPG14_ButtonDeleteClick);
            // 
            // bMap
            // 
            this.bMap.ErrorProvider = this.dxErrorProvider1;
            this.bMap.Location = new System.Drawing.Point(17, 38);
            this.bMap.Name = "bMap";
            this.bMap.Size = new System.Drawing.Size(243, 495);
            this.bMap.TabIndex = 89;
            this.bMap.FocusedNodeChanged += new DevExpress.XtraTreeList.FocusedNodeChangedEventHandler(this.bMap_FocusedNodeChanged);
            // 
            // dxErrorProvider1
            // 
            this.dxErrorProvider1.ContainerControl = this;
            // 
            // bPG01_ElectronicImageSubmitted
            // 
            this.bPG01_ElectronicImageSubmitted.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsAMSOR1001, "PG01_ElectronicImageSubmitted", true));
            this.bPG01_ElectronicImageSubmitted.Location = new System.Drawing.Point(457, 123);
            this.bPG01_ElectronicImageSubmitted.Name = "bPG01_ElectronicImageSubmitted";
            // 
            // 
            // 
            this.bPG01_ElectronicImageSubmitted.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bPG01_ElectronicImageSubmitted.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bPG01_ElectronicImageSubmitted.Properties.Appearance.Options.UseBackColor = true;
            this.bPG01_ElectronicImageSubmitted.Properties.Appearance.Options.UseForeColor = true;
            this.bPG01_ElectronicImageSubmitted.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bPG01_ElectronicImageSubmitted.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bPG01_ElectronicImageSubmitted.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bPG01_ElectronicImageSubmitted.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bPG01_ElectronicImageSubmitted.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bPG01_ElectronicImageSubmitted.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bPG01_ElectronicImageSubmitted.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPG01_ElectronicImageSubmitted.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPG01_ElectronicImageSubmitted.Properties.Caption = "";
            this.bPG01_ElectronicImageSubmitted.Size = new System.Drawing.Size(631, 20);
            this.bPG01_ElectronicImageSubmitted.StyleController = this.layout;
            this.bPG01_ElectronicImageSubmitted.TabIndex = 75;
            // 
            // bPG01_PGALineNumber
            // 
            this.bPG01_PGALineNumber.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsAMSOR1001, "PG01_PGALineNumber", true));
            this.bPG01_PGALineNumber.Location = new System.Drawing.Point(458, 74);
            this.bPG01_PGALineNumber.Name = "bPG01_PGALineNumber";
            // 
            // 
            // 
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
            this.bPG01_PGALineNumber.Size = new System.Drawing.Size(629, 20);
            this.bPG01_PGALineNumber.StyleController = this.layout;
            this.bPG01_PGALineNumber.TabIndex = 50;
            // 
            // bPG19_IM_PG21_IM
            // 
            this.bPG19_IM_PG21_IM.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsAMSOR1001, "PG19_EX_PG21_EX", true));
            this.bPG19_IM_PG21_IM.Location = new System.Drawing.Point(920, 272);
            this.bPG19_IM_PG21_IM.Name = "bPG19_IM_PG21_IM";
            // 
            // 
            // 
            this.bPG19_IM_PG21_IM.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bPG19_IM_PG21_IM.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bPG19_IM_PG21_IM.Properties.Appearance.Options.UseBackColor = true;
            this.bPG19_IM_PG21_IM.Properties.Appearance.Options.UseForeColor = true;
            this.bPG19_IM_PG21_IM.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bPG19_IM_PG21_IM.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bPG19_IM_PG21_IM.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPG19_IM_PG21_IM.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPG19_IM_PG21_IM.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.OpenText, "", -1, true, true, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "", "btOpen", null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.bPG19_IM_PG21_IM.Properties.CloseOnLostFocus = false;
            this.bPG19_IM_PG21_IM.Properties.Column = null;
            this.bPG19_IM_PG21_IM.Properties.OptionEntityOpen = true;
            this.bPG19_IM_PG21_IM.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.SingleClick;
            this.bPG19_IM_PG21_IM.Size = new System.Drawing.Size(132, 20);
            this.bPG19_IM_PG21_IM.StyleController = this.layout;
            this.bPG19_IM_PG21_IM.TabIndex = 17;
            // 
            // bPG19_ORI
            // 
            this.bPG19_ORI.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsAMSOR1001, "PG19_ORI", true));
            this.bPG19_ORI.Location = new System.Drawing.Point(549, 296);
            this.bPG19_ORI.Name = "bPG19_ORI";
            // 
            // 
            // 
            this.bPG19_ORI.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bPG19_ORI.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bPG19_ORI.Properties.Appearance.Options.UseBackColor = true;
            this.bPG19_ORI.Properties.Appearance.Options.UseForeColor = true;
            this.bPG19_ORI.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bPG19_ORI.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bPG19_ORI.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPG19_ORI.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPG19_ORI.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.OpenText, "", -1, true, true, false, editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, "", "btOpen", null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.bPG19_ORI.Properties.CloseOnLostFocus = false;
            this.bPG19_ORI.Properties.Column = null;
            this.bPG19_ORI.Properties.OptionEntityOpen = true;
            this.bPG19_ORI.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.SingleClick;
            this.bPG19_ORI.Size = new System.Drawing.Size(140, 20);
            this.bPG19_ORI.StyleController = this.layout;
            this.bPG19_ORI.TabIndex = 15;
            this.bPG19_ORI.FillRefData += new System.EventHandler(this.bPG19_ORI_FillRefData);
            // 
            // bPG19_ORI_PG21_ORI
            // 
            this.bPG19_ORI_PG21_ORI.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsAMSOR1001, "PG19_ORI_PG21_ORI", true));
            this.bPG19_ORI_PG21_ORI.Location = new System.Drawing.Point(920, 296);
            this.bPG19_ORI_PG21_ORI.Name = "bPG19_ORI_PG21_ORI";
            this.bPG19_ORI_PG21_ORI.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bPG19_ORI_PG21_ORI.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bPG19_ORI_PG21_ORI.Properties.Appearance.Options.UseBackColor = true;
            this.bPG19_ORI_PG21_ORI.Properties.Appearance.Options.UseForeColor = true;
            this.bPG19_ORI_PG21_ORI.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bPG19_ORI_PG21_ORI.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bPG19_ORI_PG21_ORI.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPG19_ORI_PG21_ORI.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPG19_ORI_PG21_ORI.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.OpenText, "", -1, true, true, false, editorButtonImageOptions3, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject9, serializableAppearanceObject10, serializableAppearanceObject11, serializableAppearanceObject12, "", "btOpen", null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.bPG19_ORI_PG21_ORI.Properties.CloseOnLostFocus = false;
            this.bPG19_ORI_PG21_ORI.Properties.Column = null;
            this.bPG19_ORI_PG21_ORI.Properties.OptionEntityOpen = true;
            this.bPG19_ORI_PG21_ORI.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.SingleClick;
            this.bPG19_ORI_PG21_ORI.Size = new System.Drawing.Size(132, 20);
            this.bPG19_ORI_PG21_ORI.StyleController = this.layout;
            this.bPG19_ORI_PG21_ORI.TabIndex = 14;
            // 
            // bPG19_EX
            // 
            this.bPG19_EX.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsAMSOR1001, "PG19_EX", true));
            this.bPG19_EX.Location = new System.Drawing.Point(549, 272);
            this.bPG19_EX.Name = "bPG19_EX";
            // 
            // 
            // 
            this.bPG19_EX.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bPG19_EX.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bPG19_EX.Properties.Appearance.Options.UseBackColor = true;
            this.bPG19_EX.Properties.Appearance.Options.UseForeColor = true;
            this.bPG19_EX.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bPG19_EX.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bPG19_EX.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPG19_EX.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPG19_EX.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.OpenText, "", -1, true, true, false, editorButtonImageOptions4, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject13, serializableAppearanceObject14, serializableAppearanceObject15, serializableAppearanceObject16, "", "btOpen", null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.bPG19_EX.Properties.CloseOnLostFocus = false;
            this.bPG19_EX.Properties.Column = null;
            this.bPG19_EX.Properties.OptionEntityOpen = true;
            this.bPG19_EX.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.SingleClick;
            this.bPG19_EX.Size = new System.Drawing.Size(140, 20);
            this.bPG19_EX.StyleController = this.layout;
            this.bPG19_EX.TabIndex = 13;
            this.bPG19_EX.FillRefData += new System.EventHandler(this.bPG19_EX_FillRefData);
            // 
            // ralbetoTextEdit1
            // 
            this.ralbetoTextEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsAMSOR1001, "PGOI_CommercialDescription", true));
            this.ralbetoTextEdit1.Location = new System.Drawing.Point(457, 99);
            this.ralbetoTextEdit1.Name = "ralbetoTextEdit1";
            // 
            // 
            // 
            this.ralbetoTextEdit1.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoTextEdit1.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit1.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoTextEdit1.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoTextEdit1.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoTextEdit1.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit1.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoTextEdit1.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoTextEdit1.Size = new System.Drawing.Size(631, 20);
            this.ralbetoTextEdit1.StyleController = this.layout;
            this.ralbetoTextEdit1.TabIndex = 4;
            // 
            // bPG01_IntendedUseCode
            // 
            this.bPG01_IntendedUseCode.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsAMSOR1001, "PG01_IntendedUseCode", true));
            this.bPG01_IntendedUseCode.Location = new System.Drawing.Point(457, 147);
            this.bPG01_IntendedUseCode.Name = "bPG01_IntendedUseCode";
            // 
            // 
            // 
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
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.bPG01_IntendedUseCode.Properties.NullText = "";
            this.bPG01_IntendedUseCode.Size = new System.Drawing.Size(631, 20);
            this.bPG01_IntendedUseCode.StyleController = this.layout;
            this.bPG01_IntendedUseCode.TabIndex = 7;
            this.bPG01_IntendedUseCode.FillRefData += new System.EventHandler(this.bPG01_IntendedUseCode_FillRefData);
            // 
            // bPG14_LPCOTransactionType
            // 
            this.bPG14_LPCOTransactionType.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsAMSOR1001, "PG14_LPCOTransactionType", true));
            this.bPG14_LPCOTransactionType.Location = new System.Drawing.Point(589, 235);
            this.bPG14_LPCOTransactionType.Name = "bPG14_LPCOTransactionType";
            // 
            // 
            // 
            this.bPG14_LPCOTransactionType.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bPG14_LPCOTransactionType.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bPG14_LPCOTransactionType.Properties.Appearance.Options.UseBackColor = true;
            this.bPG14_LPCOTransactionType.Properties.Appearance.Options.UseForeColor = true;
            this.bPG14_LPCOTransactionType.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bPG14_LPCOTransactionType.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bPG14_LPCOTransactionType.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bPG14_LPCOTransactionType.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bPG14_LPCOTransactionType.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bPG14_LPCOTransactionType.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bPG14_LPCOTransactionType.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPG14_LPCOTransactionType.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPG14_LPCOTransactionType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.bPG14_LPCOTransactionType.Properties.NullText = "";
            this.bPG14_LPCOTransactionType.Size = new System.Drawing.Size(468, 20);
            this.bPG14_LPCOTransactionType.StyleController = this.layout;
            this.bPG14_LPCOTransactionType.TabIndex = 83;
            // 
            // ralbetoCalcEdit7
            // 
            this.ralbetoCalcEdit7.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsAMSOR1001, "PG29_CommodityNetQuantity1", true));
            this.ralbetoCalcEdit7.Location = new System.Drawing.Point(527, 272);
            this.ralbetoCalcEdit7.Name = "ralbetoCalcEdit7";
            // 
            // 
            // 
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
            this.ralbetoCalcEdit7.Size = new System.Drawing.Size(156, 20);
            this.ralbetoCalcEdit7.StyleController = this.layout;
            this.ralbetoCalcEdit7.TabIndex = 87;
            // 
            // bPG29_CommodityNetQuantity1UOM
            // 
            this.bPG29_CommodityNetQuantity1UOM.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsAMSOR1001, "PG29_CommodityNetQuantity1UOM", true));
            this.bPG29_CommodityNetQuantity1UOM.Location = new System.Drawing.Point(892, 272);
            this.bPG29_CommodityNetQuantity1UOM.Name = "bPG29_CommodityNetQuantity1UOM";
            // 
            // 
            // 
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
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.bPG29_CommodityNetQuantity1UOM.Properties.NullText = "";
            this.bPG29_CommodityNetQuantity1UOM.Size = new System.Drawing.Size(160, 20);
            this.bPG29_CommodityNetQuantity1UOM.StyleController = this.layout;
            this.bPG29_CommodityNetQuantity1UOM.TabIndex = 88;
            // 
            // ralbetoListItemLookupEdit2
            // 
            this.ralbetoListItemLookupEdit2.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPG14, "PG14_LPCOType", true));
            this.ralbetoListItemLookupEdit2.Location = new System.Drawing.Point(469, 148);
            this.ralbetoListItemLookupEdit2.Name = "ralbetoListItemLookupEdit2";
            // 
            // 
            // 
            this.ralbetoListItemLookupEdit2.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoListItemLookupEdit2.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoListItemLookupEdit2.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoListItemLookupEdit2.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoListItemLookupEdit2.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.ralbetoListItemLookupEdit2.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.ralbetoListItemLookupEdit2.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.ralbetoListItemLookupEdit2.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ralbetoListItemLookupEdit2.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoListItemLookupEdit2.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoListItemLookupEdit2.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoListItemLookupEdit2.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoListItemLookupEdit2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.ralbetoListItemLookupEdit2.Properties.NullText = "";
            this.ralbetoListItemLookupEdit2.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.SingleClick;
            this.ralbetoListItemLookupEdit2.Size = new System.Drawing.Size(607, 20);
            this.ralbetoListItemLookupEdit2.StyleController = this.layout;
            this.ralbetoListItemLookupEdit2.TabIndex = 92;
            // 
            // bPG_UC
            // 
            this.bPG_UC.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsAMSOR1001, "PG19_UC", true));
            this.bPG_UC.Location = new System.Drawing.Point(549, 320);
            this.bPG_UC.Name = "bPG_UC";
            // 
            // 
            // 
            this.bPG_UC.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bPG_UC.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bPG_UC.Properties.Appearance.Options.UseBackColor = true;
            this.bPG_UC.Properties.Appearance.Options.UseForeColor = true;
            this.bPG_UC.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bPG_UC.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bPG_UC.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bPG_UC.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bPG_UC.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bPG_UC.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bPG_UC.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPG_UC.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPG_UC.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.OpenText, "", -1, true, true, false, editorButtonImageOptions5, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject17, serializableAppearanceObject18, serializableAppearanceObject19, serializableAppearanceObject20, "", "btOpen", null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.bPG_UC.Properties.CloseOnLostFocus = false;
            this.bPG_UC.Properties.Column = null;
            this.bPG_UC.Properties.OptionEntityOpen = true;
            this.bPG_UC.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.SingleClick;
            this.bPG_UC.Size = new System.Drawing.Size(140, 20);
            this.bPG_UC.StyleController = this.layout;
            this.bPG_UC.TabIndex = 13;
            this.bPG_UC.FillRefData += new System.EventHandler(this.bPG_UC_FillRefData);
            // 
            // bPG19_UC_PG21_UC
            // 
            this.bPG19_UC_PG21_UC.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsAMSOR1001, "PG19_UC_PG21_UC", true));
            this.bPG19_UC_PG21_UC.Location = new System.Drawing.Point(920, 320);
            this.bPG19_UC_PG21_UC.Name = "bPG19_UC_PG21_UC";
            // 
            // 
            // 
            this.bPG19_UC_PG21_UC.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bPG19_UC_PG21_UC.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bPG19_UC_PG21_UC.Properties.Appearance.Options.UseBackColor = true;
            this.bPG19_UC_PG21_UC.Properties.Appearance.Options.UseForeColor = true;
            this.bPG19_UC_PG21_UC.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bPG19_UC_PG21_UC.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bPG19_UC_PG21_UC.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bPG19_UC_PG21_UC.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bPG19_UC_PG21_UC.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bPG19_UC_PG21_UC.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bPG19_UC_PG21_UC.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPG19_UC_PG21_UC.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPG19_UC_PG21_UC.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.OpenText, "", -1, true, true, false, editorButtonImageOptions6, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject21, serializableAppearanceObject22, serializableAppearanceObject23, serializableAppearanceObject24, "", "btOpen", null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.bPG19_UC_PG21_UC.Properties.CloseOnLostFocus = false;
            this.bPG19_UC_PG21_UC.Properties.Column = null;
            this.bPG19_UC_PG21_UC.Properties.OptionEntityOpen = true;
            this.bPG19_UC_PG21_UC.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.SingleClick;
            this.bPG19_UC_PG21_UC.Size = new System.Drawing.Size(132, 20);
            this.bPG19_UC_PG21_UC.StyleController = this.layout;
            this.bPG19_UC_PG21_UC.TabIndex = 17;
            // 
            // bPG19_ORP_PG21_ORP
            // 
            this.bPG19_ORP_PG21_ORP.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsAMSOR1001, "PG19_ORP_PG21_ORP", true));
            this.bPG19_ORP_PG21_ORP.Location = new System.Drawing.Point(920, 344);
            this.bPG19_ORP_PG21_ORP.Name = "bPG19_ORP_PG21_ORP";
            // 
            // 
            // 
            this.bPG19_ORP_PG21_ORP.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bPG19_ORP_PG21_ORP.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bPG19_ORP_PG21_ORP.Properties.Appearance.Options.UseBackColor = true;
            this.bPG19_ORP_PG21_ORP.Properties.Appearance.Options.UseForeColor = true;
            this.bPG19_ORP_PG21_ORP.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bPG19_ORP_PG21_ORP.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bPG19_ORP_PG21_ORP.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bPG19_ORP_PG21_ORP.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bPG19_ORP_PG21_ORP.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bPG19_ORP_PG21_ORP.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bPG19_ORP_PG21_ORP.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPG19_ORP_PG21_ORP.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPG19_ORP_PG21_ORP.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.OpenText, "", -1, true, true, false, editorButtonImageOptions7, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject25, serializableAppearanceObject26, serializableAppearanceObject27, serializableAppearanceObject28, "", "btOpen", null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.bPG19_ORP_PG21_ORP.Properties.CloseOnLostFocus = false;
            this.bPG19_ORP_PG21_ORP.Properties.Column = null;
            this.bPG19_ORP_PG21_ORP.Properties.OptionEntityOpen = true;
            this.bPG19_ORP_PG21_ORP.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.SingleClick;
            this.bPG19_ORP_PG21_ORP.Size = new System.Drawing.Size(132, 20);
            this.bPG19_ORP_PG21_ORP.StyleController = this.layout;
            this.bPG19_ORP_PG21_ORP.TabIndex = 17;
            // 
            // bPG19_ORC_PG21_ORC
            // 
            this.bPG19_ORC_PG21_ORC.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsAMSOR1001, "PG19_ORC_PG21_ORC", true));
            this.bPG19_ORC_PG21_ORC.Location = new System.Drawing.Point(920, 368);
            this.bPG19_ORC_PG21_ORC.Name = "bPG19_ORC_PG21_ORC";
            // 
            // 
            // 
            this.bPG19_ORC_PG21_ORC.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bPG19_ORC_PG21_ORC.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bPG19_ORC_PG21_ORC.Properties.Appearance.Options.UseBackColor = true;
            this.bPG19_ORC_PG21_ORC.Properties.Appearance.Options.UseForeColor = true;
            this.bPG19_ORC_PG21_ORC.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bPG19_ORC_PG21_ORC.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bPG19_ORC_PG21_ORC.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bPG19_ORC_PG21_ORC.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bPG19_ORC_PG21_ORC.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bPG19_ORC_PG21_ORC.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bPG19_ORC_PG21_ORC.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPG19_ORC_PG21_ORC.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPG19_ORC_PG21_ORC.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.OpenText, "", -1, true, true, false, editorButtonImageOptions8, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject29, serializableAppearanceObject30, serializableAppearanceObject31, serializableAppearanceObject32, "", "btOpen", null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.bPG19_ORC_PG21_ORC.Properties.CloseOnLostFocus = false;
            this.bPG19_ORC_PG21_ORC.Properties.Column = null;
            this.bPG19_ORC_PG21_ORC.Properties.OptionEntityOpen = true;
            this.bPG19_ORC_PG21_ORC.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.SingleClick;
            this.bPG19_ORC_PG21_ORC.Size = new System.Drawing.Size(132, 20);
            this.bPG19_ORC_PG21_ORC.StyleController = this.layout;
            this.bPG19_ORC_PG21_ORC.TabIndex = 17;
            // 
            // bPG19_ORP
            // 
            this.bPG19_ORP.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsAMSOR1001, "PG19_ORP", true));
            this.bPG19_ORP.Location = new System.Drawing.Point(549, 344);
            this.bPG19_ORP.Name = "bPG19_ORP";
            // 
            // 
            // 
            this.bPG19_ORP.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bPG19_ORP.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bPG19_ORP.Properties.Appearance.Options.UseBackColor = true;
            this.bPG19_ORP.Properties.Appearance.Options.UseForeColor = true;
            this.bPG19_ORP.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bPG19_ORP.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bPG19_ORP.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bPG19_ORP.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bPG19_ORP.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bPG19_ORP.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bPG19_ORP.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPG19_ORP.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPG19_ORP.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.OpenText, "", -1, true, true, false, editorButtonImageOptions9, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject33, serializableAppearanceObject34, serializableAppearanceObject35, serializableAppearanceObject36, "", "btOpen", null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.bPG19_ORP.Properties.CloseOnLostFocus = false;
            this.bPG19_ORP.Properties.Column = null;
            this.bPG19_ORP.Properties.OptionEntityOpen = true;
            this.bPG19_ORP.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.SingleClick;
            this.bPG19_ORP.Size = new System.Drawing.Size(140, 20);
            this.bPG19_ORP.StyleController = this.layout;
            this.bPG19_ORP.TabIndex = 13;
            this.bPG19_ORP.FillRefData += new System.EventHandler(this.bPG19_ORP_FillRefData);
            // 
            // bPG19_ORC
            // 
            this.bPG19_ORC.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsAMSOR1001, "PG19_ORC", true));
            this.bPG19_ORC.Location = new System.Drawing.Point(549, 368);
            this.bPG19_ORC.Name = "bPG19_ORC";
            // 
            // 
            // 
            this.bPG19_ORC.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bPG19_ORC.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bPG19_ORC.Properties.Appearance.Options.UseBackColor = true;
            this.bPG19_ORC.Properties.Appearance.Options.UseForeColor = true;
            this.bPG19_ORC.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bPG19_ORC.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bPG19_ORC.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bPG19_ORC.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bPG19_ORC.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bPG19_ORC.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bPG19_ORC.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPG19_ORC.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPG19_ORC.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.OpenText, "", -1, true, true, false, editorButtonImageOptions10, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject37, serializableAppearanceObject38, serializableAppearanceObject39, serializableAppearanceObject40, "", "btOpen", null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.bPG19_ORC.Properties.CloseOnLostFocus = false;
            this.bPG19_ORC.Properties.Column = null;
            this.bPG19_ORC.Properties.OptionEntityOpen = true;
            this.bPG19_ORC.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.SingleClick;
            this.bPG19_ORC.Size = new System.Drawing.Size(140, 20);
            this.bPG19_ORC.StyleController = this.layout;
            this.bPG19_ORC.TabIndex = 13;
            this.bPG19_ORC.FillRefData += new System.EventHandler(this.bPG19_ORC_FillRefData);
            // 
            // grPG25
            // 
            this.grPG25.DataSource = this.bsPG25;
            this.grPG25.Location = new System.Drawing.Point(310, 281);
            this.grPG25.MainView = this.gvPG25;
            this.grPG25.Name = "grPG25";
            this.grPG25.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemRalbetoTextEdit2,
            this.repositoryItemRalbetoButtonEdit1,
            this.repositoryItemRalbetoTextEdit1,
            this.riPG25LotNumberQlf});
            this.grPG25.Size = new System.Drawing.Size(754, 191);
            this.grPG25.TabIndex = 38;
            this.grPG25.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvPG25});
            // 
            // bsPG25
            // 
            this.bsPG25.DataMember = "PG25Items";
            this.bsPG25.DataSource = this.bsAMSOR1001;
            this.bsPG25.CurrentItemChanged += new System.EventHandler(this.bsPG25_CurrentItemChanged);
            this.bsPG25.ListChanged += new System.ComponentModel.ListChangedEventHandler(this.bsPG25_ListChanged);
            // 
            // gvPG25
            // 
            this.gvPG25.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colLine1,
            this.colPG25_LotNumberQualifier,
            this.colPG25_LotNumber});
            this.gvPG25.GridControl = this.grPG25;
            this.gvPG25.Name = "gvPG25";
            this.gvPG25.OptionsView.ShowGroupPanel = false;
            this.gvPG25.CustomDrawCell += new DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventHandler(this.gvPG25_CustomDrawCell);
            this.gvPG25.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gv_CellValueChanged);
            // 
            // colLine1
            // 
            this.colLine1.Caption = "Line";
            this.colLine1.FieldName = "Line";
            this.colLine1.Name = "colLine1";
            this.colLine1.OptionsColumn.AllowEdit = false;
            this.colLine1.Visible = true;
            this.colLine1.VisibleIndex = 0;
            this.colLine1.Width = 61;
            // 
            // colPG25_LotNumberQualifier
            // 
            this.colPG25_LotNumberQualifier.Caption = "Lot # Qualifier";
            this.colPG25_LotNumberQualifier.ColumnEdit = this.riPG25LotNumberQlf;
            this.colPG25_LotNumberQualifier.FieldName = "PG25_LotNumberQualifier";
            this.colPG25_LotNumberQualifier.Name = "colPG25_LotNumberQualifier";
            this.colPG25_LotNumberQualifier.Visible = true;
            this.colPG25_LotNumberQualifier.VisibleIndex = 1;
            this.colPG25_LotNumberQualifier.Width = 334;
            // 
            // riPG25LotNumberQlf
            // 
            this.riPG25LotNumberQlf.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.riPG25LotNumberQlf.Appearance.ForeColor = System.Drawing.Color.Black;
            this.riPG25LotNumberQlf.Appearance.Options.UseBackColor = true;
            this.riPG25LotNumberQlf.Appearance.Options.UseForeColor = true;
            this.riPG25LotNumberQlf.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.riPG25LotNumberQlf.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.riPG25LotNumberQlf.AppearanceDisabled.Options.UseBackColor = true;
            this.riPG25LotNumberQlf.AppearanceDisabled.Options.UseForeColor = true;
            this.riPG25LotNumberQlf.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.riPG25LotNumberQlf.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.riPG25LotNumberQlf.AppearanceReadOnly.Options.UseBackColor = true;
            this.riPG25LotNumberQlf.AppearanceReadOnly.Options.UseForeColor = true;
            this.riPG25LotNumberQlf.AutoHeight = false;
            this.riPG25LotNumberQlf.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.riPG25LotNumberQlf.Name = "riPG25LotNumberQlf";
            this.riPG25LotNumberQlf.NullText = "";
            // 
            // colPG25_LotNumber
            // 
            this.colPG25_LotNumber.Caption = "Lot #";
            this.colPG25_LotNumber.ColumnEdit = this.repositoryItemRalbetoTextEdit1;
            this.colPG25_LotNumber.FieldName = "PG25_LotNumber";
            this.colPG25_LotNumber.Name = "colPG25_LotNumber";
            this.colPG25_LotNumber.Visible = true;
            this.colPG25_LotNumber.VisibleIndex = 2;
            this.colPG25_LotNumber.Width = 334;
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
            // navPG25
            // 
            this.navPG25.ButtonABIEnabled = true;
            this.navPG25.ButtonABIMessagesEnabled = true;
            this.navPG25.ButtonCancelVisible = false;
            this.navPG25.ButtonCheckEnabled = true;
            this.navPG25.ButtonCopyEnabled = true;
            this.navPG25.ButtonCopyVisible = false;
            this.navPG25.ButtonDeleteEnabled = true;
            this.navPG25.ButtonEditEnabled = true;
            this.navPG25.ButtonEventEnabled = true;
            this.navPG25.ButtonFilesEnabled = true;
            this.navPG25.ButtonFindInListEnabled = true;
            this.navPG25.ButtonGotoEnabled = true;
            this.navPG25.ButtonMapEnabled = true;
            this.navPG25.ButtonNewEnabled = true;
            this.navPG25.ButtonOpenEnabled = true;
            this.navPG25.ButtonOpenVisible = false;
            this.navPG25.ButtonPostUnPostEnabled = true;
            this.navPG25.ButtonPrintEnabled = true;
            this.navPG25.ButtonQUEEnabled = true;
            this.navPG25.ButtonRefreshEnabled = true;
            this.navPG25.ButtonRefreshVisible = false;
            this.navPG25.ButtonSaveAndCloseEnabled = true;
            this.navPG25.ButtonSaveAndCloseVisible = false;
            this.navPG25.ButtonSaveEnabled = true;
            this.navPG25.ButtonSaveVisible = false;
            this.navPG25.ButtonSendEnabled = true;
            this.navPG25.ButtonUserDataEnabled = true;
            this.navPG25.ButtonViewEnabled = true;
            this.navPG25.ButtonVoidUnVoidEnabled = true;
            this.navPG25.ButtonWizardEnabled = true;
            this.navPG25.EditSource = null;
            this.navPG25.EntityList = null;
            this.navPG25.Location = new System.Drawing.Point(310, 239);
            this.navPG25.Margin = new System.Windows.Forms.Padding(0);
            this.navPG25.Name = "navPG25";
            this.navPG25.NavigationVisible = false;
            this.navPG25.Size = new System.Drawing.Size(754, 38);
            this.navPG25.TabIndex = 40;
            this.navPG25.ButtonNewClick += new System.EventHandler(this.navPG25_ButtonNewClick);
            this.navPG25.ButtonDeleteClick += new System.EventHandler(this.navPG25_ButtonDeleteClick);
            // 
            // grPG27
            // 
            this.grPG27.DataSource = this.bsPG27;
            this.grPG27.Location = new System.Drawing.Point(310, 281);
            this.grPG27.MainView = this.gvPG27;
            this.grPG27.Name = "grPG27";
            this.grPG27.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemRalbetoTextEdit4,
            this.repositoryItemRalbetoButtonEdit2,
            this.repositoryItemRalbetoTextEdit3});
            this.grPG27.Size = new System.Drawing.Size(754, 200);
            this.grPG27.TabIndex = 38;
            this.grPG27.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvPG27});
            // 
            // bsPG27
            // 
            this.bsPG27.DataMember = "PG27Items";
            this.bsPG27.DataSource = this.bsAMSOR1001;
            this.bsPG27.CurrentItemChanged += new System.EventHandler(this.bsPG27_CurrentItemChanged);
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
            this.colLine.Width = 64;
            // 
            // colPG27_ContainerNumber
            // 
            this.colPG27_ContainerNumber.Caption = "Container #";
            this.colPG27_ContainerNumber.ColumnEdit = this.repositoryItemRalbetoTextEdit3;
            this.colPG27_ContainerNumber.FieldName = "PG27_ContainerNumber";
            this.colPG27_ContainerNumber.Name = "colPG27_ContainerNumber";
            this.colPG27_ContainerNumber.Visible = true;
            this.colPG27_ContainerNumber.VisibleIndex = 1;
            this.colPG27_ContainerNumber.Width = 665;
            // 
            // repositoryItemRalbetoTextEdit3
            // 
            this.repositoryItemRalbetoTextEdit3.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.repositoryItemRalbetoTextEdit3.Appearance.ForeColor = System.Drawing.Color.Black;
            this.repositoryItemRalbetoTextEdit3.Appearance.Options.UseBackColor = true;
            this.repositoryItemRalbetoTextEdit3.Appearance.Options.UseForeColor = true;
            this.repositoryItemRalbetoTextEdit3.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.repositoryItemRalbetoTextEdit3.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.repositoryItemRalbetoTextEdit3.AppearanceDisabled.Options.UseBackColor = true;
            this.repositoryItemRalbetoTextEdit3.AppearanceDisabled.Options.UseForeColor = true;
            this.repositoryItemRalbetoTextEdit3.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.repositoryItemRalbetoTextEdit3.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.repositoryItemRalbetoTextEdit3.AppearanceReadOnly.Options.UseBackColor = true;
            this.repositoryItemRalbetoTextEdit3.AppearanceReadOnly.Options.UseForeColor = true;
            this.repositoryItemRalbetoTextEdit3.AutoHeight = false;
            this.repositoryItemRalbetoTextEdit3.Name = "repositoryItemRalbetoTextEdit3";
            // 
            // repositoryItemRalbetoTextEdit4
            // 
            this.repositoryItemRalbetoTextEdit4.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.repositoryItemRalbetoTextEdit4.Appearance.ForeColor = System.Drawing.Color.Black;
            this.repositoryItemRalbetoTextEdit4.Appearance.Options.UseBackColor = true;
            this.repositoryItemRalbetoTextEdit4.Appearance.Options.UseForeColor = true;
            this.repositoryItemRalbetoTextEdit4.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.repositoryItemRalbetoTextEdit4.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.repositoryItemRalbetoTextEdit4.AppearanceDisabled.Options.UseBackColor = true;
            this.repositoryItemRalbetoTextEdit4.AppearanceDisabled.Options.UseForeColor = true;
            this.repositoryItemRalbetoTextEdit4.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.repositoryItemRalbetoTextEdit4.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.repositoryItemRalbetoTextEdit4.AppearanceReadOnly.Options.UseBackColor = true;
            this.repositoryItemRalbetoTextEdit4.AppearanceReadOnly.Options.UseForeColor = true;
            this.repositoryItemRalbetoTextEdit4.AutoHeight = false;
            this.repositoryItemRalbetoTextEdit4.Name = "repositoryItemRalbetoTextEdit4";
            // 
            // repositoryItemRalbetoButtonEdit2
            // 
            this.repositoryItemRalbetoButtonEdit2.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.repositoryItemRalbetoButtonEdit2.Appearance.ForeColor = System.Drawing.Color.Black;
            this.repositoryItemRalbetoButtonEdit2.Appearance.Options.UseBackColor = true;
            this.repositoryItemRalbetoButtonEdit2.Appearance.Options.UseForeColor = true;
            this.repositoryItemRalbetoButtonEdit2.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.repositoryItemRalbetoButtonEdit2.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.repositoryItemRalbetoButtonEdit2.AppearanceDisabled.Options.UseBackColor = true;
            this.repositoryItemRalbetoButtonEdit2.AppearanceDisabled.Options.UseForeColor = true;
            this.repositoryItemRalbetoButtonEdit2.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.repositoryItemRalbetoButtonEdit2.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.repositoryItemRalbetoButtonEdit2.AppearanceReadOnly.Options.UseBackColor = true;
            this.repositoryItemRalbetoButtonEdit2.AppearanceReadOnly.Options.UseForeColor = true;
            this.repositoryItemRalbetoButtonEdit2.AutoHeight = false;
            this.repositoryItemRalbetoButtonEdit2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.repositoryItemRalbetoButtonEdit2.Name = "repositoryItemRalbetoButtonEdit2";
            this.repositoryItemRalbetoButtonEdit2.ReadOnly = false;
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
            this.navPG27.Location = new System.Drawing.Point(310, 239);
            this.navPG27.Margin = new System.Windows.Forms.Padding(0);
            this.navPG27.Name = "navPG27";
            this.navPG27.NavigationVisible = false;
            this.navPG27.Size = new System.Drawing.Size(754, 38);
            this.navPG27.TabIndex = 40;
            this.navPG27.ButtonNewClick += new System.EventHandler(this.navPG27_ButtonNewClick);
            this.navPG27.ButtonDeleteClick += new System.EventHandler(this.navPG27_ButtonDeleteClick);
            // 
            // btFill
            // 
            this.btFill.Dock = System.Windows.Forms.DockStyle.Left;
            this.btFill.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.BeforeText;
            this.btFill.Location = new System.Drawing.Point(2, 0);
            this.btFill.Name = "btFill";
            this.btFill.Size = new System.Drawing.Size(50, 38);
            this.btFill.TabIndex = 0;
            this.btFill.Text = "Fill";
            this.btFill.Click += new System.EventHandler(this.btFill_Click);
            // 
            // layoutControlGroup4
            // 
            this.layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem9});
            this.layoutControlGroup4.Location = new System.Drawing.Point(0, 47);
            this.layoutControlGroup4.Name = "layoutControlGroup4";
            this.layoutControlGroup4.Size = new System.Drawing.Size(776, 66);
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.bPG14_LPCOTransactionType;
            this.layoutControlItem9.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(752, 24);
            this.layoutControlItem9.Text = "PG14. Transaction type:";
            this.layoutControlItem9.TextSize = new System.Drawing.Size(117, 13);
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup7});
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.layoutControlGroup1.Size = new System.Drawing.Size(1117, 550);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlGroup7
            // 
            this.layoutControlGroup7.CustomizationFormText = "AMS-OR1 PROGRAM: NATIONAL ORGANIC PROGRAM";
            this.layoutControlGroup7.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.tabGroup,
            this.layoutControlItem2,
            this.splitterItem1});
            this.layoutControlGroup7.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup7.Name = "layoutControlGroup7";
            this.layoutControlGroup7.Size = new System.Drawing.Size(1111, 544);
            this.layoutControlGroup7.Text = "AMS-OR PROGRAM: NATIONAL ORGANIC PROGRAM";
            // 
            // tabGroup
            // 
            this.tabGroup.Location = new System.Drawing.Point(257, 0);
            this.tabGroup.Name = "tabGroup";
            this.tabGroup.SelectedTabPage = this.gHeader;
            this.tabGroup.Size = new System.Drawing.Size(830, 499);
            this.tabGroup.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.gHeader,
            this.gPG14});
            // 
            // gHeader
            // 
            this.gHeader.AppearanceGroup.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gHeader.AppearanceGroup.ForeColor = System.Drawing.Color.Black;
            this.gHeader.AppearanceGroup.Options.UseFont = true;
            this.gHeader.AppearanceGroup.Options.UseForeColor = true;
            this.gHeader.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.lgData,
            this.layoutControlItem43,
            this.layoutControlItem4,
            this.layoutControlItem20});
            this.gHeader.Location = new System.Drawing.Point(0, 0);
            this.gHeader.Name = "gHeader";
            this.gHeader.Size = new System.Drawing.Size(806, 452);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.ralbetoTextEdit1;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 26);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(806, 24);
            this.layoutControlItem1.Text = "PGOI. Commercial description:";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(159, 13);
            // 
            // lgData
            // 
            this.lgData.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.tgOne});
            this.lgData.Location = new System.Drawing.Point(0, 98);
            this.lgData.Name = "lgData";
            this.lgData.Size = new System.Drawing.Size(806, 354);
            this.lgData.Text = "Data";
            // 
            // tgOne
            // 
            this.tgOne.Location = new System.Drawing.Point(0, 0);
            this.tgOne.Name = "tgOne";
            this.tgOne.SelectedTabPage = this.layoutControlGroup2;
            this.tgOne.Size = new System.Drawing.Size(782, 309);
            this.tgOne.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.tEntyties,
            this.layoutControlGroup3,
            this.layoutControlGroup2,
            this.layoutControlGroup14,
            this.layoutControlGroup10});
            // 
            // layoutControlGroup10
            // 
            this.layoutControlGroup10.CustomizationFormText = "PG29. Net and gross quantity";
            this.layoutControlGroup10.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.emptySpaceItem3,
            this.layoutControlGroup11});
            this.layoutControlGroup10.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup10.Name = "layoutControlGroup10";
            this.layoutControlGroup10.Size = new System.Drawing.Size(758, 262);
            this.layoutControlGroup10.Text = "PG29. Net and gross quantity";
            // 
            // emptySpaceItem3
            // 
            this.emptySpaceItem3.AllowHotTrack = false;
            this.emptySpaceItem3.CustomizationFormText = "emptySpaceItem3";
            this.emptySpaceItem3.Location = new System.Drawing.Point(0, 69);
            this.emptySpaceItem3.Name = "emptySpaceItem3";
            this.emptySpaceItem3.Size = new System.Drawing.Size(758, 193);
            this.emptySpaceItem3.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlGroup11
            // 
            this.layoutControlGroup11.CustomizationFormText = "Net and gross quantity";
            this.layoutControlGroup11.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.bPG29_CommodityNetQuantity1,
            this.layoutControlItem36});
            this.layoutControlGroup11.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup11.Name = "layoutControlGroup11";
            this.layoutControlGroup11.Size = new System.Drawing.Size(758, 69);
            this.layoutControlGroup11.Text = "Net and gross quantity";
            // 
            // bPG29_CommodityNetQuantity1
            // 
            this.bPG29_CommodityNetQuantity1.Control = this.ralbetoCalcEdit7;
            this.bPG29_CommodityNetQuantity1.CustomizationFormText = "PG29. Commodity net quantity:";
            this.bPG29_CommodityNetQuantity1.Location = new System.Drawing.Point(0, 0);
            this.bPG29_CommodityNetQuantity1.Name = "bPG29_CommodityNetQuantity1";
            this.bPG29_CommodityNetQuantity1.Size = new System.Drawing.Size(365, 24);
            this.bPG29_CommodityNetQuantity1.Text = "PG29. Commodity net quantity:";
            this.bPG29_CommodityNetQuantity1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.bPG29_CommodityNetQuantity1.TextSize = new System.Drawing.Size(200, 13);
            this.bPG29_CommodityNetQuantity1.TextToControlDistance = 5;
            // 
            // layoutControlItem36
            // 
            this.layoutControlItem36.Control = this.bPG29_CommodityNetQuantity1UOM;
            this.layoutControlItem36.CustomizationFormText = "PG29. Unit of Measure:";
            this.layoutControlItem36.Location = new System.Drawing.Point(365, 0);
            this.layoutControlItem36.Name = "layoutControlItem36";
            this.layoutControlItem36.Size = new System.Drawing.Size(369, 24);
            this.layoutControlItem36.Text = "PG29. Unit of Measure:";
            this.layoutControlItem36.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem36.TextSize = new System.Drawing.Size(200, 13);
            this.layoutControlItem36.TextToControlDistance = 5;
            // 
            // tEntyties
            // 
            this.tEntyties.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.emptySpaceItem1,
            this.layoutControlGroup5});
            this.tEntyties.Location = new System.Drawing.Point(0, 0);
            this.tEntyties.Name = "tEntyties";
            this.tEntyties.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignModeGroup.AlignLocal;
            this.tEntyties.Size = new System.Drawing.Size(758, 262);
            this.tEntyties.Text = "PG19. Entities";
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 165);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(758, 97);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlGroup5
            // 
            this.layoutControlGroup5.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem10,
            this.layoutControlItem12,
            this.layoutControlItem14,
            this.layoutControlItem11,
            this.layoutControlItem22,
            this.layoutControlItem24,
            this.layoutControlItem25,
            this.layoutControlItem26,
            this.layoutControlItem27,
            this.layoutControlItem28});
            this.layoutControlGroup5.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup5.Name = "layoutControlGroup5";
            this.layoutControlGroup5.Size = new System.Drawing.Size(758, 165);
            this.layoutControlGroup5.Text = "Entities";
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.bPG19_EX;
            this.layoutControlItem10.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new System.Drawing.Size(371, 24);
            this.layoutControlItem10.Text = "PG19. Exporter:";
            this.layoutControlItem10.TextSize = new System.Drawing.Size(215, 13);
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this.bPG19_ORI;
            this.layoutControlItem12.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Size = new System.Drawing.Size(371, 24);
            this.layoutControlItem12.Text = "PG19. Certifying body issuing the certificate:";
            this.layoutControlItem12.TextSize = new System.Drawing.Size(215, 13);
            // 
            // layoutControlItem14
            // 
            this.layoutControlItem14.Control = this.bPG19_IM_PG21_IM;
            this.layoutControlItem14.Location = new System.Drawing.Point(371, 0);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.Size = new System.Drawing.Size(363, 24);
            this.layoutControlItem14.Text = "PG21. Point of Contact:";
            this.layoutControlItem14.TextSize = new System.Drawing.Size(215, 13);
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.bPG19_ORI_PG21_ORI;
            this.layoutControlItem11.Location = new System.Drawing.Point(371, 24);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Size = new System.Drawing.Size(363, 24);
            this.layoutControlItem11.Text = "PG21. Point of Contact:";
            this.layoutControlItem11.TextSize = new System.Drawing.Size(215, 13);
            // 
            // layoutControlItem22
            // 
            this.layoutControlItem22.Control = this.bPG_UC;
            this.layoutControlItem22.CustomizationFormText = "PG19. Exporter:";
            this.layoutControlItem22.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem22.Name = "layoutControlItem22";
            this.layoutControlItem22.Size = new System.Drawing.Size(371, 24);
            this.layoutControlItem22.Text = "PG19. Recipient in US:";
            this.layoutControlItem22.TextSize = new System.Drawing.Size(215, 13);
            // 
            // layoutControlItem24
            // 
            this.layoutControlItem24.Control = this.bPG19_UC_PG21_UC;
            this.layoutControlItem24.CustomizationFormText = "PG21. Point of Contact:";
            this.layoutControlItem24.Location = new System.Drawing.Point(371, 48);
            this.layoutControlItem24.Name = "layoutControlItem24";
            this.layoutControlItem24.Size = new System.Drawing.Size(363, 24);
            this.layoutControlItem24.Text = "PG21. Point of Contact:";
            this.layoutControlItem24.TextSize = new System.Drawing.Size(215, 13);
            // 
            // layoutControlItem25
            // 
            this.layoutControlItem25.Control = this.bPG19_ORP_PG21_ORP;
            this.layoutControlItem25.CustomizationFormText = "PG21. Point of Contact:";
            this.layoutControlItem25.Location = new System.Drawing.Point(371, 72);
            this.layoutControlItem25.Name = "layoutControlItem25";
            this.layoutControlItem25.Size = new System.Drawing.Size(363, 24);
            this.layoutControlItem25.Text = "PG21. Point of Contact:";
            this.layoutControlItem25.TextSize = new System.Drawing.Size(215, 13);
            // 
            // layoutControlItem26
            // 
            this.layoutControlItem26.Control = this.bPG19_ORC_PG21_ORC;
            this.layoutControlItem26.CustomizationFormText = "PG21. Point of Contact:";
            this.layoutControlItem26.Location = new System.Drawing.Point(371, 96);
            this.layoutControlItem26.Name = "layoutControlItem26";
            this.layoutControlItem26.Size = new System.Drawing.Size(363, 24);
            this.layoutControlItem26.Text = "PG21. Point of Contact:";
            this.layoutControlItem26.TextSize = new System.Drawing.Size(215, 13);
            // 
            // layoutControlItem27
            // 
            this.layoutControlItem27.Control = this.bPG19_ORP;
            this.layoutControlItem27.CustomizationFormText = "PG19. Final handler:";
            this.layoutControlItem27.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem27.Name = "layoutControlItem27";
            this.layoutControlItem27.Size = new System.Drawing.Size(371, 24);
            this.layoutControlItem27.Text = "PG19. Final handler:";
            this.layoutControlItem27.TextSize = new System.Drawing.Size(215, 13);
            // 
            // layoutControlItem28
            // 
            this.layoutControlItem28.Control = this.bPG19_ORC;
            this.layoutControlItem28.CustomizationFormText = "PG19. Exporter:";
            this.layoutControlItem28.Location = new System.Drawing.Point(0, 96);
            this.layoutControlItem28.Name = "layoutControlItem28";
            this.layoutControlItem28.Size = new System.Drawing.Size(371, 24);
            this.layoutControlItem28.Text = "PG19. Certifying body of final handler:";
            this.layoutControlItem28.TextSize = new System.Drawing.Size(215, 13);
            // 
            // layoutControlGroup3
            // 
            this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem3,
            this.layoutControlItem15,
            this.emptySpaceItem10});
            this.layoutControlGroup3.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup3.Name = "layoutControlGroup3";
            this.layoutControlGroup3.Size = new System.Drawing.Size(758, 262);
            this.layoutControlGroup3.Text = "PG10. Commodity characteristic description:";
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.navPG10;
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem3.MaxSize = new System.Drawing.Size(0, 42);
            this.layoutControlItem3.MinSize = new System.Drawing.Size(5, 42);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(758, 42);
            this.layoutControlItem3.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem3.TextVisible = false;
            // 
            // layoutControlItem15
            // 
            this.layoutControlItem15.Control = this.grPG10;
            this.layoutControlItem15.Location = new System.Drawing.Point(0, 42);
            this.layoutControlItem15.Name = "layoutControlItem15";
            this.layoutControlItem15.Size = new System.Drawing.Size(758, 179);
            this.layoutControlItem15.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem15.TextVisible = false;
            // 
            // emptySpaceItem10
            // 
            this.emptySpaceItem10.AllowHotTrack = false;
            this.emptySpaceItem10.Location = new System.Drawing.Point(0, 221);
            this.emptySpaceItem10.Name = "emptySpaceItem10";
            this.emptySpaceItem10.Size = new System.Drawing.Size(758, 41);
            this.emptySpaceItem10.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem45,
            this.layoutControlItem50,
            this.emptySpaceItem9});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Size = new System.Drawing.Size(758, 262);
            this.layoutControlGroup2.Text = "PG25. Lot numbers";
            // 
            // layoutControlItem45
            // 
            this.layoutControlItem45.Control = this.grPG25;
            this.layoutControlItem45.CustomizationFormText = "layoutControlItem16";
            this.layoutControlItem45.Location = new System.Drawing.Point(0, 42);
            this.layoutControlItem45.Name = "layoutControlItem45";
            this.layoutControlItem45.Size = new System.Drawing.Size(758, 195);
            this.layoutControlItem45.Text = "layoutControlItem16";
            this.layoutControlItem45.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem45.TextVisible = false;
            // 
            // layoutControlItem50
            // 
            this.layoutControlItem50.Control = this.navPG25;
            this.layoutControlItem50.CustomizationFormText = "layoutControlItem18";
            this.layoutControlItem50.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem50.MaxSize = new System.Drawing.Size(0, 42);
            this.layoutControlItem50.MinSize = new System.Drawing.Size(5, 42);
            this.layoutControlItem50.Name = "layoutControlItem50";
            this.layoutControlItem50.Size = new System.Drawing.Size(758, 42);
            this.layoutControlItem50.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem50.Text = "layoutControlItem18";
            this.layoutControlItem50.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem50.TextVisible = false;
            // 
            // emptySpaceItem9
            // 
            this.emptySpaceItem9.AllowHotTrack = false;
            this.emptySpaceItem9.Location = new System.Drawing.Point(0, 237);
            this.emptySpaceItem9.Name = "emptySpaceItem9";
            this.emptySpaceItem9.Size = new System.Drawing.Size(758, 25);
            this.emptySpaceItem9.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlGroup14
            // 
            this.layoutControlGroup14.CustomizationFormText = "PG27. Containers";
            this.layoutControlGroup14.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem38,
            this.layoutControlItem39,
            this.emptySpaceItem4});
            this.layoutControlGroup14.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup14.Name = "layoutControlGroup14";
            this.layoutControlGroup14.Size = new System.Drawing.Size(758, 262);
            this.layoutControlGroup14.Text = "PG27. Containers";
            // 
            // layoutControlItem38
            // 
            this.layoutControlItem38.Control = this.grPG27;
            this.layoutControlItem38.CustomizationFormText = "layoutControlItem16";
            this.layoutControlItem38.Location = new System.Drawing.Point(0, 42);
            this.layoutControlItem38.Name = "layoutControlItem38";
            this.layoutControlItem38.Size = new System.Drawing.Size(758, 204);
            this.layoutControlItem38.Text = "layoutControlItem16";
            this.layoutControlItem38.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem38.TextVisible = false;
            // 
            // layoutControlItem39
            // 
            this.layoutControlItem39.Control = this.navPG27;
            this.layoutControlItem39.CustomizationFormText = "layoutControlItem18";
            this.layoutControlItem39.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem39.MaxSize = new System.Drawing.Size(0, 42);
            this.layoutControlItem39.MinSize = new System.Drawing.Size(5, 42);
            this.layoutControlItem39.Name = "layoutControlItem39";
            this.layoutControlItem39.Size = new System.Drawing.Size(758, 42);
            this.layoutControlItem39.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem39.Text = "layoutControlItem18";
            this.layoutControlItem39.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem39.TextVisible = false;
            // 
            // emptySpaceItem4
            // 
            this.emptySpaceItem4.AllowHotTrack = false;
            this.emptySpaceItem4.Location = new System.Drawing.Point(0, 246);
            this.emptySpaceItem4.Name = "emptySpaceItem4";
            this.emptySpaceItem4.Size = new System.Drawing.Size(758, 16);
            this.emptySpaceItem4.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem43
            // 
            this.layoutControlItem43.Control = this.bPG01_PGALineNumber;
            this.layoutControlItem43.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem43.Name = "layoutControlItem43";
            this.layoutControlItem43.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.layoutControlItem43.Size = new System.Drawing.Size(806, 26);
            this.layoutControlItem43.Text = "PG01. PGA line #:";
            this.layoutControlItem43.TextSize = new System.Drawing.Size(159, 13);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.bPG01_ElectronicImageSubmitted;
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 50);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(806, 24);
            this.layoutControlItem4.Text = "PG01. Electronic image submitted";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(159, 13);
            // 
            // layoutControlItem20
            // 
            this.layoutControlItem20.Control = this.bPG01_IntendedUseCode;
            this.layoutControlItem20.Location = new System.Drawing.Point(0, 74);
            this.layoutControlItem20.Name = "layoutControlItem20";
            this.layoutControlItem20.Size = new System.Drawing.Size(806, 24);
            this.layoutControlItem20.Text = "PG01. Intended use code:";
            this.layoutControlItem20.TextSize = new System.Drawing.Size(159, 13);
            // 
            // gPG14
            // 
            this.gPG14.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lgPG14,
            this.layoutControlItem13});
            this.gPG14.Location = new System.Drawing.Point(0, 0);
            this.gPG14.Name = "gPG14";
            this.gPG14.Size = new System.Drawing.Size(806, 452);
            // 
            // lgPG14
            // 
            this.lgPG14.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.emptySpaceItem5,
            this.layoutControlItem16,
            this.layoutControlItem17,
            this.layoutControlItem19});
            this.lgPG14.Location = new System.Drawing.Point(0, 42);
            this.lgPG14.Name = "lgPG14";
            this.lgPG14.Size = new System.Drawing.Size(806, 410);
            this.lgPG14.Text = "PG14. Licenses and permits data (LPCO)";
            // 
            // emptySpaceItem5
            // 
            this.emptySpaceItem5.AllowHotTrack = false;
            this.emptySpaceItem5.Location = new System.Drawing.Point(0, 72);
            this.emptySpaceItem5.Name = "emptySpaceItem5";
            this.emptySpaceItem5.Size = new System.Drawing.Size(782, 293);
            this.emptySpaceItem5.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem16
            // 
            this.layoutControlItem16.Control = this.ralbetoListItemLookupEdit2;
            this.layoutControlItem16.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem16.Name = "layoutControlItem16";
            this.layoutControlItem16.Size = new System.Drawing.Size(782, 24);
            this.layoutControlItem16.Text = "PG14. Type:";
            this.layoutControlItem16.TextSize = new System.Drawing.Size(159, 13);
            // 
            // layoutControlItem17
            // 
            this.layoutControlItem17.Control = this.ralbetoTextEdit2;
            this.layoutControlItem17.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem17.Name = "layoutControlItem17";
            this.layoutControlItem17.Size = new System.Drawing.Size(782, 24);
            this.layoutControlItem17.Text = "PG14. Number or Name:";
            this.layoutControlItem17.TextSize = new System.Drawing.Size(159, 13);
            // 
            // layoutControlItem19
            // 
            this.layoutControlItem19.Control = this.ralbetoDateEdit1;
            this.layoutControlItem19.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem19.Name = "layoutControlItem19";
            this.layoutControlItem19.Size = new System.Drawing.Size(782, 24);
            this.layoutControlItem19.Text = "PG14.  Date Issued or Signed:";
            this.layoutControlItem19.TextSize = new System.Drawing.Size(159, 13);
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.Control = this.navPG14;
            this.layoutControlItem13.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem13.MaxSize = new System.Drawing.Size(0, 42);
            this.layoutControlItem13.MinSize = new System.Drawing.Size(5, 42);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Size = new System.Drawing.Size(806, 42);
            this.layoutControlItem13.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem13.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem13.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.bMap;
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(247, 499);
            this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem2.TextVisible = false;
            // 
            // splitterItem1
            // 
            this.splitterItem1.AllowHotTrack = true;
            this.splitterItem1.CustomizationFormText = "splitterItem1";
            this.splitterItem1.Location = new System.Drawing.Point(247, 0);
            this.splitterItem1.Name = "splitterItem1";
            this.splitterItem1.Size = new System.Drawing.Size(10, 499);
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
            this.nav.Size = new System.Drawing.Size(1117, 42);
            this.nav.TabIndex = 6;
            this.nav.ButtonSaveClick += new System.EventHandler(this.nav_ButtonSaveClick);
            this.nav.ButtonSaveAndCloselClick += new System.EventHandler(this.nav_ButtonSaveAndCloselClick);
            this.nav.ButtonCheckClick += new System.EventHandler(this.nav_ButtonCheckClick);
            // 
            // btAutoFill
            // 
            this.btAutoFill.Dock = System.Windows.Forms.DockStyle.Left;
            this.btAutoFill.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.BeforeText;
            this.btAutoFill.Location = new System.Drawing.Point(2, 0);
            this.btAutoFill.Name = "btAutoFill";
            this.btAutoFill.Size = new System.Drawing.Size(60, 36);
            this.btAutoFill.TabIndex = 0;
            this.btAutoFill.Text = "Auto fill";
            this.btAutoFill.Click += new System.EventHandler(this.btAutoFill_Click);
            // 
            // layoutControlGroup9
            // 
            this.layoutControlGroup9.CustomizationFormText = "PG29. Net and gross quantity";
            this.layoutControlGroup9.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup9.Name = "layoutControlGroup9";
            this.layoutControlGroup9.Size = new System.Drawing.Size(905, 286);
            this.layoutControlGroup9.Text = "PG29. Net and gross quantity";
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.Location = new System.Drawing.Point(0, 168);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(929, 350);
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem7
            // 
            this.emptySpaceItem7.AllowHotTrack = false;
            this.emptySpaceItem7.Location = new System.Drawing.Point(0, 435);
            this.emptySpaceItem7.Name = "emptySpaceItem7";
            this.emptySpaceItem7.Size = new System.Drawing.Size(776, 40);
            this.emptySpaceItem7.TextSize = new System.Drawing.Size(0, 0);
            // 
            // AMSOR1001Edit
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1117, 592);
            this.Controls.Add(this.layout);
            this.Controls.Add(this.nav);
            this.Name = "AMSOR1001Edit";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "PGA-AMS-OR-1";
            ((System.ComponentModel.ISupportInitialize)(this.layout)).EndInit();
            this.layout.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grPG10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsPG10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsAMSOR1001)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvPG10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemRalbetoTextEdit5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemRalbetoTextEdit6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemRalbetoButtonEdit3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoDateEdit1.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoDateEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsPG14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bMap)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxErrorProvider1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG01_ElectronicImageSubmitted.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG01_PGALineNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG19_IM_PG21_IM.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG19_ORI.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG19_ORI_PG21_ORI.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG19_EX.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG01_IntendedUseCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG14_LPCOTransactionType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoCalcEdit7.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG29_CommodityNetQuantity1UOM.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoListItemLookupEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG_UC.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG19_UC_PG21_UC.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG19_ORP_PG21_ORP.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG19_ORC_PG21_ORC.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG19_ORP.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG19_ORC.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grPG25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsPG25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvPG25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riPG25LotNumberQlf)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemRalbetoTextEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemRalbetoTextEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemRalbetoButtonEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grPG27)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsPG27)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvPG27)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemRalbetoTextEdit3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemRalbetoTextEdit4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemRalbetoButtonEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gHeader)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lgData)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tgOne)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG29_CommodityNetQuantity1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem36)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tEntyties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem26)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem27)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem28)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem45)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem50)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem38)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem39)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem43)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gPG14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lgPG14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem7)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }

}
