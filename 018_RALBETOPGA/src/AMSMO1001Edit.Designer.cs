using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.ComponentModel;
using DevExpress.XtraGrid.Menu;

namespace RALBETO.PGA
{
    public partial class AMSMO1001Edit : DevExpress.XtraEditors.XtraForm, ITemplateForm,
          RALBETO.Windows.Forms.Common.IEntityEditForm, RALBETO.Broker.Common.IParametrize
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject14 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject15 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject16 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject17 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions2 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject18 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject19 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject20 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject21 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions3 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject22 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject23 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject24 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject25 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions4 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject26 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject27 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject28 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject29 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions5 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject30 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject31 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject32 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject33 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions6 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject34 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject35 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject36 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject37 = new DevExpress.Utils.SerializableAppearanceObject();
            formAssistant1 = new DevExpress.XtraBars.FormAssistant();
            layout = new DevExpress.XtraLayout.LayoutControl();
            bPG30_InspectionOrArrivalLocationCode = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
            this.bsAMSMO1001 = new System.Windows.Forms.BindingSource(this.components);
            bPG29_CommodityNetQuantity1UOM = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
            ralbetoCalcEdit7 = new RALBETO.Windows.Forms.Controls.RalbetoCalcEdit();
            bPG26_BasePackageIdentifier = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            bPG26_PackageIdentifier3 = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            bPG26_PackageIdentifier2 = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            bPG26_PackageIdentifier4 = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            bPG26_PackageIdentifier5 = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            bPG26_PackageIdentifier1 = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            bPG01_PGALineNumber = new RALBETO.Windows.Forms.Controls.RalbetoCalcEdit();
            ralbetoCalcEdit6 = new RALBETO.Windows.Forms.Controls.RalbetoCalcEdit();
            bPG30_I_RequestedOrScheduledTimeOfInspection = new RALBETO.Windows.Forms.Controls.RalbetoDateEdit();
            ralbetoCalcEdit5 = new RALBETO.Windows.Forms.Controls.RalbetoCalcEdit();
            ralbetoCalcEdit4 = new RALBETO.Windows.Forms.Controls.RalbetoCalcEdit();
            ralbetoCalcEdit3 = new RALBETO.Windows.Forms.Controls.RalbetoCalcEdit();
            ralbetoCalcEdit2 = new RALBETO.Windows.Forms.Controls.RalbetoCalcEdit();
            ralbetoCalcEdit1 = new RALBETO.Windows.Forms.Controls.RalbetoCalcEdit();
            bPG19_AP1_PG21_AP1 = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
            bPG19_LG = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
            bPG19_CB = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
            bPG19_LG_PG21_GC = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
            bPG19_IM = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
            bPG19_AP1 = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
            ralbetoTextEdit5 = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            bPG02_ProductCodeNumber1 = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            ralbetoTextEdit1 = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            bPG01_IntendedUseCode = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
            ralbetoTextEdit6 = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
            ralbetoTextEdit8 = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
            ralbetoTextEdit11 = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
            ralbetoTextEdit7 = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
            ralbetoTextEdit9 = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
            ralbetoTextEdit10 = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
            bPG30_A_RequestedOrScheduledTimeOfInspection = new RALBETO.Windows.Forms.Controls.RalbetoDateEdit();
            bPG30_InspectionOrArrivalLocation = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            grPG27 = new DevExpress.XtraGrid.GridControl();
            this.bsPG27 = new System.Windows.Forms.BindingSource(this.components);
            gvPG27 = new DevExpress.XtraGrid.Views.Grid.GridView();
            colLine = new DevExpress.XtraGrid.Columns.GridColumn();
            colPG27_ContainerNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            repositoryItemRalbetoTextEdit1 = new RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoTextEdit();
            repositoryItemRalbetoTextEdit2 = new RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoTextEdit();
            repositoryItemRalbetoButtonEdit1 = new RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoButtonEdit();
            navPG27 = new RALBETO.Windows.Forms.Controls.Navigator();
            layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            gMain = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            lgData = new DevExpress.XtraLayout.LayoutControlGroup();
            tgOne = new DevExpress.XtraLayout.TabbedControlGroup();
            layoutControlGroup13 = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem45 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem50 = new DevExpress.XtraLayout.LayoutControlItem();
            tEntyties = new DevExpress.XtraLayout.LayoutControlGroup();
            emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            layoutControlGroup4 = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlGroup5 = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlGroup11 = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlGroup7 = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlGroup8 = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem27 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem28 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem34 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlGroup9 = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem19 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem20 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem24 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem23 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem32 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem33 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem21 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem22 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem25 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem26 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem18 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
            layoutControlGroup6 = new DevExpress.XtraLayout.LayoutControlGroup();
            bPG29_CommodityNetQuantity1 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem36 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlGroup10 = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem62 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlGroup12 = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem30 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem37 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem59 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem43 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            nav = new RALBETO.Windows.Forms.Controls.Navigator();
            btAutoFill = new DevExpress.XtraEditors.SimpleButton();
            dxErrorProvider1 = new DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider(this.components);
            ppWizard = new DevExpress.XtraBars.PopupMenu(this.components);
            miWriteAsTemplate = new DevExpress.XtraBars.BarButtonItem();
            miFillFromTemplate = new DevExpress.XtraBars.BarButtonItem();
            barManager1 = new DevExpress.XtraBars.BarManager(this.components);
            barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            btFill = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)layout).BeginInit();
            layout.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bPG30_InspectionOrArrivalLocationCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsAMSMO1001)).BeginInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.bPG19_CB.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG19_LG_PG21_GC.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG19_IM.Properties)).BeginInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.bPG30_A_RequestedOrScheduledTimeOfInspection.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG30_A_RequestedOrScheduledTimeOfInspection.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG30_InspectionOrArrivalLocation.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grPG27)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsPG27)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvPG27)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemRalbetoTextEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemRalbetoTextEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemRalbetoButtonEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gMain).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lgData).BeginInit();
            ((System.ComponentModel.ISupportInitialize)tgOne).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup13).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem45).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem50).BeginInit();
            ((System.ComponentModel.ISupportInitialize)tEntyties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup4).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem9).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem14).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup5).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem10).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem12).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup11).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem13).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem11).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup7).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup8).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem27).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem28).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem34).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup9).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem19).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem20).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem24).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem23).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem32).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem33).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem21).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem22).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem25).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem26).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem7).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem15).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem16).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem17).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem18).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem3).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup6).BeginInit();
            ((System.ComponentModel.ISupportInitialize)bPG29_CommodityNetQuantity1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem36).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup10).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup3).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem62).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup12).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem30).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem37).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem59).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem6).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem8).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem43).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem4).BeginInit();
            ((System.ComponentModel.ISupportInitialize)dxErrorProvider1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ppWizard).BeginInit();
            ((System.ComponentModel.ISupportInitialize)barManager1).BeginInit();
            SuspendLayout();
            // 
            // layout
            // 
            layout.Controls.Add(bPG30_InspectionOrArrivalLocationCode);
            layout.Controls.Add(bPG29_CommodityNetQuantity1UOM);
            layout.Controls.Add(ralbetoCalcEdit7);
            layout.Controls.Add(bPG26_BasePackageIdentifier);
            layout.Controls.Add(bPG26_PackageIdentifier3);
            layout.Controls.Add(bPG26_PackageIdentifier2);
            layout.Controls.Add(bPG26_PackageIdentifier4);
            layout.Controls.Add(bPG26_PackageIdentifier5);
            layout.Controls.Add(bPG26_PackageIdentifier1);
            layout.Controls.Add(bPG01_PGALineNumber);
            layout.Controls.Add(ralbetoCalcEdit6);
            layout.Controls.Add(bPG30_I_RequestedOrScheduledTimeOfInspection);
            layout.Controls.Add(ralbetoCalcEdit5);
            layout.Controls.Add(ralbetoCalcEdit4);
            layout.Controls.Add(ralbetoCalcEdit3);
            layout.Controls.Add(ralbetoCalcEdit2);
            layout.Controls.Add(ralbetoCalcEdit1);
            layout.Controls.Add(bPG19_AP1_PG21_AP1);
            layout.Controls.Add(bPG19_LG);
            layout.Controls.Add(bPG19_CB);
            layout.Controls.Add(bPG19_LG_PG21_GC);
            layout.Controls.Add(bPG19_IM);
            layout.Controls.Add(bPG19_AP1);
            layout.Controls.Add(ralbetoTextEdit5);
            layout.Controls.Add(bPG02_ProductCodeNumber1);
            layout.Controls.Add(ralbetoTextEdit1);
            layout.Controls.Add(bPG01_IntendedUseCode);
            layout.Controls.Add(ralbetoTextEdit6);
            layout.Controls.Add(ralbetoTextEdit8);
            layout.Controls.Add(ralbetoTextEdit11);
            layout.Controls.Add(ralbetoTextEdit7);
            layout.Controls.Add(ralbetoTextEdit9);
            layout.Controls.Add(ralbetoTextEdit10);
            layout.Controls.Add(bPG30_A_RequestedOrScheduledTimeOfInspection);
            layout.Controls.Add(bPG30_InspectionOrArrivalLocation);
            layout.Controls.Add(grPG27);
            layout.Controls.Add(navPG27);
            layout.Dock = DockStyle.Fill;
            layout.Location = new System.Drawing.Point(0, 42);
            layout.Name = "layout";
            layout.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(571, 241, 650, 400);
            layout.Root = layoutControlGroup1;
            layout.Size = new System.Drawing.Size(997, 507);
            layout.TabIndex = 0;
            layout.Text = "layoutControl1";
            // 
            // bPG30_InspectionOrArrivalLocationCode
            // 
            bPG30_InspectionOrArrivalLocationCode.DataBindings.Add(new Binding("EditValue", bsAMSMO1001, "PG30_InspectionOrArrivalLocationCode", true));
            bPG30_InspectionOrArrivalLocationCode.Location = new System.Drawing.Point(276, 283);
            bPG30_InspectionOrArrivalLocationCode.Name = "bPG30_InspectionOrArrivalLocationCode";
            bPG30_InspectionOrArrivalLocationCode.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            bPG30_InspectionOrArrivalLocationCode.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            bPG30_InspectionOrArrivalLocationCode.Properties.Appearance.Options.UseBackColor = true;
            bPG30_InspectionOrArrivalLocationCode.Properties.Appearance.Options.UseForeColor = true;
            bPG30_InspectionOrArrivalLocationCode.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            bPG30_InspectionOrArrivalLocationCode.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            bPG30_InspectionOrArrivalLocationCode.Properties.AppearanceDisabled.Options.UseBackColor = true;
            bPG30_InspectionOrArrivalLocationCode.Properties.AppearanceDisabled.Options.UseForeColor = true;
            bPG30_InspectionOrArrivalLocationCode.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            bPG30_InspectionOrArrivalLocationCode.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            bPG30_InspectionOrArrivalLocationCode.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            bPG30_InspectionOrArrivalLocationCode.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            bPG30_InspectionOrArrivalLocationCode.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo), new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus) });
            bPG30_InspectionOrArrivalLocationCode.Properties.NullText = "";
            bPG30_InspectionOrArrivalLocationCode.Size = new System.Drawing.Size(668, 20);
            bPG30_InspectionOrArrivalLocationCode.StyleController = layout;
            bPG30_InspectionOrArrivalLocationCode.TabIndex = 89;
            // 
            // bsAMSMO1001
            // 
            this.bsAMSMO1001.DataSource = typeof(RALBETO.Broker.DataContracts.Documents.PGA.Templates.AMSMO1001);
            this.bsAMSMO1001.CurrentItemChanged += new System.EventHandler(this.bsAMSMO1001_CurrentItemChanged);
            // 
            // bPG29_CommodityNetQuantity1UOM
            // 
            bPG29_CommodityNetQuantity1UOM.DataBindings.Add(new Binding("EditValue", bsAMSMO1001, "PG29_CommodityNetQuantity1UOM", true));
            bPG29_CommodityNetQuantity1UOM.Location = new System.Drawing.Point(738, 259);
            bPG29_CommodityNetQuantity1UOM.Name = "bPG29_CommodityNetQuantity1UOM";
            bPG29_CommodityNetQuantity1UOM.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            bPG29_CommodityNetQuantity1UOM.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            bPG29_CommodityNetQuantity1UOM.Properties.Appearance.Options.UseBackColor = true;
            bPG29_CommodityNetQuantity1UOM.Properties.Appearance.Options.UseForeColor = true;
            bPG29_CommodityNetQuantity1UOM.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            bPG29_CommodityNetQuantity1UOM.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            bPG29_CommodityNetQuantity1UOM.Properties.AppearanceDisabled.Options.UseBackColor = true;
            bPG29_CommodityNetQuantity1UOM.Properties.AppearanceDisabled.Options.UseForeColor = true;
            bPG29_CommodityNetQuantity1UOM.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            bPG29_CommodityNetQuantity1UOM.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            bPG29_CommodityNetQuantity1UOM.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            bPG29_CommodityNetQuantity1UOM.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            bPG29_CommodityNetQuantity1UOM.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo), new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus) });
            bPG29_CommodityNetQuantity1UOM.Properties.NullText = "";
            bPG29_CommodityNetQuantity1UOM.Size = new System.Drawing.Size(206, 20);
            bPG29_CommodityNetQuantity1UOM.StyleController = layout;
            bPG29_CommodityNetQuantity1UOM.TabIndex = 88;
            // 
            // ralbetoCalcEdit7
            // 
            ralbetoCalcEdit7.DataBindings.Add(new Binding("EditValue", bsAMSMO1001, "PG29_CommodityNetQuantity1", true));
            ralbetoCalcEdit7.Location = new System.Drawing.Point(276, 259);
            ralbetoCalcEdit7.Name = "ralbetoCalcEdit7";
            ralbetoCalcEdit7.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            ralbetoCalcEdit7.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            ralbetoCalcEdit7.Properties.Appearance.Options.UseBackColor = true;
            ralbetoCalcEdit7.Properties.Appearance.Options.UseForeColor = true;
            ralbetoCalcEdit7.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            ralbetoCalcEdit7.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            ralbetoCalcEdit7.Properties.AppearanceDisabled.Options.UseBackColor = true;
            ralbetoCalcEdit7.Properties.AppearanceDisabled.Options.UseForeColor = true;
            ralbetoCalcEdit7.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            ralbetoCalcEdit7.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            ralbetoCalcEdit7.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            ralbetoCalcEdit7.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            ralbetoCalcEdit7.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            ralbetoCalcEdit7.Size = new System.Drawing.Size(235, 20);
            ralbetoCalcEdit7.StyleController = layout;
            ralbetoCalcEdit7.TabIndex = 87;
            // 
            // bPG26_BasePackageIdentifier
            // 
            bPG26_BasePackageIdentifier.DataBindings.Add(new Binding("EditValue", bsAMSMO1001, "PG26_BasePackageIdentifier", true));
            bPG26_BasePackageIdentifier.Location = new System.Drawing.Point(593, 424);
            bPG26_BasePackageIdentifier.Name = "bPG26_BasePackageIdentifier";
            bPG26_BasePackageIdentifier.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            bPG26_BasePackageIdentifier.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            bPG26_BasePackageIdentifier.Properties.Appearance.Options.UseBackColor = true;
            bPG26_BasePackageIdentifier.Properties.Appearance.Options.UseForeColor = true;
            bPG26_BasePackageIdentifier.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            bPG26_BasePackageIdentifier.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            bPG26_BasePackageIdentifier.Properties.AppearanceDisabled.Options.UseBackColor = true;
            bPG26_BasePackageIdentifier.Properties.AppearanceDisabled.Options.UseForeColor = true;
            bPG26_BasePackageIdentifier.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            bPG26_BasePackageIdentifier.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            bPG26_BasePackageIdentifier.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            bPG26_BasePackageIdentifier.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            bPG26_BasePackageIdentifier.Size = new System.Drawing.Size(351, 20);
            bPG26_BasePackageIdentifier.StyleController = layout;
            bPG26_BasePackageIdentifier.TabIndex = 86;
            // 
            // bPG26_PackageIdentifier3
            // 
            bPG26_PackageIdentifier3.DataBindings.Add(new Binding("EditValue", bsAMSMO1001, "PG26_PackageIdentifier3", true));
            bPG26_PackageIdentifier3.Location = new System.Drawing.Point(593, 307);
            bPG26_PackageIdentifier3.Name = "bPG26_PackageIdentifier3";
            bPG26_PackageIdentifier3.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            bPG26_PackageIdentifier3.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            bPG26_PackageIdentifier3.Properties.Appearance.Options.UseBackColor = true;
            bPG26_PackageIdentifier3.Properties.Appearance.Options.UseForeColor = true;
            bPG26_PackageIdentifier3.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            bPG26_PackageIdentifier3.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            bPG26_PackageIdentifier3.Properties.AppearanceDisabled.Options.UseBackColor = true;
            bPG26_PackageIdentifier3.Properties.AppearanceDisabled.Options.UseForeColor = true;
            bPG26_PackageIdentifier3.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            bPG26_PackageIdentifier3.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            bPG26_PackageIdentifier3.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            bPG26_PackageIdentifier3.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            bPG26_PackageIdentifier3.Size = new System.Drawing.Size(351, 20);
            bPG26_PackageIdentifier3.StyleController = layout;
            bPG26_PackageIdentifier3.TabIndex = 85;
            // 
            // bPG26_PackageIdentifier2
            // 
            bPG26_PackageIdentifier2.DataBindings.Add(new Binding("EditValue", bsAMSMO1001, "PG26_PackageIdentifier2", true));
            bPG26_PackageIdentifier2.Location = new System.Drawing.Point(593, 283);
            bPG26_PackageIdentifier2.Name = "bPG26_PackageIdentifier2";
            bPG26_PackageIdentifier2.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            bPG26_PackageIdentifier2.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            bPG26_PackageIdentifier2.Properties.Appearance.Options.UseBackColor = true;
            bPG26_PackageIdentifier2.Properties.Appearance.Options.UseForeColor = true;
            bPG26_PackageIdentifier2.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            bPG26_PackageIdentifier2.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            bPG26_PackageIdentifier2.Properties.AppearanceDisabled.Options.UseBackColor = true;
            bPG26_PackageIdentifier2.Properties.AppearanceDisabled.Options.UseForeColor = true;
            bPG26_PackageIdentifier2.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            bPG26_PackageIdentifier2.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            bPG26_PackageIdentifier2.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            bPG26_PackageIdentifier2.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            bPG26_PackageIdentifier2.Size = new System.Drawing.Size(351, 20);
            bPG26_PackageIdentifier2.StyleController = layout;
            bPG26_PackageIdentifier2.TabIndex = 84;
            // 
            // bPG26_PackageIdentifier4
            // 
            bPG26_PackageIdentifier4.DataBindings.Add(new Binding("EditValue", bsAMSMO1001, "PG26_PackageIdentifier4", true));
            bPG26_PackageIdentifier4.Location = new System.Drawing.Point(593, 331);
            bPG26_PackageIdentifier4.Name = "bPG26_PackageIdentifier4";
            bPG26_PackageIdentifier4.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            bPG26_PackageIdentifier4.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            bPG26_PackageIdentifier4.Properties.Appearance.Options.UseBackColor = true;
            bPG26_PackageIdentifier4.Properties.Appearance.Options.UseForeColor = true;
            bPG26_PackageIdentifier4.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            bPG26_PackageIdentifier4.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            bPG26_PackageIdentifier4.Properties.AppearanceDisabled.Options.UseBackColor = true;
            bPG26_PackageIdentifier4.Properties.AppearanceDisabled.Options.UseForeColor = true;
            bPG26_PackageIdentifier4.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            bPG26_PackageIdentifier4.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            bPG26_PackageIdentifier4.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            bPG26_PackageIdentifier4.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            bPG26_PackageIdentifier4.Size = new System.Drawing.Size(351, 20);
            bPG26_PackageIdentifier4.StyleController = layout;
            bPG26_PackageIdentifier4.TabIndex = 83;
            // 
            // bPG26_PackageIdentifier5
            // 
            bPG26_PackageIdentifier5.DataBindings.Add(new Binding("EditValue", bsAMSMO1001, "PG26_PackageIdentifier5", true));
            bPG26_PackageIdentifier5.Location = new System.Drawing.Point(593, 355);
            bPG26_PackageIdentifier5.Name = "bPG26_PackageIdentifier5";
            bPG26_PackageIdentifier5.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            bPG26_PackageIdentifier5.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            bPG26_PackageIdentifier5.Properties.Appearance.Options.UseBackColor = true;
            bPG26_PackageIdentifier5.Properties.Appearance.Options.UseForeColor = true;
            bPG26_PackageIdentifier5.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            bPG26_PackageIdentifier5.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            bPG26_PackageIdentifier5.Properties.AppearanceDisabled.Options.UseBackColor = true;
            bPG26_PackageIdentifier5.Properties.AppearanceDisabled.Options.UseForeColor = true;
            bPG26_PackageIdentifier5.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            bPG26_PackageIdentifier5.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            bPG26_PackageIdentifier5.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            bPG26_PackageIdentifier5.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            bPG26_PackageIdentifier5.Size = new System.Drawing.Size(351, 20);
            bPG26_PackageIdentifier5.StyleController = layout;
            bPG26_PackageIdentifier5.TabIndex = 82;
            // 
            // bPG26_PackageIdentifier1
            // 
            bPG26_PackageIdentifier1.DataBindings.Add(new Binding("EditValue", bsAMSMO1001, "PG26_PackageIdentifier1", true));
            bPG26_PackageIdentifier1.Location = new System.Drawing.Point(593, 259);
            bPG26_PackageIdentifier1.Name = "bPG26_PackageIdentifier1";
            bPG26_PackageIdentifier1.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            bPG26_PackageIdentifier1.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            bPG26_PackageIdentifier1.Properties.Appearance.Options.UseBackColor = true;
            bPG26_PackageIdentifier1.Properties.Appearance.Options.UseForeColor = true;
            bPG26_PackageIdentifier1.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            bPG26_PackageIdentifier1.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            bPG26_PackageIdentifier1.Properties.AppearanceDisabled.Options.UseBackColor = true;
            bPG26_PackageIdentifier1.Properties.AppearanceDisabled.Options.UseForeColor = true;
            bPG26_PackageIdentifier1.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            bPG26_PackageIdentifier1.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            bPG26_PackageIdentifier1.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            bPG26_PackageIdentifier1.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            bPG26_PackageIdentifier1.Size = new System.Drawing.Size(351, 20);
            bPG26_PackageIdentifier1.StyleController = layout;
            bPG26_PackageIdentifier1.TabIndex = 81;
            // 
            // bPG01_PGALineNumber
            // 
            bPG01_PGALineNumber.DataBindings.Add(new Binding("EditValue", bsAMSMO1001, "PG01_PGALineNumber", true));
            bPG01_PGALineNumber.Location = new System.Drawing.Point(240, 38);
            bPG01_PGALineNumber.Name = "bPG01_PGALineNumber";
            bPG01_PGALineNumber.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            bPG01_PGALineNumber.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            bPG01_PGALineNumber.Properties.Appearance.Options.UseBackColor = true;
            bPG01_PGALineNumber.Properties.Appearance.Options.UseForeColor = true;
            bPG01_PGALineNumber.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            bPG01_PGALineNumber.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            bPG01_PGALineNumber.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            bPG01_PGALineNumber.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            bPG01_PGALineNumber.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            bPG01_PGALineNumber.Size = new System.Drawing.Size(740, 20);
            bPG01_PGALineNumber.StyleController = layout;
            bPG01_PGALineNumber.TabIndex = 50;
            // 
            // ralbetoCalcEdit6
            // 
            ralbetoCalcEdit6.DataBindings.Add(new Binding("EditValue", bsAMSMO1001, "PG26_Quantity5", true));
            ralbetoCalcEdit6.Location = new System.Drawing.Point(160, 355);
            ralbetoCalcEdit6.Name = "ralbetoCalcEdit6";
            ralbetoCalcEdit6.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            ralbetoCalcEdit6.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            ralbetoCalcEdit6.Properties.Appearance.Options.UseBackColor = true;
            ralbetoCalcEdit6.Properties.Appearance.Options.UseForeColor = true;
            ralbetoCalcEdit6.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            ralbetoCalcEdit6.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            ralbetoCalcEdit6.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            ralbetoCalcEdit6.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            ralbetoCalcEdit6.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            ralbetoCalcEdit6.Size = new System.Drawing.Size(128, 20);
            ralbetoCalcEdit6.StyleController = layout;
            ralbetoCalcEdit6.TabIndex = 35;
            // 
            // bPG30_I_RequestedOrScheduledTimeOfInspection
            // 
            bPG30_I_RequestedOrScheduledTimeOfInspection.DataBindings.Add(new Binding("EditValue", bsAMSMO1001, "PG30_I_RequestedOrScheduledTimeOfInspection", true));
            bPG30_I_RequestedOrScheduledTimeOfInspection.EditValue = null;
            bPG30_I_RequestedOrScheduledTimeOfInspection.Location = new System.Drawing.Point(276, 259);
            bPG30_I_RequestedOrScheduledTimeOfInspection.Name = "bPG30_I_RequestedOrScheduledTimeOfInspection";
            bPG30_I_RequestedOrScheduledTimeOfInspection.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            bPG30_I_RequestedOrScheduledTimeOfInspection.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            bPG30_I_RequestedOrScheduledTimeOfInspection.Properties.Appearance.Options.UseBackColor = true;
            bPG30_I_RequestedOrScheduledTimeOfInspection.Properties.Appearance.Options.UseForeColor = true;
            bPG30_I_RequestedOrScheduledTimeOfInspection.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            bPG30_I_RequestedOrScheduledTimeOfInspection.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            bPG30_I_RequestedOrScheduledTimeOfInspection.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            bPG30_I_RequestedOrScheduledTimeOfInspection.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            bPG30_I_RequestedOrScheduledTimeOfInspection.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            bPG30_I_RequestedOrScheduledTimeOfInspection.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            bPG30_I_RequestedOrScheduledTimeOfInspection.Properties.DateTimeKind = System.DateTimeKind.Unspecified;
            bPG30_I_RequestedOrScheduledTimeOfInspection.Size = new System.Drawing.Size(668, 20);
            bPG30_I_RequestedOrScheduledTimeOfInspection.StyleController = layout;
            bPG30_I_RequestedOrScheduledTimeOfInspection.TabIndex = 33;
            // 
            // ralbetoCalcEdit5
            // 
            ralbetoCalcEdit5.DataBindings.Add(new Binding("EditValue", bsAMSMO1001, "PG26_BaseQuantity", true));
            ralbetoCalcEdit5.Location = new System.Drawing.Point(160, 424);
            ralbetoCalcEdit5.Name = "ralbetoCalcEdit5";
            ralbetoCalcEdit5.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            ralbetoCalcEdit5.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            ralbetoCalcEdit5.Properties.Appearance.Options.UseBackColor = true;
            ralbetoCalcEdit5.Properties.Appearance.Options.UseForeColor = true;
            ralbetoCalcEdit5.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            ralbetoCalcEdit5.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            ralbetoCalcEdit5.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            ralbetoCalcEdit5.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            ralbetoCalcEdit5.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            ralbetoCalcEdit5.Size = new System.Drawing.Size(128, 20);
            ralbetoCalcEdit5.StyleController = layout;
            ralbetoCalcEdit5.TabIndex = 30;
            // 
            // ralbetoCalcEdit4
            // 
            ralbetoCalcEdit4.DataBindings.Add(new Binding("EditValue", bsAMSMO1001, "PG26_Quantity4", true));
            ralbetoCalcEdit4.Location = new System.Drawing.Point(160, 331);
            ralbetoCalcEdit4.Name = "ralbetoCalcEdit4";
            ralbetoCalcEdit4.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            ralbetoCalcEdit4.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            ralbetoCalcEdit4.Properties.Appearance.Options.UseBackColor = true;
            ralbetoCalcEdit4.Properties.Appearance.Options.UseForeColor = true;
            ralbetoCalcEdit4.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            ralbetoCalcEdit4.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            ralbetoCalcEdit4.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            ralbetoCalcEdit4.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            ralbetoCalcEdit4.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            ralbetoCalcEdit4.Size = new System.Drawing.Size(128, 20);
            ralbetoCalcEdit4.StyleController = layout;
            ralbetoCalcEdit4.TabIndex = 28;
            // 
            // ralbetoCalcEdit3
            // 
            ralbetoCalcEdit3.DataBindings.Add(new Binding("EditValue", bsAMSMO1001, "PG26_Quantity3", true));
            ralbetoCalcEdit3.Location = new System.Drawing.Point(160, 307);
            ralbetoCalcEdit3.Name = "ralbetoCalcEdit3";
            ralbetoCalcEdit3.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            ralbetoCalcEdit3.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            ralbetoCalcEdit3.Properties.Appearance.Options.UseBackColor = true;
            ralbetoCalcEdit3.Properties.Appearance.Options.UseForeColor = true;
            ralbetoCalcEdit3.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            ralbetoCalcEdit3.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            ralbetoCalcEdit3.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            ralbetoCalcEdit3.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            ralbetoCalcEdit3.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            ralbetoCalcEdit3.Size = new System.Drawing.Size(128, 20);
            ralbetoCalcEdit3.StyleController = layout;
            ralbetoCalcEdit3.TabIndex = 26;
            // 
            // ralbetoCalcEdit2
            // 
            ralbetoCalcEdit2.DataBindings.Add(new Binding("EditValue", bsAMSMO1001, "PG26_Quantity2", true));
            ralbetoCalcEdit2.Location = new System.Drawing.Point(160, 283);
            ralbetoCalcEdit2.Name = "ralbetoCalcEdit2";
            ralbetoCalcEdit2.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            ralbetoCalcEdit2.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            ralbetoCalcEdit2.Properties.Appearance.Options.UseBackColor = true;
            ralbetoCalcEdit2.Properties.Appearance.Options.UseForeColor = true;
            ralbetoCalcEdit2.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            ralbetoCalcEdit2.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            ralbetoCalcEdit2.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            ralbetoCalcEdit2.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            ralbetoCalcEdit2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            ralbetoCalcEdit2.Size = new System.Drawing.Size(128, 20);
            ralbetoCalcEdit2.StyleController = layout;
            ralbetoCalcEdit2.TabIndex = 24;
            // 
            // ralbetoCalcEdit1
            // 
            ralbetoCalcEdit1.DataBindings.Add(new Binding("EditValue", bsAMSMO1001, "PG26_Quantity1", true));
            ralbetoCalcEdit1.Location = new System.Drawing.Point(160, 259);
            ralbetoCalcEdit1.Name = "ralbetoCalcEdit1";
            ralbetoCalcEdit1.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            ralbetoCalcEdit1.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            ralbetoCalcEdit1.Properties.Appearance.Options.UseBackColor = true;
            ralbetoCalcEdit1.Properties.Appearance.Options.UseForeColor = true;
            ralbetoCalcEdit1.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            ralbetoCalcEdit1.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            ralbetoCalcEdit1.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            ralbetoCalcEdit1.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            ralbetoCalcEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            ralbetoCalcEdit1.Size = new System.Drawing.Size(128, 20);
            ralbetoCalcEdit1.StyleController = layout;
            ralbetoCalcEdit1.TabIndex = 22;
            // 
            // bPG19_AP1_PG21_AP1
            // 
            bPG19_AP1_PG21_AP1.DataBindings.Add(new Binding("EditValue", bsAMSMO1001, "PG19_AP1_PG21_AP1", true));
            bPG19_AP1_PG21_AP1.Location = new System.Drawing.Point(632, 259);
            bPG19_AP1_PG21_AP1.Name = "bPG19_AP1_PG21_AP1";
            bPG19_AP1_PG21_AP1.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            bPG19_AP1_PG21_AP1.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            bPG19_AP1_PG21_AP1.Properties.Appearance.Options.UseBackColor = true;
            bPG19_AP1_PG21_AP1.Properties.Appearance.Options.UseForeColor = true;
            bPG19_AP1_PG21_AP1.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            bPG19_AP1_PG21_AP1.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            bPG19_AP1_PG21_AP1.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            bPG19_AP1_PG21_AP1.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            bPG19_AP1_PG21_AP1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo), new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus), new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, true, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject14, serializableAppearanceObject15, serializableAppearanceObject16, serializableAppearanceObject17, "", "btOpen", null, DevExpress.Utils.ToolTipAnchor.Default) });
            bPG19_AP1_PG21_AP1.Properties.CloseOnLostFocus = false;
            bPG19_AP1_PG21_AP1.Properties.Column = null;
            bPG19_AP1_PG21_AP1.Properties.OptionEntityOpen = true;
            bPG19_AP1_PG21_AP1.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            bPG19_AP1_PG21_AP1.Size = new System.Drawing.Size(312, 20);
            bPG19_AP1_PG21_AP1.StyleController = layout;
            bPG19_AP1_PG21_AP1.TabIndex = 17;
            // 
            // bPG19_LG
            // 
            bPG19_LG.DataBindings.Add(new Binding("EditValue", bsAMSMO1001, "PG19_LG", true));
            bPG19_LG.Location = new System.Drawing.Point(186, 328);
            bPG19_LG.Name = "bPG19_LG";
            bPG19_LG.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            bPG19_LG.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            bPG19_LG.Properties.Appearance.Options.UseBackColor = true;
            bPG19_LG.Properties.Appearance.Options.UseForeColor = true;
            bPG19_LG.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            bPG19_LG.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            bPG19_LG.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            bPG19_LG.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            bPG19_LG.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo), new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus), new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, true, false, editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject18, serializableAppearanceObject19, serializableAppearanceObject20, serializableAppearanceObject21, "", "btOpen", null, DevExpress.Utils.ToolTipAnchor.Default) });
            bPG19_LG.Properties.CloseOnLostFocus = false;
            bPG19_LG.Properties.Column = null;
            bPG19_LG.Properties.OptionEntityOpen = true;
            bPG19_LG.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            bPG19_LG.Size = new System.Drawing.Size(309, 20);
            bPG19_LG.StyleController = layout;
            bPG19_LG.TabIndex = 16;
            bPG19_LG.FillRefData += new System.EventHandler(this.bPG19_LG_FillRefData);
            // 
            // bPG19_CB
            // 
            bPG19_CB.DataBindings.Add(new Binding("EditValue", bsAMSMO1001, "PG19_CB", true));
            bPG19_CB.Location = new System.Drawing.Point(186, 421);
            bPG19_CB.Name = "bPG19_CB";
            bPG19_CB.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            bPG19_CB.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            bPG19_CB.Properties.Appearance.Options.UseBackColor = true;
            bPG19_CB.Properties.Appearance.Options.UseForeColor = true;
            bPG19_CB.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            bPG19_CB.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            bPG19_CB.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            bPG19_CB.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            bPG19_CB.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo), new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus), new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, true, false, editorButtonImageOptions3, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject22, serializableAppearanceObject23, serializableAppearanceObject24, serializableAppearanceObject25, "", "btOpen", null, DevExpress.Utils.ToolTipAnchor.Default) });
            bPG19_CB.Properties.CloseOnLostFocus = false;
            bPG19_CB.Properties.Column = null;
            bPG19_CB.Properties.OptionEntityOpen = true;
            bPG19_CB.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            bPG19_CB.Size = new System.Drawing.Size(758, 20);
            bPG19_CB.StyleController = layout;
            bPG19_CB.TabIndex = 15;
            // 
            // bPG19_LG_PG21_GC
            // 
            bPG19_LG_PG21_GC.DataBindings.Add(new Binding("EditValue", bsAMSMO1001, "PG19_LG_PG21_LG", true));
            bPG19_LG_PG21_GC.Location = new System.Drawing.Point(632, 328);
            bPG19_LG_PG21_GC.Name = "bPG19_LG_PG21_GC";
            bPG19_LG_PG21_GC.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            bPG19_LG_PG21_GC.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            bPG19_LG_PG21_GC.Properties.Appearance.Options.UseBackColor = true;
            bPG19_LG_PG21_GC.Properties.Appearance.Options.UseForeColor = true;
            bPG19_LG_PG21_GC.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            bPG19_LG_PG21_GC.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            bPG19_LG_PG21_GC.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            bPG19_LG_PG21_GC.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            bPG19_LG_PG21_GC.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo), new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus), new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, true, false, editorButtonImageOptions4, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject26, serializableAppearanceObject27, serializableAppearanceObject28, serializableAppearanceObject29, "", "btOpen", null, DevExpress.Utils.ToolTipAnchor.Default) });
            bPG19_LG_PG21_GC.Properties.CloseOnLostFocus = false;
            bPG19_LG_PG21_GC.Properties.Column = null;
            bPG19_LG_PG21_GC.Properties.OptionEntityOpen = true;
            bPG19_LG_PG21_GC.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            bPG19_LG_PG21_GC.Size = new System.Drawing.Size(312, 20);
            bPG19_LG_PG21_GC.StyleController = layout;
            bPG19_LG_PG21_GC.TabIndex = 14;
            // 
            // bPG19_IM
            // 
            bPG19_IM.DataBindings.Add(new Binding("EditValue", bsAMSMO1001, "PG19_IM", true));
            bPG19_IM.Location = new System.Drawing.Point(186, 397);
            bPG19_IM.Name = "bPG19_IM";
            bPG19_IM.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            bPG19_IM.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            bPG19_IM.Properties.Appearance.Options.UseBackColor = true;
            bPG19_IM.Properties.Appearance.Options.UseForeColor = true;
            bPG19_IM.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            bPG19_IM.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            bPG19_IM.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            bPG19_IM.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            bPG19_IM.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo), new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus), new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, true, false, editorButtonImageOptions5, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject30, serializableAppearanceObject31, serializableAppearanceObject32, serializableAppearanceObject33, "", "btOpen", null, DevExpress.Utils.ToolTipAnchor.Default) });
            bPG19_IM.Properties.CloseOnLostFocus = false;
            bPG19_IM.Properties.Column = null;
            bPG19_IM.Properties.OptionEntityOpen = true;
            bPG19_IM.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            bPG19_IM.Size = new System.Drawing.Size(758, 20);
            bPG19_IM.StyleController = layout;
            bPG19_IM.TabIndex = 13;
            // 
            // bPG19_AP1
            // 
            bPG19_AP1.DataBindings.Add(new Binding("EditValue", bsAMSMO1001, "PG19_AP1", true));
            bPG19_AP1.Location = new System.Drawing.Point(186, 259);
            bPG19_AP1.Name = "bPG19_AP1";
            bPG19_AP1.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            bPG19_AP1.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            bPG19_AP1.Properties.Appearance.Options.UseBackColor = true;
            bPG19_AP1.Properties.Appearance.Options.UseForeColor = true;
            bPG19_AP1.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            bPG19_AP1.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            bPG19_AP1.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            bPG19_AP1.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            bPG19_AP1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo), new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus), new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, true, false, editorButtonImageOptions6, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject34, serializableAppearanceObject35, serializableAppearanceObject36, serializableAppearanceObject37, "", "btOpen", null, DevExpress.Utils.ToolTipAnchor.Default) });
            bPG19_AP1.Properties.CloseOnLostFocus = false;
            bPG19_AP1.Properties.Column = null;
            bPG19_AP1.Properties.OptionEntityOpen = true;
            bPG19_AP1.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            bPG19_AP1.Size = new System.Drawing.Size(309, 20);
            bPG19_AP1.StyleController = layout;
            bPG19_AP1.TabIndex = 12;
            bPG19_AP1.FillRefData += new System.EventHandler(this.bPG19_AP1_FillRefData);
            // 
            // ralbetoTextEdit5
            // 
            ralbetoTextEdit5.DataBindings.Add(new Binding("EditValue", bsAMSMO1001, "PG10_CommodityCharacteristicDescription", true));
            ralbetoTextEdit5.Location = new System.Drawing.Point(252, 143);
            ralbetoTextEdit5.Name = "ralbetoTextEdit5";
            ralbetoTextEdit5.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            ralbetoTextEdit5.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            ralbetoTextEdit5.Properties.Appearance.Options.UseBackColor = true;
            ralbetoTextEdit5.Properties.Appearance.Options.UseForeColor = true;
            ralbetoTextEdit5.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            ralbetoTextEdit5.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            ralbetoTextEdit5.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            ralbetoTextEdit5.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            ralbetoTextEdit5.Size = new System.Drawing.Size(716, 20);
            ralbetoTextEdit5.StyleController = layout;
            ralbetoTextEdit5.TabIndex = 11;
            // 
            // bPG02_ProductCodeNumber1
            // 
            bPG02_ProductCodeNumber1.DataBindings.Add(new Binding("EditValue", bsAMSMO1001, "PG02_ProductCodeNumber1", true));
            bPG02_ProductCodeNumber1.Location = new System.Drawing.Point(252, 167);
            bPG02_ProductCodeNumber1.Name = "bPG02_ProductCodeNumber1";
            bPG02_ProductCodeNumber1.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            bPG02_ProductCodeNumber1.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            bPG02_ProductCodeNumber1.Properties.Appearance.Options.UseBackColor = true;
            bPG02_ProductCodeNumber1.Properties.Appearance.Options.UseForeColor = true;
            bPG02_ProductCodeNumber1.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            bPG02_ProductCodeNumber1.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            bPG02_ProductCodeNumber1.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            bPG02_ProductCodeNumber1.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            bPG02_ProductCodeNumber1.Size = new System.Drawing.Size(716, 20);
            bPG02_ProductCodeNumber1.StyleController = layout;
            bPG02_ProductCodeNumber1.TabIndex = 9;
            // 
            // ralbetoTextEdit1
            // 
            ralbetoTextEdit1.DataBindings.Add(new Binding("EditValue", bsAMSMO1001, "PGOI_CommercialDescription", true));
            ralbetoTextEdit1.Location = new System.Drawing.Point(240, 62);
            ralbetoTextEdit1.Name = "ralbetoTextEdit1";
            ralbetoTextEdit1.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            ralbetoTextEdit1.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            ralbetoTextEdit1.Properties.Appearance.Options.UseBackColor = true;
            ralbetoTextEdit1.Properties.Appearance.Options.UseForeColor = true;
            ralbetoTextEdit1.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            ralbetoTextEdit1.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            ralbetoTextEdit1.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            ralbetoTextEdit1.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            ralbetoTextEdit1.Size = new System.Drawing.Size(740, 20);
            ralbetoTextEdit1.StyleController = layout;
            ralbetoTextEdit1.TabIndex = 4;
            // 
            // bPG01_IntendedUseCode
            // 
            bPG01_IntendedUseCode.DataBindings.Add(new Binding("EditValue", bsAMSMO1001, "PG01_IntendedUseCode", true));
            bPG01_IntendedUseCode.Location = new System.Drawing.Point(240, 86);
            bPG01_IntendedUseCode.Name = "bPG01_IntendedUseCode";
            bPG01_IntendedUseCode.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            bPG01_IntendedUseCode.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            bPG01_IntendedUseCode.Properties.Appearance.Options.UseBackColor = true;
            bPG01_IntendedUseCode.Properties.Appearance.Options.UseForeColor = true;
            bPG01_IntendedUseCode.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            bPG01_IntendedUseCode.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            bPG01_IntendedUseCode.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            bPG01_IntendedUseCode.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            bPG01_IntendedUseCode.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo), new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus) });
            bPG01_IntendedUseCode.Properties.NullText = "";
            bPG01_IntendedUseCode.Size = new System.Drawing.Size(740, 20);
            bPG01_IntendedUseCode.StyleController = layout;
            bPG01_IntendedUseCode.TabIndex = 7;
            bPG01_IntendedUseCode.FillRefData += new System.EventHandler(this.bPG01_IntendedUseCode_FillRefData);
            // 
            // ralbetoTextEdit6
            // 
            ralbetoTextEdit6.DataBindings.Add(new Binding("EditValue", bsAMSMO1001, "PG26_UnitOfMeasure1", true));
            ralbetoTextEdit6.Location = new System.Drawing.Point(356, 259);
            ralbetoTextEdit6.Name = "ralbetoTextEdit6";
            ralbetoTextEdit6.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            ralbetoTextEdit6.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            ralbetoTextEdit6.Properties.Appearance.Options.UseBackColor = true;
            ralbetoTextEdit6.Properties.Appearance.Options.UseForeColor = true;
            ralbetoTextEdit6.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            ralbetoTextEdit6.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            ralbetoTextEdit6.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            ralbetoTextEdit6.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            ralbetoTextEdit6.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo), new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus) });
            ralbetoTextEdit6.Properties.NullText = "";
            ralbetoTextEdit6.Size = new System.Drawing.Size(126, 20);
            ralbetoTextEdit6.StyleController = layout;
            ralbetoTextEdit6.TabIndex = 23;
            // 
            // ralbetoTextEdit8
            // 
            ralbetoTextEdit8.DataBindings.Add(new Binding("EditValue", bsAMSMO1001, "PG26_UnitOfMeasure3", true));
            ralbetoTextEdit8.Location = new System.Drawing.Point(356, 307);
            ralbetoTextEdit8.Name = "ralbetoTextEdit8";
            ralbetoTextEdit8.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            ralbetoTextEdit8.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            ralbetoTextEdit8.Properties.Appearance.Options.UseBackColor = true;
            ralbetoTextEdit8.Properties.Appearance.Options.UseForeColor = true;
            ralbetoTextEdit8.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            ralbetoTextEdit8.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            ralbetoTextEdit8.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            ralbetoTextEdit8.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            ralbetoTextEdit8.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo), new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus) });
            ralbetoTextEdit8.Properties.NullText = "";
            ralbetoTextEdit8.Size = new System.Drawing.Size(126, 20);
            ralbetoTextEdit8.StyleController = layout;
            ralbetoTextEdit8.TabIndex = 27;
            // 
            // ralbetoTextEdit11
            // 
            ralbetoTextEdit11.DataBindings.Add(new Binding("EditValue", bsAMSMO1001, "PG26_UnitOfMeasure5", true));
            ralbetoTextEdit11.Location = new System.Drawing.Point(356, 355);
            ralbetoTextEdit11.Name = "ralbetoTextEdit11";
            ralbetoTextEdit11.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            ralbetoTextEdit11.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            ralbetoTextEdit11.Properties.Appearance.Options.UseBackColor = true;
            ralbetoTextEdit11.Properties.Appearance.Options.UseForeColor = true;
            ralbetoTextEdit11.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            ralbetoTextEdit11.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            ralbetoTextEdit11.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            ralbetoTextEdit11.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            ralbetoTextEdit11.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo), new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus) });
            ralbetoTextEdit11.Properties.NullText = "";
            ralbetoTextEdit11.Size = new System.Drawing.Size(126, 20);
            ralbetoTextEdit11.StyleController = layout;
            ralbetoTextEdit11.TabIndex = 36;
            // 
            // ralbetoTextEdit7
            // 
            ralbetoTextEdit7.DataBindings.Add(new Binding("EditValue", bsAMSMO1001, "PG26_UnitOfMeasure2", true));
            ralbetoTextEdit7.Location = new System.Drawing.Point(356, 283);
            ralbetoTextEdit7.Name = "ralbetoTextEdit7";
            ralbetoTextEdit7.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            ralbetoTextEdit7.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            ralbetoTextEdit7.Properties.Appearance.Options.UseBackColor = true;
            ralbetoTextEdit7.Properties.Appearance.Options.UseForeColor = true;
            ralbetoTextEdit7.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            ralbetoTextEdit7.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            ralbetoTextEdit7.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            ralbetoTextEdit7.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            ralbetoTextEdit7.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo), new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus) });
            ralbetoTextEdit7.Properties.NullText = "";
            ralbetoTextEdit7.Size = new System.Drawing.Size(126, 20);
            ralbetoTextEdit7.StyleController = layout;
            ralbetoTextEdit7.TabIndex = 25;
            // 
            // ralbetoTextEdit9
            // 
            ralbetoTextEdit9.DataBindings.Add(new Binding("EditValue", bsAMSMO1001, "PG26_UnitOfMeasure4", true));
            ralbetoTextEdit9.Location = new System.Drawing.Point(356, 331);
            ralbetoTextEdit9.Name = "ralbetoTextEdit9";
            ralbetoTextEdit9.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            ralbetoTextEdit9.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            ralbetoTextEdit9.Properties.Appearance.Options.UseBackColor = true;
            ralbetoTextEdit9.Properties.Appearance.Options.UseForeColor = true;
            ralbetoTextEdit9.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            ralbetoTextEdit9.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            ralbetoTextEdit9.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            ralbetoTextEdit9.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            ralbetoTextEdit9.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo), new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus) });
            ralbetoTextEdit9.Properties.NullText = "";
            ralbetoTextEdit9.Size = new System.Drawing.Size(126, 20);
            ralbetoTextEdit9.StyleController = layout;
            ralbetoTextEdit9.TabIndex = 29;
            // 
            // ralbetoTextEdit10
            // 
            ralbetoTextEdit10.DataBindings.Add(new Binding("EditValue", bsAMSMO1001, "PG26_BaseUnitOfMeasure", true));
            ralbetoTextEdit10.Location = new System.Drawing.Point(356, 424);
            ralbetoTextEdit10.Name = "ralbetoTextEdit10";
            ralbetoTextEdit10.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            ralbetoTextEdit10.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            ralbetoTextEdit10.Properties.Appearance.Options.UseBackColor = true;
            ralbetoTextEdit10.Properties.Appearance.Options.UseForeColor = true;
            ralbetoTextEdit10.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            ralbetoTextEdit10.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            ralbetoTextEdit10.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            ralbetoTextEdit10.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            ralbetoTextEdit10.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo), new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus) });
            ralbetoTextEdit10.Properties.NullText = "";
            ralbetoTextEdit10.Size = new System.Drawing.Size(126, 20);
            ralbetoTextEdit10.StyleController = layout;
            ralbetoTextEdit10.TabIndex = 31;
            // 
            // bPG30_A_RequestedOrScheduledTimeOfInspection
            // 
            bPG30_A_RequestedOrScheduledTimeOfInspection.DataBindings.Add(new Binding("EditValue", bsAMSMO1001, "PG30_A_RequestedOrScheduledTimeOfInspection", true));
            bPG30_A_RequestedOrScheduledTimeOfInspection.EditValue = null;
            bPG30_A_RequestedOrScheduledTimeOfInspection.Location = new System.Drawing.Point(276, 376);
            bPG30_A_RequestedOrScheduledTimeOfInspection.Name = "bPG30_A_RequestedOrScheduledTimeOfInspection";
            bPG30_A_RequestedOrScheduledTimeOfInspection.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            bPG30_A_RequestedOrScheduledTimeOfInspection.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            bPG30_A_RequestedOrScheduledTimeOfInspection.Properties.Appearance.Options.UseBackColor = true;
            bPG30_A_RequestedOrScheduledTimeOfInspection.Properties.Appearance.Options.UseForeColor = true;
            bPG30_A_RequestedOrScheduledTimeOfInspection.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            bPG30_A_RequestedOrScheduledTimeOfInspection.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            bPG30_A_RequestedOrScheduledTimeOfInspection.Properties.AppearanceDisabled.Options.UseBackColor = true;
            bPG30_A_RequestedOrScheduledTimeOfInspection.Properties.AppearanceDisabled.Options.UseForeColor = true;
            bPG30_A_RequestedOrScheduledTimeOfInspection.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            bPG30_A_RequestedOrScheduledTimeOfInspection.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            bPG30_A_RequestedOrScheduledTimeOfInspection.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            bPG30_A_RequestedOrScheduledTimeOfInspection.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            bPG30_A_RequestedOrScheduledTimeOfInspection.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            bPG30_A_RequestedOrScheduledTimeOfInspection.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            bPG30_A_RequestedOrScheduledTimeOfInspection.Properties.DateTimeKind = System.DateTimeKind.Unspecified;
            bPG30_A_RequestedOrScheduledTimeOfInspection.Size = new System.Drawing.Size(668, 20);
            bPG30_A_RequestedOrScheduledTimeOfInspection.StyleController = layout;
            bPG30_A_RequestedOrScheduledTimeOfInspection.TabIndex = 73;
            // 
            // bPG30_InspectionOrArrivalLocation
            // 
            bPG30_InspectionOrArrivalLocation.DataBindings.Add(new Binding("EditValue", bsAMSMO1001, "PG30_InspectionOrArrivalLocation", true));
            bPG30_InspectionOrArrivalLocation.Location = new System.Drawing.Point(276, 307);
            bPG30_InspectionOrArrivalLocation.Name = "bPG30_InspectionOrArrivalLocation";
            bPG30_InspectionOrArrivalLocation.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            bPG30_InspectionOrArrivalLocation.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            bPG30_InspectionOrArrivalLocation.Properties.Appearance.Options.UseBackColor = true;
            bPG30_InspectionOrArrivalLocation.Properties.Appearance.Options.UseForeColor = true;
            bPG30_InspectionOrArrivalLocation.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            bPG30_InspectionOrArrivalLocation.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            bPG30_InspectionOrArrivalLocation.Properties.AppearanceDisabled.Options.UseBackColor = true;
            bPG30_InspectionOrArrivalLocation.Properties.AppearanceDisabled.Options.UseForeColor = true;
            bPG30_InspectionOrArrivalLocation.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            bPG30_InspectionOrArrivalLocation.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            bPG30_InspectionOrArrivalLocation.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            bPG30_InspectionOrArrivalLocation.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            bPG30_InspectionOrArrivalLocation.Size = new System.Drawing.Size(668, 20);
            bPG30_InspectionOrArrivalLocation.StyleController = layout;
            bPG30_InspectionOrArrivalLocation.TabIndex = 70;
            // 
            // grPG27
            // 
            grPG27.DataSource = this.bsPG27;
            grPG27.Location = new System.Drawing.Point(41, 268);
            grPG27.MainView = gvPG27;
            grPG27.Name = "grPG27";
            grPG27.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] { repositoryItemRalbetoTextEdit2, repositoryItemRalbetoButtonEdit1, repositoryItemRalbetoTextEdit1 });
            grPG27.Size = new System.Drawing.Size(915, 198);
            grPG27.TabIndex = 38;
            grPG27.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { gvPG27 });
            // 
            // bsPG27
            // 
            this.bsPG27.DataMember = "PG27Items";
            this.bsPG27.DataSource = this.bsAMSMO1001;
            this.bsPG27.ListChanged += new System.ComponentModel.ListChangedEventHandler(this.bsPG27_ListChanged);
            // 
            // gvPG27
            // 
            gvPG27.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { colLine, colPG27_ContainerNumber });
            gvPG27.GridControl = grPG27;
            gvPG27.Name = "gvPG27";
            gvPG27.OptionsView.ShowGroupPanel = false;
            gvPG27.CustomDrawCell += new DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventHandler(gvPG27_CustomDrawCell);
            gvPG27.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gv_CellValueChanged);
            // 
            // colLine
            // 
            colLine.Caption = "Line";
            colLine.FieldName = "Line";
            colLine.Name = "colLine";
            colLine.OptionsColumn.AllowEdit = false;
            colLine.Visible = true;
            colLine.VisibleIndex = 0;
            colLine.Width = 78;
            // 
            // colPG27_ContainerNumber
            // 
            colPG27_ContainerNumber.Caption = "Container#";
            colPG27_ContainerNumber.ColumnEdit = repositoryItemRalbetoTextEdit1;
            colPG27_ContainerNumber.FieldName = "PG27_ContainerNumber";
            colPG27_ContainerNumber.Name = "colPG27_ContainerNumber";
            colPG27_ContainerNumber.Visible = true;
            colPG27_ContainerNumber.VisibleIndex = 1;
            colPG27_ContainerNumber.Width = 812;
            // 
            // repositoryItemRalbetoTextEdit1
            // 
            repositoryItemRalbetoTextEdit1.Appearance.BackColor = System.Drawing.Color.LightYellow;
            repositoryItemRalbetoTextEdit1.Appearance.ForeColor = System.Drawing.Color.Black;
            repositoryItemRalbetoTextEdit1.Appearance.Options.UseBackColor = true;
            repositoryItemRalbetoTextEdit1.Appearance.Options.UseForeColor = true;
            repositoryItemRalbetoTextEdit1.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            repositoryItemRalbetoTextEdit1.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            repositoryItemRalbetoTextEdit1.AppearanceDisabled.Options.UseBackColor = true;
            repositoryItemRalbetoTextEdit1.AppearanceDisabled.Options.UseForeColor = true;
            repositoryItemRalbetoTextEdit1.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            repositoryItemRalbetoTextEdit1.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            repositoryItemRalbetoTextEdit1.AppearanceReadOnly.Options.UseBackColor = true;
            repositoryItemRalbetoTextEdit1.AppearanceReadOnly.Options.UseForeColor = true;
            repositoryItemRalbetoTextEdit1.AutoHeight = false;
            repositoryItemRalbetoTextEdit1.Name = "repositoryItemRalbetoTextEdit1";
            // 
            // repositoryItemRalbetoTextEdit2
            // 
            repositoryItemRalbetoTextEdit2.Appearance.BackColor = System.Drawing.Color.LightYellow;
            repositoryItemRalbetoTextEdit2.Appearance.ForeColor = System.Drawing.Color.Black;
            repositoryItemRalbetoTextEdit2.Appearance.Options.UseBackColor = true;
            repositoryItemRalbetoTextEdit2.Appearance.Options.UseForeColor = true;
            repositoryItemRalbetoTextEdit2.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            repositoryItemRalbetoTextEdit2.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            repositoryItemRalbetoTextEdit2.AppearanceDisabled.Options.UseBackColor = true;
            repositoryItemRalbetoTextEdit2.AppearanceDisabled.Options.UseForeColor = true;
            repositoryItemRalbetoTextEdit2.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            repositoryItemRalbetoTextEdit2.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            repositoryItemRalbetoTextEdit2.AppearanceReadOnly.Options.UseBackColor = true;
            repositoryItemRalbetoTextEdit2.AppearanceReadOnly.Options.UseForeColor = true;
            repositoryItemRalbetoTextEdit2.AutoHeight = false;
            repositoryItemRalbetoTextEdit2.Name = "repositoryItemRalbetoTextEdit2";
            // 
            // repositoryItemRalbetoButtonEdit1
            // 
            repositoryItemRalbetoButtonEdit1.Appearance.BackColor = System.Drawing.Color.LightYellow;
            repositoryItemRalbetoButtonEdit1.Appearance.ForeColor = System.Drawing.Color.Black;
            repositoryItemRalbetoButtonEdit1.Appearance.Options.UseBackColor = true;
            repositoryItemRalbetoButtonEdit1.Appearance.Options.UseForeColor = true;
            repositoryItemRalbetoButtonEdit1.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            repositoryItemRalbetoButtonEdit1.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            repositoryItemRalbetoButtonEdit1.AppearanceDisabled.Options.UseBackColor = true;
            repositoryItemRalbetoButtonEdit1.AppearanceDisabled.Options.UseForeColor = true;
            repositoryItemRalbetoButtonEdit1.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            repositoryItemRalbetoButtonEdit1.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            repositoryItemRalbetoButtonEdit1.AppearanceReadOnly.Options.UseBackColor = true;
            repositoryItemRalbetoButtonEdit1.AppearanceReadOnly.Options.UseForeColor = true;
            repositoryItemRalbetoButtonEdit1.AutoHeight = false;
            repositoryItemRalbetoButtonEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            repositoryItemRalbetoButtonEdit1.Name = "repositoryItemRalbetoButtonEdit1";
            repositoryItemRalbetoButtonEdit1.ReadOnly = false;
            // 
            // navPG27
            // 
            navPG27.ButtonABIEnabled = true;
            navPG27.ButtonABIMessagesEnabled = true;
            navPG27.ButtonCancelVisible = false;
            navPG27.ButtonCheckEnabled = true;
            navPG27.ButtonCopyEnabled = true;
            navPG27.ButtonCopyVisible = false;
            navPG27.ButtonDeleteEnabled = true;
            navPG27.ButtonEditEnabled = true;
            navPG27.ButtonEventEnabled = true;
            navPG27.ButtonFilesEnabled = true;
            navPG27.ButtonFindInListEnabled = true;
            navPG27.ButtonGotoEnabled = true;
            navPG27.ButtonMapEnabled = true;
            navPG27.ButtonNewEnabled = true;
            navPG27.ButtonOpenEnabled = true;
            navPG27.ButtonOpenVisible = false;
            navPG27.ButtonPostUnPostEnabled = true;
            navPG27.ButtonPrintEnabled = true;
            navPG27.ButtonQUEEnabled = true;
            navPG27.ButtonRefreshEnabled = true;
            navPG27.ButtonRefreshVisible = false;
            navPG27.ButtonSaveAndCloseEnabled = true;
            navPG27.ButtonSaveAndCloseVisible = false;
            navPG27.ButtonSaveEnabled = true;
            navPG27.ButtonSaveVisible = false;
            navPG27.ButtonSendEnabled = true;
            navPG27.ButtonUserDataEnabled = true;
            navPG27.ButtonViewEnabled = true;
            navPG27.ButtonVoidUnVoidEnabled = true;
            navPG27.ButtonWizardEnabled = true;
            navPG27.CustomButtons.Add(btFill);
            navPG27.EditSource = null;
            navPG27.EntityList = null;
            navPG27.Location = new System.Drawing.Point(41, 226);
            navPG27.Margin = new Padding(0);
            navPG27.Name = "navPG27";
            navPG27.NavigationVisible = false;
            navPG27.Size = new System.Drawing.Size(915, 38);
            navPG27.TabIndex = 40;
            navPG27.ButtonNewClick += new System.EventHandler(this.navPG27_ButtonNewClick);
            navPG27.ButtonDeleteClick += new System.EventHandler(this.navPG27_ButtonDeleteClick);
            // 
            // layoutControlGroup1
            // 
            layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            layoutControlGroup1.GroupBordersVisible = false;
            layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { gMain });
            layoutControlGroup1.Name = "Root";
            layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            layoutControlGroup1.Size = new System.Drawing.Size(997, 507);
            layoutControlGroup1.TextVisible = false;
            // 
            // gMain
            // 
            gMain.AppearanceGroup.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            gMain.AppearanceGroup.ForeColor = System.Drawing.Color.Black;
            gMain.AppearanceGroup.Options.UseFont = true;
            gMain.AppearanceGroup.Options.UseForeColor = true;
            gMain.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlItem1, lgData, layoutControlItem43, layoutControlItem4 });
            gMain.Location = new System.Drawing.Point(0, 0);
            gMain.Name = "gMain";
            gMain.Size = new System.Drawing.Size(991, 501);
            gMain.Text = "AMS-MO1 MESSAGE – REQUEST FOR MARKETING ORDER ";
            // 
            // layoutControlItem1
            // 
            layoutControlItem1.Control = ralbetoTextEdit1;
            layoutControlItem1.Location = new System.Drawing.Point(0, 24);
            layoutControlItem1.Name = "layoutControlItem1";
            layoutControlItem1.Size = new System.Drawing.Size(967, 24);
            layoutControlItem1.Text = "PGOI. Commercial description:";
            layoutControlItem1.TextSize = new System.Drawing.Size(211, 13);
            // 
            // lgData
            // 
            lgData.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { tgOne, layoutControlItem6, layoutControlItem8 });
            lgData.Location = new System.Drawing.Point(0, 72);
            lgData.Name = "lgData";
            lgData.Size = new System.Drawing.Size(967, 384);
            lgData.Text = "Data";
            // 
            // tgOne
            // 
            tgOne.Location = new System.Drawing.Point(0, 48);
            tgOne.Name = "tgOne";
            tgOne.SelectedTabPage = layoutControlGroup13;
            tgOne.Size = new System.Drawing.Size(943, 291);
            tgOne.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { tEntyties, layoutControlGroup7, layoutControlGroup13, layoutControlGroup2, layoutControlGroup10 });
            // 
            // layoutControlGroup13
            // 
            layoutControlGroup13.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlItem45, layoutControlItem50 });
            layoutControlGroup13.Location = new System.Drawing.Point(0, 0);
            layoutControlGroup13.Name = "layoutControlGroup13";
            layoutControlGroup13.Size = new System.Drawing.Size(919, 244);
            layoutControlGroup13.Text = "PG27. Containers";
            // 
            // layoutControlItem45
            // 
            layoutControlItem45.Control = grPG27;
            layoutControlItem45.CustomizationFormText = "layoutControlItem16";
            layoutControlItem45.Location = new System.Drawing.Point(0, 42);
            layoutControlItem45.Name = "layoutControlItem45";
            layoutControlItem45.Size = new System.Drawing.Size(919, 202);
            layoutControlItem45.Text = "layoutControlItem16";
            layoutControlItem45.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem45.TextVisible = false;
            // 
            // layoutControlItem50
            // 
            layoutControlItem50.Control = navPG27;
            layoutControlItem50.CustomizationFormText = "layoutControlItem18";
            layoutControlItem50.Location = new System.Drawing.Point(0, 0);
            layoutControlItem50.MaxSize = new System.Drawing.Size(0, 42);
            layoutControlItem50.MinSize = new System.Drawing.Size(5, 42);
            layoutControlItem50.Name = "layoutControlItem50";
            layoutControlItem50.Size = new System.Drawing.Size(919, 42);
            layoutControlItem50.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem50.Text = "layoutControlItem18";
            layoutControlItem50.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem50.TextVisible = false;
            // 
            // tEntyties
            // 
            tEntyties.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { emptySpaceItem1, layoutControlGroup4, layoutControlGroup5, layoutControlGroup11 });
            tEntyties.Location = new System.Drawing.Point(0, 0);
            tEntyties.Name = "tEntyties";
            tEntyties.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignModeGroup.AlignLocal;
            tEntyties.Size = new System.Drawing.Size(919, 244);
            tEntyties.Text = "PG19. Entities";
            // 
            // emptySpaceItem1
            // 
            emptySpaceItem1.AllowHotTrack = false;
            emptySpaceItem1.Location = new System.Drawing.Point(0, 231);
            emptySpaceItem1.Name = "emptySpaceItem1";
            emptySpaceItem1.Size = new System.Drawing.Size(919, 13);
            emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlGroup4
            // 
            layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlItem9, layoutControlItem14 });
            layoutControlGroup4.Location = new System.Drawing.Point(0, 0);
            layoutControlGroup4.Name = "layoutControlGroup4";
            layoutControlGroup4.Size = new System.Drawing.Size(919, 69);
            layoutControlGroup4.Text = "PG19. Applicant";
            // 
            // layoutControlItem9
            // 
            layoutControlItem9.Control = bPG19_AP1;
            layoutControlItem9.Location = new System.Drawing.Point(0, 0);
            layoutControlItem9.Name = "layoutControlItem9";
            layoutControlItem9.Size = new System.Drawing.Size(446, 24);
            layoutControlItem9.Text = "PG19. Applicant:";
            layoutControlItem9.TextSize = new System.Drawing.Size(121, 13);
            // 
            // layoutControlItem14
            // 
            layoutControlItem14.Control = bPG19_AP1_PG21_AP1;
            layoutControlItem14.Location = new System.Drawing.Point(446, 0);
            layoutControlItem14.Name = "layoutControlItem14";
            layoutControlItem14.Size = new System.Drawing.Size(449, 24);
            layoutControlItem14.Text = "PG21. Pint of Contact:";
            layoutControlItem14.TextSize = new System.Drawing.Size(121, 13);
            // 
            // layoutControlGroup5
            // 
            layoutControlGroup5.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlItem10, layoutControlItem12 });
            layoutControlGroup5.Location = new System.Drawing.Point(0, 138);
            layoutControlGroup5.Name = "layoutControlGroup5";
            layoutControlGroup5.Size = new System.Drawing.Size(919, 93);
            layoutControlGroup5.Text = "Other";
            // 
            // layoutControlItem10
            // 
            layoutControlItem10.Control = bPG19_IM;
            layoutControlItem10.Location = new System.Drawing.Point(0, 0);
            layoutControlItem10.Name = "layoutControlItem10";
            layoutControlItem10.Size = new System.Drawing.Size(895, 24);
            layoutControlItem10.Text = "PG19. Importer:";
            layoutControlItem10.TextSize = new System.Drawing.Size(121, 13);
            // 
            // layoutControlItem12
            // 
            layoutControlItem12.Control = bPG19_CB;
            layoutControlItem12.Location = new System.Drawing.Point(0, 24);
            layoutControlItem12.Name = "layoutControlItem12";
            layoutControlItem12.Size = new System.Drawing.Size(895, 24);
            layoutControlItem12.Text = "PG19. Customs broker:";
            layoutControlItem12.TextSize = new System.Drawing.Size(121, 13);
            // 
            // layoutControlGroup11
            // 
            layoutControlGroup11.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlItem13, layoutControlItem11 });
            layoutControlGroup11.Location = new System.Drawing.Point(0, 69);
            layoutControlGroup11.Name = "layoutControlGroup11";
            layoutControlGroup11.Size = new System.Drawing.Size(919, 69);
            layoutControlGroup11.Text = "Location of goods";
            // 
            // layoutControlItem13
            // 
            layoutControlItem13.Control = bPG19_LG;
            layoutControlItem13.Location = new System.Drawing.Point(0, 0);
            layoutControlItem13.Name = "layoutControlItem13";
            layoutControlItem13.Size = new System.Drawing.Size(446, 24);
            layoutControlItem13.Text = "PG19. Location of goods:";
            layoutControlItem13.TextSize = new System.Drawing.Size(121, 13);
            // 
            // layoutControlItem11
            // 
            layoutControlItem11.Control = bPG19_LG_PG21_GC;
            layoutControlItem11.Location = new System.Drawing.Point(446, 0);
            layoutControlItem11.Name = "layoutControlItem11";
            layoutControlItem11.Size = new System.Drawing.Size(449, 24);
            layoutControlItem11.Text = "PG21. Pint of Contact:";
            layoutControlItem11.TextSize = new System.Drawing.Size(121, 13);
            // 
            // layoutControlGroup7
            // 
            layoutControlGroup7.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlGroup8, layoutControlGroup9 });
            layoutControlGroup7.Location = new System.Drawing.Point(0, 0);
            layoutControlGroup7.Name = "layoutControlGroup7";
            layoutControlGroup7.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignModeGroup.AlignLocal;
            layoutControlGroup7.Size = new System.Drawing.Size(919, 244);
            layoutControlGroup7.Text = "PG26. Packaging";
            // 
            // layoutControlGroup8
            // 
            layoutControlGroup8.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlItem27, layoutControlItem28, layoutControlItem34 });
            layoutControlGroup8.Location = new System.Drawing.Point(0, 165);
            layoutControlGroup8.Name = "layoutControlGroup8";
            layoutControlGroup8.Size = new System.Drawing.Size(919, 79);
            layoutControlGroup8.Text = "Base unit:";
            // 
            // layoutControlItem27
            // 
            layoutControlItem27.Control = ralbetoCalcEdit5;
            layoutControlItem27.Location = new System.Drawing.Point(0, 0);
            layoutControlItem27.Name = "layoutControlItem27";
            layoutControlItem27.Size = new System.Drawing.Size(239, 34);
            layoutControlItem27.Text = "PG26. Quantity:";
            layoutControlItem27.TextSize = new System.Drawing.Size(95, 13);
            // 
            // layoutControlItem28
            // 
            layoutControlItem28.Control = ralbetoTextEdit10;
            layoutControlItem28.Location = new System.Drawing.Point(239, 0);
            layoutControlItem28.Name = "layoutControlItem28";
            layoutControlItem28.Size = new System.Drawing.Size(194, 34);
            layoutControlItem28.Text = "PG26. UOM:";
            layoutControlItem28.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            layoutControlItem28.TextSize = new System.Drawing.Size(59, 13);
            layoutControlItem28.TextToControlDistance = 5;
            // 
            // layoutControlItem34
            // 
            layoutControlItem34.Control = bPG26_BasePackageIdentifier;
            layoutControlItem34.Location = new System.Drawing.Point(433, 0);
            layoutControlItem34.Name = "layoutControlItem34";
            layoutControlItem34.Size = new System.Drawing.Size(462, 34);
            layoutControlItem34.Text = "PG26. Identifier:";
            layoutControlItem34.TextSize = new System.Drawing.Size(95, 13);
            // 
            // layoutControlGroup9
            // 
            layoutControlGroup9.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlItem19, layoutControlItem20, layoutControlItem24, layoutControlItem23, layoutControlItem32, layoutControlItem33, layoutControlItem21, layoutControlItem22, layoutControlItem25, layoutControlItem26, layoutControlItem7, layoutControlItem15, layoutControlItem16, layoutControlItem17, layoutControlItem18 });
            layoutControlGroup9.Location = new System.Drawing.Point(0, 0);
            layoutControlGroup9.Name = "layoutControlGroup9";
            layoutControlGroup9.Size = new System.Drawing.Size(919, 165);
            layoutControlGroup9.Text = "Packages:";
            // 
            // layoutControlItem19
            // 
            layoutControlItem19.Control = ralbetoCalcEdit1;
            layoutControlItem19.Location = new System.Drawing.Point(0, 0);
            layoutControlItem19.Name = "layoutControlItem19";
            layoutControlItem19.Size = new System.Drawing.Size(239, 24);
            layoutControlItem19.Text = "PG26. Quantity #1:";
            layoutControlItem19.TextSize = new System.Drawing.Size(95, 13);
            // 
            // layoutControlItem20
            // 
            layoutControlItem20.Control = ralbetoTextEdit6;
            layoutControlItem20.Location = new System.Drawing.Point(239, 0);
            layoutControlItem20.Name = "layoutControlItem20";
            layoutControlItem20.Size = new System.Drawing.Size(194, 24);
            layoutControlItem20.Text = "PG26. UOM:";
            layoutControlItem20.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            layoutControlItem20.TextSize = new System.Drawing.Size(59, 13);
            layoutControlItem20.TextToControlDistance = 5;
            // 
            // layoutControlItem24
            // 
            layoutControlItem24.Control = ralbetoTextEdit8;
            layoutControlItem24.Location = new System.Drawing.Point(239, 48);
            layoutControlItem24.Name = "layoutControlItem24";
            layoutControlItem24.Size = new System.Drawing.Size(194, 24);
            layoutControlItem24.Text = "PG26. UOM:";
            layoutControlItem24.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            layoutControlItem24.TextSize = new System.Drawing.Size(59, 13);
            layoutControlItem24.TextToControlDistance = 5;
            // 
            // layoutControlItem23
            // 
            layoutControlItem23.Control = ralbetoCalcEdit3;
            layoutControlItem23.Location = new System.Drawing.Point(0, 48);
            layoutControlItem23.Name = "layoutControlItem23";
            layoutControlItem23.Size = new System.Drawing.Size(239, 24);
            layoutControlItem23.Text = "PG26. Quantity #3:";
            layoutControlItem23.TextSize = new System.Drawing.Size(95, 13);
            // 
            // layoutControlItem32
            // 
            layoutControlItem32.Control = ralbetoCalcEdit6;
            layoutControlItem32.Location = new System.Drawing.Point(0, 96);
            layoutControlItem32.Name = "layoutControlItem32";
            layoutControlItem32.Size = new System.Drawing.Size(239, 24);
            layoutControlItem32.Text = "PG26. Quantity #5:";
            layoutControlItem32.TextSize = new System.Drawing.Size(95, 13);
            // 
            // layoutControlItem33
            // 
            layoutControlItem33.Control = ralbetoTextEdit11;
            layoutControlItem33.Location = new System.Drawing.Point(239, 96);
            layoutControlItem33.Name = "layoutControlItem33";
            layoutControlItem33.Size = new System.Drawing.Size(194, 24);
            layoutControlItem33.Text = "PG26. UOM:";
            layoutControlItem33.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            layoutControlItem33.TextSize = new System.Drawing.Size(59, 13);
            layoutControlItem33.TextToControlDistance = 5;
            // 
            // layoutControlItem21
            // 
            layoutControlItem21.Control = ralbetoCalcEdit2;
            layoutControlItem21.Location = new System.Drawing.Point(0, 24);
            layoutControlItem21.Name = "layoutControlItem21";
            layoutControlItem21.Size = new System.Drawing.Size(239, 24);
            layoutControlItem21.Text = "PG26. Quantity #2:";
            layoutControlItem21.TextSize = new System.Drawing.Size(95, 13);
            // 
            // layoutControlItem22
            // 
            layoutControlItem22.Control = ralbetoTextEdit7;
            layoutControlItem22.Location = new System.Drawing.Point(239, 24);
            layoutControlItem22.Name = "layoutControlItem22";
            layoutControlItem22.Size = new System.Drawing.Size(194, 24);
            layoutControlItem22.Text = "PG26. UOM:";
            layoutControlItem22.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            layoutControlItem22.TextSize = new System.Drawing.Size(59, 13);
            layoutControlItem22.TextToControlDistance = 5;
            // 
            // layoutControlItem25
            // 
            layoutControlItem25.Control = ralbetoCalcEdit4;
            layoutControlItem25.Location = new System.Drawing.Point(0, 72);
            layoutControlItem25.Name = "layoutControlItem25";
            layoutControlItem25.Size = new System.Drawing.Size(239, 24);
            layoutControlItem25.Text = "PG26. Quantity #4:";
            layoutControlItem25.TextSize = new System.Drawing.Size(95, 13);
            // 
            // layoutControlItem26
            // 
            layoutControlItem26.Control = ralbetoTextEdit9;
            layoutControlItem26.Location = new System.Drawing.Point(239, 72);
            layoutControlItem26.Name = "layoutControlItem26";
            layoutControlItem26.Size = new System.Drawing.Size(194, 24);
            layoutControlItem26.Text = "PG26. UOM:";
            layoutControlItem26.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            layoutControlItem26.TextSize = new System.Drawing.Size(59, 13);
            layoutControlItem26.TextToControlDistance = 5;
            // 
            // layoutControlItem7
            // 
            layoutControlItem7.Control = bPG26_PackageIdentifier1;
            layoutControlItem7.Location = new System.Drawing.Point(433, 0);
            layoutControlItem7.Name = "layoutControlItem7";
            layoutControlItem7.Size = new System.Drawing.Size(462, 24);
            layoutControlItem7.Text = "PG26. Identifier:";
            layoutControlItem7.TextSize = new System.Drawing.Size(95, 13);
            // 
            // layoutControlItem15
            // 
            layoutControlItem15.Control = bPG26_PackageIdentifier5;
            layoutControlItem15.Location = new System.Drawing.Point(433, 96);
            layoutControlItem15.Name = "layoutControlItem15";
            layoutControlItem15.Size = new System.Drawing.Size(462, 24);
            layoutControlItem15.Text = "PG26. Identifier:";
            layoutControlItem15.TextSize = new System.Drawing.Size(95, 13);
            // 
            // layoutControlItem16
            // 
            layoutControlItem16.Control = bPG26_PackageIdentifier4;
            layoutControlItem16.Location = new System.Drawing.Point(433, 72);
            layoutControlItem16.Name = "layoutControlItem16";
            layoutControlItem16.Size = new System.Drawing.Size(462, 24);
            layoutControlItem16.Text = "PG26. Identifier:";
            layoutControlItem16.TextSize = new System.Drawing.Size(95, 13);
            // 
            // layoutControlItem17
            // 
            layoutControlItem17.Control = bPG26_PackageIdentifier2;
            layoutControlItem17.Location = new System.Drawing.Point(433, 24);
            layoutControlItem17.Name = "layoutControlItem17";
            layoutControlItem17.Size = new System.Drawing.Size(462, 24);
            layoutControlItem17.Text = "PG26. Identifier:";
            layoutControlItem17.TextSize = new System.Drawing.Size(95, 13);
            // 
            // layoutControlItem18
            // 
            layoutControlItem18.Control = bPG26_PackageIdentifier3;
            layoutControlItem18.Location = new System.Drawing.Point(433, 48);
            layoutControlItem18.Name = "layoutControlItem18";
            layoutControlItem18.Size = new System.Drawing.Size(462, 24);
            layoutControlItem18.Text = "PG26. Identifier:";
            layoutControlItem18.TextSize = new System.Drawing.Size(95, 13);
            // 
            // layoutControlGroup2
            // 
            layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { emptySpaceItem3, layoutControlGroup6 });
            layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            layoutControlGroup2.Name = "layoutControlGroup2";
            layoutControlGroup2.Size = new System.Drawing.Size(919, 244);
            layoutControlGroup2.Text = "PG29. Net and gross quantity";
            // 
            // emptySpaceItem3
            // 
            emptySpaceItem3.AllowHotTrack = false;
            emptySpaceItem3.Location = new System.Drawing.Point(0, 69);
            emptySpaceItem3.Name = "emptySpaceItem3";
            emptySpaceItem3.Size = new System.Drawing.Size(919, 175);
            emptySpaceItem3.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlGroup6
            // 
            layoutControlGroup6.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { bPG29_CommodityNetQuantity1, layoutControlItem36 });
            layoutControlGroup6.Location = new System.Drawing.Point(0, 0);
            layoutControlGroup6.Name = "layoutControlGroup6";
            layoutControlGroup6.Size = new System.Drawing.Size(919, 69);
            layoutControlGroup6.Text = "Net and gross quantity";
            // 
            // bPG29_CommodityNetQuantity1
            // 
            bPG29_CommodityNetQuantity1.Control = ralbetoCalcEdit7;
            bPG29_CommodityNetQuantity1.DataBindings.Add(new Binding("CustomizationFormText", this.bsAMSMO1001, "PG29_CommodityNetQuantity1", true));
            bPG29_CommodityNetQuantity1.Location = new System.Drawing.Point(0, 0);
            bPG29_CommodityNetQuantity1.Name = "bPG29_CommodityNetQuantity1";
            bPG29_CommodityNetQuantity1.Size = new System.Drawing.Size(462, 24);
            bPG29_CommodityNetQuantity1.Text = "PG29. Commodity net quantity:";
            bPG29_CommodityNetQuantity1.TextSize = new System.Drawing.Size(211, 13);
            // 
            // layoutControlItem36
            // 
            layoutControlItem36.Control = bPG29_CommodityNetQuantity1UOM;
            layoutControlItem36.Location = new System.Drawing.Point(462, 0);
            layoutControlItem36.Name = "layoutControlItem36";
            layoutControlItem36.Size = new System.Drawing.Size(433, 24);
            layoutControlItem36.Text = "PG29. Unit of Measure:";
            layoutControlItem36.TextSize = new System.Drawing.Size(211, 13);
            // 
            // layoutControlGroup10
            // 
            layoutControlGroup10.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlGroup3, layoutControlGroup12 });
            layoutControlGroup10.Location = new System.Drawing.Point(0, 0);
            layoutControlGroup10.Name = "layoutControlGroup10";
            layoutControlGroup10.Size = new System.Drawing.Size(919, 244);
            layoutControlGroup10.Text = "PG30. Inspection";
            // 
            // layoutControlGroup3
            // 
            layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlItem62 });
            layoutControlGroup3.Location = new System.Drawing.Point(0, 117);
            layoutControlGroup3.Name = "layoutControlGroup3";
            layoutControlGroup3.Size = new System.Drawing.Size(919, 127);
            layoutControlGroup3.Text = "Arrival";
            // 
            // layoutControlItem62
            // 
            layoutControlItem62.Control = bPG30_A_RequestedOrScheduledTimeOfInspection;
            layoutControlItem62.CustomizationFormText = "Requested/Scheduled time:";
            layoutControlItem62.Location = new System.Drawing.Point(0, 0);
            layoutControlItem62.Name = "layoutControlItem62";
            layoutControlItem62.Size = new System.Drawing.Size(895, 82);
            layoutControlItem62.Text = "PG30. Date of arrival:";
            layoutControlItem62.TextSize = new System.Drawing.Size(211, 13);
            // 
            // layoutControlGroup12
            // 
            layoutControlGroup12.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlItem30, layoutControlItem37, layoutControlItem59 });
            layoutControlGroup12.Location = new System.Drawing.Point(0, 0);
            layoutControlGroup12.Name = "layoutControlGroup12";
            layoutControlGroup12.Size = new System.Drawing.Size(919, 117);
            layoutControlGroup12.Text = "Inspection";
            // 
            // layoutControlItem30
            // 
            layoutControlItem30.Control = bPG30_I_RequestedOrScheduledTimeOfInspection;
            layoutControlItem30.Location = new System.Drawing.Point(0, 0);
            layoutControlItem30.Name = "layoutControlItem30";
            layoutControlItem30.Size = new System.Drawing.Size(895, 24);
            layoutControlItem30.Text = "PG30. Date of inspection::";
            layoutControlItem30.TextSize = new System.Drawing.Size(211, 13);
            // 
            // layoutControlItem37
            // 
            layoutControlItem37.Control = bPG30_InspectionOrArrivalLocationCode;
            layoutControlItem37.Location = new System.Drawing.Point(0, 24);
            layoutControlItem37.Name = "layoutControlItem37";
            layoutControlItem37.Size = new System.Drawing.Size(895, 24);
            layoutControlItem37.Text = "PG30. Inspection code:";
            layoutControlItem37.TextSize = new System.Drawing.Size(211, 13);
            // 
            // layoutControlItem59
            // 
            layoutControlItem59.Control = bPG30_InspectionOrArrivalLocation;
            layoutControlItem59.CustomizationFormText = "Anticipated Arrival / Entry location code:";
            layoutControlItem59.Location = new System.Drawing.Point(0, 48);
            layoutControlItem59.Name = "layoutControlItem59";
            layoutControlItem59.Size = new System.Drawing.Size(895, 24);
            layoutControlItem59.Text = "PG30. Inspection location:";
            layoutControlItem59.TextSize = new System.Drawing.Size(211, 13);
            // 
            // layoutControlItem6
            // 
            layoutControlItem6.Control = bPG02_ProductCodeNumber1;
            layoutControlItem6.Location = new System.Drawing.Point(0, 24);
            layoutControlItem6.Name = "layoutControlItem6";
            layoutControlItem6.Size = new System.Drawing.Size(943, 24);
            layoutControlItem6.Text = "PG02. UNSPSC global classification code:";
            layoutControlItem6.TextSize = new System.Drawing.Size(211, 13);
            // 
            // layoutControlItem8
            // 
            layoutControlItem8.Control = ralbetoTextEdit5;
            layoutControlItem8.Location = new System.Drawing.Point(0, 0);
            layoutControlItem8.Name = "layoutControlItem8";
            layoutControlItem8.Size = new System.Drawing.Size(943, 24);
            layoutControlItem8.Text = "PG10. Commodity characteristic description:";
            layoutControlItem8.TextSize = new System.Drawing.Size(211, 13);
            // 
            // layoutControlItem43
            // 
            layoutControlItem43.Control = bPG01_PGALineNumber;
            layoutControlItem43.Location = new System.Drawing.Point(0, 0);
            layoutControlItem43.Name = "layoutControlItem43";
            layoutControlItem43.Size = new System.Drawing.Size(967, 24);
            layoutControlItem43.Text = "PG01. PGA line #:";
            layoutControlItem43.TextSize = new System.Drawing.Size(211, 13);
            // 
            // layoutControlItem4
            // 
            layoutControlItem4.Control = bPG01_IntendedUseCode;
            layoutControlItem4.Location = new System.Drawing.Point(0, 48);
            layoutControlItem4.Name = "layoutControlItem4";
            layoutControlItem4.Size = new System.Drawing.Size(967, 24);
            layoutControlItem4.Text = "PG01. Intended use code:";
            layoutControlItem4.TextSize = new System.Drawing.Size(211, 13);
            // 
            // nav
            // 
            nav.ButtonABIEnabled = true;
            nav.ButtonABIMessagesEnabled = true;
            nav.ButtonCancelVisible = false;
            nav.ButtonCheckEnabled = true;
            nav.ButtonCheckVisible = true;
            nav.ButtonCopyEnabled = true;
            nav.ButtonCopyVisible = false;
            nav.ButtonDeleteEnabled = true;
            nav.ButtonDeleteVisible = false;
            nav.ButtonEditEnabled = true;
            nav.ButtonEventEnabled = true;
            nav.ButtonFilesEnabled = true;
            nav.ButtonFindInListEnabled = true;
            nav.ButtonGotoEnabled = true;
            nav.ButtonMapEnabled = true;
            nav.ButtonNewEnabled = true;
            nav.ButtonNewVisible = false;
            nav.ButtonOpenEnabled = true;
            nav.ButtonOpenVisible = false;
            nav.ButtonPostUnPostEnabled = true;
            nav.ButtonPrintEnabled = true;
            nav.ButtonQUEEnabled = true;
            nav.ButtonRefreshEnabled = true;
            nav.ButtonRefreshVisible = false;
            nav.ButtonSaveAndCloseEnabled = true;
            nav.ButtonSaveEnabled = true;
            nav.ButtonSendEnabled = true;
            nav.ButtonUserDataEnabled = true;
            nav.ButtonViewEnabled = true;
            nav.ButtonVoidUnVoidEnabled = true;
            nav.ButtonWizardEnabled = true;
            nav.CustomButtons.Add(btAutoFill);
            nav.Dock = DockStyle.Top;
            nav.EditSource = null;
            nav.EntityList = null;
            nav.Location = new System.Drawing.Point(0, 0);
            nav.Margin = new Padding(0);
            nav.Name = "nav";
            nav.NavigationVisible = false;
            nav.Padding = new Padding(3);
            nav.Size = new System.Drawing.Size(997, 42);
            nav.TabIndex = 6;
            nav.ButtonSaveClick += new System.EventHandler(this.nav_ButtonSaveClick);
            nav.ButtonSaveAndCloselClick += new System.EventHandler(this.nav_ButtonSaveAndCloselClick);
            nav.ButtonCheckClick += new System.EventHandler(this.nav_ButtonCheckClick);
            nav.ButtonWizardClick += new System.EventHandler(this.nav_ButtonWizardClick);
            // 
            // btAutoFill
            // 
            btAutoFill.Dock = DockStyle.Left;
            btAutoFill.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            btAutoFill.Location = new System.Drawing.Point(2, 0);
            btAutoFill.Name = "btAutoFill";
            btAutoFill.Size = new System.Drawing.Size(60, 36);
            btAutoFill.TabIndex = 0;
            btAutoFill.Text = "Auto fill";
            btAutoFill.Click += new System.EventHandler(this.btAutoFill_Click);
            // 
            // dxErrorProvider1
            // 
            dxErrorProvider1.ContainerControl = this;
            // 
            // ppWizard
            // 
            ppWizard.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] { new DevExpress.XtraBars.LinkPersistInfo(miWriteAsTemplate), new DevExpress.XtraBars.LinkPersistInfo(miFillFromTemplate) });
            ppWizard.Manager = barManager1;
            ppWizard.Name = "ppWizard";
            // 
            // miWriteAsTemplate
            // 
            miWriteAsTemplate.Caption = "Write as template...";
            miWriteAsTemplate.Id = 0;
            miWriteAsTemplate.Name = "miWriteAsTemplate";
            miWriteAsTemplate.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.miWriteAsTemplate_ItemClick);
            // 
            // miFillFromTemplate
            // 
            miFillFromTemplate.Caption = "Fill from template...";
            miFillFromTemplate.Id = 1;
            miFillFromTemplate.Name = "miFillFromTemplate";
            miFillFromTemplate.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.miFillFromTemplate_ItemClick);
            // 
            // barManager1
            // 
            barManager1.DockControls.Add(barDockControlTop);
            barManager1.DockControls.Add(barDockControlBottom);
            barManager1.DockControls.Add(barDockControlLeft);
            barManager1.DockControls.Add(barDockControlRight);
            barManager1.Form = this;
            barManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] { miWriteAsTemplate, miFillFromTemplate });
            barManager1.MaxItemId = 2;
            // 
            // barDockControlTop
            // 
            barDockControlTop.CausesValidation = false;
            barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            barDockControlTop.Location = new System.Drawing.Point(0, 0);
            barDockControlTop.Manager = barManager1;
            barDockControlTop.Size = new System.Drawing.Size(997, 0);
            // 
            // barDockControlBottom
            // 
            barDockControlBottom.CausesValidation = false;
            barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            barDockControlBottom.Location = new System.Drawing.Point(0, 549);
            barDockControlBottom.Manager = barManager1;
            barDockControlBottom.Size = new System.Drawing.Size(997, 0);
            // 
            // barDockControlLeft
            // 
            barDockControlLeft.CausesValidation = false;
            barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            barDockControlLeft.Location = new System.Drawing.Point(0, 0);
            barDockControlLeft.Manager = barManager1;
            barDockControlLeft.Size = new System.Drawing.Size(0, 549);
            // 
            // barDockControlRight
            // 
            barDockControlRight.CausesValidation = false;
            barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            barDockControlRight.Location = new System.Drawing.Point(997, 0);
            barDockControlRight.Manager = barManager1;
            barDockControlRight.Size = new System.Drawing.Size(0, 549);
            // 
            // btFill
            // 
            btFill.Dock = DockStyle.Left;
            btFill.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            btFill.Location = new System.Drawing.Point(2, 0);
            btFill.Name = "btFill";
            btFill.Size = new System.Drawing.Size(50, 38);
            btFill.TabIndex = 0;
            btFill.Text = "Fill";
            btFill.Click += new System.EventHandler(this.btFill_Click);
            // 
            // AMSMO1001Edit
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(997, 549);
            Controls.Add(layout);
            Controls.Add(nav);
            Controls.Add(barDockControlLeft);
            Controls.Add(barDockControlRight);
            Controls.Add(barDockControlBottom);
            Controls.Add(barDockControlTop);
            Name = "AMSMO1001Edit";
            StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            Text = "PGA-AMS-MO-1";
            ((System.ComponentModel.ISupportInitialize)layout).EndInit();
            layout.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bPG30_InspectionOrArrivalLocationCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsAMSMO1001)).EndInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.bPG19_CB.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG19_LG_PG21_GC.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG19_IM.Properties)).EndInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.bPG30_A_RequestedOrScheduledTimeOfInspection.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG30_A_RequestedOrScheduledTimeOfInspection.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG30_InspectionOrArrivalLocation.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grPG27)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsPG27)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvPG27)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemRalbetoTextEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemRalbetoTextEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemRalbetoButtonEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup1).EndInit();
            ((System.ComponentModel.ISupportInitialize)gMain).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem1).EndInit();
            ((System.ComponentModel.ISupportInitialize)lgData).EndInit();
            ((System.ComponentModel.ISupportInitialize)tgOne).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup13).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem45).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem50).EndInit();
            ((System.ComponentModel.ISupportInitialize)tEntyties).EndInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem1).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup4).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem9).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem14).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup5).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem10).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem12).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup11).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem13).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem11).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup7).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup8).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem27).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem28).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem34).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup9).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem19).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem20).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem24).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem23).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem32).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem33).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem21).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem22).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem25).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem26).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem7).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem15).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem16).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem17).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem18).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup2).EndInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem3).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup6).EndInit();
            ((System.ComponentModel.ISupportInitialize)bPG29_CommodityNetQuantity1).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem36).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup10).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup3).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem62).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup12).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem30).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem37).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem59).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem6).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem8).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem43).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem4).EndInit();
            ((System.ComponentModel.ISupportInitialize)dxErrorProvider1).EndInit();
            ((System.ComponentModel.ISupportInitialize)ppWizard).EndInit();
            ((System.ComponentModel.ISupportInitialize)barManager1).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
