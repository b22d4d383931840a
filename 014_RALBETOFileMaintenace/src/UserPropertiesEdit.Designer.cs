using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Spreadsheet;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.Utils;
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts.Common;
using RALBETO.Windows.Forms.Common;

namespace RALBETO.FileMaintenace
{
    public partial class UserPropertiesEdit : Form, IEntityEditForm, IParametrize
    {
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UserPropertiesEdit));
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
            this.formAssistant1 = new DevExpress.XtraBars.FormAssistant();
            this.layout = new DevExpress.XtraLayout.LayoutControl();
            this.ralbetoEntityLookupEdit5 = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
            this.bsProperties = new System.Windows.Forms.BindingSource(this.components);
            this.bDefaultBankAccount = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
            this.ralbetoLookUpEdit6 = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
            this.ralbetoCheckEdit14 = new RALBETO.Windows.Forms.Controls.RalbetoCheckEdit();
            this.ralbetoCheckEdit13 = new RALBETO.Windows.Forms.Controls.RalbetoCheckEdit();
            this.ralbetoEntityLookupEdit3 = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
            this.ralbetoLookUpEdit5 = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
            this.ralbetoLookUpEdit4 = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
            this.ralbetoCheckEdit12 = new RALBETO.Windows.Forms.Controls.RalbetoCheckEdit();
            this.ralbetoCheckEdit11 = new RALBETO.Windows.Forms.Controls.RalbetoCheckEdit();
            this.ralbetoCheckEdit10 = new RALBETO.Windows.Forms.Controls.RalbetoCheckEdit();
            this.ralbetoCheckEdit9 = new RALBETO.Windows.Forms.Controls.RalbetoCheckEdit();
            this.ralbetoCheckEdit8 = new RALBETO.Windows.Forms.Controls.RalbetoCheckEdit();
            this.ralbetoCheckEdit7 = new RALBETO.Windows.Forms.Controls.RalbetoCheckEdit();
            this.ralbetoLookUpEdit3 = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
            this.ralbetoEntityLookupEdit2 = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
            this.ralbetoCheckEdit6 = new RALBETO.Windows.Forms.Controls.RalbetoCheckEdit();
            this.ralbetoLookUpEdit2 = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
            this.ralbetoLookUpEdit1 = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
            this.ralbetoCheckEdit5 = new RALBETO.Windows.Forms.Controls.RalbetoCheckEdit();
            this.ralbetoCheckEdit4 = new RALBETO.Windows.Forms.Controls.RalbetoCheckEdit();
            this.ralbetoCheckEdit3 = new RALBETO.Windows.Forms.Controls.RalbetoCheckEdit();
            this.ralbetoCheckEdit2 = new RALBETO.Windows.Forms.Controls.RalbetoCheckEdit();
            this.ralbetoTextEdit1 = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            this.bMap = new RALBETO.Windows.Forms.Controls.RalbetoDocumentMap();
            this.bUser = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
            this.ralbetoEntityLookupEdit1 = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
            this.ralbetoCheckEdit1 = new RALBETO.Windows.Forms.Controls.RalbetoCheckEdit();
            this.bId = new RALBETO.Windows.Forms.Controls.RalbetoCalcEdit();
            this.bPGA_CertifyingIndividual = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
            this.ralbetoEntityLookupEdit4 = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
            this.ralbetoEntityLookupEdit7 = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
            this.ralbetoEntityLookupEdit71 = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
            this.ralbetoEntityLookupEdit72 = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
            this.ralbetoEntityLookupEdit73 = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.tcGroups = new DevExpress.XtraLayout.TabbedControlGroup();
            this.gMain = new DevExpress.XtraLayout.LayoutControlGroup();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlGroup4 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem24 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.liId = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup5 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem28 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem36 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
            this.gMiscellaneous = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem33 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem19 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem20 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem29 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem26 = new DevExpress.XtraLayout.LayoutControlItem();
            this.gISF = new DevExpress.XtraLayout.LayoutControlGroup();
            this.gCustomsEntry11 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.emptySpaceItem4 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.gCustomsEntry = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup9 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem18 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem22 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem25 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem31 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem30 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.gDrawback = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup7 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem34 = new DevExpress.XtraLayout.LayoutControlItem();
            this.gPGA = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup8 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup6 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem21 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem23 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem6 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.gBookingBreakbulk = new DevExpress.XtraLayout.LayoutControlGroup();
            this.emptySpaceItem8 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlGroup10 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem27 = new DevExpress.XtraLayout.LayoutControlItem();
            this.gDeliveryOrder = new DevExpress.XtraLayout.LayoutControlGroup();
            this.emptySpaceItem9 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlGroup11 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem32 = new DevExpress.XtraLayout.LayoutControlItem();
            this.gAccounting = new DevExpress.XtraLayout.LayoutControlGroup();
            this.emptySpaceItem7 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlGroup13 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem35 = new DevExpress.XtraLayout.LayoutControlItem();
            this.splitterItem1 = new DevExpress.XtraLayout.SplitterItem();
            this.nav = new RALBETO.Windows.Forms.Controls.Navigator();
            this.errorProvider = new DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.layout)).BeginInit();
            this.layout.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoEntityLookupEdit5.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bDefaultBankAccount.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoLookUpEdit6.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoCheckEdit14.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoCheckEdit13.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoEntityLookupEdit3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoLookUpEdit5.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoLookUpEdit4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoCheckEdit12.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoCheckEdit11.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoCheckEdit10.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoCheckEdit9.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoCheckEdit8.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoCheckEdit7.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoLookUpEdit3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoEntityLookupEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoCheckEdit6.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoLookUpEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoLookUpEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoCheckEdit5.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoCheckEdit4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoCheckEdit3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoCheckEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bMap)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bUser.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoEntityLookupEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoCheckEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bId.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPGA_CertifyingIndividual.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoEntityLookupEdit4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoEntityLookupEdit7.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoEntityLookupEdit71.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoEntityLookupEdit72.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoEntityLookupEdit73.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tcGroups)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.liId)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem28)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem36)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gMiscellaneous)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem33)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem29)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem26)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gISF)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gCustomsEntry11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gCustomsEntry)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem25)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem31)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem30)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gDrawback)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem34)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gPGA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gBookingBreakbulk)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem27)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gDeliveryOrder)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gAccounting)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem35)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            this.SuspendLayout();
            // 
            // layout
            // 
            this.layout.Controls.Add(this.ralbetoEntityLookupEdit5);
            this.layout.Controls.Add(this.bDefaultBankAccount);
            this.layout.Controls.Add(this.ralbetoLookUpEdit6);
            this.layout.Controls.Add(this.ralbetoCheckEdit14);
            this.layout.Controls.Add(this.ralbetoCheckEdit13);
            this.layout.Controls.Add(this.ralbetoEntityLookupEdit3);
            this.layout.Controls.Add(this.ralbetoLookUpEdit5);
            this.layout.Controls.Add(this.ralbetoLookUpEdit4);
            this.layout.Controls.Add(this.ralbetoCheckEdit12);
            this.layout.Controls.Add(this.ralbetoCheckEdit11);
            this.layout.Controls.Add(this.ralbetoCheckEdit10);
            this.layout.Controls.Add(this.ralbetoCheckEdit9);
            this.layout.Controls.Add(this.ralbetoCheckEdit8);
            this.layout.Controls.Add(this.ralbetoCheckEdit7);
            this.layout.Controls.Add(this.ralbetoLookUpEdit3);
            this.layout.Controls.Add(this.ralbetoEntityLookupEdit2);
            this.layout.Controls.Add(this.ralbetoCheckEdit6);
            this.layout.Controls.Add(this.ralbetoLookUpEdit2);
            this.layout.Controls.Add(this.ralbetoLookUpEdit1);
            this.layout.Controls.Add(this.ralbetoCheckEdit5);
            this.layout.Controls.Add(this.ralbetoCheckEdit4);
            this.layout.Controls.Add(this.ralbetoCheckEdit3);
            this.layout.Controls.Add(this.ralbetoCheckEdit2);
            this.layout.Controls.Add(this.ralbetoTextEdit1);
            this.layout.Controls.Add(this.bMap);
            this.layout.Controls.Add(this.bUser);
            this.layout.Controls.Add(this.ralbetoEntityLookupEdit1);
            this.layout.Controls.Add(this.ralbetoCheckEdit1);
            this.layout.Controls.Add(this.bId);
            this.layout.Controls.Add(this.bPGA_CertifyingIndividual);
            this.layout.Controls.Add(this.ralbetoEntityLookupEdit4);
            this.layout.Controls.Add(this.ralbetoEntityLookupEdit7);
            this.layout.Controls.Add(this.ralbetoEntityLookupEdit71);
            this.layout.Controls.Add(this.ralbetoEntityLookupEdit72);
            this.layout.Controls.Add(this.ralbetoEntityLookupEdit73);
            this.layout.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layout.Location = new System.Drawing.Point(0, 42);
            this.layout.Name = "layout";
            this.layout.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(826, 338, 348, 350);
            this.layout.Root = this.layoutControlGroup1;
            this.layout.Size = new System.Drawing.Size(941, 406);
            this.layout.TabIndex = 0;
            this.layout.Text = "dataLayoutControl1";
            // 
            // ralbetoEntityLookupEdit5
            // 
            this.ralbetoEntityLookupEdit5.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsProperties, "Agent", true));
            this.ralbetoEntityLookupEdit5.Location = new System.Drawing.Point(523, 262);
            this.ralbetoEntityLookupEdit5.Name = "ralbetoEntityLookupEdit5";
            this.ralbetoEntityLookupEdit5.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoEntityLookupEdit5.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoEntityLookupEdit5.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoEntityLookupEdit5.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoEntityLookupEdit5.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.ralbetoEntityLookupEdit5.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.ralbetoEntityLookupEdit5.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.ralbetoEntityLookupEdit5.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ralbetoEntityLookupEdit5.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoEntityLookupEdit5.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoEntityLookupEdit5.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoEntityLookupEdit5.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoEntityLookupEdit5.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Undo)});
            this.ralbetoEntityLookupEdit5.Properties.CloseOnLostFocus = false;
            this.ralbetoEntityLookupEdit5.Properties.Column = null;
            this.ralbetoEntityLookupEdit5.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.ralbetoEntityLookupEdit5.Size = new System.Drawing.Size(389, 20);
            this.ralbetoEntityLookupEdit5.StyleController = this.layout;
            this.ralbetoEntityLookupEdit5.TabIndex = 74;
            // 
            // bsProperties
            // 
            this.bsProperties.DataSource = typeof(RALBETO.Broker.DataContracts.Directories.UserProperties);
            this.bsProperties.ListChanged += new System.ComponentModel.ListChangedEventHandler(this.bsProperties_ListChanged);
            // 
            // bDefaultBankAccount
            // 
            this.bDefaultBankAccount.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsProperties, "DefaultBankAccount", true));
            this.bDefaultBankAccount.Location = new System.Drawing.Point(523, 73);
            this.bDefaultBankAccount.Name = "bDefaultBankAccount";
            this.bDefaultBankAccount.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bDefaultBankAccount.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bDefaultBankAccount.Properties.Appearance.Options.UseBackColor = true;
            this.bDefaultBankAccount.Properties.Appearance.Options.UseForeColor = true;
            this.bDefaultBankAccount.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bDefaultBankAccount.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bDefaultBankAccount.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bDefaultBankAccount.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bDefaultBankAccount.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bDefaultBankAccount.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bDefaultBankAccount.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bDefaultBankAccount.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bDefaultBankAccount.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Undo)});
            this.bDefaultBankAccount.Properties.CloseOnLostFocus = false;
            this.bDefaultBankAccount.Properties.Column = null;
            this.bDefaultBankAccount.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.bDefaultBankAccount.Size = new System.Drawing.Size(389, 20);
            this.bDefaultBankAccount.StyleController = this.layout;
            this.bDefaultBankAccount.TabIndex = 73;
            // 
            // ralbetoLookUpEdit6
            // 
            this.ralbetoLookUpEdit6.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsProperties, "CE_PaymentType", true));
            this.ralbetoLookUpEdit6.Location = new System.Drawing.Point(523, 73);
            this.ralbetoLookUpEdit6.Name = "ralbetoLookUpEdit6";
            this.ralbetoLookUpEdit6.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoLookUpEdit6.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoLookUpEdit6.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoLookUpEdit6.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoLookUpEdit6.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.ralbetoLookUpEdit6.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.ralbetoLookUpEdit6.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.ralbetoLookUpEdit6.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ralbetoLookUpEdit6.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoLookUpEdit6.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoLookUpEdit6.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoLookUpEdit6.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoLookUpEdit6.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Undo)});
            this.ralbetoLookUpEdit6.Properties.NullText = "";
            this.ralbetoLookUpEdit6.Size = new System.Drawing.Size(389, 20);
            this.ralbetoLookUpEdit6.StyleController = this.layout;
            this.ralbetoLookUpEdit6.TabIndex = 72;
            // 
            // ralbetoCheckEdit14
            // 
            this.ralbetoCheckEdit14.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsProperties, "DoNotAutorefresGrids", true));
            this.ralbetoCheckEdit14.Location = new System.Drawing.Point(523, 97);
            this.ralbetoCheckEdit14.Name = "ralbetoCheckEdit14";
            this.ralbetoCheckEdit14.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoCheckEdit14.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCheckEdit14.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoCheckEdit14.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoCheckEdit14.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.ralbetoCheckEdit14.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCheckEdit14.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.ralbetoCheckEdit14.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ralbetoCheckEdit14.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoCheckEdit14.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCheckEdit14.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoCheckEdit14.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoCheckEdit14.Properties.Caption = "";
            this.ralbetoCheckEdit14.Size = new System.Drawing.Size(389, 20);
            this.ralbetoCheckEdit14.StyleController = this.layout;
            this.ralbetoCheckEdit14.TabIndex = 71;
            // 
            // ralbetoCheckEdit13
            // 
            this.ralbetoCheckEdit13.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsProperties, "MailToUseInternalMailEditorAndDirectSending", true));
            this.ralbetoCheckEdit13.Location = new System.Drawing.Point(523, 193);
            this.ralbetoCheckEdit13.Name = "ralbetoCheckEdit13";
            this.ralbetoCheckEdit13.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoCheckEdit13.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCheckEdit13.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoCheckEdit13.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoCheckEdit13.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.ralbetoCheckEdit13.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCheckEdit13.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.ralbetoCheckEdit13.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ralbetoCheckEdit13.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoCheckEdit13.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCheckEdit13.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoCheckEdit13.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoCheckEdit13.Properties.Caption = "";
            this.ralbetoCheckEdit13.Size = new System.Drawing.Size(389, 20);
            this.ralbetoCheckEdit13.StyleController = this.layout;
            this.ralbetoCheckEdit13.TabIndex = 35;
            // 
            // ralbetoEntityLookupEdit3
            // 
            this.ralbetoEntityLookupEdit3.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsProperties, "MailProfile", true));
            this.ralbetoEntityLookupEdit3.Location = new System.Drawing.Point(523, 193);
            this.ralbetoEntityLookupEdit3.Name = "ralbetoEntityLookupEdit3";
            this.ralbetoEntityLookupEdit3.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoEntityLookupEdit3.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoEntityLookupEdit3.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoEntityLookupEdit3.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoEntityLookupEdit3.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.ralbetoEntityLookupEdit3.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.ralbetoEntityLookupEdit3.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.ralbetoEntityLookupEdit3.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ralbetoEntityLookupEdit3.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoEntityLookupEdit3.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoEntityLookupEdit3.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoEntityLookupEdit3.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoEntityLookupEdit3.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Undo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Redo, "", -1, true, true, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "", "btOpen", null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.ralbetoEntityLookupEdit3.Properties.CloseOnLostFocus = false;
            this.ralbetoEntityLookupEdit3.Properties.Column = null;
            this.ralbetoEntityLookupEdit3.Properties.OptionEntityOpen = true;
            this.ralbetoEntityLookupEdit3.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.ralbetoEntityLookupEdit3.Size = new System.Drawing.Size(389, 20);
            this.ralbetoEntityLookupEdit3.StyleController = this.layout;
            this.ralbetoEntityLookupEdit3.TabIndex = 34;
            // 
            // ralbetoLookUpEdit5
            // 
            this.ralbetoLookUpEdit5.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsProperties, "TransportationMode", true));
            this.ralbetoLookUpEdit5.Location = new System.Drawing.Point(523, 310);
            this.ralbetoLookUpEdit5.Name = "ralbetoLookUpEdit5";
            this.ralbetoLookUpEdit5.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoLookUpEdit5.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoLookUpEdit5.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoLookUpEdit5.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoLookUpEdit5.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.ralbetoLookUpEdit5.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.ralbetoLookUpEdit5.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.ralbetoLookUpEdit5.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ralbetoLookUpEdit5.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoLookUpEdit5.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoLookUpEdit5.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoLookUpEdit5.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoLookUpEdit5.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Undo)});
            this.ralbetoLookUpEdit5.Properties.NullText = "";
            this.ralbetoLookUpEdit5.Size = new System.Drawing.Size(389, 20);
            this.ralbetoLookUpEdit5.StyleController = this.layout;
            this.ralbetoLookUpEdit5.TabIndex = 33;
            // 
            // ralbetoLookUpEdit4
            // 
            this.ralbetoLookUpEdit4.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsProperties, "Booking_Incoterms", true));
            this.ralbetoLookUpEdit4.Location = new System.Drawing.Point(325, 73);
            this.ralbetoLookUpEdit4.Name = "ralbetoLookUpEdit4";
            this.ralbetoLookUpEdit4.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoLookUpEdit4.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoLookUpEdit4.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoLookUpEdit4.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoLookUpEdit4.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.ralbetoLookUpEdit4.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.ralbetoLookUpEdit4.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.ralbetoLookUpEdit4.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ralbetoLookUpEdit4.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoLookUpEdit4.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoLookUpEdit4.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoLookUpEdit4.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoLookUpEdit4.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Undo)});
            this.ralbetoLookUpEdit4.Properties.NullText = "";
            this.ralbetoLookUpEdit4.Size = new System.Drawing.Size(587, 20);
            this.ralbetoLookUpEdit4.StyleController = this.layout;
            this.ralbetoLookUpEdit4.TabIndex = 32;
            // 
            // ralbetoCheckEdit12
            // 
            this.ralbetoCheckEdit12.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsProperties, "OpenLinkByLeftClick", true));
            this.ralbetoCheckEdit12.Location = new System.Drawing.Point(523, 121);
            this.ralbetoCheckEdit12.Name = "ralbetoCheckEdit12";
            this.ralbetoCheckEdit12.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoCheckEdit12.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCheckEdit12.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoCheckEdit12.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoCheckEdit12.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.ralbetoCheckEdit12.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCheckEdit12.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.ralbetoCheckEdit12.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ralbetoCheckEdit12.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoCheckEdit12.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCheckEdit12.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoCheckEdit12.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoCheckEdit12.Properties.Caption = "";
            this.ralbetoCheckEdit12.Size = new System.Drawing.Size(389, 20);
            this.ralbetoCheckEdit12.StyleController = this.layout;
            this.ralbetoCheckEdit12.TabIndex = 31;
            // 
            // ralbetoCheckEdit11
            // 
            this.ralbetoCheckEdit11.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsProperties, "CE_PrintOnlyAcceptedDocuments", true));
            this.ralbetoCheckEdit11.Location = new System.Drawing.Point(523, 145);
            this.ralbetoCheckEdit11.Name = "ralbetoCheckEdit11";
            this.ralbetoCheckEdit11.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoCheckEdit11.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCheckEdit11.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoCheckEdit11.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoCheckEdit11.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.ralbetoCheckEdit11.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCheckEdit11.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.ralbetoCheckEdit11.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ralbetoCheckEdit11.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoCheckEdit11.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCheckEdit11.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoCheckEdit11.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoCheckEdit11.Properties.Caption = "";
            this.ralbetoCheckEdit11.Size = new System.Drawing.Size(389, 20);
            this.ralbetoCheckEdit11.StyleController = this.layout;
            this.ralbetoCheckEdit11.TabIndex = 30;
            this.ralbetoCheckEdit11.ToolTip = "Related forms (3461, 7501)";
            // 
            // ralbetoCheckEdit10
            // 
            this.ralbetoCheckEdit10.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsProperties, "CE_CheckMatchPGAValuesToTariffValue", true));
            this.ralbetoCheckEdit10.Location = new System.Drawing.Point(523, 121);
            this.ralbetoCheckEdit10.Name = "ralbetoCheckEdit10";
            this.ralbetoCheckEdit10.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoCheckEdit10.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCheckEdit10.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoCheckEdit10.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoCheckEdit10.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.ralbetoCheckEdit10.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCheckEdit10.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.ralbetoCheckEdit10.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ralbetoCheckEdit10.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoCheckEdit10.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCheckEdit10.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoCheckEdit10.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoCheckEdit10.Properties.Caption = "";
            this.ralbetoCheckEdit10.Size = new System.Drawing.Size(389, 20);
            this.ralbetoCheckEdit10.StyleController = this.layout;
            this.ralbetoCheckEdit10.TabIndex = 29;
            // 
            // ralbetoCheckEdit9
            // 
            this.ralbetoCheckEdit9.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsProperties, "DoNotPopUpUnconfirmedSystemAlerts", true));
            this.ralbetoCheckEdit9.Location = new System.Drawing.Point(523, 169);
            this.ralbetoCheckEdit9.Name = "ralbetoCheckEdit9";
            this.ralbetoCheckEdit9.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoCheckEdit9.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCheckEdit9.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoCheckEdit9.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoCheckEdit9.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.ralbetoCheckEdit9.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCheckEdit9.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.ralbetoCheckEdit9.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ralbetoCheckEdit9.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoCheckEdit9.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCheckEdit9.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoCheckEdit9.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoCheckEdit9.Properties.Caption = "";
            this.ralbetoCheckEdit9.Size = new System.Drawing.Size(389, 20);
            this.ralbetoCheckEdit9.StyleController = this.layout;
            this.ralbetoCheckEdit9.TabIndex = 27;
            // 
            // ralbetoCheckEdit8
            // 
            this.ralbetoCheckEdit8.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsProperties, "PlaySoundForUnconfirmedSystemAlerts", true));
            this.ralbetoCheckEdit8.Location = new System.Drawing.Point(523, 145);
            this.ralbetoCheckEdit8.Name = "ralbetoCheckEdit8";
            this.ralbetoCheckEdit8.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoCheckEdit8.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCheckEdit8.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoCheckEdit8.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoCheckEdit8.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.ralbetoCheckEdit8.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCheckEdit8.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.ralbetoCheckEdit8.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ralbetoCheckEdit8.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoCheckEdit8.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCheckEdit8.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoCheckEdit8.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoCheckEdit8.Properties.Caption = "";
            this.ralbetoCheckEdit8.Size = new System.Drawing.Size(389, 20);
            this.ralbetoCheckEdit8.StyleController = this.layout;
            this.ralbetoCheckEdit8.TabIndex = 26;
            // 
            // ralbetoCheckEdit7
            // 
            this.ralbetoCheckEdit7.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsProperties, "CE_SendAddManufacturerAddressOnEntrySaving", true));
            this.ralbetoCheckEdit7.Location = new System.Drawing.Point(523, 97);
            this.ralbetoCheckEdit7.Name = "ralbetoCheckEdit7";
            this.ralbetoCheckEdit7.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoCheckEdit7.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCheckEdit7.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoCheckEdit7.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoCheckEdit7.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.ralbetoCheckEdit7.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCheckEdit7.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.ralbetoCheckEdit7.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ralbetoCheckEdit7.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoCheckEdit7.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCheckEdit7.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoCheckEdit7.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoCheckEdit7.Properties.Caption = "";
            this.ralbetoCheckEdit7.Size = new System.Drawing.Size(389, 20);
            this.ralbetoCheckEdit7.StyleController = this.layout;
            this.ralbetoCheckEdit7.TabIndex = 25;
            // 
            // ralbetoLookUpEdit3
            // 
            this.ralbetoLookUpEdit3.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsProperties, "ClientTimeZone", true));
            this.ralbetoLookUpEdit3.Location = new System.Drawing.Point(511, 88);
            this.ralbetoLookUpEdit3.Name = "ralbetoLookUpEdit3";
            this.ralbetoLookUpEdit3.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoLookUpEdit3.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoLookUpEdit3.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoLookUpEdit3.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoLookUpEdit3.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.ralbetoLookUpEdit3.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.ralbetoLookUpEdit3.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.ralbetoLookUpEdit3.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ralbetoLookUpEdit3.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoLookUpEdit3.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoLookUpEdit3.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoLookUpEdit3.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoLookUpEdit3.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Undo)});
            this.ralbetoLookUpEdit3.Properties.NullText = "";
            this.ralbetoLookUpEdit3.Size = new System.Drawing.Size(413, 20);
            this.ralbetoLookUpEdit3.StyleController = this.layout;
            this.ralbetoLookUpEdit3.TabIndex = 24;
            // 
            // ralbetoEntityLookupEdit2
            // 
            this.ralbetoEntityLookupEdit2.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsProperties, "Importer", true));
            this.ralbetoEntityLookupEdit2.Location = new System.Drawing.Point(523, 286);
            this.ralbetoEntityLookupEdit2.Name = "ralbetoEntityLookupEdit2";
            this.ralbetoEntityLookupEdit2.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoEntityLookupEdit2.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoEntityLookupEdit2.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoEntityLookupEdit2.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoEntityLookupEdit2.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.ralbetoEntityLookupEdit2.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.ralbetoEntityLookupEdit2.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.ralbetoEntityLookupEdit2.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ralbetoEntityLookupEdit2.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoEntityLookupEdit2.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoEntityLookupEdit2.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoEntityLookupEdit2.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoEntityLookupEdit2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Undo)});
            this.ralbetoEntityLookupEdit2.Properties.CloseOnLostFocus = false;
            this.ralbetoEntityLookupEdit2.Properties.Column = null;
            this.ralbetoEntityLookupEdit2.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.ralbetoEntityLookupEdit2.Size = new System.Drawing.Size(389, 20);
            this.ralbetoEntityLookupEdit2.StyleController = this.layout;
            this.ralbetoEntityLookupEdit2.TabIndex = 23;
            // 
            // ralbetoCheckEdit6
            // 
            this.ralbetoCheckEdit6.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsProperties, "Events_ShowAllByDefault", true));
            this.ralbetoCheckEdit6.Location = new System.Drawing.Point(523, 73);
            this.ralbetoCheckEdit6.Name = "ralbetoCheckEdit6";
            this.ralbetoCheckEdit6.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoCheckEdit6.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCheckEdit6.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoCheckEdit6.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoCheckEdit6.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.ralbetoCheckEdit6.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCheckEdit6.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.ralbetoCheckEdit6.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ralbetoCheckEdit6.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoCheckEdit6.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCheckEdit6.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoCheckEdit6.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoCheckEdit6.Properties.Caption = "";
            this.ralbetoCheckEdit6.Size = new System.Drawing.Size(389, 20);
            this.ralbetoCheckEdit6.StyleController = this.layout;
            this.ralbetoCheckEdit6.TabIndex = 22;
            // 
            // ralbetoLookUpEdit2
            // 
            this.ralbetoLookUpEdit2.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsProperties, "DRW_ProvisionCode", true));
            this.ralbetoLookUpEdit2.Location = new System.Drawing.Point(523, 169);
            this.ralbetoLookUpEdit2.Name = "ralbetoLookUpEdit2";
            this.ralbetoLookUpEdit2.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoLookUpEdit2.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoLookUpEdit2.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoLookUpEdit2.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoLookUpEdit2.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.ralbetoLookUpEdit2.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.ralbetoLookUpEdit2.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.ralbetoLookUpEdit2.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ralbetoLookUpEdit2.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoLookUpEdit2.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoLookUpEdit2.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoLookUpEdit2.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoLookUpEdit2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Undo)});
            this.ralbetoLookUpEdit2.Properties.NullText = "";
            this.ralbetoLookUpEdit2.Size = new System.Drawing.Size(389, 20);
            this.ralbetoLookUpEdit2.StyleController = this.layout;
            this.ralbetoLookUpEdit2.TabIndex = 21;
            // 
            // ralbetoLookUpEdit1
            // 
            this.ralbetoLookUpEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsProperties, "DRW_AccountingMethodCode", true));
            this.ralbetoLookUpEdit1.Location = new System.Drawing.Point(523, 145);
            this.ralbetoLookUpEdit1.Name = "ralbetoLookUpEdit1";
            this.ralbetoLookUpEdit1.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoLookUpEdit1.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoLookUpEdit1.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoLookUpEdit1.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoLookUpEdit1.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.ralbetoLookUpEdit1.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.ralbetoLookUpEdit1.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.ralbetoLookUpEdit1.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ralbetoLookUpEdit1.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoLookUpEdit1.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoLookUpEdit1.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoLookUpEdit1.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoLookUpEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Undo)});
            this.ralbetoLookUpEdit1.Properties.NullText = "";
            this.ralbetoLookUpEdit1.Size = new System.Drawing.Size(389, 20);
            this.ralbetoLookUpEdit1.StyleController = this.layout;
            this.ralbetoLookUpEdit1.TabIndex = 20;
            // 
            // ralbetoCheckEdit5
            // 
            this.ralbetoCheckEdit5.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsProperties, "DRW_CDIndicator", true));
            this.ralbetoCheckEdit5.Location = new System.Drawing.Point(523, 121);
            this.ralbetoCheckEdit5.Name = "ralbetoCheckEdit5";
            this.ralbetoCheckEdit5.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoCheckEdit5.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCheckEdit5.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoCheckEdit5.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoCheckEdit5.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.ralbetoCheckEdit5.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCheckEdit5.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.ralbetoCheckEdit5.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ralbetoCheckEdit5.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoCheckEdit5.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCheckEdit5.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoCheckEdit5.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoCheckEdit5.Properties.Caption = "";
            this.ralbetoCheckEdit5.Size = new System.Drawing.Size(389, 20);
            this.ralbetoCheckEdit5.StyleController = this.layout;
            this.ralbetoCheckEdit5.TabIndex = 19;
            // 
            // ralbetoCheckEdit4
            // 
            this.ralbetoCheckEdit4.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsProperties, "DRW_WPNIndicator", true));
            this.ralbetoCheckEdit4.Location = new System.Drawing.Point(523, 97);
            this.ralbetoCheckEdit4.Name = "ralbetoCheckEdit4";
            this.ralbetoCheckEdit4.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoCheckEdit4.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCheckEdit4.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoCheckEdit4.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoCheckEdit4.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.ralbetoCheckEdit4.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCheckEdit4.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.ralbetoCheckEdit4.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ralbetoCheckEdit4.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoCheckEdit4.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCheckEdit4.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoCheckEdit4.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoCheckEdit4.Properties.Caption = "";
            this.ralbetoCheckEdit4.Size = new System.Drawing.Size(389, 20);
            this.ralbetoCheckEdit4.StyleController = this.layout;
            this.ralbetoCheckEdit4.TabIndex = 18;
            // 
            // ralbetoCheckEdit3
            // 
            this.ralbetoCheckEdit3.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsProperties, "DRW_AcceleratedPaymentRequestIndicator", true));
            this.ralbetoCheckEdit3.Location = new System.Drawing.Point(523, 73);
            this.ralbetoCheckEdit3.Name = "ralbetoCheckEdit3";
            this.ralbetoCheckEdit3.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoCheckEdit3.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCheckEdit3.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoCheckEdit3.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoCheckEdit3.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.ralbetoCheckEdit3.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCheckEdit3.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.ralbetoCheckEdit3.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ralbetoCheckEdit3.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoCheckEdit3.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCheckEdit3.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoCheckEdit3.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoCheckEdit3.Properties.Caption = "";
            this.ralbetoCheckEdit3.Size = new System.Drawing.Size(389, 20);
            this.ralbetoCheckEdit3.StyleController = this.layout;
            this.ralbetoCheckEdit3.TabIndex = 17;
            // 
            // ralbetoCheckEdit2
            // 
            this.ralbetoCheckEdit2.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsProperties, "ISF_AskForQUEForNew", true));
            this.ralbetoCheckEdit2.Location = new System.Drawing.Point(523, 73);
            this.ralbetoCheckEdit2.Name = "ralbetoCheckEdit2";
            this.ralbetoCheckEdit2.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoCheckEdit2.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCheckEdit2.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoCheckEdit2.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoCheckEdit2.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.ralbetoCheckEdit2.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCheckEdit2.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.ralbetoCheckEdit2.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ralbetoCheckEdit2.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoCheckEdit2.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCheckEdit2.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoCheckEdit2.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoCheckEdit2.Properties.Caption = "";
            this.ralbetoCheckEdit2.Size = new System.Drawing.Size(389, 20);
            this.ralbetoCheckEdit2.StyleController = this.layout;
            this.ralbetoCheckEdit2.TabIndex = 14;
            // 
            // ralbetoTextEdit1
            // 
            this.ralbetoTextEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsProperties, "Title", true));
            this.ralbetoTextEdit1.Location = new System.Drawing.Point(523, 145);
            this.ralbetoTextEdit1.Name = "ralbetoTextEdit1";
            this.ralbetoTextEdit1.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoTextEdit1.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit1.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoTextEdit1.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoTextEdit1.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.ralbetoTextEdit1.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit1.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.ralbetoTextEdit1.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ralbetoTextEdit1.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoTextEdit1.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit1.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoTextEdit1.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoTextEdit1.Size = new System.Drawing.Size(389, 20);
            this.ralbetoTextEdit1.StyleController = this.layout;
            this.ralbetoTextEdit1.TabIndex = 13;
            // 
            // bMap
            // 
            this.bMap.Location = new System.Drawing.Point(5, 5);
            this.bMap.Name = "bMap";
            this.bMap.Size = new System.Drawing.Size(218, 396);
            this.bMap.TabIndex = 12;
            // 
            // bUser
            // 
            this.bUser.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsProperties, "User", true));
            this.bUser.Location = new System.Drawing.Point(511, 64);
            this.bUser.Name = "bUser";
            this.bUser.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bUser.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bUser.Properties.Appearance.Options.UseBackColor = true;
            this.bUser.Properties.Appearance.Options.UseForeColor = true;
            this.bUser.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bUser.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bUser.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bUser.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bUser.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bUser.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bUser.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bUser.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            editorButtonImageOptions3.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions11.Image")));
            this.bUser.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Undo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Redo, "", -1, true, true, false, editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, "", "btOpen", null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions3, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject9, serializableAppearanceObject10, serializableAppearanceObject11, serializableAppearanceObject12, "", "btInfo", null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.bUser.Properties.CloseOnLostFocus = false;
            this.bUser.Properties.Column = null;
            this.bUser.Properties.OptionEntityInfo = true;
            this.bUser.Properties.OptionEntityOpen = true;
            this.bUser.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.bUser.Size = new System.Drawing.Size(413, 20);
            this.bUser.StyleController = this.layout;
            this.bUser.TabIndex = 11;
            // 
            // ralbetoEntityLookupEdit1
            // 
            this.ralbetoEntityLookupEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsProperties, "Contact", true));
            this.ralbetoEntityLookupEdit1.Location = new System.Drawing.Point(523, 169);
            this.ralbetoEntityLookupEdit1.Name = "ralbetoEntityLookupEdit1";
            this.ralbetoEntityLookupEdit1.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoEntityLookupEdit1.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoEntityLookupEdit1.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoEntityLookupEdit1.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoEntityLookupEdit1.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.ralbetoEntityLookupEdit1.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.ralbetoEntityLookupEdit1.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.ralbetoEntityLookupEdit1.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ralbetoEntityLookupEdit1.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoEntityLookupEdit1.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoEntityLookupEdit1.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoEntityLookupEdit1.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            editorButtonImageOptions5.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions3.Image")));
            this.ralbetoEntityLookupEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Undo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Redo, "", -1, true, true, false, editorButtonImageOptions4, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject13, serializableAppearanceObject14, serializableAppearanceObject15, serializableAppearanceObject16, "", "btOpen", null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions5, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject17, serializableAppearanceObject18, serializableAppearanceObject19, serializableAppearanceObject20, "", "btInfo", null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.ralbetoEntityLookupEdit1.Properties.CloseOnLostFocus = false;
            this.ralbetoEntityLookupEdit1.Properties.Column = null;
            this.ralbetoEntityLookupEdit1.Properties.OptionEntityInfo = true;
            this.ralbetoEntityLookupEdit1.Properties.OptionEntityOpen = true;
            this.ralbetoEntityLookupEdit1.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.ralbetoEntityLookupEdit1.Size = new System.Drawing.Size(389, 20);
            this.ralbetoEntityLookupEdit1.StyleController = this.layout;
            this.ralbetoEntityLookupEdit1.TabIndex = 10;
            // 
            // ralbetoCheckEdit1
            // 
            this.ralbetoCheckEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsProperties, "AskBeforeCloseProgram", true));
            this.ralbetoCheckEdit1.Location = new System.Drawing.Point(523, 217);
            this.ralbetoCheckEdit1.Name = "ralbetoCheckEdit1";
            this.ralbetoCheckEdit1.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoCheckEdit1.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCheckEdit1.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoCheckEdit1.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoCheckEdit1.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.ralbetoCheckEdit1.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCheckEdit1.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.ralbetoCheckEdit1.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ralbetoCheckEdit1.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoCheckEdit1.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCheckEdit1.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoCheckEdit1.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoCheckEdit1.Properties.Caption = "";
            this.ralbetoCheckEdit1.Size = new System.Drawing.Size(389, 20);
            this.ralbetoCheckEdit1.StyleController = this.layout;
            this.ralbetoCheckEdit1.TabIndex = 9;
            // 
            // bId
            // 
            this.bId.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsProperties, "Id", true));
            this.bId.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.bId.Location = new System.Drawing.Point(511, 40);
            this.bId.Name = "bId";
            this.bId.Properties.DisplayFormat.FormatString = "N00";
            this.bId.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.bId.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Buffered;
            this.bId.Properties.Mask.EditMask = "N00";
            this.bId.Size = new System.Drawing.Size(413, 20);
            this.bId.StyleController = this.layout;
            this.bId.TabIndex = 5;
            // 
            // bPGA_CertifyingIndividual
            // 
            this.bPGA_CertifyingIndividual.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsProperties, "PGA_CertifyingIndividual", true));
            this.bPGA_CertifyingIndividual.Location = new System.Drawing.Point(338, 106);
            this.bPGA_CertifyingIndividual.Name = "bPGA_CertifyingIndividual";
            this.bPGA_CertifyingIndividual.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bPGA_CertifyingIndividual.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bPGA_CertifyingIndividual.Properties.Appearance.Options.UseBackColor = true;
            this.bPGA_CertifyingIndividual.Properties.Appearance.Options.UseForeColor = true;
            this.bPGA_CertifyingIndividual.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bPGA_CertifyingIndividual.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bPGA_CertifyingIndividual.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bPGA_CertifyingIndividual.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bPGA_CertifyingIndividual.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bPGA_CertifyingIndividual.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bPGA_CertifyingIndividual.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPGA_CertifyingIndividual.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPGA_CertifyingIndividual.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Undo)});
            this.bPGA_CertifyingIndividual.Properties.CloseOnLostFocus = false;
            this.bPGA_CertifyingIndividual.Properties.Column = null;
            this.bPGA_CertifyingIndividual.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.bPGA_CertifyingIndividual.Size = new System.Drawing.Size(364, 20);
            this.bPGA_CertifyingIndividual.StyleController = this.layout;
            this.bPGA_CertifyingIndividual.TabIndex = 23;
            this.bPGA_CertifyingIndividual.FillRefData += new System.EventHandler(this.bPGA_CertifyingIndividual_FillRefData);
            // 
            // ralbetoEntityLookupEdit4
            // 
            this.ralbetoEntityLookupEdit4.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsProperties, "PGA_CertifyingIndividualPointContact", true));
            this.ralbetoEntityLookupEdit4.Location = new System.Drawing.Point(771, 106);
            this.ralbetoEntityLookupEdit4.Name = "ralbetoEntityLookupEdit4";
            this.ralbetoEntityLookupEdit4.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoEntityLookupEdit4.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoEntityLookupEdit4.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoEntityLookupEdit4.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoEntityLookupEdit4.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.ralbetoEntityLookupEdit4.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.ralbetoEntityLookupEdit4.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.ralbetoEntityLookupEdit4.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ralbetoEntityLookupEdit4.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoEntityLookupEdit4.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoEntityLookupEdit4.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoEntityLookupEdit4.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoEntityLookupEdit4.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Undo)});
            this.ralbetoEntityLookupEdit4.Properties.CloseOnLostFocus = false;
            this.ralbetoEntityLookupEdit4.Properties.Column = null;
            this.ralbetoEntityLookupEdit4.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.ralbetoEntityLookupEdit4.Size = new System.Drawing.Size(129, 20);
            this.ralbetoEntityLookupEdit4.StyleController = this.layout;
            this.ralbetoEntityLookupEdit4.TabIndex = 23;
            // 
            // ralbetoEntityLookupEdit7
            // 
            this.ralbetoEntityLookupEdit7.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsProperties, "CE_Signer_CBP7501", true));
            this.ralbetoEntityLookupEdit7.Location = new System.Drawing.Point(523, 169);
            this.ralbetoEntityLookupEdit7.Name = "ralbetoEntityLookupEdit7";
            this.ralbetoEntityLookupEdit7.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoEntityLookupEdit7.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoEntityLookupEdit7.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoEntityLookupEdit7.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoEntityLookupEdit7.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.ralbetoEntityLookupEdit7.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.ralbetoEntityLookupEdit7.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.ralbetoEntityLookupEdit7.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ralbetoEntityLookupEdit7.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoEntityLookupEdit7.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoEntityLookupEdit7.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoEntityLookupEdit7.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoEntityLookupEdit7.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Undo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Redo, "", -1, true, true, false, editorButtonImageOptions6, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject21, serializableAppearanceObject22, serializableAppearanceObject23, serializableAppearanceObject24, "", "btOpen", null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.ralbetoEntityLookupEdit7.Properties.CloseOnLostFocus = false;
            this.ralbetoEntityLookupEdit7.Properties.Column = null;
            this.ralbetoEntityLookupEdit7.Properties.OptionEntityOpen = true;
            this.ralbetoEntityLookupEdit7.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.ralbetoEntityLookupEdit7.Size = new System.Drawing.Size(389, 20);
            this.ralbetoEntityLookupEdit7.StyleController = this.layout;
            this.ralbetoEntityLookupEdit7.TabIndex = 70;
            // 
            // ralbetoEntityLookupEdit71
            // 
            this.ralbetoEntityLookupEdit71.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsProperties, "CE_Signer_CBP3461", true));
            this.ralbetoEntityLookupEdit71.Location = new System.Drawing.Point(523, 193);
            this.ralbetoEntityLookupEdit71.Name = "ralbetoEntityLookupEdit71";
            this.ralbetoEntityLookupEdit71.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoEntityLookupEdit71.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoEntityLookupEdit71.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoEntityLookupEdit71.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoEntityLookupEdit71.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.ralbetoEntityLookupEdit71.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.ralbetoEntityLookupEdit71.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.ralbetoEntityLookupEdit71.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ralbetoEntityLookupEdit71.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoEntityLookupEdit71.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoEntityLookupEdit71.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoEntityLookupEdit71.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoEntityLookupEdit71.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Undo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Redo, "", -1, true, true, false, editorButtonImageOptions7, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject25, serializableAppearanceObject26, serializableAppearanceObject27, serializableAppearanceObject28, "", "btOpen", null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.ralbetoEntityLookupEdit71.Properties.CloseOnLostFocus = false;
            this.ralbetoEntityLookupEdit71.Properties.Column = null;
            this.ralbetoEntityLookupEdit71.Properties.OptionEntityOpen = true;
            this.ralbetoEntityLookupEdit71.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.ralbetoEntityLookupEdit71.Size = new System.Drawing.Size(389, 20);
            this.ralbetoEntityLookupEdit71.StyleController = this.layout;
            this.ralbetoEntityLookupEdit71.TabIndex = 70;
            // 
            // ralbetoEntityLookupEdit72
            // 
            this.ralbetoEntityLookupEdit72.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsProperties, "Signer_DeliveryOrder", true));
            this.ralbetoEntityLookupEdit72.Location = new System.Drawing.Point(377, 73);
            this.ralbetoEntityLookupEdit72.Name = "ralbetoEntityLookupEdit72";
            this.ralbetoEntityLookupEdit72.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoEntityLookupEdit72.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoEntityLookupEdit72.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoEntityLookupEdit72.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoEntityLookupEdit72.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.ralbetoEntityLookupEdit72.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.ralbetoEntityLookupEdit72.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.ralbetoEntityLookupEdit72.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ralbetoEntityLookupEdit72.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoEntityLookupEdit72.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoEntityLookupEdit72.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoEntityLookupEdit72.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoEntityLookupEdit72.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Undo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Redo, "", -1, true, true, false, editorButtonImageOptions8, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject29, serializableAppearanceObject30, serializableAppearanceObject31, serializableAppearanceObject32, "", "btOpen", null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.ralbetoEntityLookupEdit72.Properties.CloseOnLostFocus = false;
            this.ralbetoEntityLookupEdit72.Properties.Column = null;
            this.ralbetoEntityLookupEdit72.Properties.OptionEntityOpen = true;
            this.ralbetoEntityLookupEdit72.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.ralbetoEntityLookupEdit72.Size = new System.Drawing.Size(535, 20);
            this.ralbetoEntityLookupEdit72.StyleController = this.layout;
            this.ralbetoEntityLookupEdit72.TabIndex = 70;
            // 
            // ralbetoEntityLookupEdit73
            // 
            this.ralbetoEntityLookupEdit73.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsProperties, "DRW_Signer_CBP7553", true));
            this.ralbetoEntityLookupEdit73.Location = new System.Drawing.Point(523, 193);
            this.ralbetoEntityLookupEdit73.Name = "ralbetoEntityLookupEdit73";
            this.ralbetoEntityLookupEdit73.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoEntityLookupEdit73.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoEntityLookupEdit73.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoEntityLookupEdit73.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoEntityLookupEdit73.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.ralbetoEntityLookupEdit73.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.ralbetoEntityLookupEdit73.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.ralbetoEntityLookupEdit73.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ralbetoEntityLookupEdit73.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoEntityLookupEdit73.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoEntityLookupEdit73.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoEntityLookupEdit73.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoEntityLookupEdit73.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Undo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Redo, "", -1, true, true, false, editorButtonImageOptions9, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject33, serializableAppearanceObject34, serializableAppearanceObject35, serializableAppearanceObject36, "", "btOpen", null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.ralbetoEntityLookupEdit73.Properties.CloseOnLostFocus = false;
            this.ralbetoEntityLookupEdit73.Properties.Column = null;
            this.ralbetoEntityLookupEdit73.Properties.OptionEntityOpen = true;
            this.ralbetoEntityLookupEdit73.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.ralbetoEntityLookupEdit73.Size = new System.Drawing.Size(389, 20);
            this.ralbetoEntityLookupEdit73.StyleController = this.layout;
            this.ralbetoEntityLookupEdit73.TabIndex = 70;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem7,
            this.tcGroups,
            this.splitterItem1});
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.layoutControlGroup1.Size = new System.Drawing.Size(941, 406);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.bMap;
            this.layoutControlItem7.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(222, 400);
            this.layoutControlItem7.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem7.TextVisible = false;
            // 
            // tcGroups
            // 
            this.tcGroups.Location = new System.Drawing.Point(232, 0);
            this.tcGroups.Name = "tcGroups";
            this.tcGroups.SelectedTabPage = this.gMain;
            this.tcGroups.Size = new System.Drawing.Size(703, 400);
            this.tcGroups.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.gMain,
            this.gMiscellaneous,
            this.gISF,
            this.gCustomsEntry,
            this.gDrawback,
            this.gPGA,
            this.gBookingBreakbulk,
            this.gDeliveryOrder,
            this.gAccounting});
            // 
            // gMain
            // 
            this.gMain.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.emptySpaceItem1,
            this.layoutControlGroup4,
            this.layoutControlItem2,
            this.liId,
            this.layoutControlGroup5,
            this.layoutControlItem17});
            this.gMain.Location = new System.Drawing.Point(0, 0);
            this.gMain.Name = "gMain";
            this.gMain.Size = new System.Drawing.Size(679, 353);
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 306);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(679, 47);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlGroup4
            // 
            this.layoutControlGroup4.CustomizationFormText = "Person";
            this.layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem6,
            this.layoutControlItem4,
            this.layoutControlItem24});
            this.layoutControlGroup4.Location = new System.Drawing.Point(0, 72);
            this.layoutControlGroup4.Name = "layoutControlGroup4";
            this.layoutControlGroup4.Size = new System.Drawing.Size(679, 117);
            this.layoutControlGroup4.Text = "Person";
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.ralbetoEntityLookupEdit1;
            this.layoutControlItem6.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(655, 24);
            this.layoutControlItem6.Text = "Contact:";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(250, 13);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.ralbetoTextEdit1;
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(655, 24);
            this.layoutControlItem4.Text = " Title:";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(250, 13);
            // 
            // layoutControlItem24
            // 
            this.layoutControlItem24.Control = this.ralbetoEntityLookupEdit3;
            this.layoutControlItem24.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem24.Name = "layoutControlItem24";
            this.layoutControlItem24.Size = new System.Drawing.Size(655, 24);
            this.layoutControlItem24.Text = "Mail profile:";
            this.layoutControlItem24.TextSize = new System.Drawing.Size(250, 13);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.bUser;
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(679, 24);
            this.layoutControlItem2.Text = "User";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(250, 13);
            // 
            // liId
            // 
            this.liId.Control = this.bId;
            this.liId.Location = new System.Drawing.Point(0, 0);
            this.liId.Name = "liId";
            this.liId.Size = new System.Drawing.Size(679, 24);
            this.liId.Text = "Id:";
            this.liId.TextSize = new System.Drawing.Size(250, 13);
            // 
            // layoutControlGroup5
            // 
            this.layoutControlGroup5.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem16,
            this.layoutControlItem28,
            this.layoutControlItem36});
            this.layoutControlGroup5.Location = new System.Drawing.Point(0, 189);
            this.layoutControlGroup5.Name = "layoutControlGroup5";
            this.layoutControlGroup5.Size = new System.Drawing.Size(679, 117);
            this.layoutControlGroup5.Text = "Defaults";
            // 
            // layoutControlItem16
            // 
            this.layoutControlItem16.Control = this.ralbetoEntityLookupEdit2;
            this.layoutControlItem16.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem16.Name = "layoutControlItem16";
            this.layoutControlItem16.Size = new System.Drawing.Size(655, 24);
            this.layoutControlItem16.Text = "Importer:";
            this.layoutControlItem16.TextSize = new System.Drawing.Size(250, 13);
            // 
            // layoutControlItem28
            // 
            this.layoutControlItem28.Control = this.ralbetoLookUpEdit5;
            this.layoutControlItem28.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem28.Name = "layoutControlItem28";
            this.layoutControlItem28.Size = new System.Drawing.Size(655, 24);
            this.layoutControlItem28.Text = "Transportation mode:";
            this.layoutControlItem28.TextSize = new System.Drawing.Size(250, 13);
            // 
            // layoutControlItem36
            // 
            this.layoutControlItem36.Control = this.ralbetoEntityLookupEdit5;
            this.layoutControlItem36.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem36.Name = "layoutControlItem36";
            this.layoutControlItem36.Size = new System.Drawing.Size(655, 24);
            this.layoutControlItem36.Text = "Agent:";
            this.layoutControlItem36.TextSize = new System.Drawing.Size(250, 13);
            // 
            // layoutControlItem17
            // 
            this.layoutControlItem17.Control = this.ralbetoLookUpEdit3;
            this.layoutControlItem17.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem17.Name = "layoutControlItem17";
            this.layoutControlItem17.Size = new System.Drawing.Size(679, 24);
            this.layoutControlItem17.Text = "Use specific time zone:";
            this.layoutControlItem17.TextSize = new System.Drawing.Size(250, 13);
            // 
            // gMiscellaneous
            // 
            this.gMiscellaneous.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup3});
            this.gMiscellaneous.Location = new System.Drawing.Point(0, 0);
            this.gMiscellaneous.Name = "gMiscellaneous";
            this.gMiscellaneous.Size = new System.Drawing.Size(679, 353);
            // 
            // layoutControlGroup3
            // 
            this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem15,
            this.layoutControlItem33,
            this.layoutControlItem19,
            this.layoutControlItem20,
            this.layoutControlItem29,
            this.layoutControlItem1,
            this.layoutControlItem26});
            this.layoutControlGroup3.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup3.Name = "layoutControlGroup3";
            this.layoutControlGroup3.Size = new System.Drawing.Size(679, 353);
            this.layoutControlGroup3.Text = "Miscellaneous";
            // 
            // layoutControlItem15
            // 
            this.layoutControlItem15.Control = this.ralbetoCheckEdit6;
            this.layoutControlItem15.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem15.Name = "layoutControlItem15";
            this.layoutControlItem15.Size = new System.Drawing.Size(655, 24);
            this.layoutControlItem15.Text = "Show all events by default:";
            this.layoutControlItem15.TextSize = new System.Drawing.Size(250, 13);
            // 
            // layoutControlItem33
            // 
            this.layoutControlItem33.Control = this.ralbetoCheckEdit14;
            this.layoutControlItem33.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem33.Name = "layoutControlItem33";
            this.layoutControlItem33.Size = new System.Drawing.Size(655, 24);
            this.layoutControlItem33.Text = "Do not Autorefresh Grids:";
            this.layoutControlItem33.TextSize = new System.Drawing.Size(250, 13);
            // 
            // layoutControlItem19
            // 
            this.layoutControlItem19.Control = this.ralbetoCheckEdit8;
            this.layoutControlItem19.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem19.Name = "layoutControlItem19";
            this.layoutControlItem19.Size = new System.Drawing.Size(655, 24);
            this.layoutControlItem19.Text = "Play sound for unconfirmed system alerts:";
            this.layoutControlItem19.TextSize = new System.Drawing.Size(250, 13);
            // 
            // layoutControlItem20
            // 
            this.layoutControlItem20.Control = this.ralbetoCheckEdit9;
            this.layoutControlItem20.Location = new System.Drawing.Point(0, 96);
            this.layoutControlItem20.Name = "layoutControlItem20";
            this.layoutControlItem20.Size = new System.Drawing.Size(655, 24);
            this.layoutControlItem20.Text = "Do not pop up unconfirmed system alerts:";
            this.layoutControlItem20.TextSize = new System.Drawing.Size(250, 13);
            // 
            // layoutControlItem29
            // 
            this.layoutControlItem29.Control = this.ralbetoCheckEdit13;
            this.layoutControlItem29.Location = new System.Drawing.Point(0, 120);
            this.layoutControlItem29.Name = "layoutControlItem29";
            this.layoutControlItem29.Size = new System.Drawing.Size(655, 24);
            this.layoutControlItem29.Text = "Use internal mail editor && direct sending:";
            this.layoutControlItem29.TextSize = new System.Drawing.Size(250, 13);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.ralbetoCheckEdit1;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 144);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(655, 164);
            this.layoutControlItem1.Text = "Ask before close program:";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(250, 13);
            // 
            // layoutControlItem26
            // 
            this.layoutControlItem26.Control = this.ralbetoCheckEdit12;
            this.layoutControlItem26.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem26.Name = "layoutControlItem26";
            this.layoutControlItem26.Size = new System.Drawing.Size(655, 24);
            this.layoutControlItem26.Text = "Left mouse click for Actions in grids:";
            this.layoutControlItem26.TextSize = new System.Drawing.Size(250, 13);
            // 
            // gISF
            // 
            this.gISF.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.gCustomsEntry11});
            this.gISF.Location = new System.Drawing.Point(0, 0);
            this.gISF.Name = "gISF";
            this.gISF.Size = new System.Drawing.Size(679, 353);
            // 
            // gCustomsEntry11
            // 
            this.gCustomsEntry11.CustomizationFormText = "layoutControlGroup7";
            this.gCustomsEntry11.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.emptySpaceItem4,
            this.layoutControlItem5});
            this.gCustomsEntry11.Location = new System.Drawing.Point(0, 0);
            this.gCustomsEntry11.Name = "gCustomsEntry11";
            this.gCustomsEntry11.Size = new System.Drawing.Size(679, 353);
            this.gCustomsEntry11.Text = "Importer security filing (defaults and etc)";
            // 
            // emptySpaceItem4
            // 
            this.emptySpaceItem4.AllowHotTrack = false;
            this.emptySpaceItem4.CustomizationFormText = "emptySpaceItem2";
            this.emptySpaceItem4.Location = new System.Drawing.Point(0, 24);
            this.emptySpaceItem4.Name = "emptySpaceItem4";
            this.emptySpaceItem4.Size = new System.Drawing.Size(655, 284);
            this.emptySpaceItem4.Text = "emptySpaceItem2";
            this.emptySpaceItem4.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.ralbetoCheckEdit2;
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(655, 24);
            this.layoutControlItem5.Text = "Ask for QUE for new:";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(250, 13);
            // 
            // gCustomsEntry
            // 
            this.gCustomsEntry.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup9});
            this.gCustomsEntry.Location = new System.Drawing.Point(0, 0);
            this.gCustomsEntry.Name = "gCustomsEntry";
            this.gCustomsEntry.Size = new System.Drawing.Size(679, 353);
            // 
            // layoutControlGroup9
            // 
            this.layoutControlGroup9.CustomizationFormText = "layoutControlGroup7";
            this.layoutControlGroup9.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.emptySpaceItem3,
            this.layoutControlItem18,
            this.layoutControlItem22,
            this.layoutControlItem25,
            this.layoutControlItem31,
            this.layoutControlItem30,
            this.layoutControlItem3});
            this.layoutControlGroup9.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup9.Name = "layoutControlGroup9";
            this.layoutControlGroup9.Size = new System.Drawing.Size(679, 353);
            this.layoutControlGroup9.Text = "Customs entry (defaults and etc)";
            // 
            // emptySpaceItem3
            // 
            this.emptySpaceItem3.AllowHotTrack = false;
            this.emptySpaceItem3.CustomizationFormText = "emptySpaceItem2";
            this.emptySpaceItem3.Location = new System.Drawing.Point(0, 144);
            this.emptySpaceItem3.Name = "emptySpaceItem3";
            this.emptySpaceItem3.Size = new System.Drawing.Size(655, 164);
            this.emptySpaceItem3.Text = "emptySpaceItem2";
            this.emptySpaceItem3.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem18
            // 
            this.layoutControlItem18.Control = this.ralbetoCheckEdit7;
            this.layoutControlItem18.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem18.Name = "layoutControlItem18";
            this.layoutControlItem18.Size = new System.Drawing.Size(655, 24);
            this.layoutControlItem18.Text = "Send $I Add manufacturer address on Entry saving:";
            this.layoutControlItem18.TextSize = new System.Drawing.Size(250, 13);
            // 
            // layoutControlItem22
            // 
            this.layoutControlItem22.Control = this.ralbetoCheckEdit10;
            this.layoutControlItem22.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem22.Name = "layoutControlItem22";
            this.layoutControlItem22.Size = new System.Drawing.Size(655, 24);
            this.layoutControlItem22.Text = "Check match PGA values to tariff value:";
            this.layoutControlItem22.TextSize = new System.Drawing.Size(250, 13);
            // 
            // layoutControlItem25
            // 
            this.layoutControlItem25.Control = this.ralbetoCheckEdit11;
            this.layoutControlItem25.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem25.Name = "layoutControlItem25";
            this.layoutControlItem25.Size = new System.Drawing.Size(655, 24);
            this.layoutControlItem25.Text = "Print only accepted documents:";
            this.layoutControlItem25.TextSize = new System.Drawing.Size(250, 13);
            // 
            // layoutControlItem31
            // 
            this.layoutControlItem31.Control = this.ralbetoEntityLookupEdit7;
            this.layoutControlItem31.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem31.CustomizationFormText = "Entry summary signer:";
            this.layoutControlItem31.Location = new System.Drawing.Point(0, 96);
            this.layoutControlItem31.Name = "layoutControlItem31";
            this.layoutControlItem31.Size = new System.Drawing.Size(655, 24);
            this.layoutControlItem31.Text = "Entry summary signer (CBP7501 form):";
            this.layoutControlItem31.TextSize = new System.Drawing.Size(250, 13);
            // 
            // layoutControlItem30
            // 
            this.layoutControlItem30.Control = this.ralbetoEntityLookupEdit71;
            this.layoutControlItem30.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem30.CustomizationFormText = "Entry summary signer:";
            this.layoutControlItem30.Location = new System.Drawing.Point(0, 120);
            this.layoutControlItem30.Name = "layoutControlItem30";
            this.layoutControlItem30.Size = new System.Drawing.Size(655, 24);
            this.layoutControlItem30.Text = "Cargo release signer (CBP3461 form):";
            this.layoutControlItem30.TextSize = new System.Drawing.Size(250, 13);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.ralbetoLookUpEdit6;
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(655, 24);
            this.layoutControlItem3.Text = "Payment type:";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(250, 13);
            // 
            // gDrawback
            // 
            this.gDrawback.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup7});
            this.gDrawback.Location = new System.Drawing.Point(0, 0);
            this.gDrawback.Name = "gDrawback";
            this.gDrawback.Size = new System.Drawing.Size(679, 353);
            // 
            // layoutControlGroup7
            // 
            this.layoutControlGroup7.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.emptySpaceItem2,
            this.layoutControlItem10,
            this.layoutControlItem11,
            this.layoutControlItem12,
            this.layoutControlItem13,
            this.layoutControlItem14,
            this.layoutControlItem34});
            this.layoutControlGroup7.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup7.Name = "layoutControlGroup7";
            this.layoutControlGroup7.Size = new System.Drawing.Size(679, 353);
            this.layoutControlGroup7.Text = "Drawback (defaults and etc)";
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.Location = new System.Drawing.Point(0, 144);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(655, 164);
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.ralbetoCheckEdit3;
            this.layoutControlItem10.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new System.Drawing.Size(655, 24);
            this.layoutControlItem10.Text = "Accelerated payment request Indicator:";
            this.layoutControlItem10.TextSize = new System.Drawing.Size(250, 13);
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.ralbetoCheckEdit4;
            this.layoutControlItem11.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Size = new System.Drawing.Size(655, 24);
            this.layoutControlItem11.Text = "WPN Indicator:";
            this.layoutControlItem11.TextSize = new System.Drawing.Size(250, 13);
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this.ralbetoCheckEdit5;
            this.layoutControlItem12.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Size = new System.Drawing.Size(655, 24);
            this.layoutControlItem12.Text = "CD Indicator:";
            this.layoutControlItem12.TextSize = new System.Drawing.Size(250, 13);
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.Control = this.ralbetoLookUpEdit1;
            this.layoutControlItem13.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Size = new System.Drawing.Size(655, 24);
            this.layoutControlItem13.Text = "Accounting method Code";
            this.layoutControlItem13.TextSize = new System.Drawing.Size(250, 13);
            // 
            // layoutControlItem14
            // 
            this.layoutControlItem14.Control = this.ralbetoLookUpEdit2;
            this.layoutControlItem14.Location = new System.Drawing.Point(0, 96);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.Size = new System.Drawing.Size(655, 24);
            this.layoutControlItem14.Text = "Provision Code";
            this.layoutControlItem14.TextSize = new System.Drawing.Size(250, 13);
            // 
            // layoutControlItem34
            // 
            this.layoutControlItem34.Control = this.ralbetoEntityLookupEdit73;
            this.layoutControlItem34.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem34.CustomizationFormText = "Entry summary signer:";
            this.layoutControlItem34.Location = new System.Drawing.Point(0, 120);
            this.layoutControlItem34.Name = "layoutControlItem34";
            this.layoutControlItem34.Size = new System.Drawing.Size(655, 24);
            this.layoutControlItem34.Text = "Drawback notice of intent signer (CBP7553 form):";
            this.layoutControlItem34.TextSize = new System.Drawing.Size(250, 13);
            // 
            // gPGA
            // 
            this.gPGA.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup8,
            this.emptySpaceItem6});
            this.gPGA.Location = new System.Drawing.Point(0, 0);
            this.gPGA.Name = "gPGA";
            this.gPGA.Size = new System.Drawing.Size(679, 353);
            this.gPGA.Text = "PGA";
            // 
            // layoutControlGroup8
            // 
            this.layoutControlGroup8.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup6});
            this.layoutControlGroup8.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup8.Name = "layoutControlGroup8";
            this.layoutControlGroup8.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignModeGroup.AlignLocal;
            this.layoutControlGroup8.Size = new System.Drawing.Size(679, 114);
            this.layoutControlGroup8.Text = "Participating Government Agencies (PGA)";
            // 
            // layoutControlGroup6
            // 
            this.layoutControlGroup6.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem21,
            this.layoutControlItem23});
            this.layoutControlGroup6.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup6.Name = "layoutControlGroup6";
            this.layoutControlGroup6.Size = new System.Drawing.Size(655, 69);
            this.layoutControlGroup6.Text = "Certifying:";
            // 
            // layoutControlItem21
            // 
            this.layoutControlItem21.Control = this.bPGA_CertifyingIndividual;
            this.layoutControlItem21.CustomizationFormText = "Contact:";
            this.layoutControlItem21.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem21.Name = "layoutControlItem21";
            this.layoutControlItem21.Size = new System.Drawing.Size(433, 24);
            this.layoutControlItem21.Text = "Entity:";
            this.layoutControlItem21.TextSize = new System.Drawing.Size(53, 13);
            // 
            // layoutControlItem23
            // 
            this.layoutControlItem23.Control = this.ralbetoEntityLookupEdit4;
            this.layoutControlItem23.CustomizationFormText = "Individual :";
            this.layoutControlItem23.Location = new System.Drawing.Point(433, 0);
            this.layoutControlItem23.Name = "layoutControlItem23";
            this.layoutControlItem23.Size = new System.Drawing.Size(198, 24);
            this.layoutControlItem23.Text = "Individual :";
            this.layoutControlItem23.TextSize = new System.Drawing.Size(53, 13);
            // 
            // emptySpaceItem6
            // 
            this.emptySpaceItem6.AllowHotTrack = false;
            this.emptySpaceItem6.Location = new System.Drawing.Point(0, 114);
            this.emptySpaceItem6.Name = "emptySpaceItem6";
            this.emptySpaceItem6.Size = new System.Drawing.Size(679, 239);
            this.emptySpaceItem6.TextSize = new System.Drawing.Size(0, 0);
            // 
            // gBookingBreakbulk
            // 
            this.gBookingBreakbulk.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.emptySpaceItem8,
            this.layoutControlGroup10});
            this.gBookingBreakbulk.Location = new System.Drawing.Point(0, 0);
            this.gBookingBreakbulk.Name = "gBookingBreakbulk";
            this.gBookingBreakbulk.Size = new System.Drawing.Size(679, 353);
            // 
            // emptySpaceItem8
            // 
            this.emptySpaceItem8.AllowHotTrack = false;
            this.emptySpaceItem8.Location = new System.Drawing.Point(0, 69);
            this.emptySpaceItem8.Name = "emptySpaceItem8";
            this.emptySpaceItem8.Size = new System.Drawing.Size(679, 284);
            this.emptySpaceItem8.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlGroup10
            // 
            this.layoutControlGroup10.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem27});
            this.layoutControlGroup10.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup10.Name = "layoutControlGroup10";
            this.layoutControlGroup10.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignModeGroup.AlignLocal;
            this.layoutControlGroup10.Size = new System.Drawing.Size(679, 69);
            this.layoutControlGroup10.Text = "Booking/Breakbulk";
            // 
            // layoutControlItem27
            // 
            this.layoutControlItem27.Control = this.ralbetoLookUpEdit4;
            this.layoutControlItem27.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem27.Name = "layoutControlItem27";
            this.layoutControlItem27.Size = new System.Drawing.Size(655, 24);
            this.layoutControlItem27.Text = "Incoterms:";
            this.layoutControlItem27.TextSize = new System.Drawing.Size(52, 13);
            // 
            // gDeliveryOrder
            // 
            this.gDeliveryOrder.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.emptySpaceItem9,
            this.layoutControlGroup11});
            this.gDeliveryOrder.Location = new System.Drawing.Point(0, 0);
            this.gDeliveryOrder.Name = "gDeliveryOrder";
            this.gDeliveryOrder.Size = new System.Drawing.Size(679, 353);
            // 
            // emptySpaceItem9
            // 
            this.emptySpaceItem9.AllowHotTrack = false;
            this.emptySpaceItem9.Location = new System.Drawing.Point(0, 69);
            this.emptySpaceItem9.Name = "emptySpaceItem9";
            this.emptySpaceItem9.Size = new System.Drawing.Size(679, 284);
            this.emptySpaceItem9.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlGroup11
            // 
            this.layoutControlGroup11.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem32});
            this.layoutControlGroup11.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup11.Name = "layoutControlGroup11";
            this.layoutControlGroup11.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignModeGroup.AlignLocal;
            this.layoutControlGroup11.Size = new System.Drawing.Size(679, 69);
            this.layoutControlGroup11.Text = "Delivery order";
            // 
            // layoutControlItem32
            // 
            this.layoutControlItem32.Control = this.ralbetoEntityLookupEdit72;
            this.layoutControlItem32.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem32.CustomizationFormText = "Entry summary signer:";
            this.layoutControlItem32.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem32.Name = "layoutControlItem32";
            this.layoutControlItem32.Size = new System.Drawing.Size(655, 24);
            this.layoutControlItem32.Text = "Delivery order signer:";
            this.layoutControlItem32.TextSize = new System.Drawing.Size(104, 13);
            // 
            // gAccounting
            // 
            this.gAccounting.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.emptySpaceItem7,
            this.layoutControlGroup13});
            this.gAccounting.Location = new System.Drawing.Point(0, 0);
            this.gAccounting.Name = "gAccounting";
            this.gAccounting.Size = new System.Drawing.Size(679, 353);
            // 
            // emptySpaceItem7
            // 
            this.emptySpaceItem7.AllowHotTrack = false;
            this.emptySpaceItem7.Location = new System.Drawing.Point(0, 69);
            this.emptySpaceItem7.Name = "emptySpaceItem7";
            this.emptySpaceItem7.Size = new System.Drawing.Size(679, 284);
            this.emptySpaceItem7.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlGroup13
            // 
            this.layoutControlGroup13.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem35});
            this.layoutControlGroup13.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup13.Name = "layoutControlGroup13";
            this.layoutControlGroup13.Size = new System.Drawing.Size(679, 69);
            this.layoutControlGroup13.Text = "Accounting";
            // 
            // layoutControlItem35
            // 
            this.layoutControlItem35.Control = this.bDefaultBankAccount;
            this.layoutControlItem35.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem35.Name = "layoutControlItem35";
            this.layoutControlItem35.Size = new System.Drawing.Size(655, 24);
            this.layoutControlItem35.Text = "Bank Account:";
            this.layoutControlItem35.TextSize = new System.Drawing.Size(250, 13);
            // 
            // splitterItem1
            // 
            this.splitterItem1.AllowHotTrack = true;
            this.splitterItem1.Location = new System.Drawing.Point(222, 0);
            this.splitterItem1.Name = "splitterItem1";
            this.splitterItem1.Size = new System.Drawing.Size(10, 400);
            // 
            // nav
            // 
            this.nav.ButtonABIEnabled = true;
            this.nav.ButtonABIMessagesEnabled = true;
            this.nav.ButtonCancelVisible = false;
            this.nav.ButtonCheckEnabled = true;
            this.nav.ButtonCopyEnabled = true;
            this.nav.ButtonCopyVisible = false;
            this.nav.ButtonDeleteEnabled = true;
            this.nav.ButtonDeleteVisible = false;
            this.nav.ButtonEditEnabled = true;
            this.nav.ButtonEventEnabled = true;
            this.nav.ButtonEventsVisible = true;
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
            this.nav.ButtonSaveAndCloseEnabled = true;
            this.nav.ButtonSaveEnabled = true;
            this.nav.ButtonSendEnabled = true;
            this.nav.ButtonUserDataEnabled = true;
            this.nav.ButtonViewEnabled = true;
            this.nav.ButtonVoidUnVoidEnabled = true;
            this.nav.ButtonWizardEnabled = true;
            this.nav.Dock = System.Windows.Forms.DockStyle.Top;
            this.nav.EditSource = this.bsProperties;
            this.nav.EntityList = null;
            this.nav.Location = new System.Drawing.Point(0, 0);
            this.nav.Margin = new System.Windows.Forms.Padding(0);
            this.nav.Name = "nav";
            this.nav.NavigationVisible = false;
            this.nav.Padding = new System.Windows.Forms.Padding(3);
            this.nav.Size = new System.Drawing.Size(941, 42);
            this.nav.TabIndex = 1;
            this.nav.ButtonRefreshClick += new System.EventHandler(this.nav_RefreshClick);
            this.nav.ButtonSaveClick += new System.EventHandler(this.nav_SaveClick);
            this.nav.ButtonSaveAndCloselClick += new System.EventHandler(this.nav_SaveAndCloselClick);
            // 
            // errorProvider
            // 
            this.errorProvider.ContainerControl = this;
            // 
            // UserPropertiesEdit
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(941, 448);
            this.Controls.Add(this.layout);
            this.Controls.Add(this.nav);
            this.Name = "UserPropertiesEdit";
            this.Text = "User properties";
            ((System.ComponentModel.ISupportInitialize)(this.layout)).EndInit();
            this.layout.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoEntityLookupEdit5.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bDefaultBankAccount.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoLookUpEdit6.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoCheckEdit14.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoCheckEdit13.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoEntityLookupEdit3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoLookUpEdit5.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoLookUpEdit4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoCheckEdit12.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoCheckEdit11.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoCheckEdit10.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoCheckEdit9.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoCheckEdit8.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoCheckEdit7.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoLookUpEdit3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoEntityLookupEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoCheckEdit6.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoLookUpEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoLookUpEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoCheckEdit5.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoCheckEdit4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoCheckEdit3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoCheckEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bMap)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bUser.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoEntityLookupEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoCheckEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bId.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPGA_CertifyingIndividual.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoEntityLookupEdit4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoEntityLookupEdit7.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoEntityLookupEdit71.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoEntityLookupEdit72.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoEntityLookupEdit73.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tcGroups)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.liId)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem28)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem36)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gMiscellaneous)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem33)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem29)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem26)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gISF)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gCustomsEntry11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gCustomsEntry)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem31)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem30)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gDrawback)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem34)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gPGA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gBookingBreakbulk)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem27)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gDeliveryOrder)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gAccounting)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem35)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
